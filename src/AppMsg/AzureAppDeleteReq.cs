/*
 * Holds one optional AzureAdAppDetails for a delete request and exposes it two ways: as a plain
 * property, and through the field-id methods that ProcessingInfoBase declares. Each id-based
 * method first switches on the last decimal digit of the id and then compares the full id.
 * Anything it does not match goes to the base class, so inherited fields still resolve. The
 * property setter and setFieldValue share one presence flag, and getFieldValue returns that flag.
 * The metadata methods rebuild the same ids, names and attributes that decorate the class and
 * property.
 */
namespace AppMsg {
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515713505)]
    [System.Xml.Serialization.XmlRoot("App_AzureAppDeleteReq", Namespace="", IsNullable=false)]
    public class AzureAppDeleteReq : global::ProcessingInfoBase {
        private AzureAdAppDetails azureAppDetailsField;
        /// <summary>
        /// Presence flag. Any assignment through azureAppDetails sets it to true, including an
        /// assignment of null, and nothing in this class sets it back to false.
        /// </summary>
        private bool azureAppDetailsFieldSpecified;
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
            // Assignments are ignored, so the flag can only be raised through the azureAppDetails
            // setter.
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureAppDeleteReq", "AppMsg", 515713505);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3731664 % 10 is 4, so only ids ending in 4 reach the exact comparison. A negative id
            // gives a negative remainder, matches no case and falls through to the base.
            switch((fieldId % 10)) {
                case 4:
                    if ((fieldId == 3731664)) {
                        // A null value still hands the caller a new empty AzureAdAppDetails, and
                        // the result is false even when null was assigned explicitly and the flag
                        // is true.
                        if ((this.azureAppDetails == null)) {
                            fieldValue = new AzureAdAppDetails();
                            return false;
                        }
                        fieldValue = this.azureAppDetails;
                        return this.azureAppDetailsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 4:
                    if ((fieldId == 3731664)) {
                        // The cast throws InvalidCastException for an object of another type. A
                        // null passes the cast, is stored, and still marks the field as set.
                        this.azureAppDetails = ((AzureAdAppDetails)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// With no cases and no base call, this override and the two after it return null for every
        /// id, inherited ones included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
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
                // The match is exact and case-sensitive; a null name matches no case and reaches
                // the default.
                case "azureAppDetails":
                    return 3731664;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 4:
                    if ((fieldId == 3731664)) {
                        return new XmlManagedMsg.Fdef("azureAppDetails", XmlManagedMsg.PrimitiveType.class_, ((uint)(3731664U)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // This definition is appended to whatever the base returned, so inherited fields come
            // first in the list.
            fields.Add(new XmlManagedMsg.Fdef("azureAppDetails", XmlManagedMsg.PrimitiveType.class_, ((uint)(3731664U)), false, false));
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
                        // For this field, any attribute kind other than the two mirrored ones
                        // returns null, and the base is not consulted.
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
                    return new XmlManagedMsg.ProtoClass(((long)(515713505L)));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The XML root name carries the App_ prefix, while getClassDef reports the
                    // bare class name.
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureAppDeleteReq") {
                            Namespace = "",
                            IsNullable = false,
                        };
            }
            // Unlisted attribute kinds return null here without asking the base.
            return null;
        }
    }
}
