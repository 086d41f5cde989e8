/*
 * Holds a list of EmailTemplateTypeInfo entries and a GenericResp error, each paired with a flag
 * that its setter raises. The id-based methods reach the two fields through different last-digit
 * buckets: 29985 % 10 = 5 for the list and 12898824 % 10 = 4 for the error. getElementInstance
 * uses the list's id to supply new EmailTemplateTypeInfo objects, while getFieldValue and
 * setFieldValue read and write both fields and keep the flags in step. Ids not owned here pass to
 * ProcessingInfoBase in the value, definition, name and field-attribute lookups.
 */
namespace ApiMsg
{
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(1986681626L)]
    [global::System.Xml.Serialization.XmlRoot("Api_GetEmailTemplateTypesResponse", Namespace = "", IsNullable = false)]
    public class GetEmailTemplateTypesResponse : global::ProcessingInfoBase {

        /// <summary>
        /// Null until assigned. getFieldValue reports a null list as not supplied even though it
        /// hands back an empty list.
        /// </summary>
        private System.Collections.Generic.List<ApiMsg.EmailTemplateTypeInfo> emailTemplateTypesListField;
        /// <summary>
        /// Raised by the list setter and never cleared by this class.
        /// </summary>
        private bool emailTemplateTypesListFieldSpecified;
        /// <summary>
        /// Error payload, with the same null-until-assigned rule as the list.
        /// </summary>
        private ApiMsg.GenericResp errorField;
        private bool errorFieldSpecified;

        /// <summary>
        /// The explicit element name serializes each entry as a repeated emailTemplateTypesList
        /// element, without a wrapper. The List attribute names the element type that
        /// getElementInstance creates for id 29985.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("emailTemplateTypesList", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("ApiMsg.EmailTemplateTypeInfo")]
        [global::XmlManagedMsg.LocaleMsg( messageId = 39715179L)]
        [global::XmlManagedMsg.ProtoMember( 29985L)]
        public System.Collections.Generic.List<ApiMsg.EmailTemplateTypeInfo> emailTemplateTypesList {
            get {
                return this.emailTemplateTypesListField;
            }
            set {
                this.emailTemplateTypesListField = value;
                // The caller's list reference is stored directly. An empty or null list still
                // marks the field as supplied.
                this.emailTemplateTypesListFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so the flag changes only through emailTemplateTypesList.
        /// </summary>
        public bool isemailTemplateTypesListSet {
            get {
                return this.emailTemplateTypesListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Uses the same ProtoMember id, 12898824, as error in the preview response, but its
        /// LocaleMsg id here is 39715180.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg( messageId = 39715180L)]
        [global::XmlManagedMsg.ProtoMember( 12898824L)]
        public ApiMsg.GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // The flag is raised even when null is assigned.
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes here have no effect, so iserrorSet reflects only the error setter.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call, carrying the number from the ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("GetEmailTemplateTypesResponse", "ApiMsg", 1986681626);
        }
        /// <summary>
        /// For the two owned ids, fieldValue is never left null: a missing value is replaced by a
        /// new empty object and the method returns false. That object is not stored, so changes to
        /// it do not reach this response.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int _localfieldId_ = fieldId % 10;
            switch (_localfieldId_) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            if ((this.error == null))	{
                                fieldValue = new ApiMsg.GenericResp();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 29985:
                            // A null list yields a new empty list and false, while an assigned
                            // empty list returns that list and true.
                            if ((this.emailTemplateTypesList == null)){
                                fieldValue = new System.Collections.Generic.List<ApiMsg.EmailTemplateTypeInfo>();
                                return false;
                            }
                            fieldValue = this.emailTemplateTypesList;
                            return this.emailTemplateTypesListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casting errors surface as InvalidCastException, and assignment goes through the
        /// properties so the flags are raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int _localfieldId_ = fieldId % 10;
            switch (_localfieldId_) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            this.error = ((ApiMsg.GenericResp)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 29985:
                            this.emailTemplateTypesList = ((System.Collections.Generic.List<ApiMsg.EmailTemplateTypeInfo>)(fieldValue));
                            return;
                    }
                    break;
            }
            // Any id not matched above, such as one that ends in 5 but is not 29985, is written by
            // the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map fields, so every call passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int _localfieldId_ = fieldId % 10;
            switch (_localfieldId_) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Only the type list has an element type. Every other id gets null, without falling
        /// through to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int _localfieldId_ = fieldId % 10;
            switch (_localfieldId_) {
                case 5:
                    switch (fieldId) {
                        case 29985:
                            return new ApiMsg.EmailTemplateTypeInfo();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// There are no map fields, so both map-instance lookups always return null.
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
        /// Case-sensitive. Unmatched names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "emailTemplateTypesList":
                    return 29985;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The fourth argument is true only for the type list, marking it as the repeated field.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int _localfieldId_ = fieldId % 10;
            switch (_localfieldId_) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            return new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 29985:
                            return new global::XmlManagedMsg.Fdef("emailTemplateTypesList", global::XmlManagedMsg.PrimitiveType.class_, 29985u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base class's fields come first, followed by the list and then error.
            System.Collections.Generic.List< global::XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new global::XmlManagedMsg.Fdef("emailTemplateTypesList", global::XmlManagedMsg.PrimitiveType.class_, 29985u, true, false));
            fields.Add(new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false));
            return fields;
        }
        /// <summary>
        /// Builds new attribute objects that mirror each property's declaration. An owned id asked
        /// for an undeclared kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            int _localfieldId_ = fieldId % 10;
            switch (_localfieldId_) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=39715180L};
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(12898824L);
                            }
                            // Error's element attribute carries no name, so serialization uses the
                            // property name.
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 29985:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Only the list passes its element name explicitly, matching
                                    // its declaration.
                                    return new global::System.Xml.Serialization.XmlElementAttribute("emailTemplateTypesList") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new global::XmlManagedMsg.ListAttribute("ApiMsg.EmailTemplateTypeInfo");
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=39715179L};
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(29985L);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Kinds not declared on the class return null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(1986681626L);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root name and settings repeat the XmlRoot attribute on this class.
                    return new global::System.Xml.Serialization.XmlRootAttribute("Api_GetEmailTemplateTypesResponse") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
