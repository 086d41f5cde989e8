/*
 * Holds a message with two optional fields, a search-type enum and a list of string masks. Generic
 * code can reach them through the attributed properties or through integer field IDs on
 * ProcessingInfoBase overrides. Each property setter raises a specified flag, which getFieldValue
 * returns, so a caller can tell an unset field from one holding a default. The ID-based methods
 * pick a case by fieldId % 10, confirm the full ID, and pass unknown IDs or names to the base
 * class. Each field ID appears in its ProtoMember attribute and in every switch, so all copies
 * must change together.
 */
namespace AppMsg {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ProtoClass ID here is repeated in getClassDef and getClassAttribute, and the three must
    /// match.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ADComparisonSearch", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(506394964)]
    public class ADComparisonSearch
	:
    ProcessingInfoBase {
        /// <summary>
        /// An enum field starts at its zero member, so it holds a value even before assignment;
        /// only searchTypeFieldSpecified shows whether it was set.
        /// </summary>
        private ADComparisonSearchType searchTypeField;
        
        /// <summary>
        /// Raised by the searchType setter and never cleared in this class, so it records that an
        /// assignment happened, not that the value differs from the default.
        /// </summary>
        private bool searchTypeFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue reports an empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<string> masksField;
        
        /// <summary>
        /// Assigning null through masks still raises this flag.
        /// </summary>
        private bool masksFieldSpecified;
        
        #region Interface methods
        /// <summary>
        /// Written as an XML attribute rather than an element; getFieldAttribute(10966274) rebuilds
        /// the same attribute objects.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10966274)]
        public ADComparisonSearchType searchType {
            get {
                return this.searchTypeField;
            }
            set {
                this.searchTypeField = value;
                this.searchTypeFieldSpecified = true;
            }
        }
        
        public bool issearchTypeSet {
            get {
                return this.searchTypeFieldSpecified;
            }
            set {
            }
        }
        #endregion Interface methods
        /// <summary>
        /// Each string becomes its own masks element, and ListAttribute names the element type as
        /// String.
        /// </summary>
        [System.Xml.Serialization.XmlElement("masks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(3004167)]
        public System.Collections.Generic.List<string> masks {
            get {
                return this.masksField;
            }
            set {
                this.masksField = value;
                this.masksFieldSpecified = true;
            }
        }
        
        public bool ismasksSet {
            get {
                return this.masksFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("ADComparisonSearch", "AppMsg", 506394964);
        }
        
        /// <summary>
        /// Writes the field's value to fieldValue and returns its specified flag. Example: 10966274
        /// % 10 is 4, so case 4 runs and the full comparison confirms searchType.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
            case 4 :
                if ((fieldId == 10966274)) {
                    fieldValue = this.searchType;
                    return this.searchTypeFieldSpecified;
                }
                break;
            case 7 :
                if ((fieldId == 3004167)) {
                    // A null list is reported as a new empty list with false, so callers always
                    // get a non-null value; the new list is not stored, and masks stays null.
                    if ((this.masks == null)) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    else {
                        fieldValue = this.masks;
                        return this.masksFieldSpecified;
                    }
                }
                break;
            }
            // Reached for IDs not declared here, including IDs whose last digit matches a case but
            // whose full value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the properties, so each matched call raises the specified flag. A value of
        /// the wrong type throws InvalidCastException, and null for searchType throws when it is
        /// unboxed to the enum.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 4 :
                if ((fieldId == 10966274)) {
                    this.searchType = ((ADComparisonSearchType)(fieldValue));
                    return;
                }
                break;
            case 7 :
                if ((fieldId == 3004167)) {
                    this.masks = ((System.Collections.Generic.List<string>)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every ID, masks included, and does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Both map lookups return null for every ID without calling the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            default:
                break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Matches property names exactly, case included; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "searchType" : 
                return 10966274;
            case "masks" : 
                return 3004167;
            default: break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for masks, the list field, and the fifth only for
        /// searchType, the enum field; getAllFields builds the same entries.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 4 :
                if ((fieldId == 10966274)) {
                    return new Fdef("searchType", PrimitiveType.enum_, 10966274, false, true);
                }
                break;
            case 7 :
                if ((fieldId == 3004167)) {
                    return new Fdef("masks", PrimitiveType.wstring_, 3004167, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Inherited fields come first, then this class's two fields in declaration order.
            System.Collections.Generic.List<Fdef> fieldsDef = base.getAllFields();
            fieldsDef.Add(new Fdef("searchType", PrimitiveType.enum_, 10966274, false, true));
            fieldsDef.Add(new Fdef("masks", PrimitiveType.wstring_, 3004167, true, false));
            return fieldsDef;
        }
        
        /// <summary>
        /// For a known field ID, an attribute the property does not carry gives null; only unknown
        /// IDs reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 4 :
                if ((fieldId == 10966274)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember : 
                            return new ProtoMember(10966274);
                        case AttributeEnum.XmlAttributeAttribute : 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 7 :
                if ((fieldId == 3004167)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute : 
                            return new System.Xml.Serialization.XmlElementAttribute("masks"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute : 
                            return new ListAttribute("String");
                        case AttributeEnum.ProtoMember : 
                            return new ProtoMember(3004167);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class attributes, or null for any other name, without
        /// consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract : 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass : 
                    return new ProtoClass(506394964);
                case AttributeEnum.SerializableAttribute : 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : 
                    return new System.Xml.Serialization.XmlRootAttribute("App_ADComparisonSearch"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
