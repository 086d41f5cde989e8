/*
 * Two message classes that carry typed values and expose them through a numeric field-id interface
 * as well as through XML and proto attributes. Each value sits in a private field paired with a
 * public bool flag, and the property setter raises that flag. getNameToFieldId turns a field name
 * into its id, getFieldDef and getAllFields describe the fields, getElementInstance creates list
 * elements, setFieldValue stores a value through the property, and getFieldValue reads it back
 * with its flag. Each id lookup first switches on id % 10 and then compares the exact id. Ids that
 * no case claims are passed to ProcessingInfoBase.
 */
namespace EVGuiMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The class id 222519582 appears here, in getClassDef and in getClassAttribute. All three must
    /// stay equal, because nothing derives one from another. The XML root element is named
    /// EVGui_ArrayDataStore, with an empty namespace.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(222519582)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ArrayDataStore", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class ArrayDataStore : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the snapshot list. It starts as null, and getFieldValue reports null as an empty,
        /// unset list.
        /// </summary>
        private System.Collections.Generic.List<ArraySnapInfo> snapsField;
        
        /// <summary>
        /// Becomes true when the snaps setter runs, even if the value is null. This class never
        /// sets it back to false. Because it is a public field, outside code can clear it or set it
        /// directly.
        /// </summary>
        public bool snapsFieldSpecified;
        
        private System.Collections.Generic.List<ArraySubclientInfo> subclientField;
        
        public bool subclientFieldSpecified;
        
        /// <summary>
        /// An int starts at 0, so only vmCountFieldSpecified tells an explicit 0 apart from a count
        /// that was never assigned.
        /// </summary>
        private int vmCountField;
        
        public bool vmCountFieldSpecified;
        
        private long freeSpaceMbField;
        
        public bool freeSpaceMbFieldSpecified;
        
        private long usedSpaceMbField;
        
        public bool usedSpaceMbFieldSpecified;
        
        private System.Collections.Generic.List<Lun> lunsField;
        
        public bool lunsFieldSpecified;
        
        private System.Collections.Generic.List<ArrayVMDetail> vmsField;
        
        public bool vmsFieldSpecified;
        
        /// <summary>
        /// A single nested entity rather than a list. getFieldValue substitutes a new
        /// DataStoreEntity when this is null.
        /// </summary>
        private CvEntitiesMsg.DataStoreEntity entityField;
        
        public bool entityFieldSpecified;
        
        /// <summary>
        /// An unsigned 32-bit value. setFieldValue unboxes it as uint, so callers must pass a boxed
        /// uint here.
        /// </summary>
        private uint lastUpdateTimeField;
        
        public bool lastUpdateTimeFieldSpecified;
        
        /// <summary>
        /// An XmlElement on a List makes XmlSerializer write one unwrapped snaps element per item.
        /// The ProtoMember number 8915433 is the id used by every switch below.
        /// </summary>
        [XmlManagedMsg.ListAttribute("EVGuiMsg.ArraySnapInfo")]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491919)]
        [XmlManagedMsg.ProtoMember(8915433)]
        [System.Xml.Serialization.XmlElementAttribute("snaps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ArraySnapInfo> snaps {
            get {
                return this.snapsField;
            }
            set {
                // The value is stored first and then marked as set. Assigning null therefore still
                // leaves issnapsSet true.
                this.snapsField = value;
                this.snapsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A read-only view of snapsFieldSpecified. Its setter discards the value, so assigning
        /// false does not clear the flag.
        /// </summary>
        public bool issnapsSet {
            get {
                return this.snapsFieldSpecified;
            }
            // Deliberately does nothing. Only the snaps setter or a direct write to the public
            // field changes the flag.
            set {
            }
        }
        
        /// <summary>
        /// Serialized as repeated subclient elements. Its id 14483979 has the same last digit as
        /// freeSpaceMb, so the two share case 9 in every switch.
        /// </summary>
        [XmlManagedMsg.ListAttribute("EVGuiMsg.ArraySubclientInfo")]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491920)]
        [XmlManagedMsg.ProtoMember(14483979)]
        [System.Xml.Serialization.XmlElementAttribute("subclient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ArraySubclientInfo> subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Its id 257176 has the same last digit as usedSpaceMb, which
        /// is why both share case 6 below.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1996491917)]
        [XmlManagedMsg.ProtoMember(257176)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int vmCount {
            get {
                return this.vmCountField;
            }
            set {
                this.vmCountField = value;
                // Flags the count as set. Without this, getFieldValue would return the value with
                // false even after an assignment.
                this.vmCountFieldSpecified = true;
            }
        }
        
        public bool isvmCountSet {
            get {
                return this.vmCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Free space as a long, written as an XML attribute. setFieldValue unboxes it as long, so
        /// a boxed int would throw InvalidCastException.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1996491915)]
        [XmlManagedMsg.ProtoMember(15958319)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long freeSpaceMb {
            get {
                return this.freeSpaceMbField;
            }
            set {
                this.freeSpaceMbField = value;
                this.freeSpaceMbFieldSpecified = true;
            }
        }
        
        public bool isfreeSpaceMbSet {
            get {
                return this.freeSpaceMbFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Used space as a long, written as an XML attribute. It is paired with vmCount under case
        /// 6.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1996491916)]
        [XmlManagedMsg.ProtoMember(12730046)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long usedSpaceMb {
            get {
                return this.usedSpaceMbField;
            }
            set {
                this.usedSpaceMbField = value;
                this.usedSpaceMbFieldSpecified = true;
            }
        }
        
        public bool isusedSpaceMbSet {
            get {
                return this.usedSpaceMbFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A list of Lun elements with id 3333390, the only id here that ends in 0.
        /// getElementInstance creates Lun items for it.
        /// </summary>
        [XmlManagedMsg.ListAttribute("EVGuiMsg.Lun")]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491921)]
        [XmlManagedMsg.ProtoMember(3333390)]
        [System.Xml.Serialization.XmlElementAttribute("luns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Lun> luns {
            get {
                return this.lunsField;
            }
            set {
                this.lunsField = value;
                this.lunsFieldSpecified = true;
            }
        }
        
        public bool islunsSet {
            get {
                return this.lunsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A list of ArrayVMDetail elements with id 116892, which ends in 2. getElementInstance
        /// creates its items.
        /// </summary>
        [XmlManagedMsg.ListAttribute("EVGuiMsg.ArrayVMDetail")]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491922)]
        [XmlManagedMsg.ProtoMember(116892)]
        [System.Xml.Serialization.XmlElementAttribute("vms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ArrayVMDetail> vms {
            get {
                return this.vmsField;
            }
            set {
                this.vmsField = value;
                this.vmsFieldSpecified = true;
            }
        }
        
        public bool isvmsSet {
            get {
                return this.vmsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The XmlElement attribute gives no name, so XmlSerializer uses the property name entity
        /// for the element.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1996491914)]
        [XmlManagedMsg.ProtoMember(10347491)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.DataStoreEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. It is the only field under case 4 in this class.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1996491918)]
        [XmlManagedMsg.ProtoMember(13835884)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint lastUpdateTime {
            get {
                return this.lastUpdateTimeField;
            }
            set {
                this.lastUpdateTimeField = value;
                this.lastUpdateTimeFieldSpecified = true;
            }
        }
        
        public bool islastUpdateTimeSet {
            get {
                return this.lastUpdateTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns class name, namespace and class id. The id must match the ProtoClass attribute
        /// above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ArrayDataStore","EVGuiMsg",222519582);
        }
        
        /// <summary>
        /// Reads a field by numeric id into fieldValue. It returns that field's set flag, or false
        /// when a reference-typed field is null. Ids not listed here are resolved by
        /// ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Switching on the last decimal digit narrows the search before the exact compare. For
            // example, 15958319 % 10 is 9, so it lands in case 9 and matches the second test
            // there.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3333390)) {
                        // For a null list, a fresh empty list goes to the caller and false is
                        // returned. The caller never receives null, and the object's own field
                        // stays null.
                        if ((this.luns == null)) {
                            fieldValue = new System.Collections.Generic.List<Lun>();
                            return false;
                        }
                        fieldValue = this.luns;
                        // Returns the flag rather than true. A list placed in the field by other
                        // means than the setter still reads as unset.
                        return this.lunsFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 10347491)) {
                        if ((this.entity == null)) {
                            fieldValue = new CvEntitiesMsg.DataStoreEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 116892)) {
                        if ((this.vms == null)) {
                            fieldValue = new System.Collections.Generic.List<ArrayVMDetail>();
                            return false;
                        }
                        fieldValue = this.vms;
                        return this.vmsFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 8915433)) {
                        if ((this.snaps == null)) {
                            fieldValue = new System.Collections.Generic.List<ArraySnapInfo>();
                            return false;
                        }
                        fieldValue = this.snaps;
                        return this.snapsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 13835884)) {
                        // The uint is boxed into fieldValue. A caller must unbox it as uint, not
                        // as int.
                        fieldValue = this.lastUpdateTime;
                        return this.lastUpdateTimeFieldSpecified;
                    }
                    break;
                // Two ids end in 6: vmCount (257176) and usedSpaceMb (12730046). They are told
                // apart by the exact compare.
                case 6:
                    if ((fieldId == 257176)) {
                        fieldValue = this.vmCount;
                        return this.vmCountFieldSpecified;
                    }
                    else {
                        if ((fieldId == 12730046)) {
                            fieldValue = this.usedSpaceMb;
                            return this.usedSpaceMbFieldSpecified;
                        }
                    }
                    break;
                // Two ids end in 9: subclient (14483979) and freeSpaceMb (15958319). Only
                // subclient gets the null-list substitution.
                case 9:
                    if ((fieldId == 14483979)) {
                        if ((this.subclient == null)) {
                            fieldValue = new System.Collections.Generic.List<ArraySubclientInfo>();
                            return false;
                        }
                        fieldValue = this.subclient;
                        return this.subclientFieldSpecified;
                    }
                    else {
                        if ((fieldId == 15958319)) {
                            fieldValue = this.freeSpaceMb;
                            return this.freeSpaceMbFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached when the digit matches no case or the exact compare fails. For example, an
            // id ending in 5 goes straight here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores a boxed value by id. It assigns through the properties, so each successful store
        /// also raises that field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3333390)) {
                        // The cast accepts null for a reference type, and the setter then records
                        // a null list as set. A list of another element type throws
                        // InvalidCastException.
                        this.luns = ((System.Collections.Generic.List<Lun>)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 10347491)) {
                        this.entity = ((CvEntitiesMsg.DataStoreEntity)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 116892)) {
                        this.vms = ((System.Collections.Generic.List<ArrayVMDetail>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 8915433)) {
                        this.snaps = ((System.Collections.Generic.List<ArraySnapInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 13835884)) {
                        // Unboxing needs the exact boxed type. A boxed int or long passed for
                        // lastUpdateTime throws instead of converting.
                        this.lastUpdateTime = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 257176)) {
                        this.vmCount = ((int)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 12730046)) {
                            this.usedSpaceMb = ((long)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979)) {
                        this.subclient = ((System.Collections.Generic.List<ArraySubclientInfo>)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 15958319)) {
                            this.freeSpaceMb = ((long)(fieldValue));
                            return;
                        }
                    }
                    break;
            }
            // Ids this class does not own are handed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so the switch has no cases and every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates one empty element for a list-typed field, presumably so it can be filled and
        /// added. Only the four list fields produce an instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3333390)) {
                        return new Lun();
                    }
                    // A non-list id or an unknown id ending in 0 returns null here. Unlike the
                    // other lookups, this method never consults the base class.
                    return null;
                case 2:
                    if ((fieldId == 116892)) {
                        return new ArrayVMDetail();
                    }
                    return null;
                case 3:
                    if ((fieldId == 8915433)) {
                        return new ArraySnapInfo();
                    }
                    return null;
                case 9:
                    if ((fieldId == 14483979)) {
                        return new ArraySubclientInfo();
                    }
                    return null;
                // Ids ending in 1, 4, 5, 6, 7 or 8 fall here, including the scalar fields and
                // entity, so they get no element instance.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Always null, since the class declares no map fields. The base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Always null for the same reason, whatever the id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a field name to its id using C# string equality, which is ordinal and
        /// case-sensitive, so "VmCount" finds nothing here. The names match the XML names declared
        /// above.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "snaps")) {
                return 8915433;
            }
            else {
                if ((fieldName == "subclient")) {
                    return 14483979;
                }
                else {
                    if ((fieldName == "vmCount")) {
                        return 257176;
                    }
                    else {
                        if ((fieldName == "freeSpaceMb")) {
                            return 15958319;
                        }
                        else {
                            if ((fieldName == "usedSpaceMb")) {
                                return 12730046;
                            }
                            else {
                                if ((fieldName == "luns")) {
                                    return 3333390;
                                }
                                else {
                                    if ((fieldName == "vms")) {
                                        return 116892;
                                    }
                                    else {
                                        if ((fieldName == "entity")) {
                                            return 10347491;
                                        }
                                        else {
                                            if ((fieldName == "lastUpdateTime")) {
                                                return 13835884;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Names not matched above, including null, are looked up by the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds metadata for one field: name, primitive type, id and two flags. A new Fdef is
        /// created on every call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3333390)) {
                        // The fourth argument is true only for the four List fields, namely luns,
                        // vms, snaps and subclient. The fifth is false for all nine fields.
                        return new XmlManagedMsg.Fdef("luns", XmlManagedMsg.PrimitiveType.class_, 3333390, true, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 10347491)) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 116892)) {
                        return new XmlManagedMsg.Fdef("vms", XmlManagedMsg.PrimitiveType.class_, 116892, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 8915433)) {
                        return new XmlManagedMsg.Fdef("snaps", XmlManagedMsg.PrimitiveType.class_, 8915433, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13835884)) {
                        return new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.uint_, 13835884, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 257176)) {
                        return new XmlManagedMsg.Fdef("vmCount", XmlManagedMsg.PrimitiveType.int_, 257176, false, false);
                    }
                    else {
                        if ((fieldId == 12730046)) {
                            return new XmlManagedMsg.Fdef("usedSpaceMb", XmlManagedMsg.PrimitiveType.long_, 12730046, false, false);
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979)) {
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979, true, false);
                    }
                    else {
                        if ((fieldId == 15958319)) {
                            return new XmlManagedMsg.Fdef("freeSpaceMb", XmlManagedMsg.PrimitiveType.long_, 15958319, false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends nine entries. Scalar attributes come
        /// first, then the lists and the entity, which differs from declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFdefs = base.getAllFields();
            allFdefs.Add(new XmlManagedMsg.Fdef("vmCount", XmlManagedMsg.PrimitiveType.int_, 257176, false, false));
            allFdefs.Add(new XmlManagedMsg.Fdef("freeSpaceMb", XmlManagedMsg.PrimitiveType.long_, 15958319, false, false));
            allFdefs.Add(new XmlManagedMsg.Fdef("usedSpaceMb", XmlManagedMsg.PrimitiveType.long_, 12730046, false, false));
            allFdefs.Add(new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.uint_, 13835884, false, false));
            allFdefs.Add(new XmlManagedMsg.Fdef("snaps", XmlManagedMsg.PrimitiveType.class_, 8915433, true, false));
            allFdefs.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979, true, false));
            allFdefs.Add(new XmlManagedMsg.Fdef("luns", XmlManagedMsg.PrimitiveType.class_, 3333390, true, false));
            allFdefs.Add(new XmlManagedMsg.Fdef("vms", XmlManagedMsg.PrimitiveType.class_, 116892, true, false));
            allFdefs.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false));
            return allFdefs;
        }
        
        /// <summary>
        /// Rebuilds one declared attribute of a field on request. LocaleMsg is never returned, even
        /// though every property carries one.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3333390)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.Lun");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3333390);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("luns") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // An attribute the field does not carry, such as XmlAttributeAttribute on
                        // luns, gives null without consulting the base class.
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 10347491)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10347491);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The unnamed XmlElementAttribute mirrors the declaration on
                                // entity, where the element takes the property name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 116892)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.ArrayVMDetail");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(116892);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("vms") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 8915433)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.ArraySnapInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8915433);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("snaps") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 13835884)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13835884);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // Scalar fields are rebuilt as XmlAttributeAttribute, matching how
                                // they are declared and serialized.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 257176)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(257176);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 12730046)) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12730046);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.ArraySubclientInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14483979);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("subclient") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 15958319)) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15958319);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    break;
            }
            // Only ids that this class does not recognize reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes. Any other request returns null without asking
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(222519582);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Namespace "" and IsNullable false repeat the declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ArrayDataStore") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
    
    /// <summary>
    /// A request message with four fields: a flag, two entity references and an integer id. It has
    /// the same flag pairing and id dispatch as ArrayDataStore, and class id 218177279 is repeated
    /// in getClassDef and getClassAttribute.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(218177279)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayDataStoresReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class GetArrayDataStoresReq : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to false. DefaultValueAttribute declares that same default, and
        /// deepFieldSpecified tells an explicit false apart from an unset one.
        /// </summary>
        private bool deepField;
        
        public bool deepFieldSpecified;
        
        /// <summary>
        /// A client entity reference. getFieldValue returns a new ClientEntity with false when this
        /// is null.
        /// </summary>
        private CvEntitiesMsg.ClientEntity vCenterClientField;
        
        public bool vCenterClientFieldSpecified;
        
        /// <summary>
        /// A datastore entity reference, with the same null handling as vCenterClient.
        /// </summary>
        private CvEntitiesMsg.DataStoreEntity dataStoreField;
        
        public bool dataStoreFieldSpecified;
        
        /// <summary>
        /// An int that starts at 0. Only arrayIdFieldSpecified shows whether it was assigned.
        /// </summary>
        private int arrayIdField;
        
        public bool arrayIdFieldSpecified;
        
        /// <summary>
        /// DefaultValueAttribute records false as the default. getFieldAttribute rebuilds that same
        /// value.
        /// </summary>
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491926)]
        [XmlManagedMsg.ProtoMember(3079404)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool deep {
            get {
                return this.deepField;
            }
            set {
                // Assigning false still raises the flag, so an explicit false differs from an
                // untouched field.
                this.deepField = value;
                this.deepFieldSpecified = true;
            }
        }
        
        public bool isdeepSet {
            get {
                return this.deepFieldSpecified;
            }
            // Ignores its value. The flag changes only through the deep setter or a direct write
            // to the public field.
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an element named after the property. Its id 8629270 is the only one here
        /// ending in 0.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1996491924)]
        [XmlManagedMsg.ProtoMember(8629270)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity vCenterClient {
            get {
                return this.vCenterClientField;
            }
            set {
                this.vCenterClientField = value;
                this.vCenterClientFieldSpecified = true;
            }
        }
        
        public bool isvCenterClientSet {
            get {
                return this.vCenterClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 11424599 ends in 9 and is alone in case 9 for this class.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1996491925)]
        [XmlManagedMsg.ProtoMember(11424599)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.DataStoreEntity dataStore {
            get {
                return this.dataStoreField;
            }
            set {
                this.dataStoreField = value;
                this.dataStoreFieldSpecified = true;
            }
        }
        
        public bool isdataStoreSet {
            get {
                return this.dataStoreFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Its id 3754324 ends in 4, like deep, so both share case 4.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1996491923)]
        [XmlManagedMsg.ProtoMember(3754324)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int arrayId {
            get {
                return this.arrayIdField;
            }
            set {
                this.arrayIdField = value;
                this.arrayIdFieldSpecified = true;
            }
        }
        
        public bool isarrayIdSet {
            get {
                return this.arrayIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Name, namespace and id must agree with the ProtoClass value on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetArrayDataStoresReq","EVGuiMsg",218177279);
        }
        
        /// <summary>
        /// Reads a field by id. It returns the set flag, or false with a fresh entity in fieldValue
        /// when an entity field is null, and unknown ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 8629270)) {
                        if ((this.vCenterClient == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.vCenterClient;
                        return this.vCenterClientFieldSpecified;
                    }
                    break;
                // deep (3079404) and arrayId (3754324) both leave 4 after % 10, so the exact
                // compare picks between them.
                case 4:
                    if ((fieldId == 3079404)) {
                        // The bool is boxed, and its flag, not the value, is the return value.
                        fieldValue = this.deep;
                        return this.deepFieldSpecified;
                    }
                    else {
                        if ((fieldId == 3754324)) {
                            fieldValue = this.arrayId;
                            return this.arrayIdFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 11424599)) {
                        if ((this.dataStore == null)) {
                            fieldValue = new CvEntitiesMsg.DataStoreEntity();
                            return false;
                        }
                        fieldValue = this.dataStore;
                        return this.dataStoreFieldSpecified;
                    }
                    break;
            }
            // Ids ending in any digit other than 0, 4 or 9, and mismatched ids, end up here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores by id through the properties, which raises the matching flag. The casts must
        /// match the boxed types exactly.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 8629270)) {
                        this.vCenterClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 3079404)) {
                        // Unboxing requires a boxed bool. An int such as 1 throws
                        // InvalidCastException instead of converting.
                        this.deep = ((bool)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 3754324)) {
                            this.arrayId = ((int)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 11424599)) {
                        this.dataStore = ((CvEntitiesMsg.DataStoreEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unclaimed ids are forwarded to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// With no map fields, every call passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This class has no list fields, so every id returns null, and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so the result is always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name lookup for the four request fields. Anything else goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "deep")) {
                return 3079404;
            }
            else {
                if ((fieldName == "vCenterClient")) {
                    return 8629270;
                }
                else {
                    if ((fieldName == "dataStore")) {
                        return 11424599;
                    }
                    else {
                        if ((fieldName == "arrayId")) {
                            return 3754324;
                        }
                    }
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds field metadata by id. The fourth argument is false for all four fields, since
        /// none is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 8629270)) {
                        return new XmlManagedMsg.Fdef("vCenterClient", XmlManagedMsg.PrimitiveType.class_, 8629270, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 3079404)) {
                        return new XmlManagedMsg.Fdef("deep", XmlManagedMsg.PrimitiveType.boolean_, 3079404, false, false);
                    }
                    else {
                        if ((fieldId == 3754324)) {
                            return new XmlManagedMsg.Fdef("arrayId", XmlManagedMsg.PrimitiveType.int_, 3754324, false, false);
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 11424599)) {
                        return new XmlManagedMsg.Fdef("dataStore", XmlManagedMsg.PrimitiveType.class_, 11424599, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the four fields after the base list, with scalars before entities.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFdefs = base.getAllFields();
            allFdefs.Add(new XmlManagedMsg.Fdef("deep", XmlManagedMsg.PrimitiveType.boolean_, 3079404, false, false));
            allFdefs.Add(new XmlManagedMsg.Fdef("arrayId", XmlManagedMsg.PrimitiveType.int_, 3754324, false, false));
            allFdefs.Add(new XmlManagedMsg.Fdef("vCenterClient", XmlManagedMsg.PrimitiveType.class_, 8629270, false, false));
            allFdefs.Add(new XmlManagedMsg.Fdef("dataStore", XmlManagedMsg.PrimitiveType.class_, 11424599, false, false));
            return allFdefs;
        }
        
        /// <summary>
        /// Rebuilds declared field attributes. LocaleMsg is not among them, and a missing attribute
        /// on a known field gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 8629270)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8629270);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 3079404)) {
                        switch (attributeName)
                        {
                            // A new attribute instance is built with defaultValue false, matching
                            // the declaration on deep.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3079404);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 3754324)) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3754324);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 11424599)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11424599);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class attributes with this class's own id and root name. Unlisted kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(218177279);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayDataStoresReq") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
