namespace DM2ContentIndexingMsg
{
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(237429763)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EDiscoveryAddDatasourceReq", Namespace = "", IsNullable = false)]
    public class EDiscoveryAddDatasourceReq : ProcessingInfoBase
    {
        private string caClientIdField;
    
        public bool caClientIdFieldSpecified;
    
        private int cloudIdField;
    
        public bool cloudIdFieldSpecified;
    
        private int inventoryDsIdField;
    
        public bool inventoryDsIdFieldSpecified;
    
        private EDiscoveryGenericDatasource datasourceDetailField;
    
        public bool datasourceDetailFieldSpecified;
    
        private string projectNameField;
    
        public bool projectNameFieldSpecified;
    
        private int projectIdField;
    
        public bool projectIdFieldSpecified;
    
        private int indexServerClientIdField;
    
        public bool indexServerClientIdFieldSpecified;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5531844)]
        public string caClientId
        {
            get
            {
                return this.caClientIdField;
            }
            set
            {
                this.caClientIdField = value;
                this.caClientIdFieldSpecified = true;
            }
        }
        
        public bool iscaClientIdSet
        {
            get
            {
                return this.caClientIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10956336)]
        [XmlManagedMsg.LocaleMsg(messageId=2013270251)]
        public int cloudId
        {
            get
            {
                return this.cloudIdField;
            }
            set
            {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }
        
        public bool iscloudIdSet
        {
            get
            {
                return this.cloudIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(830854)]
        [XmlManagedMsg.LocaleMsg(messageId=2013270250)]
        public int inventoryDsId
        {
            get
            {
                return this.inventoryDsIdField;
            }
            set
            {
                this.inventoryDsIdField = value;
                this.inventoryDsIdFieldSpecified = true;
            }
        }
        
        public bool isinventoryDsIdSet
        {
            get
            {
                return this.inventoryDsIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16542966)]
        [XmlManagedMsg.LocaleMsg(messageId=2013270256)]
        public EDiscoveryGenericDatasource datasourceDetail
        {
            get
            {
                return this.datasourceDetailField;
            }
            set
            {
                this.datasourceDetailField = value;
                this.datasourceDetailFieldSpecified = true;
            }
        }
        
        public bool isdatasourceDetailSet
        {
            get
            {
                return this.datasourceDetailFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16254276)]
        [XmlManagedMsg.LocaleMsg(messageId=2013270254)]
        public string projectName
        {
            get
            {
                return this.projectNameField;
            }
            set
            {
                this.projectNameField = value;
                this.projectNameFieldSpecified = true;
            }
        }
        
        public bool isprojectNameSet
        {
            get
            {
                return this.projectNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11137556)]
        [XmlManagedMsg.LocaleMsg(messageId=2013270253)]
        public int projectId
        {
            get
            {
                return this.projectIdField;
            }
            set
            {
                this.projectIdField = value;
                this.projectIdFieldSpecified = true;
            }
        }
        
        public bool isprojectIdSet
        {
            get
            {
                return this.projectIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15004699)]
        [XmlManagedMsg.LocaleMsg(messageId=2013270252)]
        public int indexServerClientId
        {
            get
            {
                return this.indexServerClientIdField;
            }
            set
            {
                this.indexServerClientIdField = value;
                this.indexServerClientIdFieldSpecified = true;
            }
        }
        
        public bool isindexServerClientIdSet
        {
            get
            {
                return this.indexServerClientIdFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef( "EDiscoveryAddDatasourceReq", "DM2ContentIndexingMsg",  237429763);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 5531844) { fieldValue = this.caClientId; return caClientIdFieldSpecified; }
                    if (fieldId == 830854) { fieldValue = this.inventoryDsId; return inventoryDsIdFieldSpecified; }
                    break;
                case 6:
                    if (fieldId == 10956336) { fieldValue = this.cloudId; return cloudIdFieldSpecified; }
                    if (fieldId == 16542966) {
                        if (this.datasourceDetail == null) { fieldValue = new EDiscoveryGenericDatasource(); return false; }
                        fieldValue = this.datasourceDetail; return datasourceDetailFieldSpecified;
                    }
                    if (fieldId == 16254276) { fieldValue = this.projectName; return projectNameFieldSpecified; }
                    if (fieldId == 11137556) { fieldValue = this.projectId; return projectIdFieldSpecified; }
                    break;
                case 9:
                    if (fieldId == 15004699) { fieldValue = this.indexServerClientId; return indexServerClientIdFieldSpecified; }
                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 5531844) { this.caClientId =  (string)fieldValue; return; }
                    if (fieldId == 830854) { this.inventoryDsId =  (int)fieldValue; return; }
                    break;
                case 6:
                    if (fieldId == 10956336) { this.cloudId =  (int)fieldValue; return; }
                    if (fieldId == 16542966) { this.datasourceDetail =  (DM2ContentIndexingMsg.EDiscoveryGenericDatasource)fieldValue; return; }
                    if (fieldId == 16254276) { this.projectName =  (string)fieldValue; return; }
                    if (fieldId == 11137556) { this.projectId =  (int)fieldValue; return; }
                    break;
                case 9:
                    if (fieldId == 15004699) { this.indexServerClientId =  (int)fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:                    break;
                    }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:                    break;
                    }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:                    break;
                    }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "caClientId":                    return 5531844;
                case "cloudId":                    return 10956336;
                case "inventoryDsId":                    return 830854;
                case "datasourceDetail":                    return 16542966;
                case "projectName":                    return 16254276;
                case "projectId":                    return 11137556;
                case "indexServerClientId":                    return 15004699;
                default:                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 5531844) { return new XmlManagedMsg.Fdef("caClientId", XmlManagedMsg.PrimitiveType.string_,  5531844, false, false); }
                    if (fieldId == 830854) { return new XmlManagedMsg.Fdef("inventoryDsId", XmlManagedMsg.PrimitiveType.int_,  830854, false, false); }
                    break;
                case 6:
                    if (fieldId == 10956336) { return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.int_,  10956336, false, false); }
                    if (fieldId == 16542966) { return new XmlManagedMsg.Fdef("datasourceDetail", XmlManagedMsg.PrimitiveType.class_,  16542966, false, false); }
                    if (fieldId == 16254276) { return new XmlManagedMsg.Fdef("projectName", XmlManagedMsg.PrimitiveType.string_,  16254276, false, false); }
                    if (fieldId == 11137556) { return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.int_,  11137556, false, false); }
                    break;
                case 9:
                    if (fieldId == 15004699) { return new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.int_,  15004699, false, false); }
                    break;
                default:
                    return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("caClientId", XmlManagedMsg.PrimitiveType.string_,  5531844, false, false));
		        ret.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.int_,  10956336, false, false));
		        ret.Add(new XmlManagedMsg.Fdef("inventoryDsId", XmlManagedMsg.PrimitiveType.int_,  830854, false, false));
		        ret.Add(new XmlManagedMsg.Fdef("projectName", XmlManagedMsg.PrimitiveType.string_,  16254276, false, false));
		        ret.Add(new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.int_,  11137556, false, false));
		        ret.Add(new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.int_,  15004699, false, false));
		        ret.Add(new XmlManagedMsg.Fdef("datasourceDetail", XmlManagedMsg.PrimitiveType.class_,  16542966, false, false));
	         return ret;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 5531844) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5531844);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
				if (fieldId == 830854) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(830854);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
				break;
                case 6:
                    if (fieldId == 10956336) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10956336);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
				if (fieldId == 16542966) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16542966);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
				if (fieldId == 16254276) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16254276);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
				if (fieldId == 11137556) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11137556);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
				break;
                case 9:
                    if (fieldId == 15004699) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15004699);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
				break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(237429763);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EDiscoveryAddDatasourceReq")
                {
                    Namespace = "", IsNullable = false
                };
			default: return null;    
            }
        }
    }
    
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(246783243)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EDiscoveryAddDatasourceResp", Namespace = "", IsNullable = false)]
    public class EDiscoveryAddDatasourceResp : ProcessingInfoBase
    {
        private System.Collections.Generic.List<string> jobIdsField;
    
        public bool jobIdsFieldSpecified;
    
        private DM2ContentIndexingMsg.GetCollectionsResp statusRespField;
    
        public bool statusRespFieldSpecified;
    
        [System.Xml.Serialization.XmlElementAttribute("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(2854331)]
        [XmlManagedMsg.LocaleMsg(messageId=2013270258)]
        public System.Collections.Generic.List<string> jobIds
        {
            get
            {
                return this.jobIdsField;
            }
            set
            {
                this.jobIdsField = value;
                this.jobIdsFieldSpecified = true;
            }
        }
        
        public bool isjobIdsSet
        {
            get
            {
                return this.jobIdsFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13063906)]
        [XmlManagedMsg.LocaleMsg(messageId=2013270257)]
        public DM2ContentIndexingMsg.GetCollectionsResp statusResp
        {
            get
            {
                return this.statusRespField;
            }
            set
            {
                this.statusRespField = value;
                this.statusRespFieldSpecified = true;
            }
        }
        
        public bool isstatusRespSet
        {
            get
            {
                return this.statusRespFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef( "EDiscoveryAddDatasourceResp", "DM2ContentIndexingMsg",  246783243);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2854331) {
                        if (this.jobIds == null) { fieldValue = new System.Collections.Generic.List<System.String>(); return false; }
                        fieldValue = this.jobIds; return jobIdsFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 13063906) {
                        if (this.statusResp == null) { fieldValue = new GetCollectionsResp(); return false; }
                        fieldValue = this.statusResp; return statusRespFieldSpecified;
                    }
                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2854331) { this.jobIds =  (System.Collections.Generic.List<System.String>)fieldValue; return; }
                    break;
                case 6:
                    if (fieldId == 13063906) { this.statusResp = (DM2ContentIndexingMsg.GetCollectionsResp)fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:                    break;
                    }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:                    break;
                    }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:                    break;
                    }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "jobIds":                    return 2854331;
                case "statusResp":                    return 13063906;
                default:                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2854331) { return new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.string_,  2854331, true, false); }
                    break;
                case 6:
                    if (fieldId == 13063906) { return new XmlManagedMsg.Fdef("statusResp", XmlManagedMsg.PrimitiveType.class_,  13063906, false, false); }
                    break;
                default:
                    return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.string_,  2854331, true, false));
		        ret.Add(new XmlManagedMsg.Fdef("statusResp", XmlManagedMsg.PrimitiveType.class_,  13063906, false, false));
	         return ret;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2854331) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2854331);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("jobIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                        }
                        return null;
                    }
				break;
                case 6:
                    if (fieldId == 13063906) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13063906);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
				break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(246783243);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EDiscoveryAddDatasourceResp")
                {
                    Namespace = "", IsNullable = false
                };
			default: return null;    
            }
        }
    }
    
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(246847531)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GDPRDatasourceStatsResp", Namespace = "", IsNullable = false)]
    public class GDPRDatasourceStatsResp : ProcessingInfoBase
    {
        private GetCollectionsResp statusRespField;
    
        public bool statusRespFieldSpecified;
    
        private int totalCountField;
    
        public bool totalCountFieldSpecified;
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13063906)]
        public GetCollectionsResp statusResp
        {
            get
            {
                return this.statusRespField;
            }
            set
            {
                this.statusRespField = value;
                this.statusRespFieldSpecified = true;
            }
        }
        
        public bool isstatusRespSet
        {
            get
            {
                return this.statusRespFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6811691)]
        public int totalCount
        {
            get
            {
                return this.totalCountField;
            }
            set
            {
                this.totalCountField = value;
                this.totalCountFieldSpecified = true;
            }
        }
        
        public bool istotalCountSet
        {
            get
            {
                return this.totalCountFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef( "GDPRDatasourceStatsResp", "DM2ContentIndexingMsg",  246847531);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 6811691) { fieldValue = this.totalCount; return totalCountFieldSpecified; }
                    break;
                case 6:
                    if (fieldId == 13063906) {
                        if (this.statusResp == null) { fieldValue = new GetCollectionsResp(); return false; }
                        fieldValue = this.statusResp; return statusRespFieldSpecified;
                    }
                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 6811691) { this.totalCount =  (int)fieldValue; return; }
                    break;
                case 6:
                    if (fieldId == 13063906) { this.statusResp = (DM2ContentIndexingMsg.GetCollectionsResp)fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:                    break;
                    }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:                    break;
                    }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:                    break;
                    }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "statusResp":                    return 13063906;
                case "totalCount":                    return 6811691;
                default:                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 6811691) { return new XmlManagedMsg.Fdef("totalCount", XmlManagedMsg.PrimitiveType.int_,  6811691, false, false); }
                    break;
                case 6:
                    if (fieldId == 13063906) { return new XmlManagedMsg.Fdef("statusResp", XmlManagedMsg.PrimitiveType.class_,  13063906, false, false); }
                    break;
                default:
                    return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("totalCount", XmlManagedMsg.PrimitiveType.int_,  6811691, false, false));
		        ret.Add(new XmlManagedMsg.Fdef("statusResp", XmlManagedMsg.PrimitiveType.class_,  13063906, false, false));
	         return ret;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 6811691) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6811691);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
				break;
                case 6:
                    if (fieldId == 13063906) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13063906);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
				break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(246847531);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GDPRDatasourceStatsResp")
                {
                    Namespace = "", IsNullable = false
                };
			default: return null;    
            }
        }
    }
}
