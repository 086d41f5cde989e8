namespace DM2ContentIndexingMsg {

    using System.Xml.Serialization;




    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchParamPreference", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((int)(240894560))]
    public partial class SearchParamPreference : ProcessingInfoBase {

        private Value preferredValueField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((int)(11746672))]
        [XmlManagedMsg.LocaleMsg((int)(2013266879))]
        public Value preferredValue {
            get {
                return this.preferredValueField;
            }
            set {
                this.preferredValueField = value;
                this.preferredValueFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool preferredValueFieldSpecified;
        public bool ispreferredValueSet {
            get {
                return this.preferredValueFieldSpecified;
            }
            set {
                // to be used internally by framework, do not edit it
            }
        }

        private string paramNameField;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)(7600312))]
        [XmlManagedMsg.LocaleMsg((int)(2013266878))]
        public string paramName {
            get {
                return this.paramNameField;
            }
            set {
                this.paramNameField = value;
                this.paramNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool paramNameFieldSpecified;
        public bool isparamNameSet {
            get {
                return this.paramNameFieldSpecified;
            }
            set {
                // to be used internally by framework, do not edit it
            }
        }

        private int paramIdField;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)(11809416))]
        [XmlManagedMsg.LocaleMsg((int)(2013266877))]
        public int paramId {
            get {
                return this.paramIdField;
            }
            set {
                this.paramIdField = value;
                this.paramIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool paramIdFieldSpecified;
        public bool isparamIdSet {
            get {
                return this.paramIdFieldSpecified;
            }
            set {
                // to be used internally by framework, do not edit it
            }
        }

        private string userGuidField;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)(1579252))]
        [XmlManagedMsg.LocaleMsg((int)(2013266880))]
        public string userGuid {
            get {
                return this.userGuidField;
            }
            set {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userGuidFieldSpecified;
        public bool isuserGuidSet {
            get {
                return this.userGuidFieldSpecified;
            }
            set {
                // to be used internally by framework, do not edit it
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SearchParamPreference", "DM2ContentIndexingMsg", 240894560);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 11746672)) {
                        if ((this.preferredValue == null)) {
                            fieldValue = new Value();
                            return false;
                        }
                        fieldValue = this.preferredValue;
                        return this.preferredValueFieldSpecified;
                    }
                    if ((fieldId == 7600312)) {
                        fieldValue = this.paramName;
                        return this.paramNameFieldSpecified;
                    }
                    if ((fieldId == 1579252)) {
                        fieldValue = this.userGuid;
                        return this.userGuidFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 11809416)) {
                        fieldValue = this.paramId;
                        return this.paramIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 11746672)) {
                        this.preferredValue = ((Value)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7600312)) {
                        this.paramName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1579252)) {
                        this.userGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 11809416)) {
                        this.paramId = ((int)(fieldValue));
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
                case "preferredValue":
                    return 11746672;
                case "paramName":
                    return 7600312;
                case "paramId":
                    return 11809416;
                case "userGuid":
                    return 1579252;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 11746672)) {
                        return new XmlManagedMsg.Fdef("preferredValue", XmlManagedMsg.PrimitiveType.class_, 11746672, false, false);
                    }
                    if ((fieldId == 7600312)) {
                        return new XmlManagedMsg.Fdef("paramName", XmlManagedMsg.PrimitiveType.wstring_, 7600312, false, false);
                    }
                    if ((fieldId == 1579252)) {
                        return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.wstring_, 1579252, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 11809416)) {
                        return new XmlManagedMsg.Fdef("paramId", XmlManagedMsg.PrimitiveType.int_, 11809416, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
            lst.Add(new XmlManagedMsg.Fdef("paramName", XmlManagedMsg.PrimitiveType.wstring_, 7600312, false, false));
            lst.Add(new XmlManagedMsg.Fdef("paramId", XmlManagedMsg.PrimitiveType.int_, 11809416, false, false));
            lst.Add(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.wstring_, 1579252, false, false));
            lst.Add(new XmlManagedMsg.Fdef("preferredValue", XmlManagedMsg.PrimitiveType.class_, 11746672, false, false));
            return lst;
        }


        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 11746672)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((int)(11746672));
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    if ((fieldId == 7600312)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((int)(7600312));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 1579252)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((int)(1579252));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 11809416)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((int)(11809416));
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
                    return new XmlManagedMsg.ProtoClass((int)(240894560));
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchParamPreference") {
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
