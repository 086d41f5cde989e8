/*
 * Defines three indexing message types built on ProcessingInfoBase. Each serializes both as XML
 * and through numbered proto members, and each exposes its fields to a generic id-based layer.
 * Every property keeps a backing field plus a flag that its setter raises, so callers can tell an
 * assigned value from a default. That layer addresses each field by a fixed numeric id:
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write by id,
 * and getFieldDef, getAllFields and the attribute getters describe fields by the same ids. Ids a
 * class does not own fall through to the base class in most of these methods.
 * IdxPruningDetailsResp nests the other two types as lists and hands out fresh elements for
 * filling them.
 */
namespace IndexingMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// Carries a retention cycle, a retention day count and a bkpSetGUID string;
    /// IdxPruningDetailsResp holds a list of these as excludedBkpSetDetails. The ProtoClass number
    /// 810482299 also appears in getClassDef and getClassAttribute, so all three places must change
    /// together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_PruningDetails", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(810482299L)]
    public class PruningDetails : global::ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds 0 until assigned, which is why the flag beside it is needed to tell an explicit 0
        /// from no value.
        /// </summary>
        private int retentionCycleField;

        /// <summary>
        /// Raised by the retentionCycle setter and lowered by nothing in this class, so once a
        /// value is assigned the field counts as set for the life of the object.
        /// </summary>
        private bool retentionCycleFieldSpecified;

        private int retentionDaysField;

        private bool retentionDaysFieldSpecified;

        /// <summary>
        /// Null until assigned; the flag below is what distinguishes an assigned null from no
        /// assignment.
        /// </summary>
        private string bkpSetGUIDField;

        private bool bkpSetGUIDFieldSpecified;

        /// <summary>
        /// Written as an XML attribute and as proto member 9210984. The same id is used for
        /// retentionCycle in the other two classes, and the id-based methods below hard-code it, so
        /// a change must be made in every one of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9210984)]
        public int retentionCycle
        {
            get {
                return this.retentionCycleField;
            }
            set {
                this.retentionCycleField = value;
                // Any assigned value, including 0 or a negative number, marks the field as set; no
                // range is checked.
                this.retentionCycleFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether retentionCycle has been assigned. Its setter discards the value, so the
        /// flag can only be raised through retentionCycle itself and cannot be cleared from
        /// outside.
        /// </summary>
        public bool isretentionCycleSet
        {
            get {
                return this.retentionCycleFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute and as proto member 8422549, the id shared with
        /// retentionDays in the other two classes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8422549)]
        public int retentionDays
        {
            get {
                return this.retentionDaysField;
            }
            set {
                this.retentionDaysField = value;
                this.retentionDaysFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: assigning to it has no effect on retentionDaysFieldSpecified.
        /// </summary>
        public bool isretentionDaysSet
        {
            get {
                return this.retentionDaysFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute and as proto member 12465828; the value is stored as given,
        /// with no format check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12465828)]
        public string bkpSetGUID
        {
            get {
                return this.bkpSetGUIDField;
            }
            set {
                this.bkpSetGUIDField = value;
                // There is no null check, so assigning null stores null and still marks the field
                // as set.
                this.bkpSetGUIDFieldSpecified = true;
            }
        }
        public bool isbkpSetGUIDSet
        {
            get {
                return this.bkpSetGUIDFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the ProtoClass
        /// number; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("PruningDetails", "IndexingMsg", 810482299);
            return c;
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was explicitly
        /// set, so an unset retentionCycle comes back as 0 with false. The id's last decimal digit
        /// picks a case before the exact compare: 9210984 % 10 is 4, 12465828 % 10 is 8 and 8422549
        /// % 10 is 9. An id that shares a digit but not the full value leaves the switch and goes
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For a negative id the C# remainder is zero or negative, so no case matches and the
            // base class handles it.
            int fieldType = fieldId % 10;
            switch (fieldType) {
                case 4:
                    if ((fieldId == 9210984)) {
                        // The int is boxed into fieldValue, so callers receive an object and must
                        // unbox it as int.
                        fieldValue = this.retentionCycle;
                        return this.retentionCycleFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 12465828)) {
                        fieldValue = this.bkpSetGUID;
                        return this.bkpSetGUIDFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 8422549)) {
                        fieldValue = this.retentionDays;
                        return this.retentionDaysFieldSpecified;
                    }
                    break;
            }
            // Ids not declared here, such as those of ProcessingInfoBase, are resolved by the base
            // class, which also decides the return value.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Stores a value by id through the public setters, so every write also raises that field's
        /// flag. The int casts are unboxing casts: fieldValue must be a boxed int exactly, so a
        /// boxed long or short throws InvalidCastException and null throws NullReferenceException.
        /// A null string for bkpSetGUID is accepted and marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldType = fieldId % 10;
            switch (fieldType) {
                case 4:
                    if ((fieldId == 9210984)) {
                        this.retentionCycle = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 12465828)) {
                        this.bkpSetGUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 8422549)) {
                        this.retentionDays = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids are passed on unchanged; what happens to them is up to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// PruningDetails declares no map fields, so map entries are left entirely to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, because none of these fields is a list needing a fresh
        /// element; unlike the value methods, this one does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// With no map fields, no key instance is ever created, whatever the id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Likewise returns null for every id, without calling the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Maps a property name to its id. The string switch is exact and case-sensitive, so
        /// "RetentionCycle" does not match and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "retentionCycle":
                    return 9210984;
                case "retentionDays":
                    return 8422549;
                case "bkpSetGUID":
                    return 12465828;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Returns a new Fdef with the field's name, primitive type and id, using the same
        /// last-digit dispatch as getFieldValue; both trailing arguments are false for all three
        /// fields here. The same Fdef values are built again in getAllFields, so a name, type or id
        /// change must be made in both.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldType = fieldId % 10;
            switch (fieldType) {
                case 4:
                    if ((fieldId == 9210984)) {
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("retentionCycle", XmlManagedMsg.PrimitiveType.int_, 9210984u, false, false);
                        return fd;
                    }
                    break;
                case 8:
                    if ((fieldId == 12465828)) {
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("bkpSetGUID", XmlManagedMsg.PrimitiveType.string_, 12465828u, false, false);
                        return fd;
                    }
                    break;
                case 9:
                    if ((fieldId == 8422549)) {
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("retentionDays", XmlManagedMsg.PrimitiveType.int_, 8422549u, false, false);
                        return fd;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's three fields, in declaration order, to the list the base class
        /// returns, so inherited fields come first. New Fdef objects are created on every call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> a = base.getAllFields();
            XmlManagedMsg.Fdef fd0 = new XmlManagedMsg.Fdef("retentionCycle", XmlManagedMsg.PrimitiveType.int_, 9210984u, false, false);
            a.Add(fd0);
            XmlManagedMsg.Fdef fd1 = new XmlManagedMsg.Fdef("retentionDays", XmlManagedMsg.PrimitiveType.int_, 8422549u, false, false);
            a.Add(fd1);
            XmlManagedMsg.Fdef fd2 = new XmlManagedMsg.Fdef("bkpSetGUID", XmlManagedMsg.PrimitiveType.string_, 12465828u, false, false);
            a.Add(fd2);
            return a;
        }
        /// <summary>
        /// Recreates, as new objects, the serialization attributes declared on a property: a
        /// ProtoMember carrying the field id, or an XmlAttributeAttribute with no name set. For a
        /// known field, any other attribute kind yields null without asking the base; only an
        /// unknown id reaches the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldType = fieldId % 10;
            switch (fieldType) {
                case 4:
                    if ((fieldId == 9210984)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                ProtoMember pma = new ProtoMember(9210984L);
                                return pma;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xaa = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xaa;
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 12465828)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                ProtoMember pma = new ProtoMember(12465828L);
                                return pma;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xaa = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xaa;
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 8422549)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                ProtoMember pma = new ProtoMember(8422549L);
                                return pma;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xaa = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xaa;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the four attributes on the class declaration. Any other attribute kind returns
        /// null, and the base class is not consulted, so attributes of ProcessingInfoBase are not
        /// reported through this method.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    ProtoContract pca = new ProtoContract();
                    return pca;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Must carry the same number as the ProtoClass declaration and getClassDef.
                    ProtoClass pca1 = new ProtoClass(810482299L);
                    return pca1;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    SerializableAttribute sz = new SerializableAttribute();
                    return sz;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRoot declaration: element name Indexing_PruningDetails, empty
                    // namespace, not nullable; keep the two in step.
                    System.Xml.Serialization.XmlRootAttribute x = new System.Xml.Serialization.XmlRootAttribute();
                    x.Namespace = "";
                    x.ElementName = "Indexing_PruningDetails";
                    x.IsNullable = false;
                    return x;
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Carries the same retention cycle and day count as PruningDetails, plus a database name and a
    /// last checkpoint time held as a long; IdxPruningDetailsResp holds a list of these. Its
    /// retentionCycle and retentionDays reuse ids 9210984 and 8422549.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_DbCheckPointDetails", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(809076412L)]
    public class DbCheckPointDetails : global::ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds 0 until assigned; the flag beside it tells an explicit 0 from no value.
        /// </summary>
        private int retentionCycleField;

        private bool retentionCycleFieldSpecified;

        /// <summary>
        /// Held as a long, so setFieldValue needs a boxed long for this field and rejects a boxed
        /// int.
        /// </summary>
        private long lastCheckPointTimeField;

        /// <summary>
        /// Raised by the lastCheckPointTime setter and not lowered anywhere in this class.
        /// </summary>
        private bool lastCheckPointTimeFieldSpecified;

        private int retentionDaysField;

        private bool retentionDaysFieldSpecified;

        /// <summary>
        /// Null until assigned; an assigned null still raises dbNameFieldSpecified.
        /// </summary>
        private string dbNameField;

        private bool dbNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9210984)]
        public int retentionCycle
        {
            get {
                return this.retentionCycleField;
            }
            set {
                this.retentionCycleField = value;
                this.retentionCycleFieldSpecified = true;
            }
        }
        public bool isretentionCycleSet
        {
            get {
                return this.retentionCycleFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute and as proto member 940171, the only id in this file whose
        /// last digit is 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(940171)]
        public long lastCheckPointTime
        {
            get {
                return this.lastCheckPointTimeField;
            }
            set {
                this.lastCheckPointTimeField = value;
                // Any value, including 0 or a negative one, marks the time as set.
                this.lastCheckPointTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter discards the value, so only lastCheckPointTime can raise this flag.
        /// </summary>
        public bool islastCheckPointTimeSet
        {
            get {
                return this.lastCheckPointTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8422549)]
        public int retentionDays
        {
            get {
                return this.retentionDaysField;
            }
            set {
                this.retentionDaysField = value;
                this.retentionDaysFieldSpecified = true;
            }
        }
        public bool isretentionDaysSet
        {
            get {
                return this.retentionDaysFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute and as proto member 3050537.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3050537)]
        public string dbName
        {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                // No null or empty check: any string, null included, is stored and marks the field
                // set.
                this.dbNameFieldSpecified = true;
            }
        }
        public bool isdbNameSet
        {
            get {
                return this.dbNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef each call, carrying the same number as the ProtoClass declaration,
        /// 809076412.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("DbCheckPointDetails", "IndexingMsg", 809076412);
            return c;
        }
        /// <summary>
        /// Uses the same last-digit dispatch as PruningDetails over four fields: 940171 ends in 1,
        /// 9210984 in 4, 3050537 in 7 and 8422549 in 9. When the id matches, the value is always
        /// written, and the return value is the set flag rather than whether the value is
        /// non-default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldType = fieldId % 10;
            switch (fieldType) {
                case 1:
                    if ((fieldId == 940171)) {
                        // Boxed as long, so a caller unboxing it as int gets InvalidCastException.
                        fieldValue = this.lastCheckPointTime;
                        return this.lastCheckPointTimeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 9210984)) {
                        fieldValue = this.retentionCycle;
                        return this.retentionCycleFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3050537)) {
                        fieldValue = this.dbName;
                        return this.dbNameFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 8422549)) {
                        fieldValue = this.retentionDays;
                        return this.retentionDaysFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the public setters and raise each field's flag. For
        /// lastCheckPointTime, passing a boxed int such as the literal 5 throws
        /// InvalidCastException, so callers must supply 5L. A null for either int field throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldType = fieldId % 10;
            switch (fieldType) {
                case 1:
                    if ((fieldId == 940171)) {
                        this.lastCheckPointTime = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 9210984)) {
                        this.retentionCycle = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3050537)) {
                        this.dbName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 8422549)) {
                        this.retentionDays = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids that are not among the four above, including ones sharing a last digit, are
            // handed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// DbCheckPointDetails has no map fields, so map entries go straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here is a list of objects, so no element instance is ever created and null
        /// comes back for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name match; names not listed fall back to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "retentionCycle":
                    return 9210984;
                case "lastCheckPointTime":
                    return 940171;
                case "retentionDays":
                    return 8422549;
                case "dbName":
                    return 3050537;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// lastCheckPointTime is described with PrimitiveType.longlong_, the only field in this
        /// file not using int_, string_ or class_. The other three fields repeat the definitions
        /// used in PruningDetails.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldType = fieldId % 10;
            switch (fieldType) {
                case 1:
                    if ((fieldId == 940171)) {
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("lastCheckPointTime", XmlManagedMsg.PrimitiveType.longlong_, 940171u, false, false);
                        return fd;
                    }
                    break;
                case 4:
                    if ((fieldId == 9210984)) {
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("retentionCycle", XmlManagedMsg.PrimitiveType.int_, 9210984u, false, false);
                        return fd;
                    }
                    break;
                case 7:
                    if ((fieldId == 3050537)) {
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.string_, 3050537u, false, false);
                        return fd;
                    }
                    break;
                case 9:
                    if ((fieldId == 8422549)) {
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("retentionDays", XmlManagedMsg.PrimitiveType.int_, 8422549u, false, false);
                        return fd;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends, after whatever the base returns, in declaration order: retentionCycle,
        /// lastCheckPointTime, retentionDays, dbName.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> a = base.getAllFields();
            XmlManagedMsg.Fdef fd0 = new XmlManagedMsg.Fdef("retentionCycle", XmlManagedMsg.PrimitiveType.int_, 9210984u, false, false);
            a.Add(fd0);
            XmlManagedMsg.Fdef fd1 = new XmlManagedMsg.Fdef("lastCheckPointTime", XmlManagedMsg.PrimitiveType.longlong_, 940171u, false, false);
            a.Add(fd1);
            XmlManagedMsg.Fdef fd2 = new XmlManagedMsg.Fdef("retentionDays", XmlManagedMsg.PrimitiveType.int_, 8422549u, false, false);
            a.Add(fd2);
            XmlManagedMsg.Fdef fd3 = new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.string_, 3050537u, false, false);
            a.Add(fd3);
            return a;
        }
        /// <summary>
        /// Rebuilds a ProtoMember or an XmlAttributeAttribute for each of the four fields; other
        /// attribute kinds on a known field give null, and unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldType = fieldId % 10;
            switch (fieldType) {
                case 1:
                    if ((fieldId == 940171)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                ProtoMember pma = new ProtoMember(940171L);
                                return pma;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xaa = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xaa;
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 9210984)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                ProtoMember pma = new ProtoMember(9210984L);
                                return pma;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xaa = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xaa;
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3050537)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                ProtoMember pma = new ProtoMember(3050537L);
                                return pma;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xaa = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xaa;
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 8422549)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                ProtoMember pma = new ProtoMember(8422549L);
                                return pma;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xaa = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xaa;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Same as in PruningDetails apart from ProtoClass 809076412 and root element
        /// Indexing_DbCheckPointDetails; unmatched kinds return null without calling the base.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    ProtoContract pca = new ProtoContract();
                    return pca;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    ProtoClass pca1 = new ProtoClass(809076412L);
                    return pca1;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    SerializableAttribute sz = new SerializableAttribute();
                    return sz;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute x = new System.Xml.Serialization.XmlRootAttribute();
                    x.Namespace = "";
                    x.ElementName = "Indexing_DbCheckPointDetails";
                    x.IsNullable = false;
                    return x;
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// A response message carrying retention cycle and day values alongside two lists:
    /// PruningDetails entries under excludedBkpSetDetails and DbCheckPointDetails entries under
    /// dbCheckPointDetails. With XmlElementAttribute on a list, XmlSerializer writes each item as
    /// its own element named after the property, directly under the root with no wrapper element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IdxPruningDetailsResp", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(820094536L)]
    public class IdxPruningDetailsResp : global::ProcessingInfoBase
    {
        
        private int retentionCycleField;

        private bool retentionCycleFieldSpecified;

        private int retentionDaysField;

        private bool retentionDaysFieldSpecified;

        /// <summary>
        /// Starts as null, and only the setter stores a list, which also raises the flag; items
        /// added to that list later do not touch the flag.
        /// </summary>
        private System.Collections.Generic.List<PruningDetails> excludedBkpSetDetailsField;

        private bool excludedBkpSetDetailsFieldSpecified;

        /// <summary>
        /// Same rules as excludedBkpSetDetailsField: null at first, and set only through the
        /// property setter.
        /// </summary>
        private System.Collections.Generic.List<DbCheckPointDetails> dbCheckPointDetailsField;

        private bool dbCheckPointDetailsFieldSpecified;

        /// <summary>
        /// Shares id 9210984 with retentionCycle in the other two classes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9210984)]
        public int retentionCycle
        {
            get {
                return this.retentionCycleField;
            }
            set {
                this.retentionCycleField = value;
                this.retentionCycleFieldSpecified = true;
            }
        }
        public bool isretentionCycleSet
        {
            get {
                return this.retentionCycleFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8422549)]
        public int retentionDays
        {
            get {
                return this.retentionDaysField;
            }
            set {
                this.retentionDaysField = value;
                this.retentionDaysFieldSpecified = true;
            }
        }
        public bool isretentionDaysSet
        {
            get {
                return this.retentionDaysFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlManagedMsg.List names the element type as a namespace-qualified string. It must match
        /// the generic argument here and the string returned by getFieldAttribute for id 7647869.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("excludedBkpSetDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7647869)]
        [XmlManagedMsg.List("IndexingMsg.PruningDetails")]
        public System.Collections.Generic.List<PruningDetails> excludedBkpSetDetails
        {
            get {
                return this.excludedBkpSetDetailsField;
            }
            set {
                this.excludedBkpSetDetailsField = value;
                // Assigning null also raises the flag, so isexcludedBkpSetDetailsSet can be true
                // while the list is null.
                this.excludedBkpSetDetailsFieldSpecified = true;
            }
        }
        public bool isexcludedBkpSetDetailsSet
        {
            get {
                return this.excludedBkpSetDetailsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Proto member 8765148. Its ListAttribute string must match DbCheckPointDetails and the
        /// value built in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dbCheckPointDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8765148)]
        [XmlManagedMsg.List("IndexingMsg.DbCheckPointDetails")]
        public System.Collections.Generic.List<DbCheckPointDetails> dbCheckPointDetails
        {
            get {
                return this.dbCheckPointDetailsField;
            }
            set {
                this.dbCheckPointDetailsField = value;
                this.dbCheckPointDetailsFieldSpecified = true;
            }
        }
        public bool isdbCheckPointDetailsSet
        {
            get {
                return this.dbCheckPointDetailsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new Cdef whose number matches ProtoClass 820094536.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("IdxPruningDetailsResp", "IndexingMsg", 820094536);
            return c;
        }
        /// <summary>
        /// Scalars behave as in the other classes. For a list field that is null, a new empty list
        /// of the right element type is handed back with false, so callers never receive null for
        /// these ids. That empty list is not stored, so filling it does not change this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldType = fieldId % 10;
            switch (fieldType) {
                case 4:
                    if ((fieldId == 9210984)) {
                        fieldValue = this.retentionCycle;
                        return this.retentionCycleFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 8765148)) {
                        if (this.dbCheckPointDetails == null) {
                            fieldValue = new System.Collections.Generic.List<IndexingMsg.DbCheckPointDetails>();
                            return false;
                        }
                        // A non-null list is returned by reference, so callers that change it
                        // change this object's list.
                        fieldValue = this.dbCheckPointDetails;
                        return this.dbCheckPointDetailsFieldSpecified;
                    }
                    break;
                // Two ids end in 9, 8422549 and 7647869, so both are tested here one after the
                // other.
                case 9:
                    if ((fieldId == 8422549)) {
                        fieldValue = this.retentionDays;
                        return this.retentionDaysFieldSpecified;
                    }
                    // Reached only when the id ends in 9 but is not 8422549.
                    if ((fieldId == 7647869)) {
                        if (this.excludedBkpSetDetails == null) {
                            fieldValue = new System.Collections.Generic.List<IndexingMsg.PruningDetails>();
                            return false;
                        }
                        fieldValue = this.excludedBkpSetDetails;
                        return this.excludedBkpSetDetailsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The list casts need the exact generic list type: a List&lt;object&gt; or an array throws
        /// InvalidCastException. Null is accepted, stored, and still raises the flag. The caller's
        /// own list instance is stored, not a copy, so later changes by the caller show up here.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldType = fieldId % 10;
            switch (fieldType) {
                case 4:
                    if ((fieldId == 9210984)) {
                        this.retentionCycle = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 8765148)) {
                        this.dbCheckPointDetails = ((System.Collections.Generic.List<IndexingMsg.DbCheckPointDetails>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 8422549)) {
                        this.retentionDays = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7647869)) {
                        this.excludedBkpSetDetails = ((System.Collections.Generic.List<IndexingMsg.PruningDetails>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids other than these four go to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new, empty element for a list field so a caller can fill it and add it to the
        /// list: 8765148 yields a DbCheckPointDetails and 7647869 yields a PruningDetails. Every
        /// other id, scalar or unknown, yields null and, unlike most methods here, is not passed to
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldType = fieldId % 10;
            switch (fieldType) {
                case 8:
                    if ((fieldId == 8765148)) {
                        DbCheckPointDetails ele8765148 = new DbCheckPointDetails();
                        return ele8765148;
                    }
                    break;
                case 9:
                    if ((fieldId == 7647869)) {
                        PruningDetails ele7647869 = new PruningDetails();
                        return ele7647869;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// The class has lists but no maps, so no map key is ever created.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive mapping of the four property names; any other name falls back to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "retentionCycle":
                    return 9210984;
                case "retentionDays":
                    return 8422549;
                case "excludedBkpSetDetails":
                    return 7647869;
                case "dbCheckPointDetails":
                    return 8765148;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The two list fields are described as class_ with the fourth argument true, while the
        /// scalar fields pass false. The element type is not among the Fdef arguments; it is given
        /// by ListAttribute in getFieldAttribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldType = fieldId % 10;
            switch (fieldType) {
                case 4:
                    if ((fieldId == 9210984)) {
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("retentionCycle", XmlManagedMsg.PrimitiveType.int_, 9210984u, false, false);
                        return fd;
                    }
                    break;
                case 8:
                    if ((fieldId == 8765148)) {
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("dbCheckPointDetails", XmlManagedMsg.PrimitiveType.@class_, 8765148u, true, false);
                        return fd;
                    }
                    break;
                case 9:
                    if ((fieldId == 8422549)) {
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("retentionDays", XmlManagedMsg.PrimitiveType.int_, 8422549u, false, false);
                        return fd;
                    }
                    if ((fieldId == 7647869)) {
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("excludedBkpSetDetails", XmlManagedMsg.PrimitiveType.@class_, 7647869u, true, false);
                        return fd;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the four fields in declaration order after the base class's fields, with the two
        /// list fields last; new Fdef objects are built on every call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> a = base.getAllFields();
            XmlManagedMsg.Fdef fd0 = new XmlManagedMsg.Fdef("retentionCycle", XmlManagedMsg.PrimitiveType.int_, 9210984u, false, false);
            a.Add(fd0);
            XmlManagedMsg.Fdef fd1 = new XmlManagedMsg.Fdef("retentionDays", XmlManagedMsg.PrimitiveType.int_, 8422549u, false, false);
            a.Add(fd1);
            XmlManagedMsg.Fdef fd2 = new XmlManagedMsg.Fdef("excludedBkpSetDetails", XmlManagedMsg.PrimitiveType.@class_, 7647869u, true, false);
            a.Add(fd2);
            XmlManagedMsg.Fdef fd3 = new XmlManagedMsg.Fdef("dbCheckPointDetails", XmlManagedMsg.PrimitiveType.@class_, 8765148u, true, false);
            a.Add(fd3);
            return a;
        }
        /// <summary>
        /// Scalar fields answer ProtoMember and XmlAttributeAttribute, while list fields answer
        /// ProtoMember, XmlElementAttribute and ListAttribute. So asking a list field for
        /// XmlAttributeAttribute, or a scalar for XmlElementAttribute, returns null rather than
        /// consulting the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldType = fieldId % 10;
            switch (fieldType) {
                case 4:
                    if ((fieldId == 9210984)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                ProtoMember pma = new ProtoMember(9210984L);
                                return pma;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xaa = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xaa;
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 8765148)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                ProtoMember pma = new ProtoMember(8765148L);
                                return pma;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xea = new System.Xml.Serialization.XmlElementAttribute();
                                // The element name and unqualified form must match the XmlElement
                                // declaration on dbCheckPointDetails.
                                xea.ElementName = "dbCheckPointDetails";
                                xea.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xea;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // Identifies the element type by its namespace-qualified name
                                // string, matching the List declaration on the property.
                                XmlManagedMsg.ListAttribute listAttribute = new XmlManagedMsg.ListAttribute("IndexingMsg.DbCheckPointDetails");
                                return listAttribute;
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 8422549)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                ProtoMember pma = new ProtoMember(8422549L);
                                return pma;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xaa = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xaa;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7647869)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                ProtoMember pma = new ProtoMember(7647869L);
                                return pma;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xea = new System.Xml.Serialization.XmlElementAttribute();
                                // Mirrors the XmlElement declaration on excludedBkpSetDetails;
                                // keep the name in step with it and with getNameToFieldId.
                                xea.ElementName = "excludedBkpSetDetails";
                                xea.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xea;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                XmlManagedMsg.ListAttribute listAttribute = new XmlManagedMsg.ListAttribute("IndexingMsg.PruningDetails");
                                return listAttribute;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the class-level attributes with ProtoClass 820094536 and root element
        /// Indexing_IdxPruningDetailsResp; other kinds return null without calling the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    ProtoContract pca = new ProtoContract();
                    return pca;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    ProtoClass pca1 = new ProtoClass(820094536L);
                    return pca1;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    SerializableAttribute sz = new SerializableAttribute();
                    return sz;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute x = new System.Xml.Serialization.XmlRootAttribute();
                    x.Namespace = "";
                    x.ElementName = "Indexing_IdxPruningDetailsResp";
                    x.IsNullable = false;
                    return x;
                default:
                    return null;
            }
        }
    }
}
