namespace DM2ContentIndexingMsg {

    using System.Xml.Serialization;




    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetAdvanceSearchGroupDataReq", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((int)(245732457))]
    public partial class GetAdvanceSearchGroupDataReq : ProcessingInfoBase {

        private int groupIdField;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)(8215546))]
        [XmlManagedMsg.LocaleMsg((int)(2013267446))]
        public int groupId {
            get {
                return this.groupIdField;
            }
            set {
                this.groupIdField = value;
                this.groupIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool groupIdFieldSpecified;
        public bool isgroupIdSet {
            get {
                return this.groupIdFieldSpecified;
            }
            set {
                // to be used internally by framework, do not edit it
            }
        }

        private string ViewNameField;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)(2011888))]
        [XmlManagedMsg.LocaleMsg((int)(2013266868))]
        public string ViewName {
            get {
                return this.ViewNameField;
            }
            set {
                this.ViewNameField = value;
                this.ViewNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ViewNameFieldSpecified;
        public bool isViewNameSet {
            get {
                return this.ViewNameFieldSpecified;
            }
            set {
                // to be used internally by framework, do not edit it
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetAdvanceSearchGroupDataReq", "DM2ContentIndexingMsg", 245732457);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 8215546)) {
                        fieldValue = this.groupId;
                        return this.groupIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 2011888)) {
                        fieldValue = this.ViewName;
                        return this.ViewNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 8215546)) {
                        this.groupId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 2011888)) {
                        this.ViewName = ((string)(fieldValue));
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
                case "groupId":
                    return 8215546;
                case "ViewName":
                    return 2011888;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 8215546)) {
                        return new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.int_, 8215546, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 2011888)) {
                        return new XmlManagedMsg.Fdef("ViewName", XmlManagedMsg.PrimitiveType.wstring_, 2011888, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
            lst.Add(new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.int_, 8215546, false, false));
            lst.Add(new XmlManagedMsg.Fdef("ViewName", XmlManagedMsg.PrimitiveType.wstring_, 2011888, false, false));
            return lst;
        }


        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 8215546)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((int)(8215546));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 2011888)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((int)(2011888));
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
                    return new XmlManagedMsg.ProtoClass((int)(245732457));
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetAdvanceSearchGroupDataReq") {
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
