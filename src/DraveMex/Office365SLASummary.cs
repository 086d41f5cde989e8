/*
 * Holds a summary record of eight numeric values, five long counts and three float percentages,
 * each paired with a flag that records whether it has been assigned. The values are reachable
 * through typed properties and through the id-keyed members overridden from ProcessingInfoBase.
 * These let generic code look up a field id by name, read or write a value by id, and describe
 * fields and their attributes. Every id-keyed member dispatches first on the id's last decimal
 * digit, then on the exact id, and passes any id it does not own to the base class. The same eight
 * ids recur in every table below, so they must stay in step.
 */
namespace DraveMex {
    /// <summary>
    /// The ProtoClass number here is the same 2018103252 that getClassDef and getClassAttribute
    /// return, and the XmlRoot name and settings are repeated in getClassAttribute; a change to any
    /// of these attributes has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2018103252L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_Office365SLASummary", Namespace="", IsNullable=false)]
    public class Office365SLASummary : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is followed by its Specified flag; the flag starts false, so a default
        /// 0 can be told apart from an assigned 0.
        /// </summary>
        private long slaNotMetEntitiesField;
        
        /// <summary>
        /// Set to true only by the slaNotMetEntities setter, which setFieldValue also goes through;
        /// nothing in this class sets it back to false.
        /// </summary>
        private bool slaNotMetEntitiesFieldSpecified;
        
        private float neverBackedupPercentageField;
        
        private bool neverBackedupPercentageFieldSpecified;
        
        private long neverBackedupEntitiesField;
        
        private bool neverBackedupEntitiesFieldSpecified;
        
        private float slaNotMetProcessedAtleastOncePercentageField;
        
        private bool slaNotMetProcessedAtleastOncePercentageFieldSpecified;
        
        private long totalEntitiesField;
        
        private bool totalEntitiesFieldSpecified;
        
        private long recentlyAddedSLANotMetEntitiesField;
        
        private bool recentlyAddedSLANotMetEntitiesFieldSpecified;
        
        private float slaMetPercentageField;
        
        private bool slaMetPercentageFieldSpecified;
        
        private long recentlyAddedEntitiesField;
        
        private bool recentlyAddedEntitiesFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute and tagged with member id 3286066, the same id the id-keyed
        /// methods below use for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3286066L)]
        public long slaNotMetEntities {
            get {
                return this.slaNotMetEntitiesField;
            }
            set {
                // Storing the value and raising the flag together means any assignment, including
                // 0, marks the field as present for getFieldValue.
                this.slaNotMetEntitiesField = value;
                this.slaNotMetEntitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether slaNotMetEntities has been assigned; getFieldValue returns this same
        /// flag as its result.
        /// </summary>
        public bool isslaNotMetEntitiesSet {
            get {
                return this.slaNotMetEntitiesFieldSpecified;
            }
            // The setter ignores its value, so writing this property does not change the flag;
            // only assigning slaNotMetEntities does.
            set {
            }
        }
        
        /// <summary>
        /// One of the three float fields; setFieldValue unboxes the object for id 3280391 as float,
        /// so it must be passed a boxed float.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3280391L)]
        public float neverBackedupPercentage {
            get {
                return this.neverBackedupPercentageField;
            }
            set {
                this.neverBackedupPercentageField = value;
                this.neverBackedupPercentageFieldSpecified = true;
            }
        }
        
        public bool isneverBackedupPercentageSet {
            get {
                return this.neverBackedupPercentageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1202798L)]
        public long neverBackedupEntities {
            get {
                return this.neverBackedupEntitiesField;
            }
            set {
                this.neverBackedupEntitiesField = value;
                this.neverBackedupEntitiesFieldSpecified = true;
            }
        }
        
        public bool isneverBackedupEntitiesSet {
            get {
                return this.neverBackedupEntitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 14162612 is the only one ending in 2, so in each id-keyed switch it has a branch
        /// to itself.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14162612L)]
        public float slaNotMetProcessedAtleastOncePercentage {
            get {
                return this.slaNotMetProcessedAtleastOncePercentageField;
            }
            set {
                this.slaNotMetProcessedAtleastOncePercentageField = value;
                this.slaNotMetProcessedAtleastOncePercentageFieldSpecified = true;
            }
        }
        
        public bool isslaNotMetProcessedAtleastOncePercentageSet {
            get {
                return this.slaNotMetProcessedAtleastOncePercentageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// totalEntities is one of the five long fields; its id 4719397 ends in 7 and is the only
        /// id in that switch branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4719397L)]
        public long totalEntities {
            get {
                return this.totalEntitiesField;
            }
            set {
                this.totalEntitiesField = value;
                this.totalEntitiesFieldSpecified = true;
            }
        }
        
        public bool istotalEntitiesSet {
            get {
                return this.totalEntitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 501338 shares the last digit 8 with neverBackedupEntities' 1202798, so both are
        /// tested in the same branch of each id-keyed switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(501338L)]
        public long recentlyAddedSLANotMetEntities {
            get {
                return this.recentlyAddedSLANotMetEntitiesField;
            }
            set {
                this.recentlyAddedSLANotMetEntitiesField = value;
                this.recentlyAddedSLANotMetEntitiesFieldSpecified = true;
            }
        }
        
        public bool isrecentlyAddedSLANotMetEntitiesSet {
            get {
                return this.recentlyAddedSLANotMetEntitiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2155854L)]
        public float slaMetPercentage {
            get {
                return this.slaMetPercentageField;
            }
            set {
                this.slaMetPercentageField = value;
                this.slaMetPercentageFieldSpecified = true;
            }
        }
        
        public bool isslaMetPercentageSet {
            get {
                return this.slaMetPercentageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 2536601 shares the last digit 1 with neverBackedupPercentage's 3280391; the branch
        /// for digit 1 checks 3280391 first, then this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2536601L)]
        public long recentlyAddedEntities {
            get {
                return this.recentlyAddedEntitiesField;
            }
            set {
                this.recentlyAddedEntitiesField = value;
                this.recentlyAddedEntitiesFieldSpecified = true;
            }
        }
        
        public bool isrecentlyAddedEntitiesSet {
            get {
                return this.recentlyAddedEntitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a fresh class definition on each call from the class name, the namespace name and
        /// the same numeric id as the ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("Office365SLASummary", "DraveMex", (int)2018103252);
        }
        
        /// <summary>
        /// Copies the field's current value into fieldValue, boxed, and returns its assigned flag,
        /// so callers get a value even when the result is false. Example: on a new object, id
        /// 4719397 yields fieldValue 0L and returns false; after totalEntities = 5 it yields 5L and
        /// returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact comparison: 3280391 % 10
            // is 1 and 1202798 % 10 is 8. A new id must go into the branch for its own last digit.
            // A negative id gives a negative remainder in C#, matches no case here and falls
            // through to the base class.
            switch ((fieldId % 10)) {
                case 1:
                    // The exact comparison is still needed because the digit alone does not
                    // identify a field; any other id ending in 1 would otherwise be taken for this
                    // one.
                    if ((fieldId == 3280391)) {
                        fieldValue = this.neverBackedupPercentage;
                        return this.neverBackedupPercentageFieldSpecified;
                    }
                    if ((fieldId == 2536601)) {
                        fieldValue = this.recentlyAddedEntities;
                        return this.recentlyAddedEntitiesFieldSpecified;
                    }
                    // A digit match that is not one of this class's ids leaves the switch and is
                    // handed to the base class rather than failing.
                    break;
                case 2:
                    if ((fieldId == 14162612)) {
                        fieldValue = this.slaNotMetProcessedAtleastOncePercentage;
                        return this.slaNotMetProcessedAtleastOncePercentageFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 2155854)) {
                        fieldValue = this.slaMetPercentage;
                        return this.slaMetPercentageFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3286066)) {
                        fieldValue = this.slaNotMetEntities;
                        return this.slaNotMetEntitiesFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 4719397)) {
                        fieldValue = this.totalEntities;
                        return this.totalEntitiesFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 1202798)) {
                        fieldValue = this.neverBackedupEntities;
                        return this.neverBackedupEntitiesFieldSpecified;
                    }
                    if ((fieldId == 501338)) {
                        fieldValue = this.recentlyAddedSLANotMetEntities;
                        return this.recentlyAddedSLANotMetEntitiesFieldSpecified;
                    }
                    break;
            }
            // Ids of inherited fields, and any id unknown here, are answered by
            // ProcessingInfoBase, which decides the result for them.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties, so each set handled here also raises that field's
        /// assigned flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3280391)) {
                        // The cast is an unboxing conversion, which in C# needs the exact boxed
                        // type: a boxed double or int for this float field throws
                        // InvalidCastException, and a null fieldValue throws
                        // NullReferenceException. The long fields follow the same rule, so a boxed
                        // int fails there too.
                        this.neverBackedupPercentage = ((float)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2536601)) {
                        this.recentlyAddedEntities = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 14162612)) {
                        this.slaNotMetProcessedAtleastOncePercentage = ((float)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 2155854)) {
                        this.slaMetPercentage = ((float)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3286066)) {
                        this.slaNotMetEntities = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 4719397)) {
                        this.totalEntities = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 1202798)) {
                        this.neverBackedupEntities = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 501338)) {
                        this.recentlyAddedSLANotMetEntities = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above go to the base class, which owns the inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the eight fields is a map, so the empty switch matches nothing and every call
        /// goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, inherited ones included, since this override does not call
        /// the base class; none of the fields here is a list or map needing element instances.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, returns null for any id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for any id as well, again without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match; for example
        /// "totalEntities" gives 4719397, while "TotalEntities" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "slaNotMetEntities":
                    return 3286066;
                case "neverBackedupPercentage":
                    return 3280391;
                case "neverBackedupEntities":
                    return 1202798;
                case "slaNotMetProcessedAtleastOncePercentage":
                    return 14162612;
                case "totalEntities":
                    return 4719397;
                case "recentlyAddedSLANotMetEntities":
                    return 501338;
                case "slaMetPercentage":
                    return 2155854;
                case "recentlyAddedEntities":
                    return 2536601;
            }
            // Names not declared in this class, such as those of inherited fields, are resolved by
            // the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new definition per call carrying the field name, its primitive type and its id
        /// as an unsigned value; the five counts are long_ and the three percentages float_,
        /// matching the property types.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3280391)) {
                        return new global::XmlManagedMsg.Fdef("neverBackedupPercentage", global::XmlManagedMsg.PrimitiveType.float_, 3280391U, false, false);
                    }
                    if ((fieldId == 2536601)) {
                        return new global::XmlManagedMsg.Fdef("recentlyAddedEntities", global::XmlManagedMsg.PrimitiveType.long_, 2536601U, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 14162612)) {
                        return new global::XmlManagedMsg.Fdef("slaNotMetProcessedAtleastOncePercentage", global::XmlManagedMsg.PrimitiveType.float_, 14162612U, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 2155854)) {
                        return new global::XmlManagedMsg.Fdef("slaMetPercentage", global::XmlManagedMsg.PrimitiveType.float_, 2155854U, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3286066)) {
                        return new global::XmlManagedMsg.Fdef("slaNotMetEntities", global::XmlManagedMsg.PrimitiveType.long_, 3286066U, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 4719397)) {
                        return new global::XmlManagedMsg.Fdef("totalEntities", global::XmlManagedMsg.PrimitiveType.long_, 4719397U, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 1202798)) {
                        return new global::XmlManagedMsg.Fdef("neverBackedupEntities", global::XmlManagedMsg.PrimitiveType.long_, 1202798U, false, false);
                    }
                    if ((fieldId == 501338)) {
                        return new global::XmlManagedMsg.Fdef("recentlyAddedSLANotMetEntities", global::XmlManagedMsg.PrimitiveType.long_, 501338U, false, false);
                    }
                    break;
            }
            // Unmatched ids are resolved by the base class, as in getFieldValue.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's eight definitions, so inherited
        /// fields come first and these follow in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var c = base.getAllFields();
            // These entries must match getFieldDef one for one; a field added to one table but not
            // the other would be found by id yet missing from the full list, or the reverse.
            c.Add(new global::XmlManagedMsg.Fdef("slaNotMetEntities", global::XmlManagedMsg.PrimitiveType.long_, 3286066U, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("neverBackedupPercentage", global::XmlManagedMsg.PrimitiveType.float_, 3280391U, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("neverBackedupEntities", global::XmlManagedMsg.PrimitiveType.long_, 1202798U, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("slaNotMetProcessedAtleastOncePercentage", global::XmlManagedMsg.PrimitiveType.float_, 14162612U, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("totalEntities", global::XmlManagedMsg.PrimitiveType.long_, 4719397U, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("recentlyAddedSLANotMetEntities", global::XmlManagedMsg.PrimitiveType.long_, 501338U, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("slaMetPercentage", global::XmlManagedMsg.PrimitiveType.float_, 2155854U, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("recentlyAddedEntities", global::XmlManagedMsg.PrimitiveType.long_, 2536601U, false, false));
            return c;
        }
        
        /// <summary>
        /// Rebuilds, for one field, the attribute declared on its property: ProtoMember carrying
        /// the field id, or XmlAttributeAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3280391)) {
                        // For a field owned here, any attribute kind other than these two yields
                        // null and the base class is not asked. Example: id 3280391 with
                        // ProtoMember gives ProtoMember(3280391); with XmlRootAttribute it gives
                        // null.
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(3280391);
                        }
                        else {
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 2536601)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(2536601);
                        }
                        else {
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 14162612)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(14162612);
                        }
                        else {
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 2155854)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(2155854);
                        }
                        else {
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3286066)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(3286066);
                        }
                        else {
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 4719397)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(4719397);
                        }
                        else {
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 1202798)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(1202798);
                        }
                        else {
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 501338)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(501338);
                        }
                        else {
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not owned by this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances equal to the four attributes on the class declaration; any other
        /// attribute kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new global::XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoClass)) {
                // Same number as in getClassDef, which casts it to int; 2018103252 is below int's
                // maximum of 2147483647, so the cast keeps the value.
                return new global::XmlManagedMsg.ProtoClass(2018103252L);
            }
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            // The object initializer sets the same Namespace and IsNullable as the declaration, so
            // a caller gets an attribute equal to the declared one.
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_Office365SLASummary") {
                    Namespace = "",
                    IsNullable = false,
                };
            }
            return null;
        }
    }
}
