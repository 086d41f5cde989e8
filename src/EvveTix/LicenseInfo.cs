/*
 * Holds a license record as a message object whose five values can be read and written through
 * typed properties or by numeric field id. Each property setter also raises a matching Specified
 * flag. getFieldValue reports that flag rather than the value, so a field never assigned and a
 * field assigned 0 or null can be told apart. All the id-based methods use one scheme: switch on
 * fieldId % 10, then compare the full id, and hand anything unmatched to ProcessingInfoBase.
 * getNameToFieldId, getFieldDef, getAllFields and the attribute methods describe the same five
 * ids, and must stay in step with the attributes on the properties.
 */
namespace EvveTix
{
    /// <summary>
    /// The number in ProtoClass is repeated in getClassDef and getClassAttribute; change all three
    /// together.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(204405871)]
    [System.Xml.Serialization.XmlRoot("TMMsg_LicenseInfo", Namespace="", IsNullable=false)]
    public class LicenseInfo : ProcessingInfoBase {

        /// <summary>
        /// Each value field is paired with a Specified flag. The flag starts false and becomes true
        /// on the first property assignment, even when 0, null or the current value is assigned. No
        /// code here sets it back to false.
        /// </summary>
        private int licenseTypeField;

        private bool licenseTypeFieldSpecified;

        private int issuedQuantityField;

        private bool issuedQuantityFieldSpecified;

        private string licenseNameField;

        private bool licenseNameFieldSpecified;

        private int usedQuantityField;

        private bool usedQuantityFieldSpecified;

        private GenericResp errorField;

        private bool errorFieldSpecified;


        /// <summary>
        /// The setter also marks the field as specified, so writing 0 still makes getFieldValue
        /// return true for id 13270811.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13270811)]
        [System.Xml.Serialization.XmlAttribute()]
        public int licenseType {
            get {
                return this.licenseTypeField;
            }
            set {
                this.licenseTypeField = value;
                this.licenseTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the Specified flag. Assigning to this property does nothing, so the flag can
        /// only be raised by assigning licenseType.
        /// </summary>
        public bool islicenseTypeSet {
            get {
                return this.licenseTypeFieldSpecified;
            }
            set {
                     
            }
        }


        [XmlManagedMsg.ProtoMember(1990742)]
        [System.Xml.Serialization.XmlAttribute()]
        public int issuedQuantity {
            get {
                return this.issuedQuantityField;
            }
            set {
                this.issuedQuantityField = value;
                this.issuedQuantityFieldSpecified = true;
            }
        }

        public bool isissuedQuantitySet {
            get {
                return this.issuedQuantityFieldSpecified;
            }
            set {
                     
            }
        }


        /// <summary>
        /// Assigning null still marks the name as specified.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13068908)]
        [System.Xml.Serialization.XmlAttribute()]
        public string licenseName {
            get {
                return this.licenseNameField;
            }
            set {
                this.licenseNameField = value;
                this.licenseNameFieldSpecified = true;
            }
        }

        public bool islicenseNameSet {
            get {
                return this.licenseNameFieldSpecified;
            }
            set {
                     
            }
        }


        [XmlManagedMsg.ProtoMember(14985064)]
        [System.Xml.Serialization.XmlAttribute()]
        public int usedQuantity {
            get {
                return this.usedQuantityField;
            }
            set {
                this.usedQuantityField = value;
                this.usedQuantityFieldSpecified = true;
            }
        }

        public bool isusedQuantitySet {
            get {
                return this.usedQuantityFieldSpecified;
            }
            set {
                     
            }
        }


        /// <summary>
        /// Assigning null raises the flag, but getFieldValue still reports false while error is
        /// null.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12898824)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
                     
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and the class
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LicenseInfo","EvveTix", 204405871);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether the field was ever set.
        /// Trace for 1990742: 1990742 % 10 = 2 selects case 2, and the exact compare then picks
        /// issuedQuantity. An id whose last digit matches but whose full value does not, such as
        /// 11, breaks out to the base class. Negative ids go there too, because their remainder is
        /// negative and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Cases group ids by their last decimal digit. Two ids here end in 4 and share case 4,
            // so a new field must be added under the case of its own last digit.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 13270811)) {
                        fieldValue = this.licenseType;
                        return this.licenseTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 1990742)) {
                        fieldValue = this.issuedQuantity;
                        return this.issuedQuantityFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 14985064)) {
                        fieldValue = this.usedQuantity;
                        return this.usedQuantityFieldSpecified;
                    }
                    if ((fieldId == 12898824)) {
                        // A null error yields a fresh GenericResp and false, even if the flag is
                        // true after error = null, so callers always get a non-null object. The
                        // fresh instance is not stored on this object.
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 13068908)) {
                        fieldValue = this.licenseName;
                        return this.licenseNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the property setters, so each one also raises the Specified flag. The
        /// int casts unbox rather than convert: a null throws NullReferenceException, and a boxed
        /// long throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 13270811)) {
                        this.licenseType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 1990742)) {
                        this.issuedQuantity = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 14985064)) {
                        this.usedQuantity = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 13068908)) {
                        this.licenseName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of these five fields is a map, so the empty switch leaves every id to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including the five here, without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, like getElementInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, like getElementInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps each property name, matched case-sensitively, to the number in its ProtoMember
        /// attribute. Other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "licenseType":
                    return 13270811;
                case "issuedQuantity":
                    return 1990742;
                case "licenseName":
                    return 13068908;
                case "usedQuantity":
                    return 14985064;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef with the field's name, type kind and id. error is described as class_
        /// because it holds a GenericResp. Unknown ids fall to the base class through the same
        /// last-digit dispatch as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 13270811)) {
                        return new XmlManagedMsg.Fdef("licenseType", XmlManagedMsg.PrimitiveType.int_, ((uint)(13270811)), false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 1990742)) {
                        return new XmlManagedMsg.Fdef("issuedQuantity", XmlManagedMsg.PrimitiveType.int_, ((uint)(1990742)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 14985064)) {
                        return new XmlManagedMsg.Fdef("usedQuantity", XmlManagedMsg.PrimitiveType.int_, ((uint)(14985064)), false, false);
                    }
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, ((uint)(12898824)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 13068908)) {
                        return new XmlManagedMsg.Fdef("licenseName", XmlManagedMsg.PrimitiveType.string_, ((uint)(13068908)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends these five descriptions, in declaration order, to whatever list the base call
        /// returns, so inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("licenseType", XmlManagedMsg.PrimitiveType.int_, ((uint)(13270811)), false, false));
            res.Add(new XmlManagedMsg.Fdef("issuedQuantity", XmlManagedMsg.PrimitiveType.int_, ((uint)(1990742)), false, false));
            res.Add(new XmlManagedMsg.Fdef("licenseName", XmlManagedMsg.PrimitiveType.string_, ((uint)(13068908)), false, false));
            res.Add(new XmlManagedMsg.Fdef("usedQuantity", XmlManagedMsg.PrimitiveType.int_, ((uint)(14985064)), false, false));
            res.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, ((uint)(12898824)), false, false));
            return res;
        }

        /// <summary>
        /// Rebuilds the attribute declared on the matching property. For a known id asked for a
        /// kind it lacks, such as XmlElementAttribute on licenseType, it returns null instead of
        /// asking the base class. Only unknown ids reach base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 13270811)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(13270811);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 1990742)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(1990742);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 14985064)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(14985064);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    // error is the only field here written as an XML element rather than an
                    // attribute, so it answers XmlElementAttribute, with Form Unqualified as on
                    // the property.
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(12898824);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 13068908)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(13068908);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes. Any other kind returns null, and the base
        /// class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(204405871);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // The root name must match the XmlRoot attribute on the class.
                    System.Xml.Serialization.XmlRootAttribute attrib = new System.Xml.Serialization.XmlRootAttribute("TMMsg_LicenseInfo");
                    attrib.Namespace = "";
                    attrib.IsNullable = false;
                    return attrib;
                }
            }
            return null;
        }
    }
}
