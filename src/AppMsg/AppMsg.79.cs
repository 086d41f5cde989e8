/*
 * Defines two message types, SqlAfile and IndexCacheStats, that store field values and expose them
 * to ProcessingInfoBase callers through numeric field ids rather than property names. Each
 * property writes a backing field and raises a paired "specified" flag, and getFieldValue returns
 * that flag so callers can tell a default value from an assigned one. Lookups on a field id pick a
 * bucket by the id's last decimal digit, then compare the exact id, and pass any id they do not
 * recognise to the base class. The same ids appear in the ProtoMember attributes and in every
 * override, so an id has to be changed in all of those places at once. The remaining overrides
 * describe the fields (names, kinds, attributes) and build empty element objects, so generic code
 * can walk and fill a message without reflection.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    #region Classes
    /// <summary>
    /// Message holding an id and a list of SqlArchFileOffset entries; the ProtoClass number here is
    /// repeated in getClassDef and getClassAttribute and must stay equal in all three places.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(514917455L)]
    [XmlRoot("App_SqlAfile", Namespace = "", IsNullable = false)]
    public class SqlAfile : ProcessingInfoBase {
    
        /// <summary>
        /// Stays null until the offset setter runs; getFieldValue hands out a fresh empty list
        /// instead of this null.
        /// </summary>
        private System.Collections.Generic.List<SqlArchFileOffset> offsetField;
    
        /// <summary>
        /// Only the offset setter raises this flag and nothing here lowers it, so once set it stays
        /// true, even after offset is assigned null.
        /// </summary>
        private bool offsetFieldSpecified;
    
        /// <summary>
        /// Defaults to 0, which cannot be told apart from an assigned 0 without idFieldSpecified.
        /// </summary>
        private ulong idField;
    
        private bool idFieldSpecified;
    
        [XmlElement("offset", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.SqlArchFileOffset")]
        [ProtoMember(3630227L)]
        public System.Collections.Generic.List<SqlArchFileOffset> offset {
            get {
                return this.offsetField;
            }
            // Stores the caller's list reference as is and marks the field set whatever the value,
            // null included.
            set {
                this.offsetField = value;
                offsetFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Exposes the flag only; the empty setter discards writes, so assigning false does not
        /// clear it.
        /// </summary>
        public bool isoffsetSet {
            get {
                return this.offsetFieldSpecified;
            }
            set { }
        }
    
        /// <summary>
        /// Serialized as an XML attribute; its ProtoMember number 3355 is the field id used by
        /// every lookup below.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3355L)]
        public ulong id {
            get {
                return this.idField;
            }
            set {
                // Marking the flag here also covers setFieldValue, which goes through this
                // property.
                this.idField = value;
                idFieldSpecified = true;
            }
        }
    
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// The class number passed here matches the ProtoClass attribute on the type.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SqlAfile", "AppMsg", 514917455);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was assigned;
        /// the id is bucketed by fieldId % 10, e.g. 3355 % 10 = 5 and 3630227 % 10 = 7, and then
        /// compared exactly. A negative id gives a negative remainder in C#, e.g. -5 % 10 = -5, so
        /// it matches no case and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 3355)) {
                        // The value is boxed and written even when the flag is false, so an
                        // unassigned id comes back as 0 with a false result.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3630227)) {
                        // A null list gives the caller a new empty list and false, so after offset
                        // = null the flag is true but this method still reports the field as
                        // unset.
                        if ((this.offset == null)) {
                            fieldValue = new System.Collections.Generic.List<SqlArchFileOffset>();
                            return false;
                        }
                        else {
                            fieldValue = this.offset;
                            return this.offsetFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached by ids from other buckets and by ids that share a bucket digit without
            // matching, e.g. 3345 lands in case 5, fails the comparison and comes here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so the specified flags are raised. The casts are unboxing
        /// conversions, so the boxed type must match exactly: a boxed int for id throws
        /// InvalidCastException, and null for id throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((ulong)(fieldValue));
                    } else {
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    break;
                case 7:
                    if ((fieldId == 3630227)) {
                        // A null value passes the cast, is stored, and still marks offset as set.
                        this.offset = ((System.Collections.Generic.List<SqlArchFileOffset>)(fieldValue));
                    } else {
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    break;
                // Ids whose last digit is neither 5 nor 7 belong to the base class.
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        
        /// <summary>
        /// No field of this class is a map, so every entry is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new, empty SqlArchFileOffset for each element a caller is about to add to the
        /// offset list; any other id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 3630227)) {
                        return new SqlArchFileOffset();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist, so the empty switch falls through and the result is always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Always null for the same reason: this class has no map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively against the property names; an unknown name
        /// is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "offset":
                    return 3630227;
                case "id":
                    return 3355;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Uses the same last-digit bucketing as getFieldValue and returns a new descriptor on each
        /// call.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 3355)) {
                        return new Fdef("id", PrimitiveType.ulong_, 3355, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3630227)) {
                        // offset is the only field here described as class_ and the only one whose
                        // first boolean argument is true.
                        return new Fdef("offset", PrimitiveType.class_, 3630227, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's two descriptors after it, id
        /// first and then offset; duplicate ids are not checked.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("id", PrimitiveType.ulong_, 3355, false, false));
            res.Add(new Fdef("offset", PrimitiveType.class_, 3630227, true, false));
            return res;
        }
        
        /// <summary>
        /// Rebuilds the attribute of the requested kind that is declared on the property. For a
        /// known field with a kind it does not carry, such as 3355 with ListAttribute, the result
        /// is null and the base class is not asked.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355L);
                            case AttributeEnum.XmlAttributeAttribute:
                                // id carries no XmlElement or List attribute, so only these two
                                // kinds are answered for it.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3630227)) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.SqlArchFileOffset");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3630227L);
                            case AttributeEnum.XmlElementAttribute:
                                // The Unqualified form matches the XmlElement attribute on the
                                // offset property.
                                return new System.Xml.Serialization.XmlElementAttribute("offset") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers only the four attribute kinds on the class itself; any other kind gives null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(514917455L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRoot attribute on the class, including the empty namespace
                    // and IsNullable = false.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SqlAfile") { Namespace = "", IsNullable = false };
            }
            return null;
            }
    }
    
    /// <summary>
    /// Message holding a path, a client id and nine long size counters, every one with its own
    /// specified flag and a field id that the overrides dispatch on.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(507176079L)]
    [XmlRoot("App_IndexCacheStats", Namespace = "", IsNullable = false)]
    public class IndexCacheStats : ProcessingInfoBase {
    
        /// <summary>
        /// A null default path is reported by getFieldValue as null with a false result.
        /// </summary>
        private string pathField;

        private bool pathFieldSpecified;

        /// <summary>
        /// clientId is the only int field; setFieldValue needs a boxed int for it, not a long.
        /// </summary>
        private int clientIdField;

        private bool clientIdFieldSpecified;

        /// <summary>
        /// Each long size field below follows this same pattern: a value with a default of 0 and a
        /// paired flag that only its property setter raises.
        /// </summary>
        private long reportsSizeMBField;

        private bool reportsSizeMBFieldSpecified;

        private long logsSizeMBField;

        private bool logsSizeMBFieldSpecified;

        private long locationTableSizeMBField;

        private bool locationTableSizeMBFieldSpecified;

        private long rfcSizeMBField;

        private bool rfcSizeMBFieldSpecified;

        private long otherSizeMBField;

        private bool otherSizeMBFieldSpecified;

        private long tempDbSizeMBField;

        private bool tempDbSizeMBFieldSpecified;

        private long dbSizeMBField;

        private bool dbSizeMBFieldSpecified;

        private long legacySizeMBField;

        private bool legacySizeMBFieldSpecified;

        /// <summary>
        /// Like every property of this class, path is written as an XML attribute, not an element.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3433509L)]
        public string path {
            get {
                return this.pathField;
            }
            // Assigning null still marks path as set, so ispathSet is true even though the value
            // is null.
            set {
                this.pathField = value;
                pathFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// The setter is empty, so a serializer or caller writing this property has no effect on
        /// the flag.
        /// </summary>
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set { }
        }
    
        [XmlAttribute()]
        [ProtoMember(2438726L)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }
    
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set { }
        }
    
        /// <summary>
        /// The ProtoMember number 15114229 doubles as this field's id; its last digit 9 puts it in
        /// the same bucket as path and logsSizeMB.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(15114229L)]
        public long reportsSizeMB {
            get {
                return this.reportsSizeMBField;
            }
            set {
                this.reportsSizeMBField = value;
                reportsSizeMBFieldSpecified = true;
            }
        }
    
        public bool isreportsSizeMBSet {
            get {
                return this.reportsSizeMBFieldSpecified;
            }
            set { }
        }
    
        [XmlAttribute()]
        [ProtoMember(5267429L)]
        public long logsSizeMB {
            get {
                return this.logsSizeMBField;
            }
            set {
                this.logsSizeMBField = value;
                logsSizeMBFieldSpecified = true;
            }
        }
    
        public bool islogsSizeMBSet {
            get {
                return this.logsSizeMBFieldSpecified;
            }
            set { }
        }
    
        [XmlAttribute()]
        [ProtoMember(2693071L)]
        public long locationTableSizeMB {
            get {
                return this.locationTableSizeMBField;
            }
            set {
                this.locationTableSizeMBField = value;
                locationTableSizeMBFieldSpecified = true;
            }
        }
    
        public bool islocationTableSizeMBSet {
            get {
                return this.locationTableSizeMBFieldSpecified;
            }
            set { }
        }
    
        [XmlAttribute()]
        [ProtoMember(14488293L)]
        public long rfcSizeMB {
            get {
                return this.rfcSizeMBField;
            }
            set {
                this.rfcSizeMBField = value;
                rfcSizeMBFieldSpecified = true;
            }
        }
    
        public bool isrfcSizeMBSet {
            get {
                return this.rfcSizeMBFieldSpecified;
            }
            set { }
        }
    
        [XmlAttribute()]
        [ProtoMember(4050054L)]
        public long otherSizeMB {
            get {
                return this.otherSizeMBField;
            }
            set {
                this.otherSizeMBField = value;
                otherSizeMBFieldSpecified = true;
            }
        }
    
        public bool isotherSizeMBSet {
            get {
                return this.otherSizeMBFieldSpecified;
            }
            set { }
        }
    
        [XmlAttribute()]
        [ProtoMember(8692584L)]
        public long tempDbSizeMB {
            get {
                return this.tempDbSizeMBField;
            }
            set {
                this.tempDbSizeMBField = value;
                tempDbSizeMBFieldSpecified = true;
            }
        }
    
        public bool istempDbSizeMBSet {
            get {
                return this.tempDbSizeMBFieldSpecified;
            }
            set { }
        }
    
        [XmlAttribute()]
        [ProtoMember(12259188L)]
        public long dbSizeMB {
            get {
                return this.dbSizeMBField;
            }
            set {
                this.dbSizeMBField = value;
                dbSizeMBFieldSpecified = true;
            }
        }
    
        public bool isdbSizeMBSet {
            get {
                return this.dbSizeMBFieldSpecified;
            }
            set { }
        }
    
        [XmlAttribute()]
        [ProtoMember(3150463L)]
        public long legacySizeMB {
            get {
                return this.legacySizeMBField;
            }
            set {
                this.legacySizeMBField = value;
                legacySizeMBFieldSpecified = true;
            }
        }
    
        public bool islegacySizeMBSet {
            get {
                return this.legacySizeMBFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// The class number matches the ProtoClass attribute on IndexCacheStats.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("IndexCacheStats", "AppMsg", 507176079);
        }
        
        /// <summary>
        /// Several ids share a bucket and are tried in a fixed order. For 5267429, 5267429 % 10 =
        /// 9, so case 9 compares it with 3433509, then 15114229, and matches on 5267429. Bucket 3
        /// holds 14488293 and 3150463, and bucket 4 holds 4050054 and 8692584. No field ends in 0,
        /// 2, 5 or 7, so those ids go straight to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2693071)) {
                        fieldValue = this.locationTableSizeMB;
                        return this.locationTableSizeMBFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 14488293)) {
                        fieldValue = this.rfcSizeMB;
                        return this.rfcSizeMBFieldSpecified;
                    }
                    else {
                        if ((fieldId == 3150463)) {
                            fieldValue = this.legacySizeMB;
                            return this.legacySizeMBFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 4050054)) {
                        fieldValue = this.otherSizeMB;
                        return this.otherSizeMBFieldSpecified;
                    }
                    else {
                        if ((fieldId == 8692584)) {
                            fieldValue = this.tempDbSizeMB;
                            return this.tempDbSizeMBFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        // clientId is boxed as an int, so callers that unbox the result must use
                        // int, not long.
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 12259188)) {
                        fieldValue = this.dbSizeMB;
                        return this.dbSizeMBFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509)) {
                        // path can come back as null with a true result when null was assigned
                        // through the setter.
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                    }
                    else {
                        if ((fieldId == 15114229)) {
                            fieldValue = this.reportsSizeMB;
                            return this.reportsSizeMBFieldSpecified;
                        }
                        else {
                            if ((fieldId == 5267429)) {
                                fieldValue = this.logsSizeMB;
                                return this.logsSizeMBFieldSpecified;
                            }
                        }
                    }
                    break;
            }
            // Also reached by ids in a used bucket that match none of its fields, e.g. 1000009 in
            // bucket 9.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The buckets and comparison order are the same as in getFieldValue. Every size field
        /// needs a boxed long and clientId a boxed int; a boxed int 100 for dbSizeMB throws
        /// InvalidCastException, and a null for any numeric field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2693071)) {
                        this.locationTableSizeMB = ((long)(fieldValue));
                    } else {
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    break;
                case 3:
                    if ((fieldId == 14488293)) {
                        this.rfcSizeMB = ((long)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3150463)) {
                            this.legacySizeMB = ((long)(fieldValue));
                        } else {
                            base.setFieldValue(fieldId, fieldValue);
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 4050054)) {
                        this.otherSizeMB = ((long)(fieldValue));
                    }
                    else {
                        if ((fieldId == 8692584)) {
                            this.tempDbSizeMB = ((long)(fieldValue));
                        } else {
                            base.setFieldValue(fieldId, fieldValue);
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        this.clientId = ((int)(fieldValue));
                    } else {
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    break;
                case 8:
                    if ((fieldId == 12259188)) {
                        this.dbSizeMB = ((long)(fieldValue));
                    } else {
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509)) {
                        // path is the only field here that accepts null, since string is a
                        // reference type.
                        this.path = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 15114229)) {
                            this.reportsSizeMB = ((long)(fieldValue));
                        }
                        else {
                            if ((fieldId == 5267429)) {
                                this.logsSizeMB = ((long)(fieldValue));
                            } else {
                                base.setFieldValue(fieldId, fieldValue);
                            }
                        }
                    }
                    break;
                // Buckets 0, 2, 5 and 7 hold none of this class's ids, so those ids go to the base
                // class.
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        
        /// <summary>
        /// No field of this class is a map, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// No field of this class is a list, so there is no element type to create and the result
        /// is always null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Always null: this class has no map keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Always null: this class has no map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Each case returns the same number used as that field's ProtoMember; an unknown or
        /// differently cased name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "path":
                    return 3433509;
                case "clientId":
                    return 2438726;
                case "reportsSizeMB":
                    return 15114229;
                case "logsSizeMB":
                    return 5267429;
                case "locationTableSizeMB":
                    return 2693071;
                case "rfcSizeMB":
                    return 14488293;
                case "otherSizeMB":
                    return 4050054;
                case "tempDbSizeMB":
                    return 8692584;
                case "dbSizeMB":
                    return 12259188;
                case "legacySizeMB":
                    return 3150463;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Kinds follow the C# types: longlong_ for each long field, int_ for clientId and string_
        /// for path. No field here sets the first boolean argument, unlike the list field in
        /// SqlAfile.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2693071)) {
                        return new Fdef("locationTableSizeMB", PrimitiveType.longlong_, 2693071, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 14488293)) {
                        return new Fdef("rfcSizeMB", PrimitiveType.longlong_, 14488293, false, false);
                    }
                    else {
                        if ((fieldId == 3150463)) {
                            return new Fdef("legacySizeMB", PrimitiveType.longlong_, 3150463, false, false);
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 4050054)) {
                        return new Fdef("otherSizeMB", PrimitiveType.longlong_, 4050054, false, false);
                    }
                    else {
                        if ((fieldId == 8692584)) {
                            return new Fdef("tempDbSizeMB", PrimitiveType.longlong_, 8692584, false, false);
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        return new Fdef("clientId", PrimitiveType.int_, 2438726, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 12259188)) {
                        return new Fdef("dbSizeMB", PrimitiveType.longlong_, 12259188, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509)) {
                        return new Fdef("path", PrimitiveType.string_, 3433509, false, false);
                    }
                    else {
                        if ((fieldId == 15114229)) {
                            return new Fdef("reportsSizeMB", PrimitiveType.longlong_, 15114229, false, false);
                        }
                        else {
                            if ((fieldId == 5267429)) {
                                return new Fdef("logsSizeMB", PrimitiveType.longlong_, 5267429, false, false);
                            }
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the ten descriptors after the base class's entries, in the order the properties
        /// are declared.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("path", PrimitiveType.string_, 3433509, false, false));
            res.Add(new Fdef("clientId", PrimitiveType.int_, 2438726, false, false));
            res.Add(new Fdef("reportsSizeMB", PrimitiveType.longlong_, 15114229, false, false));
            res.Add(new Fdef("logsSizeMB", PrimitiveType.longlong_, 5267429, false, false));
            res.Add(new Fdef("locationTableSizeMB", PrimitiveType.longlong_, 2693071, false, false));
            res.Add(new Fdef("rfcSizeMB", PrimitiveType.longlong_, 14488293, false, false));
            res.Add(new Fdef("otherSizeMB", PrimitiveType.longlong_, 4050054, false, false));
            res.Add(new Fdef("tempDbSizeMB", PrimitiveType.longlong_, 8692584, false, false));
            res.Add(new Fdef("dbSizeMB", PrimitiveType.longlong_, 12259188, false, false));
            res.Add(new Fdef("legacySizeMB", PrimitiveType.longlong_, 3150463, false, false));
            return res;
        }
        
        /// <summary>
        /// Each field of this class answers only ProtoMember and XmlAttributeAttribute; any other
        /// kind for a known id gives null, and only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2693071)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2693071L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 14488293)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14488293L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 3150463)) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3150463L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 4050054)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4050054L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 8692584)) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8692584L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2438726L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 12259188)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12259188L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3433509L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 15114229)) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15114229L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        else {
                            if ((fieldId == 5267429)) {
                                switch (attributeName) {
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(5267429L);
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same four class-level kinds as SqlAfile, with this class's own ProtoClass number and
        /// root name; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(507176079L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRoot attribute on the class, which names the XML root element
                    // App_IndexCacheStats.
                    return new System.Xml.Serialization.XmlRootAttribute("App_IndexCacheStats") { Namespace = "", IsNullable = false };
            }
            return null;
            }
    }
    #endregion
}
