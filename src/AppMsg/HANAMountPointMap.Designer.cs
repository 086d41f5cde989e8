namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)505621465L)]
    [System.Xml.Serialization.XmlRootAttribute("App_HANAMountPointMap", Namespace="", IsNullable=false)]
    public class HANAMountPointMap : ProcessingInfoBase {
        
        private string sourceNodeNameField;
        
        private bool sourceNodeNameFieldSpecified;
        
        private System.Collections.Generic.List<ulong> afileIdListField;
        
        private bool afileIdListFieldSpecified;
        
        private string destMountPointField;
        
        private bool destMountPointFieldSpecified;
        
        private string destNodeNameField;
        
        private bool destNodeNameFieldSpecified;
        
        private string srcMountPointField;
        
        private bool srcMountPointFieldSpecified;
        
        [XmlManagedMsg.Text(text="Source node client name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36319119)]
        [XmlManagedMsg.ProtoMember((long)11029736L)]
        public string sourceNodeName {
            get {
                return this.sourceNodeNameField;
            }
            set {
                this.sourceNodeNameField = value;
                this.sourceNodeNameFieldSpecified = true;
            }
        }
        
        public bool issourceNodeNameSet {
            get {
                return this.sourceNodeNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="AFile IDs representing source mount point")]
        [System.Xml.Serialization.XmlElementAttribute("afileIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ulong")]
        [XmlManagedMsg.LocaleMsg(messageId=36319121)]
        [XmlManagedMsg.ProtoMember((long)506902L)]
        public System.Collections.Generic.List<ulong> afileIdList {
            get {
                return this.afileIdListField;
            }
            set {
                this.afileIdListField = value;
                this.afileIdListFieldSpecified = true;
            }
        }
        
        public bool isafileIdListSet {
            get {
                return this.afileIdListFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="Destination mount point path")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36319118)]
        [XmlManagedMsg.ProtoMember((long)15354169L)]
        public string destMountPoint {
            get {
                return this.destMountPointField;
            }
            set {
                this.destMountPointField = value;
                this.destMountPointFieldSpecified = true;
            }
        }
        
        public bool isdestMountPointSet {
            get {
                return this.destMountPointFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="Destination node client name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36319120)]
        [XmlManagedMsg.ProtoMember((long)6777967L)]
        public string destNodeName {
            get {
                return this.destNodeNameField;
            }
            set {
                this.destNodeNameField = value;
                this.destNodeNameFieldSpecified = true;
            }
        }
        
        public bool isdestNodeNameSet {
            get {
                return this.destNodeNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="Source mount point path")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36319117)]
        [XmlManagedMsg.ProtoMember((long)9461243L)]
        public string srcMountPoint {
            get {
                return this.srcMountPointField;
            }
            set {
                this.srcMountPointField = value;
                this.srcMountPointFieldSpecified = true;
            }
        }
        
        public bool issrcMountPointSet {
            get {
                return this.srcMountPointFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("HANAMountPointMap", "AppMsg", 505621465);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId%10)) {
                case 2:
                    if ((fieldId==506902)) {
                        if ((this.afileIdList==null)) {
                            fieldValue = new List<ulong>();
                            return false;
                        }
                        fieldValue = this.afileIdList;
                        return this.afileIdListFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId==9461243)) {
                        fieldValue = this.srcMountPoint;
                        return this.srcMountPointFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId==11029736)) {
                        fieldValue = this.sourceNodeName;
                        return this.sourceNodeNameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId==6777967)) {
                        fieldValue = this.destNodeName;
                        return this.destNodeNameFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId==15354169)) {
                        fieldValue = this.destMountPoint;
                        return this.destMountPointFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
                case 2:
                    if ((fieldId==506902)) {
                        this.afileIdList = ((System.Collections.Generic.List<ulong>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId==9461243)) {
                        this.srcMountPoint = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId==11029736)) {
                        this.sourceNodeName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId==6777967)) {
                        this.destNodeName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId==15354169)) {
                        this.destMountPoint = ((string)(fieldValue));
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
                case "sourceNodeName":
                    return 11029736;
                case "afileIdList":
                    return 506902;
                case "destMountPoint":
                    return 15354169;
                case "destNodeName":
                    return 6777967;
                case "srcMountPoint":
                    return 9461243;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 2:
                    if ((fieldId==506902)) {
                        return new Fdef("afileIdList", PrimitiveType.ulong_, (uint)506902L, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId==9461243)) {
                        return new Fdef("srcMountPoint", PrimitiveType.string_, (uint)9461243L, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId==11029736)) {
                        return new Fdef("sourceNodeName", PrimitiveType.string_, (uint)11029736L, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId==6777967)) {
                        return new Fdef("destNodeName", PrimitiveType.string_, (uint)6777967L, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId==15354169)) {
                        return new Fdef("destMountPoint", PrimitiveType.string_, (uint)15354169L, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("sourceNodeName", PrimitiveType.string_, (uint)11029736L, false, false));
            result.Add(new Fdef("destMountPoint", PrimitiveType.string_, (uint)15354169L, false, false));
            result.Add(new Fdef("destNodeName", PrimitiveType.string_, (uint)6777967L, false, false));
            result.Add(new Fdef("srcMountPoint", PrimitiveType.string_, (uint)9461243L, false, false));
            result.Add(new Fdef("afileIdList", PrimitiveType.ulong_, (uint)506902L, true, false));
            return result;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 2:
                    if ((fieldId==506902)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                            text="AFile IDs representing source mount point",
                                };
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("afileIdList") {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ulong");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                            messageId=36319121,
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)506902L);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId==9461243)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                            text="Source mount point path",
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                            messageId=36319117,
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)9461243L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId==11029736)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                            text="Source node client name",
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                            messageId=36319119,
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)11029736L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId==6777967)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                            text="Destination node client name",
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                            messageId=36319120,
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)6777967L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId==15354169)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                            text="Destination mount point path",
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                            messageId=36319118,
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)15354169L);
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
                    return new ProtoClass((long)505621465L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_HANAMountPointMap") {
                                Namespace="",
                                IsNullable=false,
                    };
            }
            return null;
        }
    }
}
