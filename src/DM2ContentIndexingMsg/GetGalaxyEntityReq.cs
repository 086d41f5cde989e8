namespace DM2ContentIndexingMsg {

    using System.Xml.Serialization;




    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetGalaxyEntityReq", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((int)(239413877))]
    public partial class GetGalaxyEntityReq : ProcessingInfoBase {

        private SiteMode capabilityField;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)(4859160))]
        [XmlManagedMsg.LocaleMsg((int)(2013266873))]
        public SiteMode capability {
            get {
                return this.capabilityField;
            }
            set {
                this.capabilityField = value;
                this.capabilityFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool capabilityFieldSpecified;
        public bool iscapabilitySet {
            get {
                return this.capabilityFieldSpecified;
            }
            set {
                // to be used internally by framework, do not edit it
            }
        }

        private string userGUIDField;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)(1547476))]
        [XmlManagedMsg.LocaleMsg((int)(2013266870))]
        public string userGUID {
            get {
                return this.userGUIDField;
            }
            set {
                this.userGUIDField = value;
                this.userGUIDFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userGUIDFieldSpecified;
        public bool isuserGUIDSet {
            get {
                return this.userGUIDFieldSpecified;
            }
            set {
                // to be used internally by framework, do not edit it
            }
        }

        private string domainNameField;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)(14205295))]
        [XmlManagedMsg.LocaleMsg((int)(2013266871))]
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool domainNameFieldSpecified;
        public bool isdomainNameSet {
            get {
                return this.domainNameFieldSpecified;
            }
            set {
                // to be used internally by framework, do not edit it
            }
        }

        private string groupListField;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)(9946045))]
        [XmlManagedMsg.LocaleMsg((int)(2013266872))]
        public string groupList {
            get {
                return this.groupListField;
            }
            set {
                this.groupListField = value;
                this.groupListFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool groupListFieldSpecified;
        public bool isgroupListSet {
            get {
                return this.groupListFieldSpecified;
            }
            set {
                // to be used internally by framework, do not edit it
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetGalaxyEntityReq", "DM2ContentIndexingMsg", 239413877);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4859160)) {
                        fieldValue = this.capability;
                        return this.capabilityFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 14205295)) {
                        fieldValue = this.domainName;
                        return this.domainNameFieldSpecified;
                    }
                    if ((fieldId == 9946045)) {
                        fieldValue = this.groupList;
                        return this.groupListFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 1547476)) {
                        fieldValue = this.userGUID;
                        return this.userGUIDFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4859160)) {
                        this.capability = ((SiteMode)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 14205295)) {
                        this.domainName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9946045)) {
                        this.groupList = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 1547476)) {
                        this.userGUID = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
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

        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "capability":
                    return 4859160;
                case "userGUID":
                    return 1547476;
                case "domainName":
                    return 14205295;
                case "groupList":
                    return 9946045;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4859160)) {
                        return new XmlManagedMsg.Fdef("capability", XmlManagedMsg.PrimitiveType.enum_, 4859160, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 14205295)) {
                        return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.wstring_, 14205295, false, false);
                    }
                    if ((fieldId == 9946045)) {
                        return new XmlManagedMsg.Fdef("groupList", XmlManagedMsg.PrimitiveType.wstring_, 9946045, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 1547476)) {
                        return new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.wstring_, 1547476, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
            lst.Add(new XmlManagedMsg.Fdef("capability", XmlManagedMsg.PrimitiveType.enum_, 4859160, false, true));
            lst.Add(new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.wstring_, 1547476, false, false));
            lst.Add(new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.wstring_, 14205295, false, false));
            lst.Add(new XmlManagedMsg.Fdef("groupList", XmlManagedMsg.PrimitiveType.wstring_, 9946045, false, false));
            return lst;
        }


        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4859160)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((int)(4859160));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 14205295)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((int)(14205295));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 9946045)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((int)(9946045));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 1547476)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((int)(1547476));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((int)(239413877));
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetGalaxyEntityReq") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
