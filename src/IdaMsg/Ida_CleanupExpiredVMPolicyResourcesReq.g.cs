namespace IdaMsg
{
    
    
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(383132451L)]
    [global::System.Xml.Serialization.XmlRootAttribute("Ida_CleanupExpiredVMPolicyResourcesReq", Namespace="", IsNullable=false)]
    public class CleanupExpiredVMPolicyResourcesReq : ProcessingInfoBase
    {
        private GetExpiredVMPolicyResourcesReq cleanupResourcesField;
        
        public bool cleanupResourcesFieldSpecified;

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(5947361L)]
        public GetExpiredVMPolicyResourcesReq cleanupResources
        {
            get
            {
                return this.cleanupResourcesField;
            }
            set
            {
                this.cleanupResourcesField = value;
                this.cleanupResourcesFieldSpecified = true;
            }
        }
        public bool iscleanupResourcesSet
        {
            get
            {
                return this.cleanupResourcesFieldSpecified;
            }
            set
            {
            }

        }

        public override global::XmlManagedMsg.Cdef getClassDef() 
        {
            return new global::XmlManagedMsg.Cdef("CleanupExpiredVMPolicyResourcesReq", "IdaMsg", 383132451);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch((fieldId % 10))
            {
                case 1:
                    if((fieldId == 5947361L))
                    {
                        if ((this.cleanupResources == null)) 
                        {
                            fieldValue = new GetExpiredVMPolicyResourcesReq();
                            return false;
                        }
                        fieldValue = this.cleanupResources;
                        return this.cleanupResourcesFieldSpecified;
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
                    if((fieldId == 5947361L))
                    {
                        this.cleanupResources = ((GetExpiredVMPolicyResourcesReq)(fieldValue));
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
                case "cleanupResources":
                    return 5947361;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 1:
                    if((fieldId == 5947361L))
                    {
                        return new global::XmlManagedMsg.Fdef("cleanupResources", global::XmlManagedMsg.PrimitiveType.class_, 5947361u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new global::XmlManagedMsg.Fdef("cleanupResources", global::XmlManagedMsg.PrimitiveType.class_, 5947361u, false, false));
            return result;
        }

        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId % 10))
            {
                case 1:
                    if((fieldId == 5947361L))
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(5947361L);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() 
                                {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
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
                    return new global::XmlManagedMsg.ProtoClass(383132451L);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("Ida_CleanupExpiredVMPolicyResourcesReq") 
                    {
                        Namespace = "", IsNullable = false
                    };
            }
            return null;
        }
    }
}
