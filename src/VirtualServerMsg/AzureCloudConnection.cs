/*
 * Defines the message that asks the agent to link a virtual server with Azure cloud storage,
 * carrying the subscriptions, environment, domain, tenant and several sets of credential entities.
 * Each value sits in a private field beside a public flag, and every property setter raises that
 * flag, so the message can tell an unset field from one set to its default. The overrides after
 * the properties let the generic message layer reach those fields by numeric id instead of by
 * property. Each of them picks the field with fieldId % 10 and then an exact id match, and sends
 * any id it does not own to ProcessingInfoBase. The ids, names and attributes repeat in several
 * places and must be kept in step.
 */
namespace VirtualServerMsg {
     using System;
     using System.Xml.Serialization;
     using System.Collections.Generic;
     using System.Xml.Schema;
     using XmlManagedMsg;
     using CvEntitiesMsg;
 
    /// <summary>
    /// Message used to instruct the agent to associate the server with
    /// Azure cloud storage
    /// 
    /// <para>
    /// Direction: to-cs
    /// </para>
    ///
    /// <para>
    /// Response must contain a
    ///     VirtualServerMsg.ActionResponse
    /// in all cases, EXCEPT when the Connection test fails.
    /// </para> 
    ///
    /// <para>
    /// When the Azure credentials are correct, response must contain:
    /// </para>
    /// <list type="bullet">
    ///    <listItem>
    ///        <description>
    ///        VirtualServerMsg.ActionResponse
    ///        </description> 
    ///    </listItem>
    ///    <listItem>
    ///        <description>
    ///        CvEntitiesMsg.AzureStorageAccountResults
    ///        </description>
    ///    </listItem>
    ///    <listItem>
    ///        <description>
    ///        VirtualServerMsg.AppCredentials
    ///        </description>
    ///    </listItem>
    ///    <listItem>
    ///        <description>
    ///        VirtualServerMsg.GrantedPermissionsResult
    ///        </description>
    ///    </listItem>
    /// </list>
    ///  
    ///  
    /// <para> 
    /// [Optional] errorCvApplicationName included in common.CvMessage envelope
    /// if provided in the request.
    /// </para>
    /// </summary>
    [XmlRootAttribute("VirtualServer_AzureCloudConnection", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(437400708L)]
    public class AzureCloudConnection : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each field in this class comes with a public Specified flag. Only the matching property
        /// setter or direct code raises it. Nothing here ever clears it again.
        /// </summary>
        private CloudAccounts subscriptionsField;
        
        /// <summary>
        /// This flag is public, so code can clear it directly to mark the field unset without
        /// touching the value. getFieldValue returns it as the "present" result for this field.
        /// </summary>
        public bool subscriptionsFieldSpecified;
        
        private string environmentField;
        
        public bool environmentFieldSpecified;
        
        private string domainNameField;
        
        public bool domainNameFieldSpecified;
        
        private string tenantIdField;
        
        public bool tenantIdFieldSpecified;
        
        private CredentialEntity mtaAppCredentialsField;
        
        public bool mtaAppCredentialsFieldSpecified;
        
        /// <summary>
        /// A plain bool defaults to false, so only isAuthorizedUsingMTAFieldSpecified shows whether
        /// false was sent or just never set.
        /// </summary>
        private bool isAuthorizedUsingMTAField;
        
        public bool isAuthorizedUsingMTAFieldSpecified;
        
        /// <summary>
        /// Both credential lists start as null, not empty. getFieldValue turns a null list into a
        /// new empty list and reports it as not present.
        /// </summary>
        private List<CredentialEntity> appCredentialsField;
        
        public bool appCredentialsFieldSpecified;
        
        private List<CredentialEntity> workloadAppCredentialsField;
        
        public bool workloadAppCredentialsFieldSpecified;

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(7654134L)]
        public CloudAccounts subscriptions {
            get {
                return this.subscriptionsField;
            }
            // Any assignment marks the field as specified, including null. getFieldValue still
            // reports a null subscriptions as not present, because its null check runs before the
            // flag is read.
            set {
                this.subscriptionsField = value;
                this.subscriptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter throws away its value, so a serializer that writes this property back cannot
        /// change the flag. Only the subscriptions setter or the public field can change it.
        /// </summary>
        public bool issubscriptionsSet {
           get{  return subscriptionsFieldSpecified;}
           set{}
        }

        /// <summary>
        /// environment, domainName, tenantId and isAuthorizedUsingMTA are XML attributes.
        /// subscriptions, mtaAppCredentials and both lists are child elements.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(14758419L)]
        public string environment {
            get {
                return this.environmentField;
            }
            set {
                this.environmentField = value;
                this.environmentFieldSpecified = true;
            }
        }
        
        public bool isenvironmentSet {
           get{  return environmentFieldSpecified;}
           set{}
        }

        [XmlAttribute]
        [ProtoMember(14205295L)]
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }
        
        public bool isdomainNameSet {
           get{  return domainNameFieldSpecified;}
           set{}
        }

        [XmlAttribute]
        [ProtoMember(1929061L)]
        public string tenantId {
            get {
                return this.tenantIdField;
            }
            set {
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        }
        
        public bool istenantIdSet {
           get{  return tenantIdFieldSpecified;}
           set{}
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(9273429L)]
        public CredentialEntity mtaAppCredentials {
            get {
                return this.mtaAppCredentialsField;
            }
            set {
                this.mtaAppCredentialsField = value;
                this.mtaAppCredentialsFieldSpecified = true;
            }
        }
        
        public bool ismtaAppCredentialsSet {
           get{  return mtaAppCredentialsFieldSpecified;}
           set{}
        }

        [XmlAttribute]
        [ProtoMember(8466939L)]
        public bool isAuthorizedUsingMTA {
            get {
                return this.isAuthorizedUsingMTAField;
            }
            set {
                this.isAuthorizedUsingMTAField = value;
                this.isAuthorizedUsingMTAFieldSpecified = true;
            }
        }
        
        public bool isisAuthorizedUsingMTASet {
           get{  return isAuthorizedUsingMTAFieldSpecified;}
           set{}
        }

        /// <summary>
        /// Collection of app credentials
        /// </summary>
        [XmlElement("appCredentials", Form=XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.CredentialEntity")]
        [ProtoMember(12018203L)]
        public System.Collections.Generic.List<CredentialEntity> appCredentials {
            get {
                return this.appCredentialsField;
            }
            set {
                this.appCredentialsField = value;
                this.appCredentialsFieldSpecified = true;
            }
        }
        
        public bool isappCredentialsSet {
           get{  return appCredentialsFieldSpecified;}
           set{}
        }
        
        /// <summary>
        /// HyperScaleX Cloud workload app credentials
        /// </summary>
        [XmlElement("workloadAppCredentials", Form=XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.CredentialEntity")]
        [ProtoMember(15723890L)]
        public System.Collections.Generic.List<CredentialEntity> workloadAppCredentials {
            get {
                return this.workloadAppCredentialsField;
            }
            set {
                this.workloadAppCredentialsField = value;
                this.workloadAppCredentialsFieldSpecified = true;
            }
        }
        
        public bool isworkloadAppCredentialsSet {
           get{  return workloadAppCredentialsFieldSpecified;}
           set{}
        }

        /// <summary>
        /// Reports the class name, namespace and the id 437400708. That id matches the ProtoClass
        /// attribute on the class and in getClassAttribute, so a change to one must be made to all
        /// three.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            Cdef cdef = new Cdef("AzureCloudConnection", "VirtualServerMsg", 437400708);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Buckets fields by the last decimal digit of their id before the exact compare. For
            // example, 7654134 % 10 is 4, so it lands in case 4. 8466939, 9273429 and 14758419 all
            // end in 9 and share case 9. An id in the right bucket that matches nothing falls
            // through to the base class.
            switch(fieldId % 10) {
               case 4:
                  if((fieldId == 7654134L)) {
                     // For class-typed fields a null value is never handed back. The caller gets a
                     // new empty CloudAccounts and false, whatever the Specified flag says.
                     if(this.subscriptions == null) {
                        fieldValue = new CloudAccounts();
                        return false;
                     }
                     fieldValue = this.subscriptions;
                     return this.subscriptionsFieldSpecified;
                  }
                  break;
               case 9:
                  if((fieldId == 8466939L)) {
                     // The bool comes back even when it was never set, so the caller must use the
                     // returned flag to tell default false from a sent false.
                     fieldValue = this.isAuthorizedUsingMTA;
                     return this.isAuthorizedUsingMTAFieldSpecified;
                  }
                  
                  if((fieldId == 9273429L)) {
                     if(this.mtaAppCredentials == null) {
                        fieldValue = new CredentialEntity();
                        return false;
                     }
                     fieldValue = this.mtaAppCredentials;
                     return this.mtaAppCredentialsFieldSpecified;
                  }
                  
                  if((fieldId == 14758419L)) {
                     // Unlike the class-typed fields, strings are returned as they stand, even
                     // when null. Presence comes only from environmentFieldSpecified.
                     fieldValue = this.environment;
                     return this.environmentFieldSpecified;
                  }
                  break;
               case 5:
                  if((fieldId == 14205295L)) {
                     fieldValue = this.domainName;
                     return this.domainNameFieldSpecified;
                  }
                  break;
               case 3:
                  if((fieldId == 12018203L)) {
                     if(this.appCredentials == null) {
                        fieldValue = new List<CredentialEntity>();
                        return false;
                     }
                     fieldValue = this.appCredentials;
                     return this.appCredentialsFieldSpecified;
                  }
                  break;
               case 0:
                  if((fieldId == 15723890L)) {
                     if(this.workloadAppCredentials == null) {
                        fieldValue = new List<CredentialEntity>();
                        return false;
                     }
                     fieldValue = this.workloadAppCredentials;
                     return this.workloadAppCredentialsFieldSpecified;
                  }
                  break;
               case 1:
                  if((fieldId == 1929061L)) {
                     fieldValue = this.tenantId;
                     return this.tenantIdFieldSpecified;
                  }
                  break;
            }
            // Ids not matched above belong to ProcessingInfoBase fields, or to none. What the base
            // returns for them is decided there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            // Writes go through the public properties, so every successful set also raises the
            // matching Specified flag. The casts are not checked: a value of the wrong type throws
            // InvalidCastException.
            switch(fieldId % 10) {
               case 4:
                  if((fieldId == 7654134L)) {
                     this.subscriptions = ((CloudAccounts)(fieldValue));
                     return;
                  }
                  break;
               case 9:
                  if((fieldId == 8466939L)) {
                     // Unboxing a null fieldValue to bool throws NullReferenceException. A null is
                     // accepted for the string, class and list fields and stored as null.
                     this.isAuthorizedUsingMTA = ((bool)(fieldValue));
                     return;
                  }
                  
                  if((fieldId == 9273429L)) {
                     this.mtaAppCredentials = ((CredentialEntity)(fieldValue));
                     return;
                  }
                  
                  if((fieldId == 14758419L)) {
                     this.environment = ((string)(fieldValue));
                     return;
                  }
                  break;
               case 5:
                  if((fieldId == 14205295L)) {
                     this.domainName = ((string)(fieldValue));
                     return;
                  }
                  break;
               case 3:
                  if((fieldId == 12018203L)) {
                     this.appCredentials = ((List<CredentialEntity>)(fieldValue));
                     return;
                  }
                  break;
               case 0:
                  if((fieldId == 15723890L)) {
                     this.workloadAppCredentials = ((List<CredentialEntity>)(fieldValue));
                     return;
                  }
                  break;
               case 1:
                  if((fieldId == 1929061L)) {
                     this.tenantId = ((string)(fieldValue));
                     return;
                  }
                  break;
            }
            // Ids outside this class are passed on to ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field of this class is a map, so the switch is empty and every call goes straight
            // to the base.
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // Gives a blank element to fill while a list is read. Both appCredentials (12018203 %
            // 10 = 3) and workloadAppCredentials (15723890 % 10 = 0) hold CredentialEntity items.
            switch(fieldId % 10) {
               case 3:
                  if((fieldId == 12018203L)) {
                     return (new CredentialEntity());
                  }
                  break;
               case 0:
                  if((fieldId == 15723890L)) {
                     return (new CredentialEntity());
                  }
                  break;
            }
            // Any other id returns null here without asking the base class.
            return null;
        }

        public override object getMapKeyInstance(int fieldId) 
        {
            // With no map fields here, this and getMapValueInstance always return null and do not
            // ask the base.
            switch(fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) 
        {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // The names must match the property names exactly, because the C# switch on strings is
            // case-sensitive. Each number returned must equal the id used in the ProtoMember
            // attribute and in every other switch in this class.
            switch(fieldName) {
               case "subscriptions":
                  return 7654134;
               case "environment":
                  return 14758419;
               case "domainName":
                  return 14205295;
               case "tenantId":
                  return 1929061;
               case "mtaAppCredentials":
                  return 9273429;
               case "isAuthorizedUsingMTA":
                  return 8466939;
               case "appCredentials":
                  return 12018203;
               case "workloadAppCredentials":
                  return 15723890;
            }
            // Unknown names, including those of base fields, are resolved by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) 
        {
            // Each Fdef carries the field name, its value kind and its id. The fourth argument is
            // true only for the two List<CredentialEntity> fields.
            switch(fieldId % 10) {
               case 4:
                  if((fieldId == 7654134L)) {
                     return new Fdef("subscriptions", PrimitiveType.class_, 7654134u, false, false);
                  }
                  break;
               case 9:
                  if((fieldId == 8466939L)) {
                     return new Fdef("isAuthorizedUsingMTA", PrimitiveType.boolean_, 8466939u, false, false);
                  }
                  
                  if((fieldId == 9273429L)) {
                     return new Fdef("mtaAppCredentials", PrimitiveType.class_, 9273429u, false, false);
                  }
                  
                  if((fieldId == 14758419L)) {
                     return new Fdef("environment", PrimitiveType.string_, 14758419u, false, false);
                  }
                  break;
               case 5:
                  if((fieldId == 14205295L)) {
                     return new Fdef("domainName", PrimitiveType.string_, 14205295u, false, false);
                  }
                  break;
               case 3:
                  if((fieldId == 12018203L)) {
                     return new Fdef("appCredentials", PrimitiveType.class_, 12018203u, true, false);
                  }
                  break;
               case 0:
                  if((fieldId == 15723890L)) {
                     return new Fdef("workloadAppCredentials", PrimitiveType.class_, 15723890u, true, false);
                  }
                  break;
               case 1:
                  if((fieldId == 1929061L)) {
                     return new Fdef("tenantId", PrimitiveType.string_, 1929061u, false, false);
                  }
                  break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() 
        {
            // Starts from the base list and appends this class's eight fields. The attribute-form
            // fields come first, then the element-form ones, not in declaration order.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("environment", PrimitiveType.string_, 14758419u, false, false));
            allFields.Add(new Fdef("domainName", PrimitiveType.string_, 14205295u, false, false));
            allFields.Add(new Fdef("tenantId", PrimitiveType.string_, 1929061u, false, false));
            allFields.Add(new Fdef("isAuthorizedUsingMTA", PrimitiveType.boolean_, 8466939u, false, false));
            allFields.Add(new Fdef("subscriptions", PrimitiveType.class_, 7654134u, false, false));
            allFields.Add(new Fdef("mtaAppCredentials", PrimitiveType.class_, 9273429u, false, false));
            allFields.Add(new Fdef("appCredentials", PrimitiveType.class_, 12018203u, true, false));
            allFields.Add(new Fdef("workloadAppCredentials", PrimitiveType.class_, 15723890u, true, false));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Rebuilds, for one field, the attribute that is declared on its property. For
            // example, appCredentials answers ProtoMember(12018203),
            // ListAttribute("CvEntitiesMsg.CredentialEntity") or
            // XmlElementAttribute("appCredentials").
            switch(fieldId % 10) {
               case 4:
                  if((fieldId == 7654134L)) {
                     switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                           return new ProtoMember(7654134L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                           return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
                     }
                     // A known field asked for an attribute it does not carry gets null. The call
                     // does not fall through to the base class.
                     return null;
                  }
                  break;
               case 9:
                  if((fieldId == 8466939L)) {
                     switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                           return new ProtoMember(8466939L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                           return new XmlAttributeAttribute();
                     }
                     return null;
                  }
                  
                  if((fieldId == 9273429L)) {
                     switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                           return new ProtoMember(9273429L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                           return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
                     }
                     return null;
                  }
                  
                  if((fieldId == 14758419L)) {
                     switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                           return new ProtoMember(14758419L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                           return new XmlAttributeAttribute();
                     }
                     return null;
                  }
                  break;
               case 5:
                  if((fieldId == 14205295L)) {
                     switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                           return new ProtoMember(14205295L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                           return new XmlAttributeAttribute();
                     }
                     return null;
                  }
                  break;
               case 3:
                  if((fieldId == 12018203L)) {
                     switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                           return new ProtoMember(12018203L);
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                           return new ListAttribute("CvEntitiesMsg.CredentialEntity");
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                           return new XmlElementAttribute("appCredentials"){Form=XmlSchemaForm.Unqualified};
                     }
                     return null;
                  }
                  break;
               case 0:
                  if((fieldId == 15723890L)) {
                     switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                           return new ProtoMember(15723890L);
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                           return new ListAttribute("CvEntitiesMsg.CredentialEntity");
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                           return new XmlElementAttribute("workloadAppCredentials"){Form=XmlSchemaForm.Unqualified};
                     }
                     return null;
                  }
                  break;
               case 1:
                  if((fieldId == 1929061L)) {
                     switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                           return new ProtoMember(1929061L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                           return new XmlAttributeAttribute();
                     }
                     return null;
                  }
                  break;
            }
            // Only ids that none of the cases claim reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the four attributes on the class declaration, including the XML root name
            // and ProtoClass id, which must stay equal to those above.
            switch(attributeName) {
               case XmlManagedMsg.AttributeEnum.ProtoContract:
                  return new ProtoContract();
               case XmlManagedMsg.AttributeEnum.ProtoClass:
                  return new ProtoClass(437400708L);
               case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                  return new System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                  return new XmlRootAttribute{ElementName="VirtualServer_AzureCloudConnection", Namespace="", IsNullable=false};
            }
            // Any other attribute kind gives null, and the base class is not asked.
            return null;
        }
    }
}
