/*
 * Holds a job status request with user info, a site mode, a kill flag, paging settings and job
 * details, readable through typed properties or through the field-id methods a generic message
 * framework calls. Every property setter also sets a public ...FieldSpecified flag, and
 * getFieldValue returns that flag so callers can tell supplied fields from defaults. Every
 * field-id method buckets on fieldId % 10, then compares the exact id, and passes unmatched ids to
 * ProcessingInfoBase. Two ids share a bucket, since 1632025 and 1050055 both end in 5, so the
 * exact comparisons decide which field is meant.
 */
namespace DM2ContentIndexingMsg {
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(236116384L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_JobStatusRequest", Namespace="", IsNullable=false)]
    public class JobStatusRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue then hands out a new UserInfo instead of null.
        /// </summary>
        private UserInfo userInfoField;
        
        /// <summary>
        /// Public, so it can be changed without the setter; the userInfo setter sets it to true
        /// even when null is assigned.
        /// </summary>
        public bool userInfoFieldSpecified;
        
        /// <summary>
        /// An enum value type, so it is never null and holds the enum's zero value until assigned;
        /// only the flag tells an explicit value from an unset one.
        /// </summary>
        private SiteMode siteModeField;
        
        public bool siteModeFieldSpecified;
        
        /// <summary>
        /// False by default, so isKillRequestFieldSpecified is what tells an explicit false from a
        /// field that was never supplied.
        /// </summary>
        private bool isKillRequestField;
        
        public bool isKillRequestFieldSpecified;
        
        private PagingConfig pagingConfigField;
        
        public bool pagingConfigFieldSpecified;
        
        private JobDetails jobDetailsField;
        
        public bool jobDetailsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=2013267708L)]
        [XmlManagedMsg.ProtoMember(1632025L)]
        public UserInfo userInfo {
            get {
                return this.userInfoField;
            }
            set {
                this.userInfoField = value;
                // Set on every assignment, so the flag stays true even after userInfo is set back
                // to null.
                this.userInfoFieldSpecified = true;
            }
        }

        public bool isuserInfoSet
        {
            get { return this.userInfoFieldSpecified; }
            // The setter discards its value; assigning isuserInfoSet changes nothing.
            set {   }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=SiteMode.None)]
        [XmlManagedMsg.LocaleMsg(messageId=2013267709L)]
        [XmlManagedMsg.ProtoMember(3903882L)]
        public SiteMode siteMode {
            get {
                return this.siteModeField;
            }
            set {
                this.siteModeField = value;
                this.siteModeFieldSpecified = true;
            }
        }

        public bool issiteModeSet
        {
            get { return this.siteModeFieldSpecified; }
            set {   }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013267711L)]
        [XmlManagedMsg.ProtoMember(1050055L)]
        public bool isKillRequest {
            get {
                return this.isKillRequestField;
            }
            set {
                this.isKillRequestField = value;
                this.isKillRequestFieldSpecified = true;
            }
        }

        public bool isisKillRequestSet
        {
            get { return this.isKillRequestFieldSpecified; }
            // Empty setter: only the isKillRequest setter or a direct write to
            // isKillRequestFieldSpecified changes this value.
            set {   }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=2013267710L)]
        [XmlManagedMsg.ProtoMember(372206L)]
        public PagingConfig pagingConfig {
            get {
                return this.pagingConfigField;
            }
            set {
                this.pagingConfigField = value;
                this.pagingConfigFieldSpecified = true;
            }
        }

        public bool ispagingConfigSet
        {
            get { return this.pagingConfigFieldSpecified; }
            set {   }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=2013267712L)]
        [XmlManagedMsg.ProtoMember(5877701L)]
        public JobDetails jobDetails {
            get {
                return this.jobDetailsField;
            }
            set {
                this.jobDetailsField = value;
                this.jobDetailsFieldSpecified = true;
            }
        }

        public bool isjobDetailsSet
        {
            get { return this.jobDetailsFieldSpecified; }
            set {   }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
        return new XmlManagedMsg.Cdef("JobStatusRequest", "DM2ContentIndexingMsg", 236116384);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        // Buckets by last digit: 5877701 goes to case 1, 3903882 to 2, 1632025 and 1050055 both to
        // 5, 372206 to 6; a new field belongs in the case for its last digit.
        switch(fieldId % 10)
        {
        case 1: 
            if (fieldId == 5877701)
            {
                // A null jobDetails yields a new JobDetails and false, even if null was assigned
                // and the flag is true; the new object is not stored, so changing it leaves this
                // request untouched.
                if (this.jobDetails == null)
                {
                        fieldValue = new JobDetails();
                        return false;
                }
                else
                {
                        fieldValue = this.jobDetails;
                        return this.jobDetailsFieldSpecified;
                }
            }
                break;
        case 2: 
                // siteMode is a value type, so its current value is always returned along with the
                // flag.
                if (fieldId == 3903882)
                {
                        fieldValue = this.siteMode;
                        return this.siteModeFieldSpecified;
                }
                break;
        case 5: 
            // Case 5 holds two ids; this test picks userInfo, and any other id in the bucket falls
            // through to the isKillRequest test below.
            if (fieldId == 1632025)
            {
                if (this.userInfo == null)
                {
                        fieldValue = new UserInfo();
                        return false;
                }
                else
                {
                        fieldValue = this.userInfo;
                        return this.userInfoFieldSpecified;
                }
            }
                // Reached only when the id ends in 5 and is not 1632025.
                if (fieldId == 1050055)
                {
                        fieldValue = this.isKillRequest;
                        return this.isKillRequestFieldSpecified;
                }
                break;
        case 6: 
            if (fieldId == 372206)
            {
                if (this.pagingConfig == null)
                {
                        fieldValue = new PagingConfig();
                        return false;
                }
                else
                {
                        fieldValue = this.pagingConfig;
                        return this.pagingConfigFieldSpecified;
                }
            }
                break;
        }
        // Any id not matched above, even one with a matching last digit, is answered by the base
        // class.
        return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
        switch(fieldId % 10)
        {
        case 1: 
            if (fieldId == 5877701)
            {
                // The cast accepts null, which stores null and still sets the flag; an object of
                // another type throws InvalidCastException.
                this.jobDetails = (JobDetails)fieldValue;
                return ;
            }
                break;
        case 2: 
                if (fieldId == 3903882)
                {
                        // Unboxing: null throws NullReferenceException and an incompatible boxed
                        // type throws InvalidCastException, leaving siteMode as it was.
                        this.siteMode = (SiteMode)fieldValue;
                        return ;
                }
                break;
        case 5: 
            if (fieldId == 1632025)
            {
                this.userInfo = (UserInfo)fieldValue;
                return ;
            }
                if (fieldId == 1050055)
                {
                        // Must be a boxed bool; null or another type throws before anything is
                        // stored.
                        this.isKillRequest = (bool)fieldValue;
                        return ;
                }
                break;
        case 6: 
            if (fieldId == 372206)
            {
                // Same rules as jobDetails: null is stored with the flag set, and a wrong type
                // throws InvalidCastException.
                this.pagingConfig = (PagingConfig)fieldValue;
                return ;
            }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
        // No field of this class is a map, so every id is passed to the base class.
        int fieldNumber = fieldId % 10;
        switch(fieldNumber)
        {
        default: 
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
        }}

        public override object getElementInstance(int fieldId)
        {
        // Returns null for every id without consulting the base class; no field here is a list.
        int fieldNumber = fieldId % 10;
        switch (fieldNumber)
        {
        default:
                return null;
        }}

        public override object getMapKeyInstance(int fieldId)
        {
        int fieldNumber = fieldId % 10;
        switch (fieldNumber)
        {
        default:
                return null;
        }}

        public override object getMapValueInstance(int fieldId)
        {
        int fieldNumber = fieldId % 10;
        switch (fieldNumber)
        {
        default:
                return null;
        }}

        public override int getNameToFieldId(string fieldName)
        {
        // Case-sensitive exact match on the property names; any other name goes to the base class.
        switch(fieldName)
        {
        case "userInfo": 
                return 1632025;
        case "siteMode": 
                return 3903882;
        case "isKillRequest": 
                return 1050055;
        case "pagingConfig": 
                return 372206;
        case "jobDetails": 
                return 5877701;
        default: 
                return base.getNameToFieldId(fieldName);
        }}

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
        switch(fieldId % 10)
        {
        case 1: 
            if (fieldId == 5877701)
            {
                    return new XmlManagedMsg.Fdef("jobDetails", XmlManagedMsg.PrimitiveType.class_, 5877701, false, false);
            }
                break;
        case 2: 
                if (fieldId == 3903882)
                {
                        // siteMode is the only field here with an enum_ type and a true fifth
                        // argument, and the only one with a DefaultValue attribute.
                        return new XmlManagedMsg.Fdef("siteMode", XmlManagedMsg.PrimitiveType.enum_, 3903882, false, true);
                }
                break;
        case 5: 
            if (fieldId == 1632025)
            {
                    return new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.class_, 1632025, false, false);
            }
                // Second id in bucket 5, tested only after 1632025 fails to match.
                if (fieldId == 1050055)
                {
                        return new XmlManagedMsg.Fdef("isKillRequest", XmlManagedMsg.PrimitiveType.boolean_, 1050055, false, false);
                }
                break;
        case 6: 
            if (fieldId == 372206)
            {
                    return new XmlManagedMsg.Fdef("pagingConfig", XmlManagedMsg.PrimitiveType.class_, 372206, false, false);
            }
                break;
        }
        return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
        // Base fields first, then this class's five fields in an order that differs from the
        // declarations and from the switch in getFieldDef.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("siteMode", XmlManagedMsg.PrimitiveType.enum_, 3903882, false, true));
            result.Add(new XmlManagedMsg.Fdef("isKillRequest", XmlManagedMsg.PrimitiveType.boolean_, 1050055, false, false));
            result.Add(new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.class_, 1632025, false, false));
            result.Add(new XmlManagedMsg.Fdef("pagingConfig", XmlManagedMsg.PrimitiveType.class_, 372206, false, false));
            result.Add(new XmlManagedMsg.Fdef("jobDetails", XmlManagedMsg.PrimitiveType.class_, 5877701, false, false));
        return result;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        // Each known id returns new instances of the attributes declared on its property; any
        // other kind for a known id gives null rather than reaching the base class.
        switch(fieldId % 10)
        {
        case 1: 
            if (fieldId == 5877701)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(5877701);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                default:
                        return null;
                }
            }
                break;
        case 2: 
                if (fieldId == 3903882)
                {
                        switch (attributeName)
                        {
                        // Carries the same default, SiteMode.None, as the attribute on the
                        // siteMode property.
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: 
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=SiteMode.None};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(3903882);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                                return null;
                        }
                }
                break;
        case 5: 
            if (fieldId == 1632025)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(1632025);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                default:
                        return null;
                }
            }
                // Reached only for an id ending in 5 other than 1632025.
                if (fieldId == 1050055)
                {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(1050055);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                                return null;
                        }
                }
                break;
        case 6: 
            if (fieldId == 372206)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(372206);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                default:
                        return null;
                }
            }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
        // Any kind not listed gives null without calling the base class.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract: 
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: 
                return new XmlManagedMsg.ProtoClass(236116384);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_JobStatusRequest") {Namespace="", IsNullable=false};
            default: 
                return null;
        }}

        /// <summary>
        /// Leaves the class-typed fields null, siteMode at its zero value, isKillRequest false and
        /// every flag false.
        /// </summary>
        public JobStatusRequest()
        {
        }
    }
}
