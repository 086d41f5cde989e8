namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)516943538L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetFailbackVServerInfoReq", Namespace="", IsNullable=false)]
    public class GetFailbackVServerInfoReq : ProcessingInfoBase {
        
        private int operationTypeField;
        
        private bool operationTypeFieldSpecified;
        
        private int replicationIdField;
        
        private bool replicationIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36315772)]
        [XmlManagedMsg.ProtoMember((long)8113473L)]
        public int operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        
        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36315771)]
        [XmlManagedMsg.ProtoMember((long)13192711L)]
        public int replicationId {
            get {
                return this.replicationIdField;
            }
            set {
                this.replicationIdField = value;
                this.replicationIdFieldSpecified = true;
            }
        }
        
        public bool isreplicationIdSet {
            get {
                return this.replicationIdFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("GetFailbackVServerInfoReq", "AppMsg", 516943538);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId%10)) {
                case 1:
                    if ((fieldId==13192711)) {
                        fieldValue = this.replicationId;
                        return this.replicationIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId==8113473)) {
                        fieldValue = this.operationType;
                        return this.operationTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
                case 1:
                    if ((fieldId==13192711)) {
                        this.replicationId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId==8113473)) {
                        this.operationType = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId%10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "operationType":
                    return 8113473;
                case "replicationId":
                    return 13192711;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 1:
                    if ((fieldId==13192711)) {
                        return new Fdef("replicationId", PrimitiveType.int_, (uint)13192711L, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId==8113473)) {
                        return new Fdef("operationType", PrimitiveType.int_, (uint)8113473L, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("operationType", PrimitiveType.int_, (uint)8113473L, false, false));
            result.Add(new Fdef("replicationId", PrimitiveType.int_, (uint)13192711L, false, false));
            return result;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 1:
                    if ((fieldId==13192711)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                            messageId=36315771,
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)13192711L);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId==8113473)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                            messageId=36315772,
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)8113473L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass((long)516943538L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetFailbackVServerInfoReq") {
                                Namespace="",
                                IsNullable=false,
                    };
                case AttributeEnum.StoredProcedureAttribute:
                    return new StoredProcedureAttribute {
                                name="AppGetFailbackVServerInfo",
                    };
            }
            return null;
        }
    }
}
