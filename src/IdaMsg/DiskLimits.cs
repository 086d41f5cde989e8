/*
 * Holds eleven optional int, bool and string values as XML attributes. Each value has a private
 * backing field and a public flag that its property setter turns on, so the class can tell a value
 * set to 0, false or null from one never set. A set of overridden hooks lets generic code read,
 * write, name and describe each value by a numeric id rather than by member name. The value, name,
 * definition and attribute lookups check this class's ids first and hand any other id or name to
 * ProcessingInfoBase.
 */
namespace IdaMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// getClassAttribute rebuilds these class attributes as objects, and getClassDef repeats the
    /// ProtoClass number, so a change here has to be made in those methods too.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(379623477)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DiskLimits", Namespace="", IsNullable=false)]
    public class DiskLimits : ProcessingInfoBase {
        
        /// <summary>
        /// Starts at 0, so without the matching Specified flag a stored 0 and an unset value look
        /// the same.
        /// </summary>
        private int maxDataDiskCountField;

        /// <summary>
        /// The property setter turns this on, and nothing in this class turns it off again. It is a
        /// public field, so outside code can still change it directly. getFieldValue returns it as
        /// its present-or-absent result.
        /// </summary>
        public bool maxDataDiskCountFieldSpecified;

        /// <summary>
        /// Assigning any value, even 0 or the value already held, marks the field as specified.
        /// Reading the property never changes the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3664356)]
        public int maxDataDiskCount {
            get {
                return this.maxDataDiskCountField;
            }
            // The value is stored first and the flag is set second. Both happen on every
            // assignment, including assignments made through setFieldValue.
            set {
                this.maxDataDiskCountField = value;
                this.maxDataDiskCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Works only as a getter. The setter discards its value, so assigning false here does not
        /// clear the field or its flag.
        /// </summary>
        public bool ismaxDataDiskCountSet {
            get {
                return this.maxDataDiskCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts as null, which is also what an unset field reads as. Only
        /// reservedString1FieldSpecified shows whether null was assigned on purpose.
        /// </summary>
        private string reservedString1Field;

        public bool reservedString1FieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14569976)]
        public string reservedString1 {
            get {
                return this.reservedString1Field;
            }
            // Storing null still turns the flag on, so isreservedString1Set reads true while the
            // value reads null.
            set {
                this.reservedString1Field = value;
                this.reservedString1FieldSpecified = true;
            }
        }

        public bool isreservedString1Set {
            get {
                return this.reservedString1FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts as false, so only reservedBool1FieldSpecified separates an explicit false from an
        /// absent value.
        /// </summary>
        private bool reservedBool1Field;

        public bool reservedBool1FieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12148799)]
        public bool reservedBool1 {
            get {
                return this.reservedBool1Field;
            }
            set {
                this.reservedBool1Field = value;
                this.reservedBool1FieldSpecified = true;
            }
        }

        public bool isreservedBool1Set {
            get {
                return this.reservedBool1FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id is one more than reservedString1's id, so the two land in different remainder
        /// buckets: 14569976 % 10 = 6 and 14569977 % 10 = 7.
        /// </summary>
        private string reservedString2Field;

        public bool reservedString2FieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14569977)]
        public string reservedString2 {
            get {
                return this.reservedString2Field;
            }
            set {
                this.reservedString2Field = value;
                this.reservedString2FieldSpecified = true;
            }
        }

        public bool isreservedString2Set {
            get {
                return this.reservedString2FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 7624844 ends in 4, so it shares case 4 of the id switches with maxOSDiskSize
        /// (11390374).
        /// </summary>
        private int maxDataDiskSizeField;

        public bool maxDataDiskSizeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7624844)]
        public int maxDataDiskSize {
            get {
                return this.maxDataDiskSizeField;
            }
            set {
                this.maxDataDiskSizeField = value;
                this.maxDataDiskSizeFieldSpecified = true;
            }
        }

        public bool ismaxDataDiskSizeSet {
            get {
                return this.maxDataDiskSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 12148800 ends in 0 and shares case 0 with minDataDiskSize (4482170). Its neighbour
        /// reservedBool1 (12148799) falls in case 9 instead.
        /// </summary>
        private bool reservedBool2Field;

        public bool reservedBool2FieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12148800)]
        public bool reservedBool2 {
            get {
                return this.reservedBool2Field;
            }
            set {
                this.reservedBool2Field = value;
                this.reservedBool2FieldSpecified = true;
            }
        }

        public bool isreservedBool2Set {
            get {
                return this.reservedBool2FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 11390374 gives 11390374 % 10 = 4, so lookups test it after maxDataDiskSize in the
        /// same bucket.
        /// </summary>
        private int maxOSDiskSizeField;

        public bool maxOSDiskSizeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11390374)]
        public int maxOSDiskSize {
            get {
                return this.maxOSDiskSizeField;
            }
            set {
                this.maxOSDiskSizeField = value;
                this.maxOSDiskSizeFieldSpecified = true;
            }
        }

        public bool ismaxOSDiskSizeSet {
            get {
                return this.maxOSDiskSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 11964778 ends in 8 and shares that bucket with minOSDiskSize (4979988).
        /// </summary>
        private int reservedInt1Field;

        public bool reservedInt1FieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11964778)]
        public int reservedInt1 {
            get {
                return this.reservedInt1Field;
            }
            set {
                this.reservedInt1Field = value;
                this.reservedInt1FieldSpecified = true;
            }
        }

        public bool isreservedInt1Set {
            get {
                return this.reservedInt1FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 11964779 ends in 9 and shares case 9 with reservedBool1 (12148799).
        /// </summary>
        private int reservedInt2Field;

        public bool reservedInt2FieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11964779)]
        public int reservedInt2 {
            get {
                return this.reservedInt2Field;
            }
            set {
                this.reservedInt2Field = value;
                this.reservedInt2FieldSpecified = true;
            }
        }

        public bool isreservedInt2Set {
            get {
                return this.reservedInt2FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 4482170 ends in 0, so every id switch tests it after reservedBool2.
        /// </summary>
        private int minDataDiskSizeField;

        public bool minDataDiskSizeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4482170)]
        public int minDataDiskSize {
            get {
                return this.minDataDiskSizeField;
            }
            set {
                this.minDataDiskSizeField = value;
                this.minDataDiskSizeFieldSpecified = true;
            }
        }

        public bool isminDataDiskSizeSet {
            get {
                return this.minDataDiskSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 4979988 ends in 8, so every id switch tests it after reservedInt1.
        /// </summary>
        private int minOSDiskSizeField;

        public bool minOSDiskSizeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4979988)]
        public int minOSDiskSize {
            get {
                return this.minOSDiskSizeField;
            }
            set {
                this.minOSDiskSizeField = value;
                this.minOSDiskSizeFieldSpecified = true;
            }
        }

        public bool isminOSDiskSizeSet {
            get {
                return this.minOSDiskSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the type name, the namespace and the same number
        /// passed to the ProtoClass attribute. Those three values have to stay in step with the
        /// class declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("DiskLimits", "IdaMsg", 379623477);
            return cdef;
        }
        
        /// <summary>
        /// Copies the requested value into fieldValue and returns its Specified flag. The return
        /// value, not fieldValue, tells the caller whether the value is present. Each id must sit
        /// under the case equal to id % 10, here and in setFieldValue, getFieldDef and
        /// getFieldAttribute. An id placed under the wrong case is never matched and ends up at the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a bucket, so no more than two comparisons follow. For
            // example, 4482170 % 10 = 0 leads to case 0, which fails the 12148800 test and matches
            // minDataDiskSize. A negative id gives a negative remainder in C#, so it matches no
            // case and goes to the base class.
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 12148800)) {
                        // fieldValue is written even when the flag is off. An unset field
                        // therefore hands back a boxed 0, false or null alongside a false return.
                        fieldValue = this.reservedBool2;
                        return this.reservedBool2FieldSpecified;
                    }
                    if ((fieldId == 4482170)) {
                        fieldValue = this.minDataDiskSize;
                        return this.minDataDiskSizeFieldSpecified;
                    }
                    // An id whose last digit matches this bucket but whose full value does not,
                    // such as 10, ends up here and goes on to the base class.
                    break;
                case 4:
                    if ((fieldId == 7624844)) {
                        fieldValue = this.maxDataDiskSize;
                        return this.maxDataDiskSizeFieldSpecified;
                    }
                    if ((fieldId == 11390374)) {
                        fieldValue = this.maxOSDiskSize;
                        return this.maxOSDiskSizeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3664356)) {
                        fieldValue = this.maxDataDiskCount;
                        return this.maxDataDiskCountFieldSpecified;
                    }
                    if ((fieldId == 14569976)) {
                        fieldValue = this.reservedString1;
                        return this.reservedString1FieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 14569977)) {
                        fieldValue = this.reservedString2;
                        return this.reservedString2FieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11964778)) {
                        fieldValue = this.reservedInt1;
                        return this.reservedInt1FieldSpecified;
                    }
                    if ((fieldId == 4979988)) {
                        fieldValue = this.minOSDiskSize;
                        return this.minOSDiskSizeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 12148799)) {
                        fieldValue = this.reservedBool1;
                        return this.reservedBool1FieldSpecified;
                    }
                    if ((fieldId == 11964779)) {
                        fieldValue = this.reservedInt2;
                        return this.reservedInt2FieldSpecified;
                    }
                    break;
            }
            // Reached for any id this class does not declare, which lets inherited fields be read
            // through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties, so every successful call also turns on the field's
        /// Specified flag. Each cast unboxes or converts fieldValue, and a mismatched runtime type
        /// throws before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 12148800)) {
                        // The (bool) unboxing cast needs a boxed bool. A boxed int, or null,
                        // throws, and neither the value nor the flag changes.
                        this.reservedBool2 = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4482170)) {
                        // The (int) unboxing cast needs exactly a boxed int. A boxed 5L or a boxed
                        // short throws InvalidCastException rather than converting.
                        this.minDataDiskSize = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 7624844)) {
                        this.maxDataDiskSize = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11390374)) {
                        this.maxOSDiskSize = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3664356)) {
                        this.maxDataDiskCount = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14569976)) {
                        // A string cast accepts null, so passing null stores null and still marks
                        // reservedString1 as specified.
                        this.reservedString1 = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 14569977)) {
                        this.reservedString2 = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11964778)) {
                        this.reservedInt1 = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4979988)) {
                        this.minOSDiskSize = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 12148799)) {
                        this.reservedBool1 = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11964779)) {
                        this.reservedInt2 = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above, including those that fall through a bucket's break, are
            // handed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so every call, for any id, is passed straight to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, inherited ids included, and does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps the exact, case-sensitive member name to its id. This is the reverse of the name
        /// stored in each Fdef, so "MaxDataDiskCount" with a capital M does not match here and goes
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "maxDataDiskCount":
                    return 3664356;
                case "reservedString1":
                    return 14569976;
                case "reservedBool1":
                    return 12148799;
                case "reservedString2":
                    return 14569977;
                case "maxDataDiskSize":
                    return 7624844;
                case "reservedBool2":
                    return 12148800;
                case "maxOSDiskSize":
                    return 11390374;
                case "reservedInt1":
                    return 11964778;
                case "reservedInt2":
                    return 11964779;
                case "minDataDiskSize":
                    return 4482170;
                case "minOSDiskSize":
                    return 4979988;
                default:
                    // Any name not listed, such as an inherited field's name or an empty string,
                    // is resolved by the base class.
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call. Its name, primitive type and id have to match the entry
        /// for the same field in getAllFields and getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 12148800)) {
                        // The PrimitiveType follows the property's C# type: boolean_ for bool,
                        // int_ for int and string_ for string.
                        return new XmlManagedMsg.Fdef("reservedBool2", XmlManagedMsg.PrimitiveType.boolean_, 12148800, false, false);
                    }
                    if ((fieldId == 4482170)) {
                        return new XmlManagedMsg.Fdef("minDataDiskSize", XmlManagedMsg.PrimitiveType.int_, 4482170, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 7624844)) {
                        return new XmlManagedMsg.Fdef("maxDataDiskSize", XmlManagedMsg.PrimitiveType.int_, 7624844, false, false);
                    }
                    if ((fieldId == 11390374)) {
                        return new XmlManagedMsg.Fdef("maxOSDiskSize", XmlManagedMsg.PrimitiveType.int_, 11390374, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3664356)) {
                        return new XmlManagedMsg.Fdef("maxDataDiskCount", XmlManagedMsg.PrimitiveType.int_, 3664356, false, false);
                    }
                    if ((fieldId == 14569976)) {
                        // The only string_ entry in case 6. Its neighbour in that bucket,
                        // maxDataDiskCount, is an int.
                        return new XmlManagedMsg.Fdef("reservedString1", XmlManagedMsg.PrimitiveType.string_, 14569976, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 14569977)) {
                        return new XmlManagedMsg.Fdef("reservedString2", XmlManagedMsg.PrimitiveType.string_, 14569977, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11964778)) {
                        return new XmlManagedMsg.Fdef("reservedInt1", XmlManagedMsg.PrimitiveType.int_, 11964778, false, false);
                    }
                    if ((fieldId == 4979988)) {
                        return new XmlManagedMsg.Fdef("minOSDiskSize", XmlManagedMsg.PrimitiveType.int_, 4979988, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 12148799)) {
                        return new XmlManagedMsg.Fdef("reservedBool1", XmlManagedMsg.PrimitiveType.boolean_, 12148799, false, false);
                    }
                    if ((fieldId == 11964779)) {
                        return new XmlManagedMsg.Fdef("reservedInt2", XmlManagedMsg.PrimitiveType.int_, 11964779, false, false);
                    }
                    break;
            }
            // Ids not declared here, such as negative ids or those that miss in their bucket, are
            // described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's eleven definitions in
        /// declaration order. Inherited fields therefore come first, and the count is the base
        /// count plus eleven.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            // The Fdef arguments repeat those built in getFieldDef for the same id, so the two
            // methods describe each field the same way.
            fieldDefs.Add(new XmlManagedMsg.Fdef("maxDataDiskCount", XmlManagedMsg.PrimitiveType.int_, 3664356, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("reservedString1", XmlManagedMsg.PrimitiveType.string_, 14569976, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("reservedBool1", XmlManagedMsg.PrimitiveType.boolean_, 12148799, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("reservedString2", XmlManagedMsg.PrimitiveType.string_, 14569977, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("maxDataDiskSize", XmlManagedMsg.PrimitiveType.int_, 7624844, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("reservedBool2", XmlManagedMsg.PrimitiveType.boolean_, 12148800, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("maxOSDiskSize", XmlManagedMsg.PrimitiveType.int_, 11390374, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("reservedInt1", XmlManagedMsg.PrimitiveType.int_, 11964778, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("reservedInt2", XmlManagedMsg.PrimitiveType.int_, 11964779, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("minDataDiskSize", XmlManagedMsg.PrimitiveType.int_, 4482170, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("minOSDiskSize", XmlManagedMsg.PrimitiveType.int_, 4979988, false, false));
            // The list returned is the one obtained from the base call, with these entries added
            // to it.
            return fieldDefs;
        }
        
        /// <summary>
        /// For each declared id, returns a new ProtoMember carrying that same id, or a plain
        /// XmlAttributeAttribute, matching the attributes on the property. A declared id paired
        /// with any other attribute name returns null and does not reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 12148800)) {
                        switch(attributeName) {
                            // The number given to ProtoMember equals the id being tested, just as
                            // on the property's own attribute.
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12148800);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        // For example, asking for 12148800 with ProtoContract yields null here,
                        // because only the two member-level attributes are recognised.
                        return null;
                    }
                    if ((fieldId == 4482170)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4482170);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // The break is reached only when neither id in case 0 matches. Control then
                    // leaves the switch and goes to the base class.
                    break;
                case 4:
                    if ((fieldId == 7624844)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7624844);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 11390374)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11390374);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3664356)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3664356);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 14569976)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14569976);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 14569977)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14569977);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 11964778)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11964778);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 4979988)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4979988);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 12148799)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12148799);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 11964779)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11964779);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that none of the buckets claims get here, so inherited fields report their
            // attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class's own attributes as new objects on each call. Any attribute name not
        /// listed returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Must carry the same number as the ProtoClass attribute on the class and the
                    // Cdef in getClassDef.
                    return new XmlManagedMsg.ProtoClass(379623477);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Repeats the root element name, empty namespace and IsNullable false from the
                    // XmlRoot attribute on the class declaration. A change there has to be copied
                    // here.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_DiskLimits") {
                        Namespace="",
                        IsNullable=false};
            }
            return null;
        }
    }
}
