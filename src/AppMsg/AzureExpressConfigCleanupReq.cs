/*
 * Carries two independent optional parts for a cleanup request, an AzureAdAppDetails and a
 * CvEntitiesMsg.CredentialEntity, each with its own presence flag. Both are reachable through
 * their properties and through the field-id methods inherited from ProcessingInfoBase, which
 * dispatch on the last decimal digit of the id before an exact comparison and pass unknown ids to
 * the base. Setting either part, by property or by setFieldValue, marks only that part as present.
 * The metadata methods describe both fields in declaration order after the inherited ones.
 */
namespace AppMsg {
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511227997)]
    [System.Xml.Serialization.XmlRoot("App_AzureExpressConfigCleanupReq", Namespace="", IsNullable=false)]
    public class AzureExpressConfigCleanupReq : global::ProcessingInfoBase {
        private AzureAdAppDetails azureAppDetailsField;
        /// <summary>
        /// Tracks azureAppDetails alone; assigning credentialEntity leaves this flag untouched.
        /// </summary>
        private bool azureAppDetailsFieldSpecified;
        private CvEntitiesMsg.CredentialEntity credentialEntityField;
        /// <summary>
        /// Set to true by any credentialEntity assignment, null included, and never cleared by code
        /// in this class.
        /// </summary>
        private bool credentialEntityFieldSpecified;
        [System.Xml.Serialization.XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3731664)]
        public AzureAdAppDetails azureAppDetails {
            get {
                return this.azureAppDetailsField;
            }
            set {
                this.azureAppDetailsField = value;
                this.azureAppDetailsFieldSpecified = true;
            }
        }
        public bool isazureAppDetailsSet {
            get {
                return this.azureAppDetailsFieldSpecified;
            }
            // Ignored on purpose; the flag changes only through the azureAppDetails setter.
            set {
            }
        }
        [System.Xml.Serialization.XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16177946)]
        public CvEntitiesMsg.CredentialEntity credentialEntity {
            get {
                return this.credentialEntityField;
            }
            set {
                this.credentialEntityField = value;
                this.credentialEntityFieldSpecified = true;
            }
        }
        public bool iscredentialEntitySet {
            get {
                return this.credentialEntityFieldSpecified;
            }
            // Discards the value, so iscredentialEntitySet cannot be forced on or off from
            // outside.
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureExpressConfigCleanupReq", "AppMsg", 511227997);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The two ids end in different digits (3731664 % 10 = 4 and 16177946 % 10 = 6), so
            // each case holds a single candidate. An id such as 16177944 lands in case 4, fails
            // the exact check and goes to the base.
            switch((fieldId % 10)) {
                case 4:
                    if ((fieldId == 3731664)) {
                        // A null part is reported as a new empty AzureAdAppDetails with a false
                        // result, even if null had been assigned and the flag is true.
                        if ((this.azureAppDetails == null)) {
                            fieldValue = new AzureAdAppDetails();
                            return false;
                        }
                        fieldValue = this.azureAppDetails;
                        return this.azureAppDetailsFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 16177946)) {
                        // The same rule holds for the credential: a null gives an empty
                        // CredentialEntity and false, so callers must test the return value before
                        // trusting fieldValue.
                        if ((this.credentialEntity == null)) {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.credentialEntity;
                        return this.credentialEntityFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 4:
                    if ((fieldId == 3731664)) {
                        // The assignment goes through the property so the presence flag is raised.
                        // An object of another type makes the cast throw InvalidCastException
                        // before anything changes.
                        this.azureAppDetails = ((AzureAdAppDetails)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 16177946)) {
                        // A null here is stored as it is and still counts as set for
                        // iscredentialEntitySet.
                        this.credentialEntity = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // Neither field is a map, so map entries are always handed to the base.
            switch((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId) {
            // This override returns null for every id and does not call the base; the map-key and
            // map-value overrides below behave the same way.
            switch((fieldId % 10)) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                // The names are matched exactly and case-sensitively; "CredentialEntity" with a
                // capital C would fall to the base.
                case "azureAppDetails":
                    return 3731664;
                case "credentialEntity":
                    return 16177946;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 4:
                    if ((fieldId == 3731664)) {
                        // Both fields are described as class_ with the same two false flags; only
                        // the name and id differ.
                        return new XmlManagedMsg.Fdef("azureAppDetails", XmlManagedMsg.PrimitiveType.class_, ((uint)(3731664U)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 16177946)) {
                        return new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.class_, ((uint)(16177946U)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // The order is the inherited fields, then azureAppDetails, then credentialEntity,
            // matching the property order.
            fields.Add(new XmlManagedMsg.Fdef("azureAppDetails", XmlManagedMsg.PrimitiveType.class_, ((uint)(3731664U)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.class_, ((uint)(16177946U)), false, false));
            return fields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 4:
                    if ((fieldId == 3731664)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(3731664L)));
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                        }
                        // For either known field, an attribute kind other than ProtoMember or
                        // XmlElementAttribute returns null instead of reaching the base.
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 16177946)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(16177946L)));
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that matched neither exact check arrive here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(((long)(511227997L)));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureExpressConfigCleanupReq") {
                            Namespace = "",
                            IsNullable = false,
                        };
            }
            // Attribute kinds outside the four handled cases return null without consulting the
            // base.
            return null;
        }
    }
}
