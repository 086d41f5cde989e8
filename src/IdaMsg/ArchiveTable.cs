/*
 * Describes one table entry of a database archive message: where the table lives, a query, a
 * relation value, two flags and three nested objects. Every property setter also sets a paired
 * public "Specified" flag, so a field that was never assigned can be told apart from one assigned
 * its default. The override methods expose the same ten fields a second way, by numeric field id,
 * for code that reads and writes messages generically: names map to ids, and ids map to values,
 * definitions and attributes. Ids not declared here are passed on to ProcessingInfoBase. A field
 * round-trips only if its id agrees across the ProtoMember attribute, every switch and both Fdef
 * lists.
 */
namespace IdaMsg {
    /// <summary>
    /// The ProtoClass number is the same id that getClassDef and getClassAttribute return, so all
    /// three must change together.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((uint)382199884)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ArchiveTable", Namespace="", IsNullable=false)]
    public class ArchiveTable : ProcessingInfoBase {
        
        /// <summary>
        /// Each private backing field is paired with a public flag that its property setter sets to
        /// true. The flags are public fields, so other code can set or clear them directly without
        /// touching the value.
        /// </summary>
        private DBRelation tRealtionField;
        
        /// <summary>
        /// Stays false until the tRealtion setter runs, and getFieldValue returns it, so a default
        /// DBRelation read before any assignment is reported as not present.
        /// </summary>
        public bool tRealtionFieldSpecified;
        
        /// <summary>
        /// Defaults to false. Before any assignment, getFieldValue for 7764935 yields value false
        /// and result false; after driving = false it yields value false and result true.
        /// </summary>
        private bool drivingField;
        
        public bool drivingFieldSpecified;
        
        /// <summary>
        /// May be null; getFieldValue then returns a fresh empty RelatedTables and reports the
        /// field absent.
        /// </summary>
        private RelatedTables relatedTablesField;
        
        public bool relatedTablesFieldSpecified;
        
        /// <summary>
        /// A string that can hold null; assigning null through the property still marks it
        /// specified.
        /// </summary>
        private string queryField;
        
        public bool queryFieldSpecified;
        
        /// <summary>
        /// Read and written through the deleteRows property, which is serialized as an XML
        /// attribute and has id 2928164.
        /// </summary>
        private bool deleteRowsField;
        
        public bool deleteRowsFieldSpecified;
        
        /// <summary>
        /// Class-typed like relatedTablesField; getFieldValue substitutes an empty DatabaseColumn
        /// when this is null.
        /// </summary>
        private DatabaseColumn columnInfoField;
        
        public bool columnInfoFieldSpecified;
        
        /// <summary>
        /// Class-typed; getFieldValue substitutes an empty TableConstraint when this is null.
        /// </summary>
        private TableConstraint constraintField;
        
        public bool constraintFieldSpecified;
        
        /// <summary>
        /// schemaName, tablespaceName and tableName are plain strings carried as XML attributes;
        /// this class does no validation of their contents.
        /// </summary>
        private string schemaNameField;
        
        public bool schemaNameFieldSpecified;
        
        private string tablespaceNameField;
        
        public bool tablespaceNameFieldSpecified;
        
        private string tableNameField;
        
        public bool tableNameFieldSpecified;

        /// <summary>
        /// Any assignment through this setter flips the flag to true, even one of the current
        /// value. No code in this class ever sets a flag back to false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((uint)10903110)]
        public DBRelation tRealtion
        {
            get
            {
                return this.tRealtionField;
            }
            set
            {
                this.tRealtionField = value;
                // This line is what lets getFieldValue report the field as present; assigning
                // tRealtionField directly would skip it.
                this.tRealtionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag; its setter body is empty, so assigning istRealtionSet has no effect.
        /// </summary>
        public bool istRealtionSet {
            get {
                return this.tRealtionFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Simple-typed fields carry XmlAttributeAttribute, and getFieldAttribute rebuilds the same
        /// kind for each of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((uint)7764935)]
        public bool driving
        {
            get
            {
                return this.drivingField;
            }
            set
            {
                this.drivingField = value;
                // Setting driving is the only path in this class that makes isdrivingSet true.
                this.drivingFieldSpecified = true;
            }
        }

        public bool isdrivingSet {
            get {
                return this.drivingFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Class-typed fields are written as unqualified XML elements rather than attributes,
        /// matching what getFieldAttribute returns for id 6470256.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((uint)6470256)]
        public RelatedTables relatedTables
        {
            get
            {
                return this.relatedTablesField;
            }
            set
            {
                this.relatedTablesField = value;
                // Assigning null still marks relatedTables as specified, but getFieldValue will
                // then return false because of its null check.
                this.relatedTablesFieldSpecified = true;
            }
        }

        public bool isrelatedTablesSet {
            get {
                return this.relatedTablesFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Holds the query text as an XML attribute; empty and null strings are stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((uint)7280840)]
        public string query
        {
            get
            {
                return this.queryField;
            }
            set
            {
                this.queryField = value;
                this.queryFieldSpecified = true;
            }
        }

        public bool isquerySet {
            get {
                return this.queryFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Like driving, the value alone cannot show whether it was supplied; isdeleteRowsSet or
        /// the flag must be checked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((uint)2928164)]
        public bool deleteRows
        {
            get
            {
                return this.deleteRowsField;
            }
            set
            {
                this.deleteRowsField = value;
                this.deleteRowsFieldSpecified = true;
            }
        }

        public bool isdeleteRowsSet {
            get {
                return this.deleteRowsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 8130852 ends in 2, which is why this field sits alone in case 2 of the id-based
        /// switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((uint)8130852)]
        public DatabaseColumn columnInfo
        {
            get
            {
                return this.columnInfoField;
            }
            set
            {
                this.columnInfoField = value;
                this.columnInfoFieldSpecified = true;
            }
        }

        public bool iscolumnInfoSet {
            get {
                return this.columnInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 10950109 ends in 9, so it is the only field under case 9 in the id-based switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((uint)10950109)]
        public TableConstraint constraint
        {
            get
            {
                return this.constraintField;
            }
            set
            {
                this.constraintField = value;
                this.constraintFieldSpecified = true;
            }
        }

        public bool isconstraintSet {
            get {
                return this.constraintFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Ids 10903110, 7280840 and 4221900 all end in 0, so these three share case 0 and are told
        /// apart by exact comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((uint)4221900)]
        public string schemaName
        {
            get
            {
                return this.schemaNameField;
            }
            set
            {
                this.schemaNameField = value;
                this.schemaNameFieldSpecified = true;
            }
        }

        public bool isschemaNameSet {
            get {
                return this.schemaNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Ids 12392611 and 7771001 both end in 1 and share case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((uint)12392611)]
        public string tablespaceName
        {
            get
            {
                return this.tablespaceNameField;
            }
            set
            {
                this.tablespaceNameField = value;
                this.tablespaceNameFieldSpecified = true;
            }
        }

        public bool istablespaceNameSet {
            get {
                return this.tablespaceNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Unlike the other properties, this one is laid out with braces on the same line; its
        /// behavior is the same.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((uint)7771001)]
        public string tableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
                this.tableNameFieldSpecified = true;
            }
        }

        public bool istableNameSet {
            get {
                return this.tableNameFieldSpecified;
            }
            set {}
        }
        
        /*<summary>
         *
         * This method returns the class definition for this type
         *
         *</summary>*/
        public override XmlManagedMsg.Cdef getClassDef () {
            // Returns the type name, its namespace and the class id 382199884, which must match
            // the ProtoClass attribute on the class.
            return new XmlManagedMsg.Cdef ("ArchiveTable", "IdaMsg", 382199884);
        }

        /*<summary>
         *
         * This method gets the value of a field from its field id
         *
         *</summary>*/
        public override  bool getFieldValue (int fieldId, ref object fieldValue) {
            // Buckets the id by its last decimal digit, then compares exact ids within the bucket.
            // For example, 7280840 % 10 = 0 selects case 0, and the second test matches query. An
            // id such as 17280840 also lands in case 0 but matches nothing, so it breaks out to
            // the base call. A negative id gives a negative remainder in C#, matches no case and
            // also goes to the base.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10903110) {
                        fieldValue = tRealtion;
                        // fieldValue is always written. The returned flag, not the value, tells
                        // the caller whether the field was supplied.
                        return tRealtionFieldSpecified;
                    }
                    else if (fieldId == 7280840) {
                        fieldValue = query;
                        return queryFieldSpecified;
                    }
                    else if (fieldId == 4221900) {
                        fieldValue = schemaName;
                        return schemaNameFieldSpecified;
                    }
                break;
                case 1:
                    if (fieldId == 12392611) {
                        fieldValue = tablespaceName;
                        return tablespaceNameFieldSpecified;
                    }
                    else if (fieldId == 7771001) {
                        fieldValue = tableName;
                        return tableNameFieldSpecified;
                    }
                break;
                case 2:
                    if (fieldId == 8130852) {
                    
                        // When null, hands back a new empty DatabaseColumn and returns false, even
                        // if the flag is true after columnInfo = null. Callers never receive null
                        // here. The new instance is not stored, so changing it does not change
                        // this object.
                        if (columnInfo == null)
                        {
                           fieldValue = new DatabaseColumn();
                           return false;
                        }
                        fieldValue = columnInfo;
                        return columnInfoFieldSpecified;
                    }
                break;
                case 4:
                    if (fieldId == 2928164) {
                        fieldValue = deleteRows;
                        return deleteRowsFieldSpecified;
                    }
                break;
                case 5:
                    if (fieldId == 7764935) {
                        fieldValue = driving;
                        return drivingFieldSpecified;
                    }
                break;
                case 6:
                    if (fieldId == 6470256) {
                    
                        // Same null substitution as columnInfo, with a fresh RelatedTables that is
                        // not stored.
                        if (relatedTables == null)
                        {
                           fieldValue = new RelatedTables();
                           return false;
                        }
                        fieldValue = relatedTables;
                        return relatedTablesFieldSpecified;
                    }
                break;
                case 9:
                    if (fieldId == 10950109) {
                    
                        // Same null substitution, with a fresh TableConstraint that is not stored.
                        if (constraint == null)
                        {
                           fieldValue = new TableConstraint();
                           return false;
                        }
                        fieldValue = constraint;
                        return constraintFieldSpecified;
                    }
                break;
            }
            // Reached for ids not declared in this class, including ids whose last digit matched a
            // bucket but no exact value.
            return base.getFieldValue (fieldId, ref fieldValue);
        }   

        /*<summary>
         *
         * This method sets the value of a field from its field id
         *
         *</summary>*/
        public override void setFieldValue (int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue and assigns through the
            // properties, so every successful set also marks the field specified. A value of the
            // wrong runtime type throws InvalidCastException at the cast, and the field keeps its
            // earlier value.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10903110) {
                        // tRealtion is cast to DBRelation; passing null here fails at the cast
                        // instead of storing anything.
                        tRealtion = (DBRelation)fieldValue;
                        return;
                    }
                    else if (fieldId == 7280840) {
                        // Casting null to string succeeds, so query becomes null and is still
                        // flagged as set.
                        query = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 4221900) {
                        schemaName = (string)fieldValue;
                        return;
                    }
                break;
                case 1:
                    if (fieldId == 12392611) {
                        tablespaceName = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 7771001) {
                        tableName = (string)fieldValue;
                        return;
                    }
                break;
                case 2:
                    if (fieldId == 8130852) {
                        // Null is accepted here and stored; a later getFieldValue for 8130852 then
                        // returns an empty DatabaseColumn and false.
                        columnInfo = (DatabaseColumn)fieldValue;
                        return;
                    }
                break;
                case 4:
                    if (fieldId == 2928164) {
                        // Unboxing a null object to bool throws NullReferenceException, so boolean
                        // fields cannot be cleared through this method.
                        deleteRows = (bool)fieldValue;
                        return;
                    }
                break;
                case 5:
                    if (fieldId == 7764935) {
                        driving = (bool)fieldValue;
                        return;
                    }
                break;
                case 6:
                    if (fieldId == 6470256) {
                        relatedTables = (RelatedTables)fieldValue;
                        return;
                    }
                break;
                case 9:
                    if (fieldId == 10950109) {
                        constraint = (TableConstraint)fieldValue;
                        return;
                    }
                break;
            }
            // Ids not matched above are handed to the base class, which decides what to do with
            // them.
            base.setFieldValue (fieldId, fieldValue);
        }
        
        /*<summary>
         *
         * This method add map keyed content in the field fieldId of type map.
         *
         *</summary>*/
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
          // This class has no map fields, so the switch is empty and every call goes straight to
          // the base.
          switch (fieldId % 10) {
          }
          base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }
        
      
        
        ////// Container instance factory
        /*<summary>
         *
         * This method returns an instance of the element type of a
         * repeated field.
         *
         *</summary>*/
        public override object getElementInstance (int fieldId) {
            // No field here is repeated, so every id returns null. Unlike getFieldValue, this
            // method does not consult the base class.
            switch (fieldId % 10) {
            }
            return null;
        } 
        
        /*<summary>
         *
         * This method returns an instance type of the key for a map field.
         *
         *</summary>*/
        public override object getMapKeyInstance (int fieldId) {
            // There are no map fields, so this returns null for every id without asking the base.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /*<summary>
         *
         * This method returns an instance type of the value for a map field.
         *
         *</summary>*/
        public override object getMapValueInstance (int fieldId) {
            // Same as getMapKeyInstance: null for every id, with no base call.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /*<summary>
         *
         * This method will get the field id corresponding to its name.
         *
         *</summary>*/
        public override int getNameToFieldId (string fieldName) {
            // Matches the exact, case-sensitive property names; a name like "TableName" falls
            // through to the base.
            switch (fieldName) {
                case "tRealtion":
                    return 10903110;
                case "driving":
                    return 7764935;
                case "relatedTables":
                    return 6470256;
                case "query":
                    return 7280840;
                case "deleteRows":
                    return 2928164;
                case "columnInfo":
                    return 8130852;
                case "constraint":
                    return 10950109;
                case "schemaName":
                    return 4221900;
                case "tablespaceName":
                    return 12392611;
                case "tableName":
                    return 7771001;
            }
            // Unknown names are resolved by the base, which may know inherited fields.
            return base.getNameToFieldId (fieldName);
        }
        
        /*<summary>
         *
         * This method will return a field definition as a Fdef object.
         *
         *</summary>*/
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            // Switches on the full id rather than a last-digit bucket, because each case here is a
            // single constant.
            switch (fieldId) {
                case 10903110:
                    // The fifth argument is true only for tRealtion, the one field of kind enum_.
                    // The fourth is false for all ten fields here, while DbArchiveContent passes
                    // true for its List field.
                    return new XmlManagedMsg.Fdef ("tRealtion", XmlManagedMsg.PrimitiveType.enum_, 10903110, false, true);
                case 7280840:
                    return new XmlManagedMsg.Fdef ("query", XmlManagedMsg.PrimitiveType.string_, 7280840, false, false);
                case 4221900:
                    return new XmlManagedMsg.Fdef ("schemaName", XmlManagedMsg.PrimitiveType.string_, 4221900, false, false);
                case 12392611:
                    return new XmlManagedMsg.Fdef ("tablespaceName", XmlManagedMsg.PrimitiveType.string_, 12392611, false, false);
                case 7771001:
                    return new XmlManagedMsg.Fdef ("tableName", XmlManagedMsg.PrimitiveType.string_, 7771001, false, false);
                case 8130852:
                    // columnInfo, relatedTables and constraint are the three fields of kind
                    // class_, which are also the three with null substitution in getFieldValue.
                    return new XmlManagedMsg.Fdef ("columnInfo", XmlManagedMsg.PrimitiveType.class_, 8130852, false, false);
                case 2928164:
                    return new XmlManagedMsg.Fdef ("deleteRows", XmlManagedMsg.PrimitiveType.boolean_, 2928164, false, false);
                case 7764935:
                    return new XmlManagedMsg.Fdef ("driving", XmlManagedMsg.PrimitiveType.boolean_, 7764935, false, false);
                case 6470256:
                    return new XmlManagedMsg.Fdef ("relatedTables", XmlManagedMsg.PrimitiveType.class_, 6470256, false, false);
                case 10950109:
                    return new XmlManagedMsg.Fdef ("constraint", XmlManagedMsg.PrimitiveType.class_, 10950109, false, false);
            }
            // Ids not listed are defined by the base class.
            return base.getFieldDef (fieldId);
        }

        /*<summary>
         *
         * This method returns the list of all fields in this class as a list of Fdef objects.
         *
         *</summary>*/
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            // Starts from the base list, so inherited fields come first and these ten are appended
            // after them. The append order differs from getFieldDef's case order, but each entry
            // must equal what getFieldDef returns for the same id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields ();
            l.Add (new XmlManagedMsg.Fdef ("tRealtion", XmlManagedMsg.PrimitiveType.enum_, 10903110, false, true));
            l.Add (new XmlManagedMsg.Fdef ("driving", XmlManagedMsg.PrimitiveType.boolean_, 7764935, false, false));
            l.Add (new XmlManagedMsg.Fdef ("query", XmlManagedMsg.PrimitiveType.string_, 7280840, false, false));
            l.Add (new XmlManagedMsg.Fdef ("deleteRows", XmlManagedMsg.PrimitiveType.boolean_, 2928164, false, false));
            l.Add (new XmlManagedMsg.Fdef ("schemaName", XmlManagedMsg.PrimitiveType.string_, 4221900, false, false));
            l.Add (new XmlManagedMsg.Fdef ("tablespaceName", XmlManagedMsg.PrimitiveType.string_, 12392611, false, false));
            l.Add (new XmlManagedMsg.Fdef ("tableName", XmlManagedMsg.PrimitiveType.string_, 7771001, false, false));
            l.Add (new XmlManagedMsg.Fdef ("relatedTables", XmlManagedMsg.PrimitiveType.class_, 6470256, false, false));
            l.Add (new XmlManagedMsg.Fdef ("columnInfo", XmlManagedMsg.PrimitiveType.class_, 8130852, false, false));
            l.Add (new XmlManagedMsg.Fdef ("constraint", XmlManagedMsg.PrimitiveType.class_, 10950109, false, false));
            // A new list is built on every call, so the ten Fdef entries are created again each
            // time.
            return l;
        }

        /*<summary>
         *
         * This method gets the custom attribute of specified type, for the field with specified field id.
         *
         *</summary>*/
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds, as new instances, the same attributes declared on the properties above,
            // using the same last-digit buckets. For a known id, an attribute kind not declared on
            // that field returns null without asking the base. For example, asking for
            // XmlElementAttribute on query gives null.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10903110) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember ((uint)10903110);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // Simple-typed fields answer XmlAttributeAttribute; asking them
                                // for XmlElementAttribute returns null.
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                        }
                        return null;
                    }
                    else if (fieldId == 7280840) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember ((uint)7280840);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                        }
                        return null;
                    }
                    else if (fieldId == 4221900) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember ((uint)4221900);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                        }
                        return null;
                    }
                break;
                case 1:
                    if (fieldId == 12392611) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember ((uint)12392611);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                        }
                        return null;
                    }
                    else if (fieldId == 7771001) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember ((uint)7771001);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                        }
                        return null;
                    }
                break;
                case 2:
                    if (fieldId == 8130852) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember ((uint)8130852);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Class-typed fields answer XmlElementAttribute with Unqualified
                                // form, matching their declarations; asking them for
                                // XmlAttributeAttribute returns null.
                                return new System.Xml.Serialization.XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                break;
                case 4:
                    if (fieldId == 2928164) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember ((uint)2928164);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                        }
                        return null;
                    }
                break;
                case 5:
                    if (fieldId == 7764935) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember ((uint)7764935);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                        }
                        return null;
                    }
                break;
                case 6:
                    if (fieldId == 6470256) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember ((uint)6470256);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                break;
                case 9:
                    if (fieldId == 10950109) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember ((uint)10950109);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                break;
            }
            // Ids not matched above get their attributes from the base class.
            return base.getFieldAttribute (fieldId, attributeName);
        }
        
        /*<summary>
         *
         * This method gets the custom attribute of specified type, for this class. 
         *
         *</summary>*/
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the four attributes on the class declaration. Any other kind returns null;
            // the base class is never consulted here.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract ();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass ((uint)382199884);
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Uses the root element name Ida_ArchiveTable with an empty namespace and
                    // IsNullable false, as on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute ("Ida_ArchiveTable") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute ();
            }
            return null;
        }
    }
}
