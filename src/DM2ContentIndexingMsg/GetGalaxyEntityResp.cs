namespace DM2ContentIndexingMsg {

    using System.Xml.Serialization;




    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetGalaxyEntityResp", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((int)(241181913))]
    public partial class GetGalaxyEntityResp : ProcessingInfoBase {

        private System.Collections.Generic.List<GSearchClients> listOfClientField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("listOfClient", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.GSearchClients")]
        [XmlManagedMsg.ProtoMember((int)(7309120))]
        [XmlManagedMsg.LocaleMsg((int)(2013266875))]
        public System.Collections.Generic.List<GSearchClients> listOfClient {
            get {
                return this.listOfClientField;
            }
            set {
                this.listOfClientField = value;
                this.listOfClientFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool listOfClientFieldSpecified;
        public bool islistOfClientSet {
            get {
                return this.listOfClientFieldSpecified;
            }
            set {
                // to be used internally by framework, do not edit it
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetGalaxyEntityResp", "DM2ContentIndexingMsg", 241181913);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7309120)) {
                        if ((this.listOfClient == null)) {
                            fieldValue = new System.Collections.Generic.List<GSearchClients>();
                            return false;
                        }
                        fieldValue = this.listOfClient;
                        return this.listOfClientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7309120)) {
                        this.listOfClient = ((System.Collections.Generic.List<GSearchClients>)(fieldValue));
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
                case 0:
                    if ((fieldId == 7309120)) {
                        return new GSearchClients();
                    }
                    return null;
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
                case "listOfClient":
                    return 7309120;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7309120)) {
                        return new XmlManagedMsg.Fdef("listOfClient", XmlManagedMsg.PrimitiveType.class_, 7309120, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
            lst.Add(new XmlManagedMsg.Fdef("listOfClient", XmlManagedMsg.PrimitiveType.class_, 7309120, true, false));
            return lst;
        }


        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7309120)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.GSearchClients");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((int)(7309120));
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("listOfClient") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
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
                    return new XmlManagedMsg.ProtoClass((int)(241181913));
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetGalaxyEntityResp") {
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
