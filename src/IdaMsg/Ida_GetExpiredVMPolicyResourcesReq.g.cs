namespace IdaMsg
{
    
    
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(373103409L)]
    [global::System.Xml.Serialization.XmlRootAttribute("Ida_GetExpiredVMPolicyResourcesReq", Namespace="", IsNullable=false)]
    public class GetExpiredVMPolicyResourcesReq : ProcessingInfoBase
    {
        private int runbookIdField;
        
        public bool runbookIdFieldSpecified;

        private global::System.Collections.Generic.List<CvEntitiesMsg.VMAllocationPolicyEntity> policyListField;
        
        public bool policyListFieldSpecified;

        private int recoveryGroupIdField;
        
        public bool recoveryGroupIdFieldSpecified;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(14390319L)]
        public int runbookId
        {
            get
            {
                return this.runbookIdField;
            }
            set
            {
                this.runbookIdField = value;
                this.runbookIdFieldSpecified = true;
            }
        }
        public bool isrunbookIdSet
        {
            get
            {
                return this.runbookIdFieldSpecified;
            }
            set
            {
            }

        }

        [global::System.Xml.Serialization.XmlElementAttribute("policyList", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("CvEntitiesMsg.VMAllocationPolicyEntity")]
        [global::XmlManagedMsg.ProtoMember(16244976L)]
        public global::System.Collections.Generic.List<CvEntitiesMsg.VMAllocationPolicyEntity> policyList
        {
            get
            {
                return this.policyListField;
            }
            set
            {
                this.policyListField = value;
                this.policyListFieldSpecified = true;
            }
        }
        public bool ispolicyListSet
        {
            get
            {
                return this.policyListFieldSpecified;
            }
            set
            {
            }

        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(15315621L)]
        public int recoveryGroupId
        {
            get
            {
                return this.recoveryGroupIdField;
            }
            set
            {
                this.recoveryGroupIdField = value;
                this.recoveryGroupIdFieldSpecified = true;
            }
        }
        public bool isrecoveryGroupIdSet
        {
            get
            {
                return this.recoveryGroupIdFieldSpecified;
            }
            set
            {
            }

        }

        public override global::XmlManagedMsg.Cdef getClassDef() 
        {
            return new global::XmlManagedMsg.Cdef("GetExpiredVMPolicyResourcesReq", "IdaMsg", 373103409);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch((fieldId % 10))
            {
                case 1:
                    if((fieldId == 15315621L))
                    {
                        fieldValue = this.recoveryGroupId;
                        return this.recoveryGroupIdFieldSpecified;
                    }
                    break;
                case 6:
                    if((fieldId == 16244976L))
                    {
                        if ((this.policyList == null)) 
                        {
                            fieldValue = new global::System.Collections.Generic.List<CvEntitiesMsg.VMAllocationPolicyEntity>();
                            return false;
                        }
                        fieldValue = this.policyList;
                        return this.policyListFieldSpecified;
                    }
                    break;
                case 9:
                    if((fieldId == 14390319L))
                    {
                        fieldValue = this.runbookId;
                        return this.runbookIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch((fieldId % 10))
            {
                case 1:
                    if((fieldId == 15315621L))
                    {
                        this.recoveryGroupId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if((fieldId == 16244976L))
                    {
                        this.policyList = ((global::System.Collections.Generic.List<CvEntitiesMsg.VMAllocationPolicyEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if((fieldId == 14390319L))
                    {
                        this.runbookId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) 
        {
            switch((fieldId % 10))
            {
                case 6:
                    if((fieldId == 16244976L))
                    {
                        return new CvEntitiesMsg.VMAllocationPolicyEntity();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) 
        {
            switch(fieldName)
            {
                case "runbookId":
                    return 14390319;
                case "policyList":
                    return 16244976;
                case "recoveryGroupId":
                    return 15315621;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 1:
                    if((fieldId == 15315621L))
                    {
                        return new global::XmlManagedMsg.Fdef("recoveryGroupId", global::XmlManagedMsg.PrimitiveType.int_, 15315621u, false, false);
                    }
                    break;
                case 6:
                    if((fieldId == 16244976L))
                    {
                        return new global::XmlManagedMsg.Fdef("policyList", global::XmlManagedMsg.PrimitiveType.class_, 16244976u, true, false);
                    }
                    break;
                case 9:
                    if((fieldId == 14390319L))
                    {
                        return new global::XmlManagedMsg.Fdef("runbookId", global::XmlManagedMsg.PrimitiveType.int_, 14390319u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new global::XmlManagedMsg.Fdef("runbookId", global::XmlManagedMsg.PrimitiveType.int_, 14390319u, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("recoveryGroupId", global::XmlManagedMsg.PrimitiveType.int_, 15315621u, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("policyList", global::XmlManagedMsg.PrimitiveType.class_, 16244976u, true, false));
            return result;
        }

        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId % 10))
            {
                case 1:
                    if((fieldId == 15315621L))
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(15315621L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if((fieldId == 16244976L))
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.VMAllocationPolicyEntity");
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(16244976L);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute("policyList") 
                                {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if((fieldId == 14390319L))
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(14390319L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(373103409L);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("Ida_GetExpiredVMPolicyResourcesReq") 
                    {
                        Namespace = "", IsNullable = false
                    };
            }
            return null;
        }
    }
}
