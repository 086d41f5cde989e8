/*
 * Wraps a single optional GenericResp as the reply message and exposes it through the same
 * field-id protocol as the request types. Ids are matched first by their last decimal digit and
 * then exactly, and unmatched ids are passed to ProcessingInfoBase. The resp setter and
 * setFieldValue both set the presence flag that getFieldValue reports. getFieldDef, getAllFields
 * and the attribute getters return fresh objects that repeat the id 3496912, the class id
 * 518525677 and the XML settings declared on the class.
 */
namespace AppMsg {
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518525677)]
    [System.Xml.Serialization.XmlRoot("App_AzureAppDeleteResp", Namespace="", IsNullable=false)]
    public class AzureAppDeleteResp : global::ProcessingInfoBase {
        private GenericResp respField;
        /// <summary>
        /// Becomes true on the first assignment to resp, whether the value is null or not, and
        /// stays true.
        /// </summary>
        private bool respFieldSpecified;
        [System.Xml.Serialization.XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3496912)]
        public GenericResp resp {
            get {
                return this.respField;
            }
            set {
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }
        public bool isrespSet {
            get {
                return this.respFieldSpecified;
            }
            // Writes have no effect; isrespSet only reflects assignments made through resp.
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureAppDeleteResp", "AppMsg", 518525677);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3496912 ends in 2, so case 2 guards the exact check; every other id, including
            // negative ones, goes to the base.
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 3496912)) {
                        // When resp is null the caller gets an empty GenericResp and false, so the
                        // return value and not fieldValue tells whether a response is present.
                        if ((this.resp == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.resp;
                        return this.respFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 3496912)) {
                        // Routing through the property keeps the flag in step: after
                        // setFieldValue(3496912, null), isrespSet is true while getFieldValue
                        // still returns false.
                        this.resp = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // There are no map fields here, so every map entry is forwarded to the base
            // implementation.
            switch((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId) {
            // Returns null for any id and never defers to the base, unlike the other id-based
            // methods.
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
                // "resp" is the only name resolved here; every other name, and a null, is resolved
                // by the base.
                case "resp":
                    return 3496912;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 3496912)) {
                        return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.class_, ((uint)(3496912U)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // The base fields come first, and resp is appended last.
            fields.Add(new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.class_, ((uint)(3496912U)), false, false));
            return fields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 3496912)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(3496912L)));
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                        }
                        // For id 3496912, any attribute kind other than ProtoMember or
                        // XmlElementAttribute yields null.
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
                    return new XmlManagedMsg.ProtoClass(((long)(518525677L)));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // This returns a new attribute object on each call, and its settings mirror
                    // the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureAppDeleteResp") {
                            Namespace = "",
                            IsNullable = false,
                        };
            }
            // Attribute kinds not handled above return null; the base class is not consulted.
            return null;
        }
    }
}
