/*
 * Defines a serializable message type with five optional fields: two nested configuration objects,
 * a user account, a port number and an install folder path. Each property setter stores the value
 * and raises a paired flag, so callers can tell assigned fields from default ones. The override
 * methods use numeric field ids to read, write, describe and return attribute objects for these
 * fields. Each one switches on fieldId % 10, then compares the exact id, and ids it does not own
 * go to ProcessingInfoBase. The five ids have distinct last digits (2, 4, 5, 6, 8), so each switch
 * case tests exactly one id. Adding a field whose id ends in an existing digit requires a second
 * check in that case.
 */
namespace AppMsg {
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(508718245L)]
    [System.Xml.Serialization.XmlRootAttribute("App_OpenVMSProperties", Namespace="", IsNullable=false)]
    public class OpenVMSProperties : ProcessingInfoBase {
        private BackupConfigurationNodes proxyClientsField;

        private bool proxyClientsFieldSpecified;

        private CommonMsg.UserPassword userAccountField;

        private bool userAccountFieldSpecified;

        /// <summary>
        /// Holds zero until assigned. Only cvdPortFieldSpecified shows whether zero was chosen or
        /// is just the default.
        /// </summary>
        private uint cvdPortField;

        private bool cvdPortFieldSpecified;

        /// <summary>
        /// Unlike the class-typed fields, this string is returned as is by getFieldValue, with no
        /// placeholder for null.
        /// </summary>
        private string baseInstallFolderField;

        private bool baseInstallFolderFieldSpecified;

        private CvEntitiesMsg.ClientEntity proxyClientField;

        private bool proxyClientFieldSpecified;

        /// <summary>
        /// Maps to a child element. Its ProtoMember number is the id 7232442 used in the switches.
        /// </summary>
        [XmlManagedMsg.ProtoMember(7232442L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314424L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BackupConfigurationNodes proxyClients {
            get {
                return this.proxyClientsField;
            }
            set {
                this.proxyClientsField = value;
                this.proxyClientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning to this property leaves the flag as it is. The same
        /// holds for every is…Set property in this class.
        /// </summary>
        public bool isproxyClientsSet {
            get {
                return this.proxyClientsFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.ProtoMember(13986786L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308697L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonMsg.UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }

        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Maps to an XML attribute and carries a TextAttribute label. getFieldAttribute returns
        /// all four of these attribute values.
        /// </summary>
        [XmlManagedMsg.ProtoMember(786034L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308698L)]
        [XmlManagedMsg.TextAttribute(text="Cvd Port")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint cvdPort {
            get {
                return this.cvdPortField;
            }
            set {
                this.cvdPortField = value;
                this.cvdPortFieldSpecified = true;
            }
        }

        public bool iscvdPortSet {
            get {
                return this.cvdPortFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.ProtoMember(14865048L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308699L)]
        [XmlManagedMsg.TextAttribute(text="Base Install Folder")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string baseInstallFolder {
            get {
                return this.baseInstallFolderField;
            }
            // Assigning null still raises the flag, and getFieldValue then returns null together
            // with true.
            set {
                this.baseInstallFolderField = value;
                this.baseInstallFolderFieldSpecified = true;
            }
        }

        public bool isbaseInstallFolderSet {
            get {
                return this.baseInstallFolderFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.ProtoMember(4562905L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308700L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity proxyClient {
            get {
                return this.proxyClientField;
            }
            set {
                this.proxyClientField = value;
                this.proxyClientFieldSpecified = true;
            }
        }

        public bool isproxyClientSet {
            get {
                return this.proxyClientFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The number must match ProtoClass on the class and the value returned by
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OpenVMSProperties", "AppMsg", 508718245);
        }
        /// <summary>
        /// Returns the stored value, and returns true only if it was explicitly assigned. For
        /// example, id 4562905 gives 4562905 % 10 = 5, which reaches the proxyClient case. 14865048
        /// gives 8 (baseInstallFolder), and 786034 gives 4 (cvdPort). Unmatched or negative ids go
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 7232442)) {
                        // A null object is replaced by a new default instance and reported with
                        // false. An explicitly assigned null therefore looks unset to callers of
                        // this method.
                        if ((this.proxyClients == null)) {
                            fieldValue = new BackupConfigurationNodes();
                            return false;
                        } else {
                            fieldValue = this.proxyClients;
                            return this.proxyClientsFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 786034)) {
                        // A uint is boxed into fieldValue, so callers have to unbox it as uint,
                        // not as int.
                        fieldValue = this.cvdPort;
                        return this.cvdPortFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 4562905)) {
                        if ((this.proxyClient == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        } else {
                            fieldValue = this.proxyClient;
                            return this.proxyClientFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 13986786)) {
                        if ((this.userAccount == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        } else {
                            fieldValue = this.userAccount;
                            return this.userAccountFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    // No null check here: a null string is returned together with its flag.
                    if ((fieldId == 14865048)) {
                        fieldValue = this.baseInstallFolder;
                        return this.baseInstallFolderFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the property setters, which raises each field's flag. The cast to uint
        /// is an unboxing, so a boxed int or a null throws even when its value would fit. Reference
        /// fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 7232442)) {
                        this.proxyClients = ((BackupConfigurationNodes)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 786034)) {
                        this.cvdPort = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 4562905)) {
                        this.proxyClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 13986786)) {
                        this.userAccount = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 14865048)) {
                        this.baseInstallFolder = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// None of these fields is a list, so no element instance is ever created and the base
        /// class is not consulted.
        /// </summary>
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
        /// <summary>
        /// Names are matched case-sensitively. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "proxyClients":
                    return 7232442;
                case "userAccount":
                    return 13986786;
                case "cvdPort":
                    return 786034;
                case "baseInstallFolder":
                    return 14865048;
                case "proxyClient":
                    return 4562905;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Each definition pairs a name and an id with a primitive kind: class_ for the three
        /// object fields, uint_ for cvdPort and string_ for baseInstallFolder.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 7232442)) {
                        return new XmlManagedMsg.Fdef("proxyClients", XmlManagedMsg.PrimitiveType.class_, 7232442, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 786034)) {
                        return new XmlManagedMsg.Fdef("cvdPort", XmlManagedMsg.PrimitiveType.uint_, 786034, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 4562905)) {
                        return new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.class_, 4562905, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 13986786)) {
                        return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.class_, 13986786, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 14865048)) {
                        return new XmlManagedMsg.Fdef("baseInstallFolder", XmlManagedMsg.PrimitiveType.string_, 14865048, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The two attribute-mapped fields are added first, then the three element-mapped ones. The
        /// order differs from the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("cvdPort", XmlManagedMsg.PrimitiveType.uint_, 786034, false, false));
            fields.Add(new XmlManagedMsg.Fdef("baseInstallFolder", XmlManagedMsg.PrimitiveType.string_, 14865048, false, false));
            fields.Add(new XmlManagedMsg.Fdef("proxyClients", XmlManagedMsg.PrimitiveType.class_, 7232442, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.class_, 13986786, false, false));
            fields.Add(new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.class_, 4562905, false, false));
            return fields;
        }
        /// <summary>
        /// Returns new attribute instances that mirror each property's declaration. For an owned
        /// id, an attribute kind that property does not declare returns null instead of going to
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 7232442)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36314424L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7232442L);
                        }

                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    break;
                case 4:
                    // This field is an XML attribute, so XmlAttributeAttribute is handled inside
                    // the switch, and no XmlElementAttribute is ever returned for it.
                    if ((fieldId == 786034)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Cvd Port"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36308698L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(786034L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 4562905)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36308700L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4562905L);
                        }

                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 13986786)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36308697L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13986786L);
                        }

                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    break;
                case 8:
                    // Mirrors cvdPort: a text label, an XML attribute mapping, a locale message
                    // and a ProtoMember, with null for any other kind.
                    if ((fieldId == 14865048)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Base Install Folder"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36308699L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14865048L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// ProcessingInfoBase is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(508718245L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_OpenVMSProperties") {
                        Namespace = "",
                        IsNullable = false};
            }
            return null;
        }
    }
}
