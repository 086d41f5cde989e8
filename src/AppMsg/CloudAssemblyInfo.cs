namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;

    using XmlManagedMsg;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudAssemblyInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(513572457)]
    public class CloudAssemblyInfo : ProcessingInfoBase
    {
        
        private int protectionGroupIdField;

        private bool protectionGroupIdFieldSpecified;

        private int protectionGroupStatusField;

        private bool protectionGroupStatusFieldSpecified;

        /// <summary>
        /// Cloud Assembly Subscription ID
        /// </summary>
        private string subscriptionIdField;

        private bool subscriptionIdFieldSpecified;
        
        private System.Collections.Generic.List<ProtectedResourceInfo> protectedCloudResourcesField;

        private bool protectedCloudResourcesFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3187425)]
        public int protectionGroupId
        {
            get
            {
                return this.protectionGroupIdField;
            }
            set
            {
                this.protectionGroupIdField = value;
                this.protectionGroupIdFieldSpecified = true;
            }
        }
        
        public bool isprotectionGroupIdSet
        {
            get
            {
                return this.protectionGroupIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9573048)]
        public int protectionGroupStatus
        {
            get
            {
                return this.protectionGroupStatusField;
            }
            set
            {
                this.protectionGroupStatusField = value;
                this.protectionGroupStatusFieldSpecified = true;
            }
        }
        
        public bool isprotectionGroupStatusSet
        {
            get
            {
                return this.protectionGroupStatusFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2395928)]
        public string subscriptionId
        {
            get
            {
                return this.subscriptionIdField;
            }
            set
            {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }

        public bool issubscriptionIdSet
        {
            get
            {
                return this.subscriptionIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("protectedCloudResources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.ProtectedResourceInfo")]
        [ProtoMember(9657022)]
        public System.Collections.Generic.List<ProtectedResourceInfo> protectedCloudResources
        {
            get
            {
                return this.protectedCloudResourcesField;
            }
            set
            {
                this.protectedCloudResourcesField = value;
                this.protectedCloudResourcesFieldSpecified = true;
            }
        }
        
        public bool isprotectedCloudResourcesSet
        {
            get
            {
                return this.protectedCloudResourcesFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("CloudAssemblyInfo", "AppMsg", 513572457);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 2: 
                    if (fieldId == 9657022) {
                        if(protectedCloudResources == null ) 
                        { 
                            fieldValue = new System.Collections.Generic.List<ProtectedResourceInfo>();
                            return false;
                        }
                        fieldValue = this.protectedCloudResources;
                        return this.protectedCloudResourcesFieldSpecified;
                    }
                break;
                case 5: 
                    if (fieldId == 3187425) {
                        fieldValue = this.protectionGroupId;
                        return this.protectionGroupIdFieldSpecified;
                    }
                break;
                case 8: 
                    if (fieldId == 9573048) {
                        fieldValue = this.protectionGroupStatus;
                        return this.protectionGroupStatusFieldSpecified;
                    }
                    if (fieldId == 2395928) {
                        fieldValue = this.subscriptionId;
                        return this.subscriptionIdFieldSpecified;
                    }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 2: 
                    if (fieldId == 9657022) {
                        this.protectedCloudResources = (System.Collections.Generic.List<ProtectedResourceInfo>)fieldValue;;
                        return;
                    }
                break;
                case 5: 
                    if (fieldId == 3187425) {
                        this.protectionGroupId = (int)fieldValue;
                        return;
                    }
                break;
                case 8: 
                    if (fieldId == 9573048) {
                        this.protectionGroupStatus = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 2395928) {
                        this.subscriptionId = (string)fieldValue;
                        return;
                    }
                break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) 
            {
                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
       
        public override object getElementInstance(int fieldId)
        {

            switch (fieldId % 10) 
            {
                case 2: 
                    switch (fieldId)
                    {
                        case 9657022: return new ProtectedResourceInfo();
                        default: return null;
                    }
                default: return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
                default: 
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
                default: 
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {
                case "protectionGroupId": return 3187425;
                case "protectionGroupStatus": return 9573048;
                case "subscriptionId": return 2395928;
                case "protectedCloudResources": return 9657022;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 2: 
                    if (fieldId == 9657022) {
                        return new Fdef("protectedCloudResources", PrimitiveType.class_, 9657022, true, false);
                    }
                break;
                case 5: 
                    if (fieldId == 3187425) {
                        return new Fdef("protectionGroupId", PrimitiveType.int_, 3187425, false, false);
                    }
                break;
                case 8: 
                    if (fieldId == 9573048) {
                        return new Fdef("protectionGroupStatus", PrimitiveType.int_, 9573048, false, false);
                    }
                    if (fieldId == 2395928) {
                        return new Fdef("subscriptionId", PrimitiveType.string_, 2395928, false, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();

            allFields.Add(new Fdef("protectionGroupId", PrimitiveType.int_, 3187425, false, false));
            allFields.Add(new Fdef("protectionGroupStatus", PrimitiveType.int_, 9573048, false, false));
            allFields.Add(new Fdef("subscriptionId", PrimitiveType.string_, 2395928, false, false));
            allFields.Add(new Fdef("protectedCloudResources", PrimitiveType.class_, 9657022, true, false));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
                case 2: 
                    if (fieldId == 9657022) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.ProtectedResourceInfo");
                            case AttributeEnum.ProtoMember:
                                    return new ProtoMember(fieldId);
                            case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("protectedCloudResources") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                break;
                case 5: 
                    if (fieldId == 3187425) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                    return new ProtoMember(fieldId);
                            case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                break;
                case 8: 
                    if (fieldId == 9573048) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                    return new ProtoMember(fieldId);
                            case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 2395928) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                    return new ProtoMember(fieldId);
                            case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                        return new ProtoContract();
                case AttributeEnum.ProtoClass:
                        return new ProtoClass(513572457);
                case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("App_CloudAssemblyInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }        
    }
}
