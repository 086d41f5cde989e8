/*
 * Carries six optional integer request parameters: minLon, maxLat, minLat, maxLon, index and rows.
 * It exposes them through typed properties and through an id-keyed reflective interface inherited
 * from ProcessingInfoBase. Each property setter records the assignment in a paired Specified flag,
 * and getFieldValue reports that flag alongside the value. Lookups by id bucket on the last
 * decimal digit and then compare the full id; two buckets hold two fields each, so those cases
 * test both ids in turn before falling back to the base class. getNameToFieldId, getFieldDef,
 * getAllFields and the per-property attributes must all stay consistent with each other.
 */
namespace AppMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512388657)]
    [System.Xml.Serialization.XmlRootAttribute("App_GeoLocationsReq", Namespace="", IsNullable=false)]
    public class GeoLocationsReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for minLon. It reads as 0 until assigned, and only minLonFieldSpecified
        /// separates a real 0 from an unset one.
        /// </summary>
        private int minLonField;
        
        /// <summary>
        /// Only the minLon setter sets this to true, and nothing in the class resets it.
        /// </summary>
        private bool minLonFieldSpecified;
        
        private int maxLatField;
        
        private bool maxLatFieldSpecified;
        
        private int minLatField;
        
        private bool minLatFieldSpecified;
        
        private int maxLonField;
        
        private bool maxLonFieldSpecified;
        
        private int indexField;
        
        private bool indexFieldSpecified;
        
        private int rowsField;
        
        private bool rowsFieldSpecified;

        /// <summary>
        /// Any int is stored. The setters enforce no ordering between minLon and maxLon or between
        /// minLat and maxLat, and no sign check on index or rows.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311650)]
        [XmlManagedMsg.ProtoMember(16452505)]
        public int minLon {
            get {
                return this.minLonField;
            }
            set {
                this.minLonField = value;
                // Marks minLon present on every assignment, including an assignment of 0.
                this.minLonFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether minLon has been assigned. The setter ignores its value, so the flag can
        /// only be turned on through minLon itself.
        /// </summary>
        public bool isminLonSet {
            get {
                return this.minLonFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The proto member id 9361819 here must match getNameToFieldId, getFieldDef,
        /// getFieldAttribute and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311649)]
        [XmlManagedMsg.ProtoMember(9361819)]
        public int maxLat {
            get {
                return this.maxLatField;
            }
            set {
                this.maxLatField = value;
                this.maxLatFieldSpecified = true;
            }
        }

        public bool ismaxLatSet {
            get {
                return this.maxLatFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311648)]
        [XmlManagedMsg.ProtoMember(16452077)]
        public int minLat {
            get {
                return this.minLatField;
            }
            set {
                this.minLatField = value;
                this.minLatFieldSpecified = true;
            }
        }

        public bool isminLatSet {
            get {
                return this.minLatFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311651)]
        [XmlManagedMsg.ProtoMember(9362247)]
        public int maxLon {
            get {
                return this.maxLonField;
            }
            set {
                this.maxLonField = value;
                this.maxLonFieldSpecified = true;
            }
        }

        public bool ismaxLonSet {
            get {
                return this.maxLonFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The locale message id and proto member id declared here are rebuilt by hand in
        /// getFieldAttribute under id 16459986, so changes must be made in both places.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311652)]
        [XmlManagedMsg.ProtoMember(16459986)]
        public int index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
                this.indexFieldSpecified = true;
            }
        }

        public bool isindexSet {
            get {
                return this.indexFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// rows has the only id in this class below 9000000. It still routes by its last digit, 9,
        /// and shares that bucket with maxLat.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311653)]
        [XmlManagedMsg.ProtoMember(3506649)]
        public int rows {
            get {
                return this.rowsField;
            }
            set {
                this.rowsField = value;
                this.rowsFieldSpecified = true;
            }
        }

        public bool isrowsSet {
            get {
                return this.rowsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class id 512388657 appears again in the ProtoClass attribute and in getClassAttribute,
        /// so all three must change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GeoLocationsReq", "AppMsg", 512388657);
        }

        /// <summary>
        /// Puts the current value into fieldValue and returns whether it was assigned. The switch
        /// on fieldId % 10 picks a bucket, and exact compares pick the field within it. For
        /// example, 16452505 % 10 is 5, so case 5 returns minLon with minLonFieldSpecified. An
        /// unset field still writes its 0 and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 16452505)) {
                        fieldValue = this.minLon;
                        return this.minLonFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 16459986)) {
                        fieldValue = this.index;
                        return this.indexFieldSpecified;
                    }
                    break;
                // Both 16452077 and 9362247 end in 7, so this bucket holds minLat and maxLon.
                // minLat is tested first, and maxLon is tried only if that compare fails.
                case 7:
                    if ((fieldId == 16452077)) {
                        fieldValue = this.minLat;
                        return this.minLatFieldSpecified;
                    }
                    else {
                        // Reached for an id ending in 7 that is not minLat. If this compare also
                        // fails, control breaks out to the base class.
                        if ((fieldId == 9362247)) {
                            fieldValue = this.maxLon;
                            return this.maxLonFieldSpecified;
                        }
                    }
                    break;
                // 9361819 and 3506649 both end in 9, so maxLat and rows share this bucket. An id
                // such as 19 matches neither and goes to the base class.
                case 9:
                    if ((fieldId == 9361819)) {
                        fieldValue = this.maxLat;
                        return this.maxLatFieldSpecified;
                    }
                    else {
                        if ((fieldId == 3506649)) {
                            fieldValue = this.rows;
                            return this.rowsFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids with digits 0 to 4 or 8, and any unmatched id, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the typed properties, so each write also sets the field's Specified
        /// flag. Every field here is an int, so fieldValue must be a boxed int. Null throws a
        /// NullReferenceException on unboxing, and a boxed long or string throws an
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 16452505)) {
                        this.minLon = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 16459986)) {
                        this.index = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 16452077)) {
                        this.minLat = ((int)(fieldValue));
                        return;
                    }
                    else {
                        // The second id in bucket 7. The order of the two compares does not matter
                        // because the ids differ, but a new field whose id ends in 7 would need
                        // its own branch here.
                        if ((fieldId == 9362247)) {
                            this.maxLon = ((int)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 9361819)) {
                        this.maxLat = ((int)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 3506649)) {
                            this.rows = ((int)(fieldValue));
                            return;
                        }
                    }
                    break;
            }
            // Ids this class does not own are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// No field is a list or map, so this returns null for any id and does not consult the base
        /// class; the two methods below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for every id, without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for every id, without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Converts an exact, case-sensitive field name into the id that the id-based lookups
        /// expect. Unknown names, including different casing such as "MinLon", are resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "minLon":
                    return 16452505;
                case "maxLat":
                    return 9361819;
                case "minLat":
                    return 16452077;
                case "maxLon":
                    return 9362247;
                case "index":
                    return 16459986;
                case "rows":
                    return 3506649;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new Fdef of type int_ for each of the six ids, using the same
        /// bucket-then-compare routing as getFieldValue. Other ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 16452505)) {
                        return new XmlManagedMsg.Fdef("minLon", XmlManagedMsg.PrimitiveType.int_, 16452505, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 16459986)) {
                        return new XmlManagedMsg.Fdef("index", XmlManagedMsg.PrimitiveType.int_, 16459986, false, false);
                    }
                    break;
                // Bucket 7 again checks minLat before maxLon, matching the order in getFieldValue
                // and setFieldValue.
                case 7:
                    if ((fieldId == 16452077)) {
                        return new XmlManagedMsg.Fdef("minLat", XmlManagedMsg.PrimitiveType.int_, 16452077, false, false);
                    }
                    else {
                        if ((fieldId == 9362247)) {
                            return new XmlManagedMsg.Fdef("maxLon", XmlManagedMsg.PrimitiveType.int_, 9362247, false, false);
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 9361819)) {
                        return new XmlManagedMsg.Fdef("maxLat", XmlManagedMsg.PrimitiveType.int_, 9361819, false, false);
                    }
                    else {
                        if ((fieldId == 3506649)) {
                            return new XmlManagedMsg.Fdef("rows", XmlManagedMsg.PrimitiveType.int_, 3506649, false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the six definitions after whatever the base class returns. Inherited fields come
        /// first, then minLon, maxLat, minLat, maxLon, index and rows, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> parent_list = base.getAllFields();
            parent_list.Add(new XmlManagedMsg.Fdef("minLon", XmlManagedMsg.PrimitiveType.int_, 16452505, false, false));
            parent_list.Add(new XmlManagedMsg.Fdef("maxLat", XmlManagedMsg.PrimitiveType.int_, 9361819, false, false));
            parent_list.Add(new XmlManagedMsg.Fdef("minLat", XmlManagedMsg.PrimitiveType.int_, 16452077, false, false));
            parent_list.Add(new XmlManagedMsg.Fdef("maxLon", XmlManagedMsg.PrimitiveType.int_, 9362247, false, false));
            parent_list.Add(new XmlManagedMsg.Fdef("index", XmlManagedMsg.PrimitiveType.int_, 16459986, false, false));
            parent_list.Add(new XmlManagedMsg.Fdef("rows", XmlManagedMsg.PrimitiveType.int_, 3506649, false, false));
            return parent_list;
        }

        /// <summary>
        /// Rebuilds each property's declared attributes on request. For an owned id, an unlisted
        /// attribute kind returns null without consulting the base class, and only ids this class
        /// does not own reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 16452505)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311650 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16452505);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 16459986)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311652 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16459986);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                // The shared bucket 7 needs its own null return inside each branch, so a known
                // field never falls through to the base class for an unlisted attribute kind.
                case 7:
                    if ((fieldId == 16452077)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311648 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16452077);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else {
                        // maxLon's attributes carry locale message id 36311651, which matches the
                        // declaration on the maxLon property.
                        if ((fieldId == 9362247)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311651 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9362247);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    break;
                // Bucket 9 resolves maxLat first, then rows, in the same order as the other
                // lookups.
                case 9:
                    if ((fieldId == 9361819)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311649 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9361819);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 3506649)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311653 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3506649);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    break;
            }
            // Only ids not matched above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four attributes on the class declaration. Any other
        /// kind yields null, and the base class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(512388657);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name, the empty Namespace and IsNullable false must match
                    // the XmlRoot declaration above the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GeoLocationsReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
