/*
 * Holds one tenant service record (quantity, payment option, type, SKU details, order date and
 * status) and exposes it two ways: as plain properties marked for XML and proto serialization, and
 * through id-keyed overrides of ProcessingInfoBase that read, write and describe each field by a
 * numeric field id. Every property setter also raises a matching specified flag, and getFieldValue
 * returns that flag so a caller can tell an assigned value from a default. The id-keyed methods
 * first bucket an id by its last decimal digit and then compare it exactly. Any id they do not own
 * goes to the base class, so inherited fields stay reachable through the same calls.
 */
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiMsg {

    /// <summary>
    /// getClassAttribute rebuilds these attributes at runtime, so the ProtoClass number, the
    /// XmlRoot element name, the namespace and the nullable setting must agree in both places.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(1981079368U)]
    [System.Xml.Serialization.XmlRootAttribute("Api_TenantServices", Namespace="", IsNullable=false)]
    public class TenantServices: ProcessingInfoBase {
        
        /// <summary>
        /// Stays 0 until assigned, and a bare 0 cannot be told apart from an assigned 0; the flag
        /// below records the difference.
        /// </summary>
        private int quantityField;
        
        /// <summary>
        /// Becomes true on the first assignment through the quantity setter and nothing in this
        /// class resets it, so it means "has been assigned", not "holds a non-default value".
        /// </summary>
        private bool quantityFieldSpecified;
        
        private string paymentOptionField;
        
        private bool paymentOptionFieldSpecified;
        
        private string typeField;
        
        private bool typeFieldSpecified;
        
        /// <summary>
        /// May be null; getFieldValue hands out a fresh TenantSkuDetails in that case instead of
        /// null.
        /// </summary>
        private TenantSkuDetails skuField;
        
        private bool skuFieldSpecified;
        
        private string orderDateField;
        
        private bool orderDateFieldSpecified;
        
        private string statusField;
        
        private bool statusFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute. The number in ProtoMember is the field id used
        /// by getFieldValue, setFieldValue, getNameToFieldId and getFieldDef, so all five places
        /// must change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6841483)]
        public int quantity {
            get {
                // Returns 0 when the field was never assigned; check isquantitySet to tell that
                // apart from an assigned 0.
                return this.quantityField;
            }
            set {
                // The flag is raised even when the value is 0 or equals the current one, so
                // writing a default still counts as set.
                this.quantityField = value;
                this.quantityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the flag that only the quantity setter turns on; assigning to this property
        /// leaves the flag unchanged.
        /// </summary>
        public bool isquantitySet {
            get {
                return this.quantityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like the other attribute-mapped fields, it keeps the pair of a value field and a
        /// specified flag that getFieldValue reads together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4426267)]
        public string paymentOption {
            get {
                return this.paymentOptionField;
            }
            set {
                // A null assignment still marks paymentOption as set, so getFieldValue then
                // returns true along with a null value.
                this.paymentOptionField = value;
                this.paymentOptionFieldSpecified = true;
            }
        }
        
        public bool ispaymentOptionSet {
            get {
                return this.paymentOptionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                // Stored exactly as given; nothing in this class restricts the values type may
                // hold.
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the only field here mapped to a child element rather than an attribute, because
        /// it carries a nested TenantSkuDetails object; getFieldAttribute reproduces the
        /// Unqualified form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(113949)]
        public TenantSkuDetails sku {
            get {
                return this.skuField;
            }
            set {
                // Assigning null here still marks sku as set, but getFieldValue reports it as
                // unset for as long as the reference is null.
                this.skuField = value;
                this.skuFieldSpecified = true;
            }
        }
        
        public bool isskuSet {
            get {
                return this.skuFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10589212)]
        public string orderDate {
            get {
                return this.orderDateField;
            }
            set {
                // Kept as an opaque string; this class does no date parsing or format check.
                this.orderDateField = value;
                this.orderDateFieldSpecified = true;
            }
        }
        
        public bool isorderDateSet {
            get {
                return this.orderDateFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13488114)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                // Same id as status in TenantSkuMeter; each class resolves ids only against its
                // own fields and its base, so the two do not interfere.
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The number passed here must equal the one in ProtoClass on this class and the
        /// one in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            // 1981079368 is below int.MaxValue (2147483647), so this int argument equals the
            // unsigned value in the ProtoClass attribute.
            Cdef cdef = new Cdef("TenantServices", "ApiMsg", 1981079368);
            return cdef;
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag, so a
        /// never-assigned field yields false while fieldValue still receives its default (0 or
        /// null).
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks the case and an exact compare confirms the id: 6841483 % 10 = 3
            // reaches case 3 and matches quantity, while 13 also reaches case 3, fails the compare
            // and goes to the base. A negative id gives a negative remainder in C#, matches no
            // case and also goes to the base.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 10589212)) {
                        fieldValue = this.orderDate;
                        return this.orderDateFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 6841483)) {
                        // The int is boxed here, so the caller receives a copy and changing it
                        // does not touch quantityField.
                        fieldValue = this.quantity;
                        return this.quantityFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 4426267)) {
                        fieldValue = this.paymentOption;
                        return this.paymentOptionFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 113949)) {
                        // With sku null, the caller gets a new empty TenantSkuDetails and false
                        // whatever skuFieldSpecified holds, so fieldValue is never null for this
                        // field.
                        if ((this.sku == null)) {
                            fieldValue = new TenantSkuDetails();
                            return false;
                        }
                        else {
                            fieldValue = this.sku;
                            return this.skuFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached by ids this class does not own, including ids that share a last digit with
            // one of its fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the public properties, so each successful write also raises that
        /// field's specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // A string cast accepts null, which stores null and still marks the field
                        // as set; any non-string object throws InvalidCastException before
                        // anything is stored.
                        this.type = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 10589212)) {
                        this.orderDate = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 6841483)) {
                        // Unboxing needs a boxed int: a null fieldValue throws
                        // NullReferenceException and a boxed long or a string throws
                        // InvalidCastException, leaving quantity and its flag unchanged.
                        this.quantity = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        this.status = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 4426267)) {
                        this.paymentOption = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 113949)) {
                        // Accepts null or a TenantSkuDetails; the reference is stored as given, so
                        // the caller and this object share the same instance.
                        this.sku = ((TenantSkuDetails)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so the switch has no cases and every id passes on
        /// to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of this class's fields is a list, so every id yields null; unlike most lookups
        /// here, this one does not fall back to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields there is no key type to create, so every id returns null without
        /// consulting the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance, for map values: null for every id, and no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property name: "Quantity" or "sku " fall through to
        /// the base lookup. It is the reverse of the ids used by the id-keyed methods above.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "quantity":
                    return 6841483;
                case "paymentOption":
                    return 4426267;
                case "type":
                    return 3575610;
                case "sku":
                    return 113949;
                case "orderDate":
                    return 10589212;
                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field by name, primitive kind and id: quantity is the only int_, sku is
        /// class_, and the rest are string_. Ids not matched here come from the base definition.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        Fdef fdef = new Fdef("type", PrimitiveType.@string_, 3575610, false, false);
                        return fdef;
                    }
                    break;
                case 2:
                    if ((fieldId == 10589212)) {
                        Fdef fdef = new Fdef("orderDate", PrimitiveType.@string_, 10589212, false, false);
                        return fdef;
                    }
                    break;
                case 3:
                    if ((fieldId == 6841483)) {
                        Fdef fdef = new Fdef("quantity", PrimitiveType.@int_, 6841483, false, false);
                        return fdef;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        Fdef fdef = new Fdef("status", PrimitiveType.@string_, 13488114, false, false);
                        return fdef;
                    }
                    break;
                case 7:
                    if ((fieldId == 4426267)) {
                        Fdef fdef = new Fdef("paymentOption", PrimitiveType.@string_, 4426267, false, false);
                        return fdef;
                    }
                    break;
                case 9:
                    if ((fieldId == 113949)) {
                        // class_ marks sku as a nested object rather than a primitive; it is the
                        // only such field in this class.
                        Fdef fdef = new Fdef("sku", PrimitiveType.@class_, 113949, false, false);
                        return fdef;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's six definitions after it, so
        /// inherited fields come first; sku is appended last even though it is declared fourth.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("quantity", PrimitiveType.@int_, 6841483, false, false));
            allFields.Add(new Fdef("paymentOption", PrimitiveType.@string_, 4426267, false, false));
            allFields.Add(new Fdef("type", PrimitiveType.@string_, 3575610, false, false));
            allFields.Add(new Fdef("orderDate", PrimitiveType.@string_, 10589212, false, false));
            allFields.Add(new Fdef("status", PrimitiveType.@string_, 13488114, false, false));
            allFields.Add(new Fdef("sku", PrimitiveType.@class_, 113949, false, false));
            return allFields;
        }

        /// <summary>
        /// For an owned id, builds a new instance of the requested attribute that matches the
        /// declaration on the property. Any other attribute kind for an owned id yields null
        /// without asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            ProtoMember attribute = new ProtoMember(3575610);
                            return attribute;
                        }
                        else {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute;
                            }
                        }
                        // Reached when an owned id is asked for an attribute it does not carry,
                        // for example XmlElementAttribute for type.
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 10589212)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            ProtoMember attribute = new ProtoMember(10589212);
                            return attribute;
                        }
                        else {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute;
                            }
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 6841483)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            ProtoMember attribute = new ProtoMember(6841483);
                            return attribute;
                        }
                        else {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute;
                            }
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            ProtoMember attribute = new ProtoMember(13488114);
                            return attribute;
                        }
                        else {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute;
                            }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 4426267)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            ProtoMember attribute = new ProtoMember(4426267);
                            return attribute;
                        }
                        else {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute;
                            }
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 113949)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            ProtoMember attribute = new ProtoMember(113949);
                            return attribute;
                        }
                        else {
                            // sku answers XmlElementAttribute instead of XmlAttributeAttribute,
                            // and setting Form keeps the rebuilt attribute in line with the
                            // Unqualified form on the property.
                            if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                                System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            }
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that no case owns reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Builds the four class-level attributes on request; any other kind returns null and is
        /// not passed to the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                ProtoContract attribute = new ProtoContract();
                return attribute;
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                ProtoClass attribute = new ProtoClass(1981079368);
                return attribute;
            }
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                System.SerializableAttribute attribute = new System.SerializableAttribute();
                return attribute;
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                // Element name, empty namespace and IsNullable false are set to match the XmlRoot
                // declaration on the class, so this method and the declared attribute describe the
                // same root element.
                System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute();
                attribute.Namespace = "";
                attribute.ElementName = "Api_TenantServices";
                attribute.IsNullable = false;
                return attribute;
            }
            return null;
        }
    }
}
