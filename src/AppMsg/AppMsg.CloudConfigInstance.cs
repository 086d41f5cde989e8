/*
 * Holds one cloud-configuration record with nine optional members, each paired with a private flag
 * that records whether it was ever assigned, and exposes them both as ordinary properties and
 * through a numeric-id access layer inherited from ProcessingInfoBase. The flags are raised only
 * in the property setters, and setFieldValue writes through those setters, so direct writes and
 * id-based writes mark a member the same way. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first branch on fieldId % 10 and then compare the exact id. A new member
 * therefore has to be added to the matching remainder case in each of them, and also to
 * getNameToFieldId and getAllFields. Ids and names not matched here go to the base class, which
 * keeps the inherited members reachable through the same calls.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml;
    using System.Xml.Serialization;
    using EVGuiMsg;




    /// <summary>
    /// The class id 504564588 appears here, in getClassDef and in getClassAttribute, and the three
    /// copies have to stay equal.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudConfigInstance", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(504564588)]
    public class CloudConfigInstance : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each value field below has a companion flag. The flag starts false, and the matching
        /// property setter sets it true even when the assigned value is null.
        /// </summary>
        private MemberServers associatedProxyClientsForCloudConfigField;
        
        private bool associatedProxyClientsForCloudConfigFieldSpecified;
        
        private AmazonInstanceInfo amazonInstanceInfoField;
        
        private bool amazonInstanceInfoFieldSpecified;
        
        private CvEntitiesMsg.CredentialEntity ccCredentialInfoField;
        
        private bool ccCredentialInfoFieldSpecified;
        
        private GoogleCloud googleCloudInstanceInfoField;
        
        private bool googleCloudInstanceInfoFieldSpecified;
        
        private OracleCloudInfrastructure oracleCloudInfrastructureField;
        
        private bool oracleCloudInfrastructureFieldSpecified;
        
        private AzureResourceManager azureResourceManagerField;
        
        private bool azureResourceManagerFieldSpecified;
        
        /// <summary>
        /// The enum is a value type, so unlike the other members it is never null; only its flag
        /// tells an untouched default from an assigned value.
        /// </summary>
        private CommonMsg.VSVendor ccInstanceTypeField;
        
        private bool ccInstanceTypeFieldSpecified;
        
        /// <summary>
        /// azureInstanceInfo has the same type as azureResourceManager, and oracleCloudInstanceInfo
        /// has the same type as oracleCloudInfrastructure. Each pair still keeps separate storage,
        /// flags and field ids, so writing one member leaves the other unchanged.
        /// </summary>
        private AzureResourceManager azureInstanceInfoField;
        
        private bool azureInstanceInfoFieldSpecified;
        
        private OracleCloudInfrastructure oracleCloudInstanceInfoField;
        
        private bool oracleCloudInstanceInfoFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number on each property is the field id that the id-based methods below
        /// match on. For example, 9188686 here lands in the remainder-6 case because 9188686 % 10 =
        /// 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9188686)]
        public MemberServers associatedProxyClientsForCloudConfig
        {
            get
            {
                return this.associatedProxyClientsForCloudConfigField;
            }
            set
            {
                // The value is stored first and the flag is then raised. Assigning null therefore
                // still counts as set, although getFieldValue reports false for it because its
                // null check runs before the flag is read.
                this.associatedProxyClientsForCloudConfigField = value;
                this.associatedProxyClientsForCloudConfigFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns true once the value setter has run on this instance.
        /// </summary>
        public bool isassociatedProxyClientsForCloudConfigSet {
            get {
                return this.associatedProxyClientsForCloudConfigFieldSpecified;
            }
            // Assignments to this property are ignored. The flag can only be raised through the
            // value property, and no code here lowers it back to false.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11898631)]
        public AmazonInstanceInfo amazonInstanceInfo
        {
            get
            {
                return this.amazonInstanceInfoField;
            }
            set
            {
                this.amazonInstanceInfoField = value;
                this.amazonInstanceInfoFieldSpecified = true;
            }
        }
        
        public bool isamazonInstanceInfoSet {
            get {
                return this.amazonInstanceInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8810021)]
        public CvEntitiesMsg.CredentialEntity ccCredentialInfo
        {
            get
            {
                return this.ccCredentialInfoField;
            }
            set
            {
                this.ccCredentialInfoField = value;
                this.ccCredentialInfoFieldSpecified = true;
            }
        }
        
        public bool isccCredentialInfoSet {
            get {
                return this.ccCredentialInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4956287)]
        public GoogleCloud googleCloudInstanceInfo
        {
            get
            {
                return this.googleCloudInstanceInfoField;
            }
            set
            {
                this.googleCloudInstanceInfoField = value;
                this.googleCloudInstanceInfoFieldSpecified = true;
            }
        }
        
        public bool isgoogleCloudInstanceInfoSet {
            get {
                return this.googleCloudInstanceInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5004506)]
        public OracleCloudInfrastructure oracleCloudInfrastructure
        {
            get
            {
                return this.oracleCloudInfrastructureField;
            }
            set
            {
                this.oracleCloudInfrastructureField = value;
                this.oracleCloudInfrastructureFieldSpecified = true;
            }
        }
        
        public bool isoracleCloudInfrastructureSet {
            get {
                return this.oracleCloudInfrastructureFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9903408)]
        public AzureResourceManager azureResourceManager
        {
            get
            {
                return this.azureResourceManagerField;
            }
            set
            {
                this.azureResourceManagerField = value;
                this.azureResourceManagerFieldSpecified = true;
            }
        }
        
        public bool isazureResourceManagerSet {
            get {
                return this.azureResourceManagerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ccInstanceType is written as an XML attribute rather than a child element, which is why
        /// getFieldAttribute answers XmlAttributeAttribute for its id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4462063)]
        public CommonMsg.VSVendor ccInstanceType
        {
            get
            {
                return this.ccInstanceTypeField;
            }
            set
            {
                this.ccInstanceTypeField = value;
                this.ccInstanceTypeFieldSpecified = true;
            }
        }
        
        public bool isccInstanceTypeSet {
            get {
                return this.ccInstanceTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7090962)]
        public AzureResourceManager azureInstanceInfo
        {
            get
            {
                return this.azureInstanceInfoField;
            }
            set
            {
                this.azureInstanceInfoField = value;
                this.azureInstanceInfoFieldSpecified = true;
            }
        }
        
        public bool isazureInstanceInfoSet {
            get {
                return this.azureInstanceInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8704986)]
        public OracleCloudInfrastructure oracleCloudInstanceInfo
        {
            get
            {
                return this.oracleCloudInstanceInfoField;
            }
            set
            {
                this.oracleCloudInstanceInfoField = value;
                this.oracleCloudInstanceInfoFieldSpecified = true;
            }
        }
        
        public bool isoracleCloudInstanceInfoSet {
            get {
                return this.oracleCloudInstanceInfoFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Returns the class name, namespace and class id used by the id-based layer; the id
        /// matches the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CloudConfigInstance", @"AppMsg", 504564588);
        }
        
        /// <summary>
        /// Fills fieldValue and returns whether the member counts as set. Several ids share a last
        /// digit, so the method branches on fieldId % 10 and then tests exact ids; for example,
        /// 11898631 and 8810021 both land in case 1 and are told apart by the equality tests.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 1: {
                    if (fieldId == 11898631) {
                        // A null class member yields a fresh empty instance and false, so callers
                        // always receive an object to work with. The new instance is not stored
                        // back into the field, and a later call builds another one.
                        if (amazonInstanceInfo == null) {
                            fieldValue = new AmazonInstanceInfo();
                            return false;
                        }
                        // A non-null member returns the stored reference itself together with its
                        // flag, so changes the caller makes to it reach this record.
                        fieldValue = amazonInstanceInfo;
                        return amazonInstanceInfoFieldSpecified;
                    }
                    if (fieldId == 8810021) {
                        if (ccCredentialInfo == null) {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        fieldValue = ccCredentialInfo;
                        return ccCredentialInfoFieldSpecified;
                    }
                    break;
                }
                // 7090962 % 10 = 2, and no other member here ends in 2.
                case 2: {
                    if (fieldId == 7090962) {
                        if (azureInstanceInfo == null) {
                            fieldValue = new AzureResourceManager();
                            return false;
                        }
                        fieldValue = azureInstanceInfo;
                        return azureInstanceInfoFieldSpecified;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 4462063) {
                        // The enum is boxed and returned even when unset, so callers must rely on
                        // the returned flag rather than the value to tell a default from an
                        // assigned vendor.
                        fieldValue = (object)ccInstanceType;
                        return ccInstanceTypeFieldSpecified;
                    }
                    break;
                }
                // Three ids end in 6 (9188686, 5004506 and 8704986), so this case tests each of
                // them in turn.
                case 6: {
                    if (fieldId == 9188686) {
                        if (associatedProxyClientsForCloudConfig == null) {
                            fieldValue = new MemberServers();
                            return false;
                        }
                        fieldValue = associatedProxyClientsForCloudConfig;
                        return associatedProxyClientsForCloudConfigFieldSpecified;
                    }
                    if (fieldId == 5004506) {
                        if (oracleCloudInfrastructure == null) {
                            fieldValue = new OracleCloudInfrastructure();
                            return false;
                        }
                        fieldValue = oracleCloudInfrastructure;
                        return oracleCloudInfrastructureFieldSpecified;
                    }
                    if (fieldId == 8704986) {
                        if (oracleCloudInstanceInfo == null) {
                            fieldValue = new OracleCloudInfrastructure();
                            return false;
                        }
                        fieldValue = oracleCloudInstanceInfo;
                        return oracleCloudInstanceInfoFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 4956287) {
                        if (googleCloudInstanceInfo == null) {
                            fieldValue = new GoogleCloud();
                            return false;
                        }
                        fieldValue = googleCloudInstanceInfo;
                        return googleCloudInstanceInfoFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 9903408) {
                        if (azureResourceManager == null) {
                            fieldValue = new AzureResourceManager();
                            return false;
                        }
                        fieldValue = azureResourceManager;
                        return azureResourceManagerFieldSpecified;
                    }
                    break;
                }
            }
            // Ids whose last digit has no case here (0, 4, 5 or 9), and ids that match a case but
            // none of its exact tests, are passed to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties, so every successful call also raises the member's
        /// flag. A fieldValue of the wrong runtime type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 1: {
                    if (fieldId == 11898631) {
                        // A null fieldValue is accepted for class members: it is stored, and the
                        // flag is still raised.
                        amazonInstanceInfo = (AmazonInstanceInfo)fieldValue;    
                        return;
                    }
                    if (fieldId == 8810021) {
                        ccCredentialInfo = (CvEntitiesMsg.CredentialEntity)fieldValue;    
                        return;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 7090962) {
                        azureInstanceInfo = (AzureResourceManager)fieldValue;    
                        return;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 4462063) {
                        // A null fieldValue throws when it is unboxed to the enum, unlike the
                        // class members, where null is stored.
                        ccInstanceType = (CommonMsg.VSVendor)fieldValue;    
                        return;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 9188686) {
                        // This case dispatches on the same three exact ids as the remainder-6 case
                        // in getFieldValue.
                        associatedProxyClientsForCloudConfig = (MemberServers)fieldValue;     
                        return;
                    }
                    if (fieldId == 5004506) {
                        oracleCloudInfrastructure = (OracleCloudInfrastructure)fieldValue;     
                        return;
                    }
                    if (fieldId == 8704986) {
                        oracleCloudInstanceInfo = (OracleCloudInfrastructure)fieldValue;     
                        return;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 4956287) {
                        googleCloudInstanceInfo = (GoogleCloud)fieldValue;     
                        return;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 9903408) {
                        azureResourceManager = (AzureResourceManager)fieldValue;     
                        return;
                    }
                    break;
                }
            }
            // Unmatched ids go to the base class, which handles the inherited members.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No member declared here is a map, so every entry is forwarded to the base class for the
        /// given id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int id = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, inherited ones included, because no member here is a list;
        /// unlike the other lookups, this method does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int id = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Returns null for every id because this class declares no map members.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int id = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int id = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its field id using an exact, case-sensitive match, and unknown
        /// names go to the base class. Each id returned here must equal the ProtoMember number on
        /// the property with the same name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "associatedProxyClientsForCloudConfig": return 9188686;
                case "amazonInstanceInfo": return 11898631;
                case "ccCredentialInfo": return 8810021;
                case "googleCloudInstanceInfo": return 4956287;
                case "oracleCloudInfrastructure": return 5004506;
                case "azureResourceManager": return 9903408;
                case "ccInstanceType": return 4462063;
                case "azureInstanceInfo": return 7090962;
                case "oracleCloudInstanceInfo": return 8704986;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes a member by name, primitive kind and id, using the same two-step branching as
        /// getFieldValue. Class-typed members report class_, and the vendor member reports enum_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId%10) {
                case 1: {
                    if (fieldId == 11898631) {
                        return new Fdef("amazonInstanceInfo", PrimitiveType.class_, 11898631, false);
                    }
                    if (fieldId == 8810021) {
                        return new Fdef("ccCredentialInfo", PrimitiveType.class_, 8810021, false);
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 7090962) {
                        return new Fdef("azureInstanceInfo", PrimitiveType.class_, 7090962, false);
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 4462063) {
                        // Only this entry passes a fifth argument, and getAllFields builds the
                        // same descriptor, so a change here has to be made in both places.
                        return new Fdef("ccInstanceType", PrimitiveType.enum_, 4462063, false, true);
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 9188686) {
                        return new Fdef("associatedProxyClientsForCloudConfig", PrimitiveType.class_, 9188686, false);
                    }
                    if (fieldId == 5004506) {
                        return new Fdef("oracleCloudInfrastructure", PrimitiveType.class_, 5004506, false);
                    }
                    if (fieldId == 8704986) {
                        return new Fdef("oracleCloudInstanceInfo", PrimitiveType.class_, 8704986, false);
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 4956287) {
                        return new Fdef("googleCloudInstanceInfo", PrimitiveType.class_, 4956287, false);
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 9903408) {
                        return new Fdef("azureResourceManager", PrimitiveType.class_, 9903408, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends this class's nine members. The XML-attribute
        /// member ccInstanceType comes first and the element members follow, in an order that
        /// differs from the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> outList = base.getAllFields();
            // This descriptor must equal the one getFieldDef returns for 4462063.
            outList.Add(new Fdef("ccInstanceType", PrimitiveType.enum_, 4462063, false, true));
            outList.Add(new Fdef("associatedProxyClientsForCloudConfig", PrimitiveType.class_, 9188686, false));
            outList.Add(new Fdef("amazonInstanceInfo", PrimitiveType.class_, 11898631, false));
            outList.Add(new Fdef("ccCredentialInfo", PrimitiveType.class_, 8810021, false));
            outList.Add(new Fdef("googleCloudInstanceInfo", PrimitiveType.class_, 4956287, false));
            outList.Add(new Fdef("oracleCloudInfrastructure", PrimitiveType.class_, 5004506, false));
            outList.Add(new Fdef("azureResourceManager", PrimitiveType.class_, 9903408, false));
            outList.Add(new Fdef("azureInstanceInfo", PrimitiveType.class_, 7090962, false));
            outList.Add(new Fdef("oracleCloudInstanceInfo", PrimitiveType.class_, 8704986, false));
            return outList;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property, using the same
        /// remainder-then-exact-id branching. For a known id, asking for an attribute kind that
        /// property does not carry returns null and does not fall through to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 1: {
                    if (fieldId == 11898631) {
                        // Known class-typed members answer only ProtoMember and
                        // XmlElementAttribute; any other kind returns null.
                        switch(attributeName) { 
                            case AttributeEnum.ProtoMember: return new ProtoMember(11898631);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { 
                                 Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                 };
                        } return null;
                    }
                    if (fieldId == 8810021) {
                        switch(attributeName) { 
                            case AttributeEnum.ProtoMember: return new ProtoMember(8810021);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { 
                                 Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                 };
                        } return null;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 7090962) {
                        switch(attributeName) { 
                            case AttributeEnum.ProtoMember: return new ProtoMember(7090962);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { 
                                 Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                 };
                        } return null;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 4462063) {
                        switch(attributeName) { 
                            case AttributeEnum.ProtoMember: return new ProtoMember(4462063);
                            // Only ccInstanceType answers XmlAttributeAttribute, and asking it for
                            // XmlElementAttribute returns null.
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        } return null;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 9188686) {
                        switch(attributeName) { 
                            case AttributeEnum.ProtoMember: return new ProtoMember(9188686);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { 
                                 Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                 };
                        } return null;
                    }
                    if (fieldId == 5004506) {
                        switch(attributeName) { 
                            case AttributeEnum.ProtoMember: return new ProtoMember(5004506);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { 
                                 Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                 };
                        } return null;
                    }
                    if (fieldId == 8704986) {
                        switch(attributeName) { 
                            case AttributeEnum.ProtoMember: return new ProtoMember(8704986);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { 
                                 Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                 };
                        } return null;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 4956287) {
                        switch(attributeName) { 
                            case AttributeEnum.ProtoMember: return new ProtoMember(4956287);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { 
                                 Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                 };
                        } return null;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 9903408) {
                        switch(attributeName) { 
                            case AttributeEnum.ProtoMember: return new ProtoMember(9903408);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { 
                                 Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                 };
                        } return null;
                    }
                    break;
                }
            }
            // Ids not declared here are resolved by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration as new objects; any other attribute
        /// kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) { 
                case AttributeEnum.ProtoContract: return new ProtoContract(); 
                case AttributeEnum.ProtoClass: return new ProtoClass(504564588); 
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute(); 
                // The XML root name, empty namespace and non-nullable setting must match the
                // XmlRoot attribute on the class.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_CloudConfigInstance") { 
                      Namespace = "", 
                      IsNullable = false 
                     };
            } return null;
        }
    }
}
