/*
 * Holds the result of a template preview: an EmailTemplateInfo and a GenericResp error, each
 * paired with a flag that its setter raises. A caller resolves a name with getNameToFieldId, then
 * reads or writes the field by id, describes it with getFieldDef and getAllFields, or fetches its
 * declared attributes with getFieldAttribute. Both ids end in 4 (3853434 and 12898824), so every
 * id-based method handles them in one bucket with two inner cases. Unknown ids go to
 * ProcessingInfoBase, except in the element, map-instance and class-attribute lookups, which
 * return null instead.
 */
namespace ApiMsg
{
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(1990427976L)]
    [global::System.Xml.Serialization.XmlRoot("Api_GenerateEmailTemplatePreviewResponse", Namespace = "", IsNullable = false)]
    public class GenerateEmailTemplatePreviewResponse : global::ProcessingInfoBase {

        /// <summary>
        /// Stays null until assigned. Its flag, declared next, stays true after the first
        /// assignment because nothing here clears it.
        /// </summary>
        private ApiMsg.EmailTemplateInfo templateField;
        private bool templateFieldSpecified;
        /// <summary>
        /// Error payload. It has its own flag, so a null error and an error that was never set can
        /// be told apart only through iserrorSet or getFieldValue.
        /// </summary>
        private ApiMsg.GenericResp errorField;
        private bool errorFieldSpecified;

        /// <summary>
        /// Uses the same ProtoMember id, 3853434, as template in the request, but its LocaleMsg id
        /// is 39715184.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg( messageId = 39715184L)]
        [global::XmlManagedMsg.ProtoMember( 3853434L)]
        public ApiMsg.EmailTemplateInfo template {
            get {
                return this.templateField;
            }
            set {
                this.templateField = value;
                // Any assignment, null included, marks the template as supplied.
                this.templateFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes to this property are discarded, so only the template setter changes the flag.
        /// </summary>
        public bool istemplateSet {
            get {
                return this.templateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Declared the same way as template: an unqualified element named after the property, with
        /// ProtoMember id 12898824.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg( messageId = 39715185L)]
        [global::XmlManagedMsg.ProtoMember( 12898824L)]
        public ApiMsg.GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // The error setter marks the field as present even when the value assigned is
                // null.
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so the flag can only be raised through the error property.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new class descriptor on every call, using the number from the ProtoClass
        /// attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("GenerateEmailTemplatePreviewResponse", "ApiMsg", 1990427976);
        }
        /// <summary>
        /// Both fields are in bucket 4, since 3853434 % 10 = 4 and 12898824 % 10 = 4. The inner
        /// switch therefore tells them apart by exact id, and any other id ending in 4 breaks out
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int _localfieldId_ = fieldId % 10;
            switch (_localfieldId_) {
                case 4:
                    switch (fieldId) {
                        case 3853434:
                            // When template is null, the caller receives a new empty
                            // EmailTemplateInfo and false. That object is not kept, so filling it
                            // in does not change this response.
                            if ((this.template == null))	{
                                fieldValue = new ApiMsg.EmailTemplateInfo();
                                return false;
                            }
                            fieldValue = this.template;
                            return this.templateFieldSpecified;
                        case 12898824:
                            // Error follows the same rule: a null value yields a throwaway
                            // GenericResp and false.
                            if ((this.error == null))	{
                                fieldValue = new ApiMsg.GenericResp();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigning through the properties raises the flags. A value of the wrong type throws
        /// InvalidCastException at the cast before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int _localfieldId_ = fieldId % 10;
            switch (_localfieldId_) {
                case 4:
                    switch (fieldId) {
                        case 3853434:
                            this.template = ((ApiMsg.EmailTemplateInfo)(fieldValue));
                            return;
                        case 12898824:
                            // A null fieldValue is stored as null but still marks error as
                            // supplied.
                            this.error = ((ApiMsg.GenericResp)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields are declared here, so every call reaches the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int _localfieldId_ = fieldId % 10;
            switch (_localfieldId_) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Neither field is a list, so this returns null for every id, inherited ids included,
        /// since the base class is not called.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int _localfieldId_ = fieldId % 10;
            switch (_localfieldId_) {
            }
            return null;
        }
        /// <summary>
        /// Both map-instance lookups return null for any id, without consulting the base class.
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
        /// Case-sensitive. Any other name, including a differently cased one, is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "template":
                    return 3853434;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Both descriptors pass false as the fourth argument, since neither field is a list.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int _localfieldId_ = fieldId % 10;
            switch (_localfieldId_) {
                case 4:
                    switch (fieldId) {
                        case 3853434:
                            return new global::XmlManagedMsg.Fdef("template", global::XmlManagedMsg.PrimitiveType.class_, 3853434u, false, false);
                        case 12898824:
                            return new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Inherited descriptors come first, then template and error in that order.
            System.Collections.Generic.List< global::XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new global::XmlManagedMsg.Fdef("template", global::XmlManagedMsg.PrimitiveType.class_, 3853434u, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false));
            return fields;
        }
        /// <summary>
        /// Each call returns a new attribute object. For an owned id, an attribute kind the
        /// property does not declare yields null rather than a base-class lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            int _localfieldId_ = fieldId % 10;
            switch (_localfieldId_) {
                case 4:
                    switch (fieldId) {
                        case 3853434:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=39715184L};
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(3853434L);
                            }
                            // The element attribute has no explicit name, matching the property's
                            // declaration.
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        // Error mirrors template but answers with LocaleMsg id 39715185.
                        case 12898824:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=39715185L};
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(12898824L);
                            }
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
        /// Kinds other than the four declared on the class return null without consulting the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(1990427976L);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and settings repeat the XmlRoot attribute declared on this
                    // class.
                    return new global::System.Xml.Serialization.XmlRootAttribute("Api_GenerateEmailTemplatePreviewResponse") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
