/*
 * Holds the input for an email template preview: a template, a list of name/value tokens and a
 * company entity. Each field is a property whose setter also raises a matching flag, and
 * getFieldValue returns that flag to report whether the field was supplied. A caller can resolve a
 * property name to its numeric id with getNameToFieldId, then use that id with getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute. Each id lookup first narrows on the id's last
 * decimal digit, then matches the exact id. Any id the class does not own goes to
 * ProcessingInfoBase, so inherited fields are still reachable through the same calls.
 */
namespace ApiMsg
{
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(1981596840L)]
    [global::System.Xml.Serialization.XmlRoot("Api_GenerateEmailTemplatePreviewRequest", Namespace = "", IsNullable = false)]
    public class GenerateEmailTemplatePreviewRequest : global::ProcessingInfoBase {

        /// <summary>
        /// Backing store for template. It stays null until something assigns it through the
        /// property or through setFieldValue.
        /// </summary>
        private ApiMsg.EmailTemplateInfo templateField;
        /// <summary>
        /// Raised by the template setter on any assignment, null included. This class never lowers
        /// it again, so once set it stays true for the life of the object.
        /// </summary>
        private bool templateFieldSpecified;
        /// <summary>
        /// Backing list for tokenValues. It is null, not empty, until assigned, and getFieldValue
        /// treats the two cases differently.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.NameValue> tokenValuesField;
        private bool tokenValuesFieldSpecified;
        /// <summary>
        /// Backing store for company. It follows the same null-until-assigned rule as the other two
        /// fields.
        /// </summary>
        private CvEntitiesMsg.ProviderEntity companyField;
        private bool companyFieldSpecified;

        /// <summary>
        /// Serialized as an unqualified element that takes the property's own name. Its ProtoMember
        /// number 3853434 is the id that every field-id method below uses for this property.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg( messageId = 39715181L)]
        [global::XmlManagedMsg.ProtoMember( 3853434L)]
        public ApiMsg.EmailTemplateInfo template {
            get {
                return this.templateField;
            }
            set {
                this.templateField = value;
                // Raising the flag here means direct assignment and setFieldValue both count as
                // supplying the field.
                this.templateFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so assigning to this property changes nothing. The flag
        /// moves only through the template setter.
        /// </summary>
        public bool istemplateSet {
            get {
                return this.templateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The explicit element name makes each NameValue serialize as its own repeated tokenValues
        /// element, with no wrapper element. The List attribute names the element type that
        /// getElementInstance creates for id 2237563.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("tokenValues", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("CvEntitiesMsg.NameValue")]
        [global::XmlManagedMsg.LocaleMsg( messageId = 39715183L)]
        [global::XmlManagedMsg.ProtoMember( 2237563L)]
        public System.Collections.Generic.List<CvEntitiesMsg.NameValue> tokenValues {
            get {
                return this.tokenValuesField;
            }
            set {
                this.tokenValuesField = value;
                // This stores the caller's list reference as is. The flag is raised even when the
                // new list is empty or null.
                this.tokenValuesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like istemplateSet, writes to this property are ignored.
        /// </summary>
        public bool istokenValuesSet {
            get {
                return this.tokenValuesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The company element is declared the same way as template. Its LocaleMsg id is 39715182
        /// and its ProtoMember id is 10959997.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg( messageId = 39715182L)]
        [global::XmlManagedMsg.ProtoMember( 10959997L)]
        public CvEntitiesMsg.ProviderEntity company {
            get {
                return this.companyField;
            }
            set {
                // The flag is set whatever value is assigned, so assigning null still reports
                // company as supplied.
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call. The number it passes repeats the one in the
        /// ProtoClass attribute on the class.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("GenerateEmailTemplatePreviewRequest", "ApiMsg", 1981596840);
        }
        /// <summary>
        /// For the three ids owned here, fieldValue always comes back non-null. A null field yields
        /// a new empty instance and false, and that instance is not stored, so changing it does not
        /// change this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last-digit bucket picks the inner switch: 2237563 % 10 = 3, 3853434 % 10 = 4 and
            // 10959997 % 10 = 7, so each field sits alone in its bucket. A negative id gives a
            // negative remainder, matches no case and falls to the base class.
            int _localfieldId_ = fieldId % 10;
            switch (_localfieldId_) {
                case 3:
                    switch (fieldId) {
                        case 2237563:
                            if ((this.tokenValues == null)){
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.NameValue>();
                                return false;
                            }
                            fieldValue = this.tokenValues;
                            return this.tokenValuesFieldSpecified;
                    }
                    // An id that lands in a known bucket but matches no exact case breaks out here
                    // and goes to the base class too.
                    break;
                case 4:
                    switch (fieldId) {
                        case 3853434:
                            if ((this.template == null))	{
                                fieldValue = new ApiMsg.EmailTemplateInfo();
                                return false;
                            }
                            fieldValue = this.template;
                            return this.templateFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10959997:
                            if ((this.company == null))	{
                                fieldValue = new CvEntitiesMsg.ProviderEntity();
                                return false;
                            }
                            fieldValue = this.company;
                            return this.companyFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the properties, so each one also raises the field's flag. The cast
        /// throws InvalidCastException for an object of another type, while null passes the cast
        /// and is stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int _localfieldId_ = fieldId % 10;
            switch (_localfieldId_) {
                case 3:
                    switch (fieldId) {
                        case 2237563:
                            this.tokenValues = ((System.Collections.Generic.List<CvEntitiesMsg.NameValue>)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 3853434:
                            this.template = ((ApiMsg.EmailTemplateInfo)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10959997:
                            this.company = ((CvEntitiesMsg.ProviderEntity)(fieldValue));
                            return;
                    }
                    break;
            }
            // Ids not owned here, including ones whose last digit matches a bucket, are written by
            // the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields are declared here, so the empty switch always falls through and the base
        /// class receives every map entry.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int _localfieldId_ = fieldId % 10;
            switch (_localfieldId_) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Creates a new, empty element object for a list field, and tokenValues is the only list
        /// here. For every other id this returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int _localfieldId_ = fieldId % 10;
            switch (_localfieldId_) {
                case 3:
                    switch (fieldId) {
                        case 2237563:
                            return new CvEntitiesMsg.NameValue();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// There are no map fields, so both map-instance lookups return null for every id without
        /// consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int _localfieldId_ = fieldId % 10;
            switch (_localfieldId_) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            int _localfieldId_ = fieldId % 10;
            switch (_localfieldId_) {
            }
            return null;
        }
        /// <summary>
        /// Matching is case-sensitive. A name that differs only in case, such as "Template", falls
        /// through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "template":
                    return 3853434;
                case "tokenValues":
                    return 2237563;
                case "company":
                    return 10959997;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Returns a new descriptor on each call, typed as a class field. The fourth argument is
        /// true only for the tokenValues list and false for the two single-object fields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int _localfieldId_ = fieldId % 10;
            switch (_localfieldId_) {
                case 3:
                    switch (fieldId) {
                        case 2237563:
                            return new global::XmlManagedMsg.Fdef("tokenValues", global::XmlManagedMsg.PrimitiveType.class_, 2237563u, true, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 3853434:
                            return new global::XmlManagedMsg.Fdef("template", global::XmlManagedMsg.PrimitiveType.class_, 3853434u, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10959997:
                            return new global::XmlManagedMsg.Fdef("company", global::XmlManagedMsg.PrimitiveType.class_, 10959997u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Inherited fields come first and the three fields of this class are appended after
            // them. The descriptors added here repeat what getFieldDef returns for the same ids.
            System.Collections.Generic.List< global::XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new global::XmlManagedMsg.Fdef("template", global::XmlManagedMsg.PrimitiveType.class_, 3853434u, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("tokenValues", global::XmlManagedMsg.PrimitiveType.class_, 2237563u, true, false));
            fields.Add(new global::XmlManagedMsg.Fdef("company", global::XmlManagedMsg.PrimitiveType.class_, 10959997u, false, false));
            return fields;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property, creating a new instance on every
        /// call. For an id owned here, asking for an attribute the property does not carry returns
        /// null instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            int _localfieldId_ = fieldId % 10;
            switch (_localfieldId_) {
                case 3:
                    switch (fieldId) {
                        case 2237563:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Only the list field passes an element name, matching its
                                    // declaration above.
                                    return new global::System.Xml.Serialization.XmlElementAttribute("tokenValues") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=39715183L};
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(2237563L);
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 3853434:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=39715181L};
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(3853434L);
                            }
                            // Template's element attribute carries no name, matching its
                            // declaration. XML serialization then uses the property name as the
                            // element name.
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10959997:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=39715182L};
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(10959997L);
                            }
                            // Company gets the same unnamed, unqualified element attribute as
                            // template.
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances of the four class-level attributes. Any other kind gives null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(1981596840L);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and non-nullable setting repeat the XmlRoot
                    // attribute on the class, so both describe the same root element.
                    return new global::System.Xml.Serialization.XmlRootAttribute("Api_GenerateEmailTemplatePreviewRequest") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
