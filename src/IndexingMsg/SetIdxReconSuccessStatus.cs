/*
 * A message type whose six optional fields each pair a value with a flag that records whether it
 * was ever assigned. It also describes its own fields, so callers can read and write them by
 * numeric id instead of by property. Every public setter sets the field's flag to true.
 * getFieldValue and setFieldValue send each id by its last decimal digit and then match the exact
 * id; ids they don't recognise go to the base class. The name, definition and attribute lookups
 * repeat the same six ids and the attributes declared on the class and properties, so a field
 * change has to be made in all of them.
 */
namespace IndexingMsg {
    using System;
    
    
    /// <summary>
    /// These four class attributes are rebuilt by hand in getClassAttribute, so a change here has
    /// to be made there too.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Indexing_SetIdxReconSuccessStatus", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(809520673L)]
    [XmlManagedMsg.ProtoContract()]
    public class SetIdxReconSuccessStatus : ProcessingInfoBase {
        
        private string idxSrvrCNField;
        
        /// <summary>
        /// Only the idxSrvrCN setter sets this flag, and nothing shown ever clears it back to
        /// false. Each of the other Specified flags below works the same way with its own property.
        /// </summary>
        private bool idxSrvrCNFieldSpecified;
        
        private Stats statsField;
        
        private bool statsFieldSpecified;
        
        private long lastPlayedBkpJobIdField;
        
        private bool lastPlayedBkpJobIdFieldSpecified;
        
        private string dbNameField;
        
        private bool dbNameFieldSpecified;
        
        private AppMsg.IdxDbEngineType idxDbEngineTypeField;
        
        private bool idxDbEngineTypeFieldSpecified;
        
        private long lastAutomaticIndexReconField;
        
        private bool lastAutomaticIndexReconFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1237027L)]
        public string idxSrvrCN {
            get {
                return this.idxSrvrCNField;
            }
            set {
                this.idxSrvrCNField = value;
                // The flag goes to true on any assignment, null included, so "set" means
                // "assigned" and not "holds a value".
                this.idxSrvrCNFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports whether idxSrvrCN was ever assigned. The setter drops the value it is
        /// given, so assigning to this property changes nothing. Each of the other is...Set
        /// properties below behaves the same way.
        /// </summary>
        public bool isidxSrvrCNSet {
            get {
                return this.idxSrvrCNFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// stats is the only member written as an XML child element; the others are XML attributes.
        /// getFieldAttribute gives this same split when asked by id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9094303L)]
        public Stats stats {
            get {
                return this.statsField;
            }
            set {
                this.statsField = value;
                this.statsFieldSpecified = true;
            }
        }
        
        public bool isstatsSet {
            get {
                return this.statsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3935450L)]
        public long lastPlayedBkpJobId {
            get {
                return this.lastPlayedBkpJobIdField;
            }
            set {
                this.lastPlayedBkpJobIdField = value;
                this.lastPlayedBkpJobIdFieldSpecified = true;
            }
        }
        
        public bool islastPlayedBkpJobIdSet {
            get {
                return this.lastPlayedBkpJobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3050537L)]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        
        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum stored as an XML attribute. Before any assignment it holds the enum's default,
        /// and its flag stays false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7317271L)]
        public AppMsg.IdxDbEngineType idxDbEngineType {
            get {
                return this.idxDbEngineTypeField;
            }
            set {
                this.idxDbEngineTypeField = value;
                this.idxDbEngineTypeFieldSpecified = true;
            }
        }
        
        public bool isidxDbEngineTypeSet {
            get {
                return this.idxDbEngineTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9020114L)]
        public long lastAutomaticIndexRecon {
            get {
                return this.lastAutomaticIndexReconField;
            }
            set {
                this.lastAutomaticIndexReconField = value;
                this.lastAutomaticIndexReconFieldSpecified = true;
            }
        }
        
        public bool islastAutomaticIndexReconSet {
            get {
                return this.lastAutomaticIndexReconFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Names this type and carries its class id. 809520673 is the same value used in
        /// ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("SetIdxReconSuccessStatus", "IndexingMsg", 809520673);        
        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns that field's assigned flag. A field
        /// that was never set still yields its default value, such as 0 for the longs, along with
        /// false. For example, 3050537 % 10 = 7, so case 7 runs; the 1237027 test fails and the
        /// dbName test matches, returning dbName and dbNameFieldSpecified.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // The remainder only narrows the search, and the exact id comparison makes the final
            // choice. A negative id gives a negative remainder in C#, which matches no case and
            // goes on to the base class.
            switch (fieldId % 10) {
                case 0: 
                    if (3935450 == fieldId) {
                        fieldValue = this.lastPlayedBkpJobId;
                        return this.lastPlayedBkpJobIdFieldSpecified;
                    }
                    break;
                case 1: 
                    if (7317271 == fieldId) {
                        fieldValue = this.idxDbEngineType;
                        return this.idxDbEngineTypeFieldSpecified;
                    }
                    break;
                case 3: 
                    if (9094303 == fieldId) {
                        // When stats is null this returns a fresh Stats and false, even if null
                        // was explicitly assigned and the flag is true. Callers therefore never
                        // get a null stats from this method.
                        if ((this.stats == null)) {
                            fieldValue = new Stats();
                            return false;
                        }
                        else {
                            fieldValue = this.stats;
                            return this.statsFieldSpecified;
                        }
                    }
                    break;
                case 4: 
                    if (9020114 == fieldId) {
                        fieldValue = this.lastAutomaticIndexRecon;
                        return this.lastAutomaticIndexReconFieldSpecified;
                    }
                    break;
                case 7: 
                    if (1237027 == fieldId) {
                        fieldValue = this.idxSrvrCN;
                        return this.idxSrvrCNFieldSpecified;
                    }
                    if (3050537 == fieldId) {
                        fieldValue = this.dbName;
                        return this.dbNameFieldSpecified;
                    }
                    break;
            }
            // Ids that match none of the six fields, including a digit match with the wrong full
            // id, are looked up by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each branch assigns through the public property, so writing by id also sets that field's
        /// Specified flag. Any id that no branch matches is passed to the base class.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: 
                    if (3935450 == fieldId) {
                        // An unboxing cast needs a boxed long here. A boxed int throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.lastPlayedBkpJobId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 1: 
                    if (7317271 == fieldId) {
                        this.idxDbEngineType = ((AppMsg.IdxDbEngineType)(fieldValue));
                        return;
                    }
                    break;
                case 3: 
                    if (9094303 == fieldId) {
                        // A null fieldValue is accepted for stats and the strings; it stores null
                        // and still marks the field as set.
                        this.stats = ((Stats)(fieldValue));
                        return;
                    }
                    break;
                case 4: 
                    if (9020114 == fieldId) {
                        this.lastAutomaticIndexRecon = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 7: 
                    if (1237027 == fieldId) {
                        this.idxSrvrCN = ((string)(fieldValue));
                        return;
                    }
                    if (3050537 == fieldId) {
                        this.dbName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this type's fields is a map, so every id, whatever its remainder, goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default: 
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// Returns null for every id and does not ask the base class, unlike the value and
        /// definition lookups. getMapKeyInstance and getMapValueInstance below do the same.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
                default: 
                    return null;
            }
        }
        
        public override object getMapKeyInstance (int fieldId) {
            switch (fieldId % 10) {
                default: 
                    return null;
            }
        }
        
        public override object getMapValueInstance (int fieldId) {
            switch (fieldId % 10) {
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Compares exact, case-sensitive property names. For example, "dbName" gives 3050537, but
        /// "DbName" falls through to the base class. These ids must stay the same as those in
        /// ProtoMember, getFieldDef and getAllFields.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "idxSrvrCN": return 1237027;
                case "stats": return 9094303;
                case "lastPlayedBkpJobId": return 3935450;
                case "dbName": return 3050537;
                case "idxDbEngineType": return 7317271;
                case "lastAutomaticIndexRecon": return 9020114;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Uses the same digit-then-exact dispatch as getFieldValue. Each Fdef repeats the field's
        /// name, primitive type and id. idxDbEngineType is the only one created with the last
        /// argument true, and it is also the only enum_. Ids that don't match go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 0: 
                    if (3935450 == fieldId) {
                        return new XmlManagedMsg.Fdef ("lastPlayedBkpJobId", XmlManagedMsg.PrimitiveType.longlong_, 3935450, false, false);
                    }
                    break;
                case 1: 
                    if (7317271 == fieldId) {
                        return new XmlManagedMsg.Fdef ("idxDbEngineType", XmlManagedMsg.PrimitiveType.enum_, 7317271, false, true);
                    }
                    break;
                case 3: 
                    if (9094303 == fieldId) {
                        return new XmlManagedMsg.Fdef ("stats", XmlManagedMsg.PrimitiveType.class_, 9094303, false, false);
                    }
                    break;
                case 4: 
                    if (9020114 == fieldId) {
                        return new XmlManagedMsg.Fdef ("lastAutomaticIndexRecon", XmlManagedMsg.PrimitiveType.longlong_, 9020114, false, false);
                    }
                    break;
                case 7: 
                    if (1237027 == fieldId) {
                        return new XmlManagedMsg.Fdef ("idxSrvrCN", XmlManagedMsg.PrimitiveType.string_, 1237027, false, false);
                    }
                    if (3050537 == fieldId) {
                        return new XmlManagedMsg.Fdef ("dbName", XmlManagedMsg.PrimitiveType.string_, 3050537, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this type's six definitions. The order
        /// here, with stats last, differs from the order the fields are declared in. Each entry has
        /// to match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add (new XmlManagedMsg.Fdef ("idxSrvrCN", XmlManagedMsg.PrimitiveType.string_, 1237027, false, false));
            l.Add (new XmlManagedMsg.Fdef ("lastPlayedBkpJobId", XmlManagedMsg.PrimitiveType.longlong_, 3935450, false, false));
            l.Add (new XmlManagedMsg.Fdef ("dbName", XmlManagedMsg.PrimitiveType.string_, 3050537, false, false));
            l.Add (new XmlManagedMsg.Fdef ("idxDbEngineType", XmlManagedMsg.PrimitiveType.enum_, 7317271, false, true));
            l.Add (new XmlManagedMsg.Fdef ("lastAutomaticIndexRecon", XmlManagedMsg.PrimitiveType.longlong_, 9020114, false, false));
            l.Add (new XmlManagedMsg.Fdef ("stats", XmlManagedMsg.PrimitiveType.class_, 9094303, false, false));
            return l;
        }
        
        /// <summary>
        /// For a known id, this builds a new attribute matching the one declared on that property.
        /// Asking a known id for any other attribute kind returns null and does not consult the
        /// base class. For example, 9094303 with XmlAttributeAttribute gives null, because stats is
        /// declared with XmlElementAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: 
                    if (3935450 == fieldId) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3935450L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1: 
                    if (7317271 == fieldId) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(7317271L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3: 
                    if (9094303 == fieldId) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(9094303L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 4: 
                    if (9020114 == fieldId) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(9020114L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7: 
                    if (1237027 == fieldId) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(1237027L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (3050537 == fieldId) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3050537L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds each of the four attributes declared on the class, with the same class id and
        /// root element settings. Any other attribute kind returns null and is not passed to the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(809520673L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_SetIdxReconSuccessStatus") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }
}
