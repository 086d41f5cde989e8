/*
 * GetDatabaseClientsResp returns a list of DatabaseClientInfo entries together with an error code
 * and an error message. It uses the same Specified-flag and id-lookup pattern as the other
 * messages. errorCode and errorMsg carry the same field ids, 10268693 and 3588185, as in
 * CloneOperationResp. clientInfo is the list field: getFieldDef gives it a true first flag,
 * getFieldAttribute reports its ListAttribute, and getElementInstance supplies a new
 * DatabaseClientInfo whenever an element for that id is requested.
 */
namespace EVGuiMsg {
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(228525671L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetDatabaseClientsResp", Namespace="", IsNullable=false)]
    public class GetDatabaseClientsResp : ProcessingInfoBase {
        
        /// <summary>
        /// List of client entries. It is null until assigned; the constructor creates no list.
        /// </summary>
        private System.Collections.Generic.List<DatabaseClientInfo> clientInfoField;
        
        /// <summary>
        /// Any assignment to clientInfo raises this flag, including an empty or null list. Adding
        /// items to an existing list does not touch it.
        /// </summary>
        public bool clientInfoFieldSpecified;
        
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        private string errorMsgField;
        
        public bool errorMsgFieldSpecified;
        
        /// <summary>
        /// Each item is written as a repeated unqualified clientInfo element. ListAttribute names
        /// the item type as a string, and getFieldAttribute returns the same string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiMsg.DatabaseClientInfo")]
        [XmlManagedMsg.ProtoMember(11595545L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492466L)]
        public System.Collections.Generic.List<DatabaseClientInfo> clientInfo {
            get {
                return this.clientInfoField;
            }
            set {
                this.clientInfoField = value;
                this.clientInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only; the empty setter ignores assignments.
        /// </summary>
        public bool isclientInfoSet {
            get {
                return this.clientInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same id as errorCode in CloneOperationResp. It ends in 3 and is the only field in case 3
        /// below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492467L)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3588185 ends in 5, the same last digit as clientInfo's 11595545, so both fields are
        /// handled in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3588185L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492468L)]
        public string errorMsg {
            get {
                return this.errorMsgField;
            }
            set {
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }
        
        public bool iserrorMsgSet {
            get {
                return this.errorMsgFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Type id 228525671 matches the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("GetDatabaseClientsResp", "EVGuiMsg", 228525671));
        }
        
        /// <summary>
        /// For id 11595545, 11595545 % 10 = 5, so case 5 is entered and the first comparison
        /// matches clientInfo. 3588185 also lands in case 5 and matches the second test. Returns
        /// the Specified flag of the matched field, or the base result for other ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11595545)) {
                        // When the list is null, a new empty list is handed back and false is
                        // returned, so callers never receive null for this field. The new list is
                        // not stored on the object.
                        if ((this.clientInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<DatabaseClientInfo>();
                            return false;
                        }
                        fieldValue = this.clientInfo;
                        return this.clientInfoFieldSpecified;
                    }
                    if ((fieldId == 3588185)) {
                        fieldValue = this.errorMsg;
                        return this.errorMsgFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each set marks the field specified. The list is
        /// stored by reference, not copied, so later changes to the caller's list show up here. A
        /// value of the wrong type throws on the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11595545)) {
                        this.clientInfo = ((System.Collections.Generic.List<DatabaseClientInfo>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3588185)) {
                        this.errorMsg = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int mod = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only the clientInfo id yields an object: a fresh DatabaseClientInfo for one list item.
        /// Every other id, including errorCode and errorMsg, returns null without consulting the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 11595545)) {
                        return (new DatabaseClientInfo());
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist, so this map key factory, like the map value factory below, returns
        /// null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int mod = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int mod = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// For example, "clientInfo" gives 11595545; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientInfo":
                    return 11595545;
                case "errorCode":
                    return 10268693;
                case "errorMsg":
                    return 3588185;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// clientInfo is the only field with type class_ and a true first boolean, matching its
        /// List declaration.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 10268693)) {
                        return (new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
                    }
                    break;
                case 5:
                    if ((fieldId == 11595545)) {
                        return (new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.class_, 11595545, true, false));
                    }
                    if ((fieldId == 3588185)) {
                        return (new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.string_, 3588185, false, false));
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base fields in the order errorCode, errorMsg, clientInfo.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> baseFields = base.getAllFields();
            baseFields.Add((new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false)));
            baseFields.Add((new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.string_, 3588185, false, false)));
            baseFields.Add((new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.class_, 11595545, true, false)));
            return baseFields;
        }
        
        /// <summary>
        /// Returns new instances of the per-property attributes. For clientInfo, ListAttribute
        /// comes back with the item type name and XmlElementAttribute with the element name
        /// "clientInfo". For a matched id, any other attribute name, including LocaleMsgAttribute,
        /// yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 10268693)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(10268693L));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 11595545)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(11595545L));
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return (new XmlManagedMsg.ListAttribute("EVGuiMsg.DatabaseClientInfo"));
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return (new System.Xml.Serialization.XmlElementAttribute("clientInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                        }
                        return null;
                    }
                    if ((fieldId == 3588185)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(3588185L));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class attributes. Other names give null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return (new XmlManagedMsg.ProtoContract());
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return (new XmlManagedMsg.ProtoClass(228525671L));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return (new System.Xml.Serialization.XmlRootAttribute("EVGui_GetDatabaseClientsResp") { Namespace = "", IsNullable = false });
            }
            return null;
        }

        public GetDatabaseClientsResp() {
        }
    }
}
