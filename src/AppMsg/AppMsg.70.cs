/*
 * Defines six message classes, all derived from ProcessingInfoBase, that expose their data both as
 * typed properties and through a field-id interface for reading, writing and describing fields.
 * Each data property's setter also sets a private Specified flag. getFieldValue returns that flag,
 * so callers can tell an assigned value from a default. Lookups split a field id by its last digit
 * (fieldId % 10), then compare the full id, and pass ids not declared in the class to the base
 * class. Two classes declare no fields, and GlobalEntitySearchDBInstanceDetailedProperty holds a
 * nested DBInstanceDetails.
 */
namespace AppMsg {
    using System.Xml.Serialization;

    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513955636l)]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchSubclientPolicyDetailedProperty", Namespace="", IsNullable=false)]
    [System.Serializable()]
    public partial class GlobalEntitySearchSubclientPolicyDetailedProperty : ProcessingInfoBase {
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the AppMsg namespace and the same
        /// number as the ProtoClass attribute on this class. Keep the two numbers equal if either
        /// one changes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GlobalEntitySearchSubclientPolicyDetailedProperty", "AppMsg", 513955636);
        }
        
        /// <summary>
        /// The switch has no cases because this class declares no fields of its own, so the base
        /// class answers every id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Every id is handed to the base class. Adding a field here means adding a case for its
        /// last digit, as the classes below do.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every entry is passed unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id. Unlike getFieldValue, it does not consult the base class, so
        /// this class reports no element instance for any field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Follows the same pattern as getElementInstance: it returns null for every id and has no
        /// base-class fallback.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Also returns null for every id, so no map value instance is supplied through this class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// No names are mapped here, so the base class answers every lookup, including lookups for
        /// unknown names.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The empty switch sends every id to the base definition lookup.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base list unchanged, so this class adds no Fdef entries to it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> theFieldList = base.getAllFields();
            return theFieldList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Builds the class-level attributes as new objects on each call, so callers can read them
        /// without reflection. Any AttributeEnum value not listed yields null, and the base class
        /// is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(513955636);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name carries an App_ prefix, so it differs from the class
                    // name. It must match the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchSubclientPolicyDetailedProperty") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505231686l)]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchDBInstanceDetailedProperty", Namespace="", IsNullable=false)]
    [System.Serializable()]
    public partial class GlobalEntitySearchDBInstanceDetailedProperty : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for dbInstance. It stays null until the property is assigned.
        /// </summary>
        private DBInstanceDetails dbInstanceField;
        
        /// <summary>
        /// Becomes true the first time dbInstance is assigned, even when the assigned value is
        /// null. No shown code sets it back to false.
        /// </summary>
        private bool dbInstanceFieldSpecified;
        
        /// <summary>
        /// This ProtoMember number is also the field id used by every lookup method below. Changing
        /// it means changing each 13870899 literal in this class.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13870899l)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DBInstanceDetails dbInstance {
            get {
                return this.dbInstanceField;
            }
            // Assigning here, directly or through setFieldValue, is the only shown way the flag
            // becomes true.
            set {
                this.dbInstanceField = value;
                this.dbInstanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so assigning this property changes nothing. Only the
        /// dbInstance setter affects what it returns.
        /// </summary>
        public bool isdbInstanceSet {
            get {
                return this.dbInstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The number matches the ProtoClass attribute on this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GlobalEntitySearchDBInstanceDetailedProperty", "AppMsg", 505231686);
        }
        
        /// <summary>
        /// Returns true only when dbInstance holds an assigned non-null value. For this field the
        /// fieldValue that comes back is never null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 13870899 % 10 is 9, so the field sits under case 9, and the full id is still
            // compared. In C# a negative id gives a negative remainder, which matches no case and
            // goes to the base class.
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 13870899)) {
                        // When dbInstance is unset or set to null, the caller gets a fresh empty
                        // DBInstanceDetails and false, so it can fill a placeholder without a null
                        // check. That fresh object is not stored in the field.
                        if ((this.dbInstance == null)) {
                            fieldValue = new DBInstanceDetails();
                            return false;
                        }
                        fieldValue = this.dbInstance;
                        // A non-null value can only come from the property setter, which also sets
                        // the flag, so this returns true.
                        return this.dbInstanceFieldSpecified;
                    }
                    // An id ending in 9 that is not 13870899 breaks out here and is answered by
                    // the base class.
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Any value that is not a DBInstanceDetails throws InvalidCastException. Null casts
        /// without error and still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 13870899)) {
                        // Goes through the property rather than the backing field, so the
                        // Specified flag is set.
                        this.dbInstance = ((DBInstanceDetails)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// dbInstance is a single object, not a list, so no element instance is offered for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// The comparison is exact and case-sensitive, so a name such as "DBInstance" falls through
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "dbInstance")) {
                return 13870899;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 13870899)) {
                        // Describes dbInstance as a class_ field with the same trailing false,
                        // false that every Fdef in this document uses.
                        return new XmlManagedMsg.Fdef("dbInstance", XmlManagedMsg.PrimitiveType.class_, 13870899, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> theFieldList = base.getAllFields();
            // The base fields come first in the list, and dbInstance is appended after them.
            theFieldList.Add(new XmlManagedMsg.Fdef("dbInstance", XmlManagedMsg.PrimitiveType.class_, 13870899, false, false));
            return theFieldList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 13870899)) {
                        // Only the two attributes declared on the dbInstance property are
                        // reported. Any other attribute name for this id returns null without
                        // asking the base class.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13870899);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Unqualified form means the child element is written without a
                                // namespace qualifier, matching the attribute on the property.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(505231686);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element is App_GlobalEntitySearchDBInstanceDetailedProperty, with
                    // no namespace and IsNullable false, mirroring the class attributes.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchDBInstanceDetailedProperty") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512259983l)]
    [System.Xml.Serialization.XmlRootAttribute("App_DBInstanceDetails", Namespace="", IsNullable=false)]
    [System.Serializable()]
    public partial class DBInstanceDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Each of the four data fields has a paired Specified flag. The class-typed fields start
        /// as null and the int fields start at 0.
        /// </summary>
        private CvEntitiesMsg.InstanceEntity instanceField;
        
        private bool instanceFieldSpecified;
        
        /// <summary>
        /// An int defaults to 0, so only clientTypeFieldSpecified can tell a stored 0 from an unset
        /// value.
        /// </summary>
        private int clientTypeField;
        
        private bool clientTypeFieldSpecified;
        
        /// <summary>
        /// Holds the backup set reference. It stays null until backupset is assigned.
        /// </summary>
        private CvEntitiesMsg.BackupSetEntity backupsetField;
        
        private bool backupsetFieldSpecified;
        
        /// <summary>
        /// Like clientTypeField, a value of 0 here means nothing without its flag.
        /// </summary>
        private int clientAppTypeField;
        
        private bool clientAppTypeFieldSpecified;
        
        /// <summary>
        /// Written as a child element, whereas the two int properties are written as XML
        /// attributes.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1479829l)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.InstanceEntity instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its argument, so the flag can only be set through the instance
        /// property.
        /// </summary>
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlAttribute places clientType on the element itself rather than in a child element.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11934117l)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int clientType {
            get {
                return this.clientTypeField;
            }
            // Assigning 0 still sets the flag, so an explicit 0 is reported as specified.
            set {
                this.clientTypeField = value;
                this.clientTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The flag can be neither cleared nor forced from outside, because this setter discards
        /// its value.
        /// </summary>
        public bool isclientTypeSet {
            get {
                return this.clientTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 13195104 ends in 4, and it is the only id in this class under case 4.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13195104l)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.BackupSetEntity backupset {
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
            set {
            }
        }
        
        /// <summary>
        /// 12213936 ends in 6. The four ids here end in 9, 7, 4 and 6, so each switch case below
        /// holds exactly one field.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12213936l)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int clientAppType {
            get {
                return this.clientAppTypeField;
            }
            set {
                this.clientAppTypeField = value;
                this.clientAppTypeFieldSpecified = true;
            }
        }
        
        public bool isclientAppTypeSet {
            get {
                return this.clientAppTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The class name, the namespace and the ProtoClass number are reported together. The
        /// number must match the attribute above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DBInstanceDetails", "AppMsg", 512259983);
        }
        
        /// <summary>
        /// The last digit selects the field: 13195104 gives case 4 (backupset), 12213936 gives case
        /// 6 (clientAppType), 11934117 gives case 7 (clientType) and 1479829 gives case 9
        /// (instance).
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 13195104)) {
                        // An unset or null backupset yields a new empty BackupSetEntity and false,
                        // the same handling the other class-typed fields get.
                        if ((this.backupset == null)) {
                            fieldValue = new CvEntitiesMsg.BackupSetEntity();
                            return false;
                        }
                        fieldValue = this.backupset;
                        return this.backupsetFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 12213936)) {
                        // The int is boxed into fieldValue. When the field was never assigned,
                        // this gives a boxed 0 with false.
                        fieldValue = this.clientAppType;
                        return this.clientAppTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 11934117)) {
                        // Like clientAppType, the result is the boxed value plus its flag, with no
                        // placeholder object needed.
                        fieldValue = this.clientType;
                        return this.clientTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        // A null instance gives a fresh InstanceEntity and false, and that fresh
                        // object is not kept.
                        if ((this.instance == null)) {
                            fieldValue = new CvEntitiesMsg.InstanceEntity();
                            return false;
                        }
                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    }
                    break;
            }
            // Reached for a last digit with no case, or for a matching digit with a different id.
            // For example, 11934114 lands in case 4, fails the 13195104 compare and goes to the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 13195104)) {
                        // A value of another type throws InvalidCastException. Null is accepted
                        // and marks backupset as specified.
                        this.backupset = ((CvEntitiesMsg.BackupSetEntity)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 12213936)) {
                        // Unboxing needs a boxed int. A boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.clientAppType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 11934117)) {
                        // Same unboxing rule as clientAppType: only a boxed int is accepted.
                        this.clientType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        // Goes through the property, so the flag is set even when the value is
                        // null.
                        this.instance = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of the four fields is a collection, so null is returned for every id with no
        /// base-class fallback.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the exact, case-sensitive property names to their ids. These strings must stay in
        /// step with the Fdef names below and with the ProtoMember numbers.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "instance":
                    return 1479829;
                case "clientType":
                    return 11934117;
                case "backupset":
                    return 13195104;
                case "clientAppType":
                    return 12213936;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 13195104)) {
                        return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.class_, 13195104, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 12213936)) {
                        // Int fields are described with PrimitiveType.int_, and object fields with
                        // class_.
                        return new XmlManagedMsg.Fdef("clientAppType", XmlManagedMsg.PrimitiveType.int_, 12213936, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 11934117)) {
                        return new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.int_, 11934117, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The fields are appended in the order clientType, clientAppType, instance, backupset,
        /// which differs from the declaration order. A caller walking the list sees them in this
        /// order, after the base fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> theFieldList = base.getAllFields();
            theFieldList.Add(new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.int_, 11934117, false, false));
            theFieldList.Add(new XmlManagedMsg.Fdef("clientAppType", XmlManagedMsg.PrimitiveType.int_, 12213936, false, false));
            theFieldList.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829, false, false));
            theFieldList.Add(new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.class_, 13195104, false, false));
            return theFieldList;
        }
        
        /// <summary>
        /// Each known id reports only the attributes its property declares. Unknown ids go to the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 13195104)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13195104);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 12213936)) {
                        // The int fields report XmlAttributeAttribute instead of
                        // XmlElementAttribute, so asking for XmlElementAttribute on 12213936
                        // returns null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12213936);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 11934117)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11934117);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1479829);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers from a fixed list. The ProtoClass number matches the one in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(512259983);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element App_DBInstanceDetails has no namespace and IsNullable
                    // false.
                    return new System.Xml.Serialization.XmlRootAttribute("App_DBInstanceDetails") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514740260l)]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchStoragePolicyDetailedProperty", Namespace="", IsNullable=false)]
    [System.Serializable()]
    public partial class GlobalEntitySearchStoragePolicyDetailedProperty : ProcessingInfoBase {
        
        /// <summary>
        /// Like GlobalEntitySearchSubclientPolicyDetailedProperty, this class declares no fields;
        /// only its name and the number 514740260 differ.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GlobalEntitySearchStoragePolicyDetailedProperty", "AppMsg", 514740260);
        }
        
        /// <summary>
        /// The switch is empty, so the base class answers every id and returns the success flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Every write is passed to the base class, since no field here can match.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// The base class answers every name lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds nothing, so the result is exactly the base class list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> theFieldList = base.getAllFields();
            return theFieldList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Builds new attribute objects on each call. The ProtoClass number must match getClassDef,
        /// and unlisted attribute names give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(514740260);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchStoragePolicyDetailedProperty") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515241769l)]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchRoleDetailedProperty", Namespace="", IsNullable=false)]
    [System.Serializable()]
    public partial class GlobalEntitySearchRoleDetailedProperty : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the role reference. It stays null until role is assigned.
        /// </summary>
        private CvEntitiesMsg.RoleEntity roleField;
        
        /// <summary>
        /// Becomes true once role is assigned, including an assignment of null.
        /// </summary>
        private bool roleFieldSpecified;
        
        /// <summary>
        /// 3506294 % 10 is 4, which places role under case 4 in each switch below.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3506294l)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.RoleEntity role {
            get {
                return this.roleField;
            }
            // Assigning through this setter, directly or through setFieldValue, is what makes
            // isroleSet report true.
            set {
                this.roleField = value;
                this.roleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is a no-op, so this property only reflects whether role has been assigned.
        /// </summary>
        public bool isroleSet {
            get {
                return this.roleFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GlobalEntitySearchRoleDetailedProperty", "AppMsg", 515241769);
        }
        
        /// <summary>
        /// Returns role with its flag, or a placeholder and false when role is null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 3506294)) {
                        // An unset or null role gives a fresh RoleEntity and false. The fresh
                        // object is not stored in roleField.
                        if ((this.role == null)) {
                            fieldValue = new CvEntitiesMsg.RoleEntity();
                            return false;
                        }
                        fieldValue = this.role;
                        return this.roleFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 3506294)) {
                        // A value of another type throws InvalidCastException. Null is accepted
                        // and marks role as specified.
                        this.role = ((CvEntitiesMsg.RoleEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// role is a single object, so no element instance is supplied for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact string "role" maps to 3506294. Every other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "role")) {
                return 3506294;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 3506294)) {
                        // The name, type and id here must agree with getAllFields and the
                        // ProtoMember attribute.
                        return new XmlManagedMsg.Fdef("role", XmlManagedMsg.PrimitiveType.class_, 3506294, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> theFieldList = base.getAllFields();
            // role is appended after the base fields.
            theFieldList.Add(new XmlManagedMsg.Fdef("role", XmlManagedMsg.PrimitiveType.class_, 3506294, false, false));
            return theFieldList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 3506294)) {
                        // For role, only ProtoMember and XmlElementAttribute are reported. Any
                        // other attribute name yields null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3506294);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(515241769);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRoot attribute on the class: App_ prefix, empty namespace,
                    // and not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchRoleDetailedProperty") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505887708l)]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchPlanDetailedProperty", Namespace="", IsNullable=false)]
    [System.Serializable()]
    public partial class GlobalEntitySearchPlanDetailedProperty : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the plan reference. It stays null until plan is assigned.
        /// </summary>
        private CvEntitiesMsg.PlanEntity planField;
        
        /// <summary>
        /// Set to true by the plan setter and never cleared by the shown code.
        /// </summary>
        private bool planFieldSpecified;
        
        /// <summary>
        /// 3443497 % 10 is 7, so plan sits under case 7 in each switch.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3443497l)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.PlanEntity plan {
            get {
                return this.planField;
            }
            // Every assignment, including null, sets planFieldSpecified, and isplanSet then reads
            // true.
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter drops its value, so only assigning plan changes what this property returns.
        /// </summary>
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GlobalEntitySearchPlanDetailedProperty", "AppMsg", 505887708);
        }
        
        /// <summary>
        /// An id ending in 7 other than 3443497, or any other last digit, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 3443497)) {
                        // A null plan returns a new empty PlanEntity and false, so the caller
                        // never receives null for this field.
                        if ((this.plan == null)) {
                            fieldValue = new CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 3443497)) {
                        // The cast fails with InvalidCastException for anything but a PlanEntity
                        // or null.
                        this.plan = ((CvEntitiesMsg.PlanEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No collection fields exist here, so the result is null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // The match is exact and case-sensitive, so "Plan" is not recognized here.
            if ((fieldName == "plan")) {
                return 3443497;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 3443497)) {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> theFieldList = base.getAllFields();
            // plan comes after the base fields in the returned list.
            theFieldList.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false));
            return theFieldList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 3443497)) {
                        // For plan, only ProtoMember and XmlElementAttribute are reported. Other
                        // attribute names return null rather than a base-class answer.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3443497);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(505887708);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name uses the App_ prefix and must stay equal to the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchPlanDetailedProperty") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
