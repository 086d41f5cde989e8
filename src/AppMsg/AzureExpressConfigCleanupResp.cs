/*
 * Holds one optional GenericResp named response as the reply to a cleanup request and exposes it
 * through both its property and the field-id methods of ProcessingInfoBase. Field-id lookups match
 * the last decimal digit of 11998273 and then the whole id, and fall back to the base otherwise.
 * One presence flag is shared by the property setter, setFieldValue and the getFieldValue return
 * value. The metadata methods repeat the ids, names and attributes that decorate the class and
 * property.
 */
namespace AppMsg {
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513692657)]
    [System.Xml.Serialization.XmlRoot("App_AzureExpressConfigCleanupResp", Namespace="", IsNullable=false)]
    public class AzureExpressConfigCleanupResp : global::ProcessingInfoBase {
        private GenericResp responseField;
        /// <summary>
        /// Raised by every assignment to response, including null, and never lowered by code in
        /// this class.
        /// </summary>
        private bool responseFieldSpecified;
        [System.Xml.Serialization.XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11998273)]
        public GenericResp response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            // The setter drops its value, so isresponseSet can only become true by assigning
            // response.
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureExpressConfigCleanupResp", "AppMsg", 513692657);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 11998273 % 10 is 3, so ids ending in 3 get the exact check; all other ids, and
            // negative ones whose remainder is negative, go to the base.
            switch((fieldId % 10)) {
                case 3:
                    if ((fieldId == 11998273)) {
                        // A null response makes the caller receive an empty GenericResp and false,
                        // so an absent reply never appears as null.
                        if ((this.response == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.response;
                        return this.responseFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 3:
                    if ((fieldId == 11998273)) {
                        // Setting through the property raises the flag even for null. A value of
                        // the wrong type makes the cast throw InvalidCastException before the flag
                        // changes.
                        this.response = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields exist here; every call is forwarded to the base.
            switch((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId) {
            // Returns null for any id without asking the base; the next two overrides do the same.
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
                // Only the exact, case-sensitive name "response" maps to 11998273; null and other
                // names go to the base.
                case "response":
                    return 11998273;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 3:
                    if ((fieldId == 11998273)) {
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.class_, ((uint)(11998273U)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // response is appended after the inherited field definitions.
            fields.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.class_, ((uint)(11998273U)), false, false));
            return fields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 3:
                    if ((fieldId == 11998273)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(11998273L)));
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                        }
                        // For this field, attribute kinds other than the two mirrored ones give
                        // null rather than falling through.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(((long)(513692657L)));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name is prefixed with App_, whereas getClassDef reports the
                    // unprefixed class name.
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureExpressConfigCleanupResp") {
                            Namespace = "",
                            IsNullable = false,
                        };
            }
            // Any other attribute kind yields null; the base is not consulted.
            return null;
        }
    }
}
