/*
 * Holds the parts of a location. It has seven scalar fields, all strings except the float
 * distanceToPoint, which serialize as XML attributes, and two LocationEntityInfo fields, country
 * and state, which serialize as XML elements. Each field has a flag that only its property setter
 * raises, and the matching isXSet property reports it. Besides the typed properties, the class
 * supports id-driven access: getNameToFieldId maps a name to a numeric id, and that id selects the
 * field in getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. Unknown ids and names
 * go to ProcessingInfoBase. Every numeric id appears in several switches and attributes, and all
 * of them must agree.
 */
namespace AppMsg
{
    using System.Xml.Serialization;


    [System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(508357155L)]
    [System.Xml.Serialization.XmlRootAttribute("App_LocationInfo", Namespace="", IsNullable=false)]
    public class LocationInfo : ProcessingInfoBase {
        
        /// <summary>
        /// One of the two reference fields written as an XML element rather than an attribute. Its
        /// partner is stateField.
        /// </summary>
        private LocationEntityInfo countryField;

        private bool countryFieldSpecified;

        private string addressField;

        private bool addressFieldSpecified;

        private string postalcodeField;

        private bool postalcodeFieldSpecified;

        private string streetnumberField;

        private bool streetnumberFieldSpecified;

        private string countyField;

        private bool countyFieldSpecified;

        private LocationEntityInfo stateField;

        private bool stateFieldSpecified;

        /// <summary>
        /// As a float this reads 0 until assigned. Only distanceToPointFieldSpecified tells an
        /// explicit 0 apart from a value that was never set.
        /// </summary>
        private float distanceToPointField;

        private bool distanceToPointFieldSpecified;

        private string metro2Field;

        private bool metro2FieldSpecified;

        private string metro1Field;

        private bool metro1FieldSpecified;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(1529750L)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36314485)]
        public LocationEntityInfo country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
                this.countryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Each isXSet property follows the same pattern. The getter reports the flag, and the
        /// empty setter ignores writes, so the flag can only be raised by the matching property.
        /// </summary>
        public bool iscountrySet {
            get {
                return this.countryFieldSpecified;
            }
            set { }
        }

        [XmlAttribute()]
        [global::XmlManagedMsg.ProtoMember(9935860L)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36314479)]
        public string address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.addressFieldSpecified = true;
            }
        }

        public bool isaddressSet {
            get {
                return this.addressFieldSpecified;
            }
            set { }
        }

        [XmlAttribute()]
        [global::XmlManagedMsg.ProtoMember(15617336L)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36314482)]
        public string postalcode {
            get {
                return this.postalcodeField;
            }
            set {
                this.postalcodeField = value;
                this.postalcodeFieldSpecified = true;
            }
        }

        public bool ispostalcodeSet {
            get {
                return this.postalcodeFieldSpecified;
            }
            set { }
        }

        [XmlAttribute()]
        [global::XmlManagedMsg.ProtoMember(10804492L)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36314478)]
        public string streetnumber {
            get {
                return this.streetnumberField;
            }
            set {
                this.streetnumberField = value;
                this.streetnumberFieldSpecified = true;
            }
        }

        public bool isstreetnumberSet {
            get {
                return this.streetnumberFieldSpecified;
            }
            set { }
        }

        [XmlAttribute()]
        [global::XmlManagedMsg.ProtoMember(4378954L)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36314483)]
        public string county {
            get {
                return this.countyField;
            }
            set {
                this.countyField = value;
                this.countyFieldSpecified = true;
            }
        }

        public bool iscountySet {
            get {
                return this.countyFieldSpecified;
            }
            set { }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(9094289L)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36314484)]
        public LocationEntityInfo state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }

        public bool isstateSet {
            get {
                return this.stateFieldSpecified;
            }
            set { }
        }

        [XmlAttribute()]
        [global::XmlManagedMsg.ProtoMember(1886752L)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36314477)]
        public float distanceToPoint {
            get {
                return this.distanceToPointField;
            }
            set {
                // Assigning 0f still raises the flag, so the value is then reported as set.
                this.distanceToPointField = value;
                this.distanceToPointFieldSpecified = true;
            }
        }

        public bool isdistanceToPointSet {
            get {
                return this.distanceToPointFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// metro2 uses id 12973625 and metro1 uses 12973624. The two ids differ by one, so every
        /// switch below must keep each pairing exactly as it is here.
        /// </summary>
        [XmlAttribute()]
        [global::XmlManagedMsg.ProtoMember(12973625L)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36314481)]
        public string metro2 {
            get {
                return this.metro2Field;
            }
            set {
                this.metro2Field = value;
                this.metro2FieldSpecified = true;
            }
        }

        public bool ismetro2Set {
            get {
                return this.metro2FieldSpecified;
            }
            set { }
        }

        [XmlAttribute()]
        [global::XmlManagedMsg.ProtoMember(12973624L)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36314480)]
        public string metro1 {
            get {
                return this.metro1Field;
            }
            set {
                this.metro1Field = value;
                this.metro1FieldSpecified = true;
            }
        }

        public bool ismetro1Set {
            get {
                return this.metro1FieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The id 508357155 must stay equal to the ProtoClass value on the class and in
        /// getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("LocationInfo", "AppMsg", 508357155);
        }

        /// <summary>
        /// Puts the field's value into fieldValue and returns whether the field was explicitly
        /// assigned. For an unassigned postalcode (15617336), fieldValue becomes null and the
        /// method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 1529750:
                    // A null country gives the caller a new empty LocationEntityInfo and returns
                    // false, even if null was assigned explicitly and the flag is true.
                    if (this.country == null) {
                        fieldValue = new LocationEntityInfo();
                        return false;
                    }
                    fieldValue = this.country;
                    return this.countryFieldSpecified;
                case 9935860:
                    fieldValue = this.address;
                    return this.addressFieldSpecified;
                case 10804492:
                    fieldValue = this.streetnumber;
                    return this.streetnumberFieldSpecified;
                case 1886752:
                    // The float is boxed into fieldValue. If distanceToPoint was never set, this
                    // gives a boxed 0 and the method returns false.
                    fieldValue = this.distanceToPoint;
                    return this.distanceToPointFieldSpecified;
                case 4378954:
                    fieldValue = this.county;
                    return this.countyFieldSpecified;
                case 12973624:
                    fieldValue = this.metro1;
                    return this.metro1FieldSpecified;
                case 12973625:
                    fieldValue = this.metro2;
                    return this.metro2FieldSpecified;
                case 15617336:
                    fieldValue = this.postalcode;
                    return this.postalcodeFieldSpecified;
                case 9094289:
                    // Handled like country: a null state gives a fresh LocationEntityInfo and a
                    // false result.
                    if (this.state == null) {
                        fieldValue = new LocationEntityInfo();
                        return false;
                    }
                    fieldValue = this.state;
                    return this.stateFieldSpecified;
            }
            // Ids that none of the cases above handle are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each case writes through the property setter, so the matching flag is raised. Reference
        /// fields accept null, and a value of the wrong type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 1529750:
                    this.country = (LocationEntityInfo)fieldValue;
                    return;
                case 9935860:
                    this.address = (string)fieldValue;
                    return;
                case 10804492:
                    this.streetnumber = (string)fieldValue;
                    return;
                case 1886752:
                    // This is an unboxing, so fieldValue must be a boxed float. A boxed double or
                    // int throws InvalidCastException, and null throws NullReferenceException.
                    this.distanceToPoint = (float)fieldValue;
                    return;
                case 4378954:
                    this.county = (string)fieldValue;
                    return;
                case 12973624:
                    this.metro1 = (string)fieldValue;
                    return;
                case 12973625:
                    this.metro2 = (string)fieldValue;
                    return;
                case 15617336:
                    this.postalcode = (string)fieldValue;
                    return;
                case 9094289:
                    this.state = (LocationEntityInfo)fieldValue;
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map handling is added here; the call is passed straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every field id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// The string switch compares names exactly, so "Country" does not match the first case and
        /// goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "country":
                    return 1529750;
                case "address":
                    return 9935860;
                case "postalcode":
                    return 15617336;
                case "streetnumber":
                    return 10804492;
                case "county":
                    return 4378954;
                case "state":
                    return 9094289;
                case "distanceToPoint":
                    return 1886752;
                case "metro2":
                    return 12973625;
                case "metro1":
                    return 12973624;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The type tag follows the property type: class_ for country and state, float_ for
        /// distanceToPoint, and string_ for the rest.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 1529750:
                    return new global::XmlManagedMsg.Fdef("country", global::XmlManagedMsg.PrimitiveType.class_, 1529750u, false, false);
                case 9935860:
                    return new global::XmlManagedMsg.Fdef("address", global::XmlManagedMsg.PrimitiveType.string_, 9935860u, false, false);
                case 10804492:
                    return new global::XmlManagedMsg.Fdef("streetnumber", global::XmlManagedMsg.PrimitiveType.string_, 10804492u, false, false);
                case 1886752:
                    return new global::XmlManagedMsg.Fdef("distanceToPoint", global::XmlManagedMsg.PrimitiveType.float_, 1886752u, false, false);
                case 4378954:
                    return new global::XmlManagedMsg.Fdef("county", global::XmlManagedMsg.PrimitiveType.string_, 4378954u, false, false);
                case 12973624:
                    return new global::XmlManagedMsg.Fdef("metro1", global::XmlManagedMsg.PrimitiveType.string_, 12973624u, false, false);
                case 12973625:
                    return new global::XmlManagedMsg.Fdef("metro2", global::XmlManagedMsg.PrimitiveType.string_, 12973625u, false, false);
                case 15617336:
                    return new global::XmlManagedMsg.Fdef("postalcode", global::XmlManagedMsg.PrimitiveType.string_, 15617336u, false, false);
                case 9094289:
                    return new global::XmlManagedMsg.Fdef("state", global::XmlManagedMsg.PrimitiveType.class_, 9094289u, false, false);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// After the base fields come the seven attribute fields and then the two element fields,
        /// country and state. This order is not the same as the order of the declarations above.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new global::XmlManagedMsg.Fdef("address", global::XmlManagedMsg.PrimitiveType.string_, 9935860u, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("postalcode", global::XmlManagedMsg.PrimitiveType.string_, 15617336u, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("streetnumber", global::XmlManagedMsg.PrimitiveType.string_, 10804492u, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("county", global::XmlManagedMsg.PrimitiveType.string_, 4378954u, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("distanceToPoint", global::XmlManagedMsg.PrimitiveType.float_, 1886752u, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("metro2", global::XmlManagedMsg.PrimitiveType.string_, 12973625u, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("metro1", global::XmlManagedMsg.PrimitiveType.string_, 12973624u, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("country", global::XmlManagedMsg.PrimitiveType.class_, 1529750u, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("state", global::XmlManagedMsg.PrimitiveType.class_, 9094289u, false, false));
            return fields;
        }

        /// <summary>
        /// Each id passes its LocaleMsg message id, its ProtoMember id and whether it is an XML
        /// element to createFieldAttribute. The last argument is true only for country and state,
        /// which matches their XmlElement declarations.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 1529750:
                    return createFieldAttribute(attributeName, 36314485L, 1529750L, true);
                case 9935860:
                    return createFieldAttribute(attributeName, 36314479L, 9935860L, false);
                case 10804492:
                    return createFieldAttribute(attributeName, 36314478L, 10804492L, false);
                case 1886752:
                    return createFieldAttribute(attributeName, 36314477L, 1886752L, false);
                case 4378954:
                    return createFieldAttribute(attributeName, 36314483L, 4378954L, false);
                case 12973624:
                    return createFieldAttribute(attributeName, 36314480L, 12973624L, false);
                case 12973625:
                    return createFieldAttribute(attributeName, 36314481L, 12973625L, false);
                case 15617336:
                    return createFieldAttribute(attributeName, 36314482L, 15617336L, false);
                case 9094289:
                    return createFieldAttribute(attributeName, 36314484L, 9094289L, true);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Builds the attribute that one field's declaration carries. For country, called with
        /// (36314485, 1529750, true), XmlElementAttribute gives an Unqualified element attribute,
        /// XmlAttributeAttribute gives null, and ProtoMember gives ProtoMember(1529750).
        /// </summary>
        private static System.Attribute createFieldAttribute(global::XmlManagedMsg.AttributeEnum attributeName, long messageId, long protoId, bool isElement) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    // The long message id is cast to ulong. The positive ids passed in keep their
                    // values.
                    return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = (ulong)messageId };
                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new global::XmlManagedMsg.ProtoMember(protoId);
                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    // isElement decides which of the two XML kinds is non-null, so exactly one of
                    // XmlElementAttribute and XmlAttributeAttribute is returned for any field.
                    return isElement ? new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } : null;
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return isElement ? null : new XmlAttributeAttribute();
                default:
                    // Any other attribute kind gives null. Unlike an unknown field id, this case
                    // is never passed to the base class.
                    return null;
            }
        }

        /// <summary>
        /// An unrecognised attribute kind returns null rather than calling the base.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(508357155L);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and settings here must stay equal to the XmlRootAttribute on
                    // the class declaration.
                    return new XmlRootAttribute("App_LocationInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
