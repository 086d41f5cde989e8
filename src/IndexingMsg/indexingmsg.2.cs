#pragma warning disable 1591
namespace IndexingMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Message for one extent: size, offset, an int and a string checksum, a file number, flags, an
    /// id and a backup time. Its class id 821552509 appears in the ProtoClass attribute, in
    /// getClassDef and in getClassAttribute, and a change to it must be made in all three.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(821552509L)]
    [System.Xml.Serialization.XmlRoot("Indexing_ExtentItem", Namespace="", IsNullable=false)]
    public class ExtentItem : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a Specified flag that starts false and becomes true on
        /// the first write through its property; no member of this class clears it again, so once
        /// set a field reports as set for the life of the object.
        /// </summary>
        private uint sizeField;
        
        private bool sizeFieldSpecified;
        
        /// <summary>
        /// Same name, id 3630227 and long type as the offset of TableViewItem, so this value can
        /// move between the two classes by id without conversion.
        /// </summary>
        private global::System.Int64 offsetField;
        
        private bool offsetFieldSpecified;
        
        /// <summary>
        /// CRC is a signed int while extentCRC is a string; setFieldValue unboxes with exactly
        /// these types, so callers must box an int here.
        /// </summary>
        private int CRCField;
        
        private bool CRCFieldSpecified;
        
        private string extentCRCField;
        
        private bool extentCRCFieldSpecified;
        
        /// <summary>
        /// A 64-bit long in this class, while TableViewItem uses the same name and id 9333510 for a
        /// uint; code copying this field by id between the two classes must convert, and values
        /// above 4294967295 do not fit the other side.
        /// </summary>
        private global::System.Int64 afileNumberField;
        
        private bool afileNumberFieldSpecified;
        
        private uint flagsField;
        
        private bool flagsFieldSpecified;
        
        private uint idField;
        
        private bool idFieldSpecified;
        
        /// <summary>
        /// Kept as a raw Int64; nothing in this class interprets it as a time or checks its range.
        /// </summary>
        private global::System.Int64 backupTimeField;
        
        private bool backupTimeFieldSpecified;
        
        /// <summary>
        /// The setter raises the flag whatever the value, so writing 0 explicitly leaves issizeSet
        /// true, unlike an object where size was never written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3530753L)]
        public uint size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning true or false here has no effect; only a write to
        /// size changes what this returns.
        /// </summary>
        public bool issizeSet {
            get {
                return this.sizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3630227L)]
        public global::System.Int64 offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
                this.offsetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like issizeSet, assignment is ignored and the result follows writes to offset only.
        /// </summary>
        public bool isoffsetSet {
            get {
                return this.offsetFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(66996L)]
        public int CRC {
            get {
                return this.CRCField;
            }
            set {
                this.CRCField = value;
                this.CRCFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports writes through CRC or through setFieldValue with id 66996; both paths go through
        /// the same property setter.
        /// </summary>
        public bool isCRCSet {
            get {
                return this.CRCFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8191562L)]
        public string extentCRC {
            get {
                return this.extentCRCField;
            }
            set {
                this.extentCRCField = value;
                this.extentCRCFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writing null to extentCRC still makes this true, because the setter flags the field
        /// without looking at the value.
        /// </summary>
        public bool isextentCRCSet {
            get {
                return this.extentCRCFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9333510L)]
        public global::System.Int64 afileNumber {
            get {
                return this.afileNumberField;
            }
            set {
                this.afileNumberField = value;
                this.afileNumberFieldSpecified = true;
            }
        }
        
        public bool isafileNumberSet {
            get {
                return this.afileNumberFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only property in this class with a DefaultValue, 0, which getFieldAttribute rebuilds
        /// on request; TableViewItem's flags carries no such attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public uint flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// id 3355 ends in 5 like flags (13627015), so both lookups share one case in every
        /// dispatch switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        public uint id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5475247L)]
        public global::System.Int64 backupTime {
            get {
                return this.backupTimeField;
            }
            set {
                this.backupTimeField = value;
                this.backupTimeFieldSpecified = true;
            }
        }
        
        public bool isbackupTimeSet {
            get {
                return this.backupTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and the same
        /// id as the ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("ExtentItem", "IndexingMsg", 821552509);
            return classDef;
        }
        
        /// <summary>
        /// Boxes the property value into fieldValue and returns its Specified flag, so a caller
        /// should check the result before trusting a 0 or null it receives. The switch on fieldId %
        /// 10 narrows the candidates before the exact compare: 9333510 % 10 = 0 selects case 0 and
        /// afileNumber. Ids that match no branch, including negative ids whose remainder is
        /// negative in C#, fall through to the base class, which then decides the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9333510L)) {
                        fieldValue = this.afileNumber;
                        return this.afileNumberFieldSpecified;
                    }
                    break;
                // 8191562 % 10 = 2, so extentCRC alone sits in this case; its value may be null
                // even when the method returns true.
                case 2:
                    if ((fieldId == 8191562L)) {
                        fieldValue = this.extentCRC;
                        return this.extentCRCFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 3530753L)) {
                        fieldValue = this.size;
                        return this.sizeFieldSpecified;
                    }
                    break;
                // Two ids end in 5 here, so the remainder alone cannot pick a field and each
                // candidate is compared in turn; a new field whose id ends in 5 would be added as
                // one more test in this case.
                case 5:
                    if ((fieldId == 13627015L)) {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if ((fieldId == 3355L)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 66996L)) {
                        fieldValue = this.CRC;
                        return this.CRCFieldSpecified;
                    }
                    break;
                // offset (3630227) and backupTime (5475247) both end in 7, and the order of the
                // two tests does not matter since the ids differ.
                case 7:
                    if ((fieldId == 3630227L)) {
                        fieldValue = this.offset;
                        return this.offsetFieldSpecified;
                    }
                    if ((fieldId == 5475247L)) {
                        fieldValue = this.backupTime;
                        return this.backupTimeFieldSpecified;
                    }
                    break;
            }
            // Reached for inherited field ids and for any unknown id; fieldValue is left to the
            // base class in that case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so the Specified flag is raised just as a direct write
        /// would raise it. The casts are unboxing conversions that need the boxed value to be
        /// exactly the target type: a boxed int 5 for size (uint) throws InvalidCastException
        /// instead of converting, and null for any value-type field throws NullReferenceException,
        /// while null for extentCRC is accepted and marks it set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9333510L)) {
                        // Unboxes as long because afileNumber is long in this class; a boxed uint
                        // taken from TableViewItem for the same id throws here.
                        this.afileNumber = ((long)(fieldValue));
                        return ;
                    }
                    break;
                case 2:
                    if ((fieldId == 8191562L)) {
                        this.extentCRC = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    if ((fieldId == 3530753L)) {
                        this.size = ((uint)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015L)) {
                        this.flags = ((uint)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 3355L)) {
                        this.id = ((uint)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if ((fieldId == 66996L)) {
                        // CRC needs a boxed int; a boxed uint or long of the same number throws
                        // InvalidCastException.
                        this.CRC = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId == 3630227L)) {
                        this.offset = ((long)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 5475247L)) {
                        this.backupTime = ((long)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Unknown ids are forwarded rather than rejected, so a wrong id surfaces only through
            // whatever the base class does with it.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so the empty switch matches nothing and every call
        /// is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, inherited ones included, since the base class is not asked;
        /// all fields of this class are primitives or strings.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, gives null for every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Also null for every id; only map fields would need a value instance and this class
        /// declares none.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property name: "backupTime" gives 5475247, while
        /// "BackupTime" matches no case and goes to the base class. Each id here must equal the one
        /// used by getFieldValue, setFieldValue, getFieldDef and the ProtoMember attributes, or
        /// lookups by name and by id will disagree.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "size":
                    return 3530753;
                case "offset":
                    return 3630227;
                case "CRC":
                    return 66996;
                case "extentCRC":
                    return 8191562;
                case "afileNumber":
                    return 9333510;
                case "flags":
                    return 13627015;
                case "id":
                    return 3355;
                case "backupTime":
                    return 5475247;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef with the name, primitive type and id of a field in this class, using
        /// the same last-digit dispatch as getFieldValue. Each primitive type must agree with the
        /// unboxing cast in setFieldValue: longlong_ for afileNumber matches the long cast, uint_
        /// for size matches the uint cast.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9333510L)) {
                        return new XmlManagedMsg.Fdef("afileNumber", XmlManagedMsg.PrimitiveType.longlong_, 9333510u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 8191562L)) {
                        return new XmlManagedMsg.Fdef("extentCRC", XmlManagedMsg.PrimitiveType.string_, 8191562u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 3530753L)) {
                        return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.uint_, 3530753u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015L)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.uint_, 13627015u, false, false);
                    }
                    if ((fieldId == 3355L)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.uint_, 3355u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 66996L)) {
                        return new XmlManagedMsg.Fdef("CRC", XmlManagedMsg.PrimitiveType.int_, 66996u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3630227L)) {
                        return new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.longlong_, 3630227u, false, false);
                    }
                    if ((fieldId == 5475247L)) {
                        return new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.longlong_, 5475247u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list so inherited fields come first, then appends this
        /// class's eight fields in declaration order. The entries duplicate those built by
        /// getFieldDef, so a changed field must be edited in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.uint_, 3530753u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.longlong_, 3630227u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("CRC", XmlManagedMsg.PrimitiveType.int_, 66996u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("extentCRC", XmlManagedMsg.PrimitiveType.string_, 8191562u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("afileNumber", XmlManagedMsg.PrimitiveType.longlong_, 9333510u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.uint_, 13627015u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.uint_, 3355u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.longlong_, 5475247u, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property as new objects. For an id of this
        /// class, an attribute kind the field does not carry returns null without asking the base
        /// class, while an id not found here is passed to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9333510L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9333510L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 8191562L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8191562L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 3530753L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3530753L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015L)) {
                        switch (attributeName) {
                            // flags is the only field answering DefaultValueAttribute, with
                            // defaultValue 0 as in its declaration; for every other field of the
                            // class this kind yields null.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                XmlManagedMsg.DefaultValueAttribute defaultValueAttribute = new XmlManagedMsg.DefaultValueAttribute();
                                defaultValueAttribute.defaultValue = 0;
                                return defaultValueAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3355L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 66996L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(66996L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3630227L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3630227L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 5475247L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5475247L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids unknown to this class reach the base class, so inherited fields get their
            // attributes from there.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class-level attributes on request; any other kind yields null and the
        /// base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(821552509L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root element name, namespace and nullability repeat the XmlRoot attribute on
                    // the class, so a change to one must be matched in the other.
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("Indexing_ExtentItem");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Message for a table view entry by path, offset, flags, file number and backup time, built
    /// the same way as ExtentItem with class id 821195046. It reuses ExtentItem's ids for the four
    /// shared names, but its afileNumber is a uint and its flags has no DefaultValue.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(821195046L)]
    [System.Xml.Serialization.XmlRoot("Indexing_TableViewItem", Namespace="", IsNullable=false)]
    public class TableViewItem : ProcessingInfoBase {
        
        /// <summary>
        /// path is the only string field here; writing null to it still marks it as set.
        /// </summary>
        private string pathField;
        
        private bool pathFieldSpecified;
        
        private global::System.Int64 offsetField;
        
        private bool offsetFieldSpecified;
        
        private uint flagsField;
        
        private bool flagsFieldSpecified;
        
        /// <summary>
        /// Unsigned 32-bit here, unlike the long in ExtentItem, so it holds 0 through 4294967295
        /// and a negative or larger value from ExtentItem cannot be stored without conversion.
        /// </summary>
        private uint afileNumberField;
        
        private bool afileNumberFieldSpecified;
        
        private global::System.Int64 backupTimeField;
        
        private bool backupTimeFieldSpecified;
        
        /// <summary>
        /// As in ExtentItem, the setter raises pathFieldSpecified for any value, null and empty
        /// included.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3433509L)]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter does nothing; ispathSet changes only through a write to path.
        /// </summary>
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3630227L)]
        public global::System.Int64 offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
                this.offsetFieldSpecified = true;
            }
        }
        
        public bool isoffsetSet {
            get {
                return this.offsetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same id 13627015 as ExtentItem's flags, and also a uint, but no DefaultValue is
        /// declared, so getFieldAttribute returns null for that kind here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public uint flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Setting this through setFieldValue needs a boxed uint; see setFieldValue below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9333510L)]
        public uint afileNumber {
            get {
                return this.afileNumberField;
            }
            set {
                this.afileNumberField = value;
                this.afileNumberFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignment is ignored, as with the other is…Set properties.
        /// </summary>
        public bool isafileNumberSet {
            get {
                return this.afileNumberFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5475247L)]
        public global::System.Int64 backupTime {
            get {
                return this.backupTimeField;
            }
            set {
                this.backupTimeField = value;
                this.backupTimeFieldSpecified = true;
            }
        }
        
        public bool isbackupTimeSet {
            get {
                return this.backupTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// New Cdef on each call; the id 821195046 must match the ProtoClass attribute and
        /// getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("TableViewItem", "IndexingMsg", 821195046);
            return classDef;
        }
        
        /// <summary>
        /// Same scheme as ExtentItem with five fields: 3433509 % 10 = 9 selects case 9 for path,
        /// and offset and backupTime, both ending in 7, share case 7. The returned flag, not the
        /// value, tells whether the field was ever written.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9333510L)) {
                        fieldValue = this.afileNumber;
                        return this.afileNumberFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015L)) {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3630227L)) {
                        fieldValue = this.offset;
                        return this.offsetFieldSpecified;
                    }
                    if ((fieldId == 5475247L)) {
                        fieldValue = this.backupTime;
                        return this.backupTimeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509L)) {
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                    }
                    break;
            }
            // Ids of ExtentItem-only fields such as 3355 (id) are not known here and go to the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Unboxes to the exact types of this class. afileNumber needs a boxed uint, so the boxed
        /// long that ExtentItem.getFieldValue produces for the same id 9333510 throws
        /// InvalidCastException and must be converted first.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9333510L)) {
                        this.afileNumber = ((uint)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015L)) {
                        this.flags = ((uint)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId == 3630227L)) {
                        this.offset = ((long)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 5475247L)) {
                        this.backupTime = ((long)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509L)) {
                        // A null or non-string value is handled by the string cast: null is stored
                        // and marks path set, while another type throws InvalidCastException.
                        this.path = ((string)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Unknown ids are forwarded to the base class rather than rejected.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist in this class, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Null for every id without asking the base class; all five fields are primitives or
        /// strings.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Null for every id, as there are no map keys to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Null for every id, as there are no map values to create.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive names to ids; the four names shared with ExtentItem return the same ids
        /// there, so a name lookup alone does not tell the two classes apart.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "path":
                    return 3433509;
                case "offset":
                    return 3630227;
                case "flags":
                    return 13627015;
                case "afileNumber":
                    return 9333510;
                case "backupTime":
                    return 5475247;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The uint_ type given for afileNumber differs from the longlong_ ExtentItem reports for
        /// the same id, matching the uint cast in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9333510L)) {
                        return new XmlManagedMsg.Fdef("afileNumber", XmlManagedMsg.PrimitiveType.uint_, 9333510u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015L)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.uint_, 13627015u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3630227L)) {
                        return new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.longlong_, 3630227u, false, false);
                    }
                    if ((fieldId == 5475247L)) {
                        return new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.longlong_, 5475247u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509L)) {
                        return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.string_, 3433509u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields first, then this class's five in declaration order; these must stay in step
        /// with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.string_, 3433509u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.longlong_, 3630227u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.uint_, 13627015u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("afileNumber", XmlManagedMsg.PrimitiveType.uint_, 9333510u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.longlong_, 5475247u, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Every field here carries just ProtoMember and XmlAttributeAttribute, so any other kind
        /// returns null for a known id; unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9333510L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9333510L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3630227L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3630227L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 5475247L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5475247L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3433509L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Any attribute kind other than the four class-level ones returns null, without the base
        /// class being asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(821195046L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root name, namespace and nullability repeat the XmlRoot attribute on
                    // TableViewItem.
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("Indexing_TableViewItem");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }
    }
}
#pragma warning restore 1591
