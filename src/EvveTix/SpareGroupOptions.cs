/*
 * Holds one message's spare group settings: eight int or string scalars and one List<int>, each
 * stored with a flag recording whether it was ever assigned. XML serialization, the proto-style
 * numbering and the generic accessors all identify a field by one numeric id, the same number as
 * its ProtoMember attribute. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * branch first on the id's last decimal digit, then on the exact id. Ids not matched here go to
 * ProcessingInfoBase. Metadata methods rebuild at runtime the attributes declared on the class and
 * properties, so the two must stay identical.
 */
namespace EvveTix {

    /// <summary>
    /// The root element name and the ProtoClass id 217753462 are repeated in getClassAttribute and
    /// getClassDef; a change here has to be made there as well.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SpareGroupOptions", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(217753462L)]
    public class SpareGroupOptions : ProcessingInfoBase {

        /// <summary>
        /// Each value field is paired with a bool that only its property setter turns on. An
        /// unassigned int reads as 0 here, so the flag is the only way to tell "never set" from
        /// "set to 0".
        /// </summary>
        private int spareGroupTypeField;

        private bool spareGroupTypeFieldSpecified;

        private int scratchPoolDefaultMediaTypeIdField;

        private bool scratchPoolDefaultMediaTypeIdFieldSpecified;

        /// <summary>
        /// Starts as null; getFieldValue reports a null list as unset and hands back an empty list
        /// in its place.
        /// </summary>
        private System.Collections.Generic.List<int> barcodePatternsListField;

        private bool barcodePatternsListFieldSpecified;

        private int mediaTypeIdField;

        private bool mediaTypeIdFieldSpecified;

        private int lowWaterMarkField;

        private bool lowWaterMarkFieldSpecified;

        private int attributesField;

        private bool attributesFieldSpecified;

        private int propsToModifyField;

        private bool propsToModifyFieldSpecified;

        /// <summary>
        /// Starts as null, like any string field, until a value is assigned.
        /// </summary>
        private string spareGroupNameField;

        private bool spareGroupNameFieldSpecified;

        private int highWaterMarkField;

        private bool highWaterMarkFieldSpecified;

        /// <summary>
        /// The ProtoMember number 2298178 is this field's id everywhere else in the class: the
        /// switches, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2298178L)]
        public int spareGroupType {
            get {
                return this.spareGroupTypeField;
            }
            set {
                // The value is stored before the flag is set, and the flag is set for any value, 0
                // included, so assigning the default still counts as specified.
                this.spareGroupTypeField = value;
                this.spareGroupTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The flag cannot be cleared through this property; it reflects only whether
        /// spareGroupType was ever assigned.
        /// </summary>
        public bool isspareGroupTypeSet {
            get {
                return this.spareGroupTypeFieldSpecified;
            }
            // The empty setter discards whatever is assigned, leaving the flag controlled solely
            // by the value setter above.
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7155406L)]
        public int scratchPoolDefaultMediaTypeId {
            get {
                return this.scratchPoolDefaultMediaTypeIdField;
            }
            set {
                this.scratchPoolDefaultMediaTypeIdField = value;
                this.scratchPoolDefaultMediaTypeIdFieldSpecified = true;
            }
        }

        public bool isscratchPoolDefaultMediaTypeIdSet {
            get {
                return this.scratchPoolDefaultMediaTypeIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// XmlElement with Unqualified form, instead of XmlAttribute, lets XmlSerializer write each
        /// int as its own barcodePatternsList element with no namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("barcodePatternsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("int")]
        [XmlManagedMsg.ProtoMember(327361L)]
        public System.Collections.Generic.List<int> barcodePatternsList {
            get {
                return this.barcodePatternsListField;
            }
            set {
                // Assigning null also sets the flag; getFieldValue still reports such a list as
                // unset because of its null check.
                this.barcodePatternsListField = value;
                this.barcodePatternsListFieldSpecified = true;
            }
        }

        public bool isbarcodePatternsListSet {
            get {
                return this.barcodePatternsListFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14783225L)]
        public int mediaTypeId {
            get {
                return this.mediaTypeIdField;
            }
            set {
                this.mediaTypeIdField = value;
                this.mediaTypeIdFieldSpecified = true;
            }
        }

        public bool ismediaTypeIdSet {
            get {
                return this.mediaTypeIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15325072L)]
        public int lowWaterMark {
            get {
                return this.lowWaterMarkField;
            }
            set {
                this.lowWaterMarkField = value;
                this.lowWaterMarkFieldSpecified = true;
            }
        }

        public bool islowWaterMarkSet {
            get {
                return this.lowWaterMarkFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2992471L)]
        public int attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
                this.attributesFieldSpecified = true;
            }
        }

        public bool isattributesSet {
            get {
                return this.attributesFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14559397L)]
        public int propsToModify {
            get {
                return this.propsToModifyField;
            }
            set {
                this.propsToModifyField = value;
                this.propsToModifyFieldSpecified = true;
            }
        }

        public bool ispropsToModifySet {
            get {
                return this.propsToModifyFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2096275L)]
        public string spareGroupName {
            get {
                return this.spareGroupNameField;
            }
            set {
                this.spareGroupNameField = value;
                this.spareGroupNameFieldSpecified = true;
            }
        }

        public bool isspareGroupNameSet {
            get {
                return this.spareGroupNameFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10245378L)]
        public int highWaterMark {
            get {
                return this.highWaterMarkField;
            }
            set {
                this.highWaterMarkField = value;
                this.highWaterMarkFieldSpecified = true;
            }
        }

        public bool ishighWaterMarkSet {
            get {
                return this.highWaterMarkFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The class id 217753462 matches the ProtoClass attribute, and "EvveTix" matches the
        /// namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SpareGroupOptions", "EvveTix", 217753462);
        }
        
        /// <summary>
        /// Writes a field's current value into fieldValue and returns its specified flag, so a true
        /// result means the caller got an assigned value and false means a default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit of the id picks the case: 2992471 % 10 is 1, so it is found in case 1
            // after the 327361 test fails. An id moved to a different last digit must move to the
            // matching case, or it falls through to the base class.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 327361)) {
                        // A null list produces a new empty list and false, even when the flag is
                        // true, so callers never receive null for this field.
                        if ((barcodePatternsList == null)) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = barcodePatternsList;
                        return barcodePatternsListFieldSpecified;
                    }
                    if ((fieldId == 2992471)) {
                        fieldValue = attributes;
                        return attributesFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 15325072)) {
                        fieldValue = lowWaterMark;
                        return lowWaterMarkFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 14783225)) {
                        fieldValue = mediaTypeId;
                        return mediaTypeIdFieldSpecified;
                    }
                    if ((fieldId == 2096275)) {
                        fieldValue = spareGroupName;
                        return spareGroupNameFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 7155406)) {
                        fieldValue = scratchPoolDefaultMediaTypeId;
                        return scratchPoolDefaultMediaTypeIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 14559397)) {
                        fieldValue = propsToModify;
                        return propsToModifyFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 2298178)) {
                        fieldValue = spareGroupType;
                        return spareGroupTypeFieldSpecified;
                    }
                    if ((fieldId == 10245378)) {
                        fieldValue = highWaterMark;
                        return highWaterMarkFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above reach the base. This includes negative ids, whose C# remainder
            // is negative and matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes each value through its property setter, so every field set this way is also
        /// marked as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 327361)) {
                        // A plain reference cast: null is accepted and stored, and any object that
                        // is not a List<int> throws InvalidCastException.
                        barcodePatternsList = ((System.Collections.Generic.List<int>)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 2992471)) {
                        // Unboxing requires a boxed int exactly; a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        attributes = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 2:
                    if ((fieldId == 15325072)) {
                        lowWaterMark = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if ((fieldId == 14783225)) {
                        mediaTypeId = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 2096275)) {
                        spareGroupName = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if ((fieldId == 7155406)) {
                        scratchPoolDefaultMediaTypeId = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId == 14559397)) {
                        propsToModify = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 8:
                    if ((fieldId == 2298178)) {
                        spareGroupType = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 10245378)) {
                        highWaterMark = ((int)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Ids unknown to this class, or whose last digit names no case, are passed on to
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the empty switch catches nothing and every call
        /// goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base; barcodePatternsList holds plain
        /// ints, for which this class supplies no element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, returns null for every id because no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the property names, so "SpareGroupType" is not
        /// found here and goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "spareGroupType":
                    return 2298178;
                case "scratchPoolDefaultMediaTypeId":
                    return 7155406;
                case "barcodePatternsList":
                    return 327361;
                case "mediaTypeId":
                    return 14783225;
                case "lowWaterMark":
                    return 15325072;
                case "attributes":
                    return 2992471;
                case "propsToModify":
                    return 14559397;
                case "spareGroupName":
                    return 2096275;
                case "highWaterMark":
                    return 10245378;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef for each call, giving the name, primitive type and unsigned copy of
        /// the id; unknown ids go to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 327361)) {
                        // The first boolean is true only for barcodePatternsList, the one
                        // List<int> field; its primitive type int_ describes the element type.
                        return new XmlManagedMsg.Fdef("barcodePatternsList", XmlManagedMsg.PrimitiveType.int_, 327361u, true, false);
                    }
                    if ((fieldId == 2992471)) {
                        return new XmlManagedMsg.Fdef("attributes", XmlManagedMsg.PrimitiveType.int_, 2992471u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 15325072)) {
                        return new XmlManagedMsg.Fdef("lowWaterMark", XmlManagedMsg.PrimitiveType.int_, 15325072u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 14783225)) {
                        return new XmlManagedMsg.Fdef("mediaTypeId", XmlManagedMsg.PrimitiveType.int_, 14783225u, false, false);
                    }
                    if ((fieldId == 2096275)) {
                        // spareGroupName is the only field described with string_; the others are
                        // int_.
                        return new XmlManagedMsg.Fdef("spareGroupName", XmlManagedMsg.PrimitiveType.string_, 2096275u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 7155406)) {
                        return new XmlManagedMsg.Fdef("scratchPoolDefaultMediaTypeId", XmlManagedMsg.PrimitiveType.int_, 7155406u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 14559397)) {
                        return new XmlManagedMsg.Fdef("propsToModify", XmlManagedMsg.PrimitiveType.int_, 14559397u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 2298178)) {
                        return new XmlManagedMsg.Fdef("spareGroupType", XmlManagedMsg.PrimitiveType.int_, 2298178u, false, false);
                    }
                    if ((fieldId == 10245378)) {
                        return new XmlManagedMsg.Fdef("highWaterMark", XmlManagedMsg.PrimitiveType.int_, 10245378u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base's list first and appends this class's nine fields, so inherited fields
        /// come before these in the result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var result = base.getAllFields();
            {
                result.Add(new XmlManagedMsg.Fdef("spareGroupType", XmlManagedMsg.PrimitiveType.int_, 2298178u, false, false));
                result.Add(new XmlManagedMsg.Fdef("scratchPoolDefaultMediaTypeId", XmlManagedMsg.PrimitiveType.int_, 7155406u, false, false));
                result.Add(new XmlManagedMsg.Fdef("mediaTypeId", XmlManagedMsg.PrimitiveType.int_, 14783225u, false, false));
                result.Add(new XmlManagedMsg.Fdef("lowWaterMark", XmlManagedMsg.PrimitiveType.int_, 15325072u, false, false));
                result.Add(new XmlManagedMsg.Fdef("attributes", XmlManagedMsg.PrimitiveType.int_, 2992471u, false, false));
                result.Add(new XmlManagedMsg.Fdef("propsToModify", XmlManagedMsg.PrimitiveType.int_, 14559397u, false, false));
                result.Add(new XmlManagedMsg.Fdef("spareGroupName", XmlManagedMsg.PrimitiveType.string_, 2096275u, false, false));
                result.Add(new XmlManagedMsg.Fdef("highWaterMark", XmlManagedMsg.PrimitiveType.int_, 10245378u, false, false));
                // The list field is added last, after the eight scalars, in an order that differs
                // from the one used by the switches.
                result.Add(new XmlManagedMsg.Fdef("barcodePatternsList", XmlManagedMsg.PrimitiveType.int_, 327361u, true, false));
            }
            return result;
        }

        /// <summary>
        /// Returns, for one field and one attribute kind, a new instance equal to the attribute
        /// declared on that property, or null when the property has no attribute of that kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 327361)) {
                        // barcodePatternsList is the only field with List and XmlElement
                        // attributes; asking it for XmlAttributeAttribute gives null.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("int");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(327361L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            var attr = new System.Xml.Serialization.XmlElementAttribute("barcodePatternsList");
                            // Form must be set after construction to match the Unqualified form
                            // declared on the property.
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        // Returning null here, not calling the base, means a known id never gets
                        // an attribute from ProcessingInfoBase.
                        return null;
                    }
                    if ((fieldId == 2992471)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2992471L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            // Each scalar field answers only ProtoMember and
                            // XmlAttributeAttribute, matching its two declared attributes.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 15325072)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(15325072L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 14783225)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(14783225L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 2096275)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2096275L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 7155406)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(7155406L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 14559397)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(14559397L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 2298178)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2298178L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 10245378)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(10245378L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

            }
            // Reached only for ids this class does not define.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes; any other kind returns null, and the base is
        /// not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(217753462L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name TMMsg_SpareGroupOptions differs from the class name; the empty
                    // namespace and IsNullable false match the declaration on the class.
                    var attr = new System.Xml.Serialization.XmlRootAttribute("TMMsg_SpareGroupOptions");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
            }
            // Reached for any attribute kind not listed above, such as the field-level
            // ProtoMember.
            return null;
        }

    }
}
