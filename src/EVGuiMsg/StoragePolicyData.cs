/*
 * Holds storage and backup figures (sizes, counts, an unsigned time value) together with IdName
 * references, and exposes them to XML serialization, to a numeric field-id scheme and to runtime
 * reflection-style queries. Each value pairs a private backing field with a public Specified flag
 * that its property setter raises, so callers can tell an assigned value from a default one.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first bucket the field id by its
 * last decimal digit (fieldId % 10) and then compare exact ids, handing any unmatched id to the
 * base class. getNameToFieldId, getAllFields and the ProtoMember attributes repeat the same ids,
 * so all of them must change together.
 */
namespace EVGuiMsg {
    
    
    /// <summary>
    /// The class id 221372599 in ProtoClass is repeated in getClassDef and getClassAttribute, and
    /// the XmlRoot element name and settings are repeated in getClassAttribute; the copies must be
    /// kept identical.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePolicyData", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(221372599)))]
    public class StoragePolicyData : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for backedupDataSize; it reads 0 until assigned, and the paired flag is
        /// what tells a real 0 apart from an unset one.
        /// </summary>
        private long backedupDataSizeField;
        
        /// <summary>
        /// Raised by the backedupDataSize setter and returned by getFieldValue as the "is present"
        /// result; being public, it can also be cleared or raised directly without touching the
        /// value.
        /// </summary>
        public bool backedupDataSizeFieldSpecified;
        
        /// <summary>
        /// Backing reference for instance; null until assigned, in which case getFieldValue hands
        /// out a fresh IdName and reports false.
        /// </summary>
        private IdName instanceField;
        
        public bool instanceFieldSpecified;
        
        /// <summary>
        /// Backing count for clientsCount; 0 by default, so read it together with
        /// clientsCountFieldSpecified.
        /// </summary>
        private int clientsCountField;
        
        public bool clientsCountFieldSpecified;
        
        /// <summary>
        /// Backing count for jobsCount; like the other scalars it has no range check, so negative
        /// values are stored as given.
        /// </summary>
        private int jobsCountField;
        
        public bool jobsCountFieldSpecified;
        
        /// <summary>
        /// Backing size for applicationDataSize, a signed 64-bit value with no bounds check on
        /// assignment.
        /// </summary>
        private long applicationDataSizeField;
        
        public bool applicationDataSizeFieldSpecified;
        
        /// <summary>
        /// Backing reference for appType; this and the other IdName backing fields (subclient,
        /// client, backupset, sp) follow the same null-until-set rule as instance.
        /// </summary>
        private IdName appTypeField;
        
        public bool appTypeFieldSpecified;
        
        private IdName subclientField;
        
        public bool subclientFieldSpecified;
        
        private IdName clientField;
        
        public bool clientFieldSpecified;
        
        private IdName backupsetField;
        
        public bool backupsetFieldSpecified;
        
        private IdName spField;
        
        public bool spFieldSpecified;
        
        /// <summary>
        /// Backing value for lastBackupTime, an unsigned 32-bit number; setFieldValue will only
        /// accept it as a boxed uint.
        /// </summary>
        private uint lastBackupTimeField;
        
        public bool lastBackupTimeFieldSpecified;
        
        /// <summary>
        /// Backing size for estMediaSize; its id 2105119 falls in bucket 9 together with three
        /// IdName fields.
        /// </summary>
        private long estMediaSizeField;
        
        public bool estMediaSizeFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute rather than an element; the ProtoMember id 15530700 is the
        /// same id used in every dispatch method below and ends in 0, so it is found in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(1996491496)))]
        [XmlManagedMsg.ProtoMember(((long)(15530700)))]
        public long backedupDataSize {
            get {
                return this.backedupDataSizeField;
            }
            // Assigning any value, including 0, marks the field as specified, so writing the
            // default still makes getFieldValue report it as present.
            set {
                this.backedupDataSizeField = value;
                this.backedupDataSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag; the setter accepts a value and discards it, so the flag only
        /// changes through the property setter or the public field.
        /// </summary>
        public bool isbackedupDataSizeSet {
            get {
                return this.backedupDataSizeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Serialized as an unqualified child element; id 1479829 ends in 9 and is looked up in
        /// bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(1996491492)))]
        [XmlManagedMsg.ProtoMember(((long)(1479829)))]
        public IdName instance {
            get {
                return this.instanceField;
            }
            // The flag is raised even when null is assigned; getFieldValue then still reports
            // false for this field because it tests for null first.
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }

        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Attribute-mapped int; id 8609767 shares bucket 7 with sp (3677), so both ids are
        /// compared in that case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(1996491498)))]
        [XmlManagedMsg.ProtoMember(((long)(8609767)))]
        public int clientsCount {
            get {
                return this.clientsCountField;
            }
            // Marks clientsCount as present whatever value is stored, including 0 or a negative
            // number.
            set {
                this.clientsCountField = value;
                this.clientsCountFieldSpecified = true;
            }
        }

        public bool isclientsCountSet {
            get {
                return this.clientsCountFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Attribute-mapped int; id 3983961 shares bucket 1 with appType (11371771).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(1996491499)))]
        [XmlManagedMsg.ProtoMember(((long)(3983961)))]
        public int jobsCount {
            get {
                return this.jobsCountField;
            }
            set {
                this.jobsCountField = value;
                this.jobsCountFieldSpecified = true;
            }
        }

        public bool isjobsCountSet {
            get {
                return this.jobsCountFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Attribute-mapped long; id 11434043 is the only field in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(1996491500)))]
        [XmlManagedMsg.ProtoMember(((long)(11434043)))]
        public long applicationDataSize {
            get {
                return this.applicationDataSizeField;
            }
            set {
                this.applicationDataSizeField = value;
                this.applicationDataSizeFieldSpecified = true;
            }
        }

        public bool isapplicationDataSizeSet {
            get {
                return this.applicationDataSizeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Unqualified element holding an IdName; id 11371771 ends in 1, so it is checked after
        /// jobsCount in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(1996491491)))]
        [XmlManagedMsg.ProtoMember(((long)(11371771)))]
        public IdName appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Unqualified element; id 14483979 is one of the four ids compared in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(1996491494)))]
        [XmlManagedMsg.ProtoMember(((long)(14483979)))]
        public IdName subclient {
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
            set { }
        }

        /// <summary>
        /// Unqualified element; id 1242059 also sits in bucket 9, after instance and subclient.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(1996491490)))]
        [XmlManagedMsg.ProtoMember(((long)(1242059)))]
        public IdName client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Unqualified element; id 13195104 is the only field in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(1996491493)))]
        [XmlManagedMsg.ProtoMember(((long)(13195104)))]
        public IdName backupset {
            get {
                return this.backupsetField;
            }
            set {
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }

        public bool isbackupsetSet {
            get {
                return this.backupsetFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Unqualified element; id 3677 ends in 7 and is compared after clientsCount in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(1996491495)))]
        [XmlManagedMsg.ProtoMember(((long)(3677)))]
        public IdName sp {
            get {
                return this.spField;
            }
            set {
                this.spField = value;
                this.spFieldSpecified = true;
            }
        }

        public bool isspSet {
            get {
                return this.spFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Attribute-mapped uint; id 13252325 is the only field in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(1996491497)))]
        [XmlManagedMsg.ProtoMember(((long)(13252325)))]
        public uint lastBackupTime {
            get {
                return this.lastBackupTimeField;
            }
            set {
                this.lastBackupTimeField = value;
                this.lastBackupTimeFieldSpecified = true;
            }
        }

        public bool islastBackupTimeSet {
            get {
                return this.lastBackupTimeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Attribute-mapped long with a ProtoMember id but no LocaleMsg attribute; id 2105119 is
        /// the last one compared in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(2105119)))]
        public long estMediaSize {
            get {
                return this.estMediaSizeField;
            }
            set {
                this.estMediaSizeField = value;
                this.estMediaSizeFieldSpecified = true;
            }
        }

        public bool isestMediaSizeSet {
            get {
                return this.estMediaSizeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, namespace and the same class id as
        /// the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StoragePolicyData","EVGuiMsg",221372599);
        }

        /// <summary>
        /// Returns the value through fieldValue and whether it counts as present through the return
        /// value. Scalars come back boxed along with their flag. IdName fields come back as their
        /// reference and flag, or as a fresh empty IdName and false when the reference is null. Ids
        /// that match no field here are passed on to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 13195104 % 10 is 4, so only backupset is compared; a negative id gives a
            // negative remainder, matches no case and goes to the base class.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 15530700)) {
                        fieldValue = this.backedupDataSize;
                        return this.backedupDataSizeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 3983961)) {
                        fieldValue = this.jobsCount;
                        return this.jobsCountFieldSpecified;
                    }
                    if ((fieldId == 11371771)) {
                        // A null appType yields a new IdName and false, even if a setter call with
                        // null had already raised appTypeFieldSpecified.
                        if ((this.appType == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.appType;
                            return this.appTypeFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 11434043)) {
                        fieldValue = this.applicationDataSize;
                        return this.applicationDataSizeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 13195104)) {
                        if ((this.backupset == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.backupset;
                            return this.backupsetFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13252325)) {
                        fieldValue = this.lastBackupTime;
                        return this.lastBackupTimeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 8609767)) {
                        fieldValue = this.clientsCount;
                        return this.clientsCountFieldSpecified;
                    }
                    if ((fieldId == 3677)) {
                        if ((this.sp == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.sp;
                            return this.spFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        if ((this.instance == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.instance;
                            return this.instanceFieldSpecified;
                        }
                    }
                    if ((fieldId == 14483979)) {
                        if ((this.subclient == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.subclient;
                            return this.subclientFieldSpecified;
                        }
                    }
                    if ((fieldId == 1242059)) {
                        if ((this.client == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        }
                    }
                    if ((fieldId == 2105119)) {
                        fieldValue = this.estMediaSize;
                        return this.estMediaSizeFieldSpecified;
                    }
                    break;
            }
            // Reached for ids handled higher up the hierarchy and for ids no class knows, so the
            // base class decides the result and what fieldValue holds.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also raises the field's
        /// Specified flag. Ids not matched here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 15530700)) {
                        // This is an unboxing cast: the object must be a boxed long. A boxed int
                        // throws InvalidCastException, and null throws NullReferenceException.
                        this.backedupDataSize = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 3983961)) {
                        // Needs a boxed int exactly; a boxed long or short is rejected by the
                        // unboxing cast.
                        this.jobsCount = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11371771)) {
                        // A reference cast: null is accepted, stored as null and still marks
                        // appType as specified, while an object of another type throws
                        // InvalidCastException.
                        this.appType = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 11434043)) {
                        this.applicationDataSize = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 13195104)) {
                        this.backupset = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13252325)) {
                        // Needs a boxed uint; a boxed int such as 5 throws InvalidCastException
                        // here instead of being converted.
                        this.lastBackupTime = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 8609767)) {
                        this.clientsCount = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3677)) {
                        this.sp = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        this.instance = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14483979)) {
                        this.subclient = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1242059)) {
                        this.client = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2105119)) {
                        this.estMediaSize = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids, including negative ones, are handed on to the base class to handle.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because the class declares no map fields, so every call is
        /// forwarded unchanged to the base class.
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
        /// With no list fields declared, this returns null for every id and, unlike the other
        /// lookups, does not consult the base class.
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
        /// Returns null for any id without asking the base class, since no field here is a map.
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
        /// Like getMapKeyInstance, this returns null for every id and does not fall back to the
        /// base class.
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
        /// Maps a property name to its field id by exact, case-sensitive string match; for example
        /// "sp" gives 3677, while "SP" or an unknown name is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "backedupDataSize":
                    return 15530700;
                case "instance":
                    return 1479829;
                case "clientsCount":
                    return 8609767;
                case "jobsCount":
                    return 3983961;
                case "applicationDataSize":
                    return 11434043;
                case "appType":
                    return 11371771;
                case "subclient":
                    return 14483979;
                case "client":
                    return 1242059;
                case "backupset":
                    return 13195104;
                case "sp":
                    return 3677;
                case "lastBackupTime":
                    return 13252325;
                case "estMediaSize":
                    return 2105119;
            }
            // Names not declared in this class, such as inherited ones, are resolved by the base
            // class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for the id, holding the name, the primitive type (longlong_, int_,
        /// uint_ or class_ for IdName) and the id. The same bucket scheme as getFieldValue is used,
        /// and unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 15530700)) {
                        // The two trailing false arguments are the same for every field in this
                        // class, both here and in getAllFields.
                        return new XmlManagedMsg.Fdef("backedupDataSize", XmlManagedMsg.PrimitiveType.longlong_, 15530700, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 3983961)) {
                        return new XmlManagedMsg.Fdef("jobsCount", XmlManagedMsg.PrimitiveType.int_, 3983961, false, false);
                    }
                    if ((fieldId == 11371771)) {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.class_, 11371771, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 11434043)) {
                        return new XmlManagedMsg.Fdef("applicationDataSize", XmlManagedMsg.PrimitiveType.longlong_, 11434043, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13195104)) {
                        return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.class_, 13195104, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13252325)) {
                        return new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.uint_, 13252325, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 8609767)) {
                        return new XmlManagedMsg.Fdef("clientsCount", XmlManagedMsg.PrimitiveType.int_, 8609767, false, false);
                    }
                    if ((fieldId == 3677)) {
                        return new XmlManagedMsg.Fdef("sp", XmlManagedMsg.PrimitiveType.class_, 3677, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829, false, false);
                    }
                    if ((fieldId == 14483979)) {
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979, false, false);
                    }
                    if ((fieldId == 1242059)) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false);
                    }
                    if ((fieldId == 2105119)) {
                        return new XmlManagedMsg.Fdef("estMediaSize", XmlManagedMsg.PrimitiveType.longlong_, 2105119, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class list and appends this class's twelve fields after it, the six
        /// scalars first and the six IdName fields second, which is not the declaration order. Each
        /// Fdef must agree with getFieldDef for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Fields from the base class come first, so a caller reading the list in order sees
            // inherited fields before these.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("backedupDataSize", XmlManagedMsg.PrimitiveType.longlong_, 15530700, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientsCount", XmlManagedMsg.PrimitiveType.int_, 8609767, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobsCount", XmlManagedMsg.PrimitiveType.int_, 3983961, false, false));
            fields.Add(new XmlManagedMsg.Fdef("applicationDataSize", XmlManagedMsg.PrimitiveType.longlong_, 11434043, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.uint_, 13252325, false, false));
            fields.Add(new XmlManagedMsg.Fdef("estMediaSize", XmlManagedMsg.PrimitiveType.longlong_, 2105119, false, false));
            fields.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.class_, 11371771, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979, false, false));
            fields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.class_, 13195104, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sp", XmlManagedMsg.PrimitiveType.class_, 3677, false, false));
            return fields;
        }

        /// <summary>
        /// For a known id this answers only two attribute kinds: ProtoMember, and either
        /// XmlAttributeAttribute for scalar fields or an unqualified XmlElementAttribute for IdName
        /// fields. Every answer is a newly built attribute object.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 15530700)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15530700);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        // Any other kind asked for a known id gives null without consulting the
                        // base class; for example XmlElementAttribute for backedupDataSize returns
                        // null.
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 3983961)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3983961);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 11371771)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11371771);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Recreates the Form = Unqualified setting used on the appType
                                // property, so the runtime query matches the declared attribute.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 11434043)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11434043);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 13195104)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13195104);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13252325)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13252325);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 8609767)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8609767);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 3677)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3677);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1479829);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 14483979)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14483979);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 1242059)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1242059);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 2105119)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2105119);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
            }
            // Only ids unknown to this class reach the base class; inherited fields get their
            // attributes there.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes declared on the type, including the XmlRoot
        /// name and settings. Any other kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(221372599);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePolicyData") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Leaves every backing field at its default (0 or null) and every Specified flag false, so
        /// nothing is reported as present until a setter or setFieldValue runs.
        /// </summary>
        public StoragePolicyData() {
        }
    }
}
