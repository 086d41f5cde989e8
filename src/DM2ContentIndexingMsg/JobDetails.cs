/*
 * Defines the message that reports one job's state: its id, type, status, pending reason, progress
 * text, destination client name, and start and end times held as long values. As in
 * GetContainerAccessReq, each value has a private field plus a public Specified flag that its
 * property setter raises. getNameToFieldId, getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute reach the same fields by numeric id, the same number given in each
 * ProtoMember. Dispatch first switches on the id's last digit, and two of those buckets hold two
 * fields each, so every case checks the exact id before acting. Ids that are not found fall back
 * to ProcessingInfoBase.
 */
namespace DM2ContentIndexingMsg {
    
    // XSD2CS1Tag
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    // XSD2CS7Tag
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(237734885)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_JobDetails", Namespace="", IsNullable=false)]
    // XSD2CS2Tag
    public class JobDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Zero until assigned. A zero here cannot be told apart from an assigned zero without
        /// jobIdFieldSpecified.
        /// </summary>
        private int jobIdField;
        
        /// <summary>
        /// Raised only by the jobId setter, and returned as the result of getFieldValue for id
        /// 633272.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. Assigning null through pendingReason still raises its flag.
        /// </summary>
        private string pendingReasonField;
        
        public bool pendingReasonFieldSpecified = false;
        
        /// <summary>
        /// Progress is kept as text, not as a number, and getFieldDef reports it as wstring_. Any
        /// arithmetic on it needs the caller to parse the string first.
        /// </summary>
        private string percentCompleteField;
        
        public bool percentCompleteFieldSpecified = false;
        
        /// <summary>
        /// Job type as free text. This class does not check it against any fixed set of values.
        /// </summary>
        private string jobTypeField;
        
        public bool jobTypeFieldSpecified = false;
        
        /// <summary>
        /// Start time as a long; this class sets no unit or epoch for it. A zero value means either
        /// unset or an assigned zero, so consult jobStartTimeFieldSpecified.
        /// </summary>
        private long jobStartTimeField;
        
        public bool jobStartTimeFieldSpecified = false;
        
        private string destClientNameField;
        
        public bool destClientNameFieldSpecified = false;
        
        /// <summary>
        /// The DefaultValue on the status property names EJobStatus.None, but this field is simply
        /// initialised to the enum's zero value. Rely on statusFieldSpecified rather than comparing
        /// against a particular member to learn whether status was supplied.
        /// </summary>
        private EJobStatus statusField;
        
        public bool statusFieldSpecified = false;
        
        /// <summary>
        /// End time as a long, with the same zero-versus-unset caveat as jobStartTimeField. Nothing
        /// here checks that it is not earlier than the start time.
        /// </summary>
        private long jobEndTimeField;
        
        public bool jobEndTimeFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember number 633272 is also the id that every dispatch method below matches
        /// for jobId. Keep them in step if it changes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=2013267700)]
        [ProtoMember(633272)]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                // The value is stored first and then marked as supplied, so even an assigned zero
                // counts as supplied.
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of jobIdFieldSpecified. Its setter body is empty, so assignments are
        /// ignored.
        /// </summary>
        public bool isjobIdSet
        {
              get
              {
                   return this.jobIdFieldSpecified;
              }
              set
              {
              }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=2013267705)]
        [ProtoMember(8207035)]
        public string pendingReason
        {
            get
            {
                return this.pendingReasonField;
            }
            set
            {
                // Assigning any string, null included, raises pendingReasonFieldSpecified.
                this.pendingReasonField = value;
                this.pendingReasonFieldSpecified = true;
            }
        }
        
        public bool ispendingReasonSet
        {
              get
              {
                   return this.pendingReasonFieldSpecified;
              }
              set
              {
              }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=2013267704)]
        [ProtoMember(7726238)]
        public string percentComplete
        {
            get
            {
                return this.percentCompleteField;
            }
            set
            {
                // No range or format check is made on the text before it is stored.
                this.percentCompleteField = value;
                this.percentCompleteFieldSpecified = true;
            }
        }
        
        public bool ispercentCompleteSet
        {
              get
              {
                   return this.percentCompleteFieldSpecified;
              }
              set
              {
              }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=2013267701)]
        [ProtoMember(4946071)]
        public string jobType
        {
            get
            {
                return this.jobTypeField;
            }
            set
            {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }
        
        public bool isjobTypeSet
        {
              get
              {
                   return this.jobTypeFieldSpecified;
              }
              set
              {
              }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=2013267706)]
        [ProtoMember(6091538)]
        public long jobStartTime
        {
            get
            {
                return this.jobStartTimeField;
            }
            set
            {
                // There is no ordering check against jobEndTime when this is set.
                this.jobStartTimeField = value;
                this.jobStartTimeFieldSpecified = true;
            }
        }
        
        public bool isjobStartTimeSet
        {
              get
              {
                   return this.jobStartTimeFieldSpecified;
              }
              set
              {
              }
        }
        
        /// <summary>
        /// destClientName is the only member here with a TextAttribute label. getFieldAttribute
        /// rebuilds that label together with its LocaleMsg id.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Destination Client Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=2013267702)]
        [ProtoMember(4685112)]
        public string destClientName
        {
            get
            {
                return this.destClientNameField;
            }
            set
            {
                this.destClientNameField = value;
                this.destClientNameFieldSpecified = true;
            }
        }
        
        public bool isdestClientNameSet
        {
              get
              {
                   return this.destClientNameFieldSpecified;
              }
              set
              {
              }
        }
        
        /// <summary>
        /// DefaultValue names EJobStatus.None for status. getFieldAttribute returns the same value
        /// for the DefaultValueAttribute kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=EJobStatus.None)]
        [LocaleMsg(messageId=2013267703)]
        [ProtoMember(13488114)]
        public EJobStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                // Setting status to None still raises statusFieldSpecified, so an explicit None
                // and an absent status remain distinguishable.
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet
        {
              get
              {
                   return this.statusFieldSpecified;
              }
              set
              {
              }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=2013267707)]
        [ProtoMember(11806667)]
        public long jobEndTime
        {
            get
            {
                return this.jobEndTimeField;
            }
            set
            {
                // Like the start time, an assigned zero still marks the field as supplied.
                this.jobEndTimeField = value;
                this.jobEndTimeFieldSpecified = true;
            }
        }
        
        public bool isjobEndTimeSet
        {
              get
              {
                   return this.jobEndTimeFieldSpecified;
              }
              set
              {
              }
        }
        
        /// <summary>
        /// Identifies this type by name, namespace and the same number given in ProtoClass on the
        /// class (237734885).
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("JobDetails", "DM2ContentIndexingMsg", 237734885);
        }
        
        /// <summary>
        /// Dispatches on the id's last digit, then compares the full id. Both 633272 and 4685112
        /// end in 2, so case 2 tries jobId first and destClientName second. An id such as 4685113
        /// ends in 3, has no case here, and goes straight to the base class. The stored value goes
        /// out through fieldValue, and the returned bool is that field's Specified flag, not an
        /// error signal.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 1:
                 {
                    if ((fieldId == 4946071)) {
                        fieldValue = this.jobType;
                        return jobTypeFieldSpecified;
                    }
                    break;
                 }
                case 2:
                 {
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return jobIdFieldSpecified;
                    }
                    // Second field in the last-digit-2 bucket, reached only when the id is not
                    // 633272.
                    if ((fieldId == 4685112)) {
                        fieldValue = this.destClientName;
                        return destClientNameFieldSpecified;
                    }
                    break;
                 }
                case 4:
                 {
                    // For id 13488114 the enum is boxed into fieldValue. It is returned even when
                    // unset, in which case the result is false.
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return statusFieldSpecified;
                    }
                    break;
                 }
                case 5:
                 {
                    if ((fieldId == 8207035)) {
                        fieldValue = this.pendingReason;
                        return pendingReasonFieldSpecified;
                    }
                    break;
                 }
                case 7:
                 {
                    if ((fieldId == 11806667)) {
                        fieldValue = this.jobEndTime;
                        return jobEndTimeFieldSpecified;
                    }
                    break;
                 }
                // Bucket 8 holds percentComplete (7726238) and jobStartTime (6091538), tested in
                // that order.
                case 8:
                 {
                    if ((fieldId == 7726238)) {
                        fieldValue = this.percentComplete;
                        return percentCompleteFieldSpecified;
                    }
                    if ((fieldId == 6091538)) {
                        fieldValue = this.jobStartTime;
                        return jobStartTimeFieldSpecified;
                    }
                    break;
                 }
            }
            // Reached when no case matched, or when a case's exact compare failed and broke out of
            // the switch.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties, so each matched set also raises the field's
        /// Specified flag. Casts unbox exactly: jobStartTime and jobEndTime need a boxed long, so a
        /// boxed int 5 throws InvalidCastException even though int converts to long implicitly, and
        /// a null for jobId throws as well.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch((fieldId % 10)) {
                case 1:
                 {
                    if ((fieldId == 4946071)) {
                        this.jobType = ((string)(fieldValue));
                        return;
                    }
                    break;
                 }
                case 2:
                 {
                    // Same bucket-then-exact-id pattern as getFieldValue, so jobId is checked
                    // before destClientName.
                    if ((fieldId == 633272)) {
                        this.jobId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4685112)) {
                        this.destClientName = ((string)(fieldValue));
                        return;
                    }
                    break;
                 }
                case 4:
                 {
                    if ((fieldId == 13488114)) {
                        // The value must be boxed as EJobStatus or as its underlying type for this
                        // unboxing cast to succeed.
                        this.status = ((EJobStatus)(fieldValue));
                        return;
                    }
                    break;
                 }
                case 5:
                 {
                    if ((fieldId == 8207035)) {
                        this.pendingReason = ((string)(fieldValue));
                        return;
                    }
                    break;
                 }
                case 7:
                 {
                    if ((fieldId == 11806667)) {
                        this.jobEndTime = ((long)(fieldValue));
                        return;
                    }
                    break;
                 }
                case 8:
                 {
                    // Order matches getFieldValue: percentComplete first, then jobStartTime.
                    if ((fieldId == 7726238)) {
                        this.percentComplete = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6091538)) {
                        this.jobStartTime = ((long)(fieldValue));
                        return;
                    }
                    break;
                 }
            }
            // Ids not matched above are passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the empty switch means every call is forwarded to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With no list fields, every id yields null and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so null is returned for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so null is returned for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name lookup. For example, "jobEndTime" returns 11806667, and a name not
        /// listed here, such as "JobEndTime", falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "jobId":
                    return 633272;
                case "pendingReason":
                    return 8207035;
                case "percentComplete":
                    return 7726238;
                case "jobType":
                    return 4946071;
                case "jobStartTime":
                    return 6091538;
                case "destClientName":
                    return 4685112;
                case "status":
                    return 13488114;
                case "jobEndTime":
                    return 11806667;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef per call. Every string member here is described as wstring_, the two
        /// times as long_, jobId as int_, and only status, the single enum, carries true in the
        /// last flag.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 1:
                 {
                    if ((fieldId == 4946071)) {
                        return new Fdef("jobType", PrimitiveType.wstring_, 4946071, false, false);
                    }
                    break;
                 }
                case 2:
                 {
                    if ((fieldId == 633272)) {
                        return new Fdef("jobId", PrimitiveType.int_, 633272, false, false);
                    }
                    if ((fieldId == 4685112)) {
                        return new Fdef("destClientName", PrimitiveType.wstring_, 4685112, false, false);
                    }
                    break;
                 }
                case 4:
                 {
                    if ((fieldId == 13488114)) {
                        return new Fdef("status", PrimitiveType.enum_, 13488114, false, true);
                    }
                    break;
                 }
                case 5:
                 {
                    if ((fieldId == 8207035)) {
                        return new Fdef("pendingReason", PrimitiveType.wstring_, 8207035, false, false);
                    }
                    break;
                 }
                case 7:
                 {
                    if ((fieldId == 11806667)) {
                        return new Fdef("jobEndTime", PrimitiveType.long_, 11806667, false, false);
                    }
                    break;
                 }
                case 8:
                 {
                    if ((fieldId == 7726238)) {
                        return new Fdef("percentComplete", PrimitiveType.wstring_, 7726238, false, false);
                    }
                    if ((fieldId == 6091538)) {
                        return new Fdef("jobStartTime", PrimitiveType.long_, 6091538, false, false);
                    }
                    break;
                 }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's eight fields after whatever the base list holds. Here the appended
        /// order follows the property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("jobId", PrimitiveType.int_, 633272, false, false));
            l.Add(new Fdef("pendingReason", PrimitiveType.wstring_, 8207035, false, false));
            l.Add(new Fdef("percentComplete", PrimitiveType.wstring_, 7726238, false, false));
            l.Add(new Fdef("jobType", PrimitiveType.wstring_, 4946071, false, false));
            l.Add(new Fdef("jobStartTime", PrimitiveType.long_, 6091538, false, false));
            l.Add(new Fdef("destClientName", PrimitiveType.wstring_, 4685112, false, false));
            l.Add(new Fdef("status", PrimitiveType.enum_, 13488114, false, true));
            l.Add(new Fdef("jobEndTime", PrimitiveType.long_, 11806667, false, false));
            return l;
        }
        
        /// <summary>
        /// Rebuilds attribute objects by id and kind. Most fields answer only ProtoMember and
        /// XmlAttributeAttribute; destClientName also answers TextAttribute and LocaleMsgAttribute,
        /// and status also answers DefaultValueAttribute. For a matched id, any other kind returns
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 1:
                 {
                    if ((fieldId == 4946071)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                             {
                                ProtoMember attr = new ProtoMember(4946071);
                                return attr;
                             }
                            case AttributeEnum.XmlAttributeAttribute:
                             {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                             }
                        }
                        return null;
                    }
                    break;
                 }
                case 2:
                 {
                    if ((fieldId == 633272)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                             {
                                ProtoMember attr = new ProtoMember(633272);
                                return attr;
                             }
                            case AttributeEnum.XmlAttributeAttribute:
                             {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                             }
                        }
                        return null;
                    }
                    // destClientName answers four attribute kinds, mirroring the four attributes
                    // declared on its property.
                    if ((fieldId == 4685112)) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                             {
                                XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                                // Same label text as the TextAttribute on the destClientName
                                // property. Keep the two in step.
                                attr.text = "Destination Client Name";
                                return attr;
                             }
                            case AttributeEnum.XmlAttributeAttribute:
                             {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                             }
                            case AttributeEnum.LocaleMsgAttribute:
                             {
                                LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                // Matches the messageId in the LocaleMsg declared on
                                // destClientName.
                                attr.messageId = 2013267702;
                                return attr;
                             }
                            case AttributeEnum.ProtoMember:
                             {
                                ProtoMember attr = new ProtoMember(4685112);
                                return attr;
                             }
                        }
                        return null;
                    }
                    break;
                 }
                case 4:
                 {
                    if ((fieldId == 13488114)) {
                        switch(attributeName) {
                            case AttributeEnum.DefaultValueAttribute:
                             {
                                DefaultValueAttribute attr = new DefaultValueAttribute();
                                // Matches the DefaultValue declared on the status property.
                                attr.defaultValue = EJobStatus.None;
                                return attr;
                             }
                            case AttributeEnum.ProtoMember:
                             {
                                ProtoMember attr = new ProtoMember(13488114);
                                return attr;
                             }
                            case AttributeEnum.XmlAttributeAttribute:
                             {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                             }
                        }
                        return null;
                    }
                    break;
                 }
                case 5:
                 {
                    if ((fieldId == 8207035)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                             {
                                ProtoMember attr = new ProtoMember(8207035);
                                return attr;
                             }
                            case AttributeEnum.XmlAttributeAttribute:
                             {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                             }
                        }
                        return null;
                    }
                    break;
                 }
                case 7:
                 {
                    if ((fieldId == 11806667)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                             {
                                ProtoMember attr = new ProtoMember(11806667);
                                return attr;
                             }
                            case AttributeEnum.XmlAttributeAttribute:
                             {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                             }
                        }
                        return null;
                    }
                    break;
                 }
                case 8:
                 {
                    if ((fieldId == 7726238)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                             {
                                ProtoMember attr = new ProtoMember(7726238);
                                return attr;
                             }
                            case AttributeEnum.XmlAttributeAttribute:
                             {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                             }
                        }
                        return null;
                    }
                    if ((fieldId == 6091538)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                             {
                                ProtoMember attr = new ProtoMember(6091538);
                                return attr;
                             }
                            case AttributeEnum.XmlAttributeAttribute:
                             {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                             }
                        }
                        return null;
                    }
                    break;
                 }
            }
            // Reached only for ids this class does not own.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds class-level attributes on demand. The ProtoClass number matches getClassDef,
        /// and the XmlRoot settings repeat the declaration on the class. Any other kind returns
        /// null rather than consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                 {
                    ProtoContract attr = new ProtoContract();
                    return attr;
                 }
                case AttributeEnum.ProtoClass:
                 {
                    ProtoClass attr = new ProtoClass(237734885);
                    return attr;
                 }
                case AttributeEnum.SerializableAttribute:
                 {
                    System.SerializableAttribute attr = new System.SerializableAttribute();
                    return attr;
                 }
                case AttributeEnum.XmlRootAttribute:
                 {
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_JobDetails");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                 }
            }
            return null;
        }
    }
}
