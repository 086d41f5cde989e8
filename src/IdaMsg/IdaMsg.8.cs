/*
 * Defines two message types, a table configuration and a request for a driving table's schema,
 * which carry their values both as typed properties and through an id-keyed field interface
 * inherited from ProcessingInfoBase. Each property setter also raises a public Specified flag, so
 * callers can tell an assigned false, zero or null from a value never touched. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute find a field by first switching on the last
 * decimal digit of its numeric id and then comparing the full id, and they pass unmatched ids to
 * the base class. getNameToFieldId turns a property name into that id, so callers working by name
 * resolve the id first and then use the other methods. getFieldAttribute and getClassAttribute
 * rebuild at runtime the attributes declared on the members, so a change to a declaration has to
 * be repeated in those switches.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace IdaMsg {
   //>TableConfiguration
    [Serializable]
    [ProtoContract()]
    [ProtoClass(385237992L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_TableConfiguration", Namespace="", IsNullable=false)]
    public class TableConfiguration : global::ProcessingInfoBase  {

        /// <summary>
        /// Backing store for driving. An untouched field and an explicit false both read false, so
        /// the value only means something together with drivingFieldSpecified.
        /// </summary>
        private bool drivingField;

        /// <summary>
        /// Serialized as an XML attribute and under proto member id 7764935. The same id is the key
        /// in getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getNameToFieldId
        /// below, so changing it here means changing every one of those switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=false)]
        [ProtoMember(7764935L)]
        public bool driving {
            get {
                return this.drivingField;
            }
            // Assigning any value, including false, marks the field as specified. Nothing in this
            // class clears the flag again; only a direct write to the public drivingFieldSpecified
            // field can do that.
            set {
                this.drivingField = value;
                this.drivingFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of drivingFieldSpecified. The empty setter discards whatever is assigned,
        /// so the flag changes only through the driving setter or the public field. The other
        /// is...Set properties in this file follow the same pattern.
        /// </summary>
        public bool isdrivingSet {
            get {
                return this.drivingFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// Public, so code outside the property can set or reset it. getFieldValue returns this
		/// flag as its result for id 7764935.
		/// </summary>
		public bool drivingFieldSpecified;

        private bool isParentField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=false)]
        [ProtoMember(14154356L)]
        public bool isParent {
            get {
                return this.isParentField;
            }
            set {
                this.isParentField = value;
                this.isParentFieldSpecified = true;
            }
        }
        public bool isisParentSet {
            get {
                return this.isParentFieldSpecified;
            }
            set {
            }
        }

		public bool isParentFieldSpecified;

        /// <summary>
        /// Holds TableColumn elements and stays null until assigned. getFieldValue reports a null
        /// list as an empty one without storing that empty list here.
        /// </summary>
        private List<TableColumn> primaryKeyColumnsField;

        [System.Xml.Serialization.XmlElementAttribute("primaryKeyColumns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaMsg.TableColumn")]
        [ProtoMember(5457952L)]
        public List<TableColumn> primaryKeyColumns {
            get {
                return this.primaryKeyColumnsField;
            }
            set {
                // The caller's list reference is kept, not copied, so later changes the caller
                // makes to that list show up here. Assigning null still sets
                // primaryKeyColumnsFieldSpecified to true.
                this.primaryKeyColumnsField = value;
                this.primaryKeyColumnsFieldSpecified = true;
            }
        }
        public bool isprimaryKeyColumnsSet {
            get {
                return this.primaryKeyColumnsFieldSpecified;
            }
            set {
            }
        }

		public bool primaryKeyColumnsFieldSpecified;

        /// <summary>
        /// Null by default. An explicit null assignment still counts as specified, and
        /// getFieldValue then returns null with a true result.
        /// </summary>
        private string parentTableField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14622020L)]
        public string parentTable {
            get {
                return this.parentTableField;
            }
            set {
                this.parentTableField = value;
                this.parentTableFieldSpecified = true;
            }
        }
        public bool isparentTableSet {
            get {
                return this.parentTableFieldSpecified;
            }
            set {
            }
        }

		public bool parentTableFieldSpecified;

        /// <summary>
        /// getElementInstance supplies new FKTableConstraint objects for this field's id, 1705009.
        /// </summary>
        private List<FKTableConstraint> fkConstraintsField;

        [System.Xml.Serialization.XmlElementAttribute("fkConstraints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaMsg.FKTableConstraint")]
        [ProtoMember(1705009L)]
        public List<FKTableConstraint> fkConstraints {
            get {
                return this.fkConstraintsField;
            }
            set {
                this.fkConstraintsField = value;
                this.fkConstraintsFieldSpecified = true;
            }
        }
        public bool isfkConstraintsSet {
            get {
                return this.fkConstraintsFieldSpecified;
            }
            set {
            }
        }

		public bool fkConstraintsFieldSpecified;

        /// <summary>
        /// Like driving and isParent, this bool needs its Specified flag to tell an assigned false
        /// from the default.
        /// </summary>
        private bool isChildField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=false)]
        [ProtoMember(9216530L)]
        public bool isChild {
            get {
                return this.isChildField;
            }
            set {
                this.isChildField = value;
                this.isChildFieldSpecified = true;
            }
        }
        public bool isisChildSet {
            get {
                return this.isChildFieldSpecified;
            }
            set {
            }
        }

		public bool isChildFieldSpecified;

        /// <summary>
        /// String fields are not checked for null or emptiness on assignment; any value, null
        /// included, is stored and flagged as specified.
        /// </summary>
        private string tableNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7771001L)]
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
            set {
            }
        }

		public bool tableNameFieldSpecified;

        /// <summary>
        /// Repeats the class name, its namespace and the numeric id 385237992 that also appears in
        /// ProtoClass and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("TableConfiguration", "IdaMsg", 385237992);
        }

        /// <summary>
        /// Finds a field by id, writes its current value into fieldValue and returns whether that
        /// field was explicitly set. A field never set still yields its default, false or null,
        /// with a false result, so callers must read the return value rather than test fieldValue.
        /// Ids not handled here go to base.getFieldValue, so inherited fields resolve through the
        /// same call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
           // Ids are grouped by their last decimal digit before the full comparison. 9216530 % 10
           // is 0, so it lands in case 0 beside 14622020 and is picked by the second equality
           // test. An unknown id such as 14622021 reaches case 1, fails the 7771001 test, breaks
           // and falls through to the base call.
           switch(fieldId % 10) {
           case 0:  
                   if(fieldId ==  14622020 ) {
                      fieldValue = this.parentTable; 
                      return this.parentTableFieldSpecified;
                   }
                   else if(fieldId ==  9216530 ) {
                      fieldValue = this.isChild; 
                      return this.isChildFieldSpecified;
                   }
                   break;
           case 1:  
                   if(fieldId ==  7771001 ) {
                      fieldValue = this.tableName; 
                      return this.tableNameFieldSpecified;
                   }
                   break;
           case 2:  
                   if(fieldId ==  5457952 ) {
                      // A null list is reported as a new empty List<TableColumn> with result
                      // false, even when the flag is true after an explicit null assignment. The
                      // empty list is not kept on the object, so adding to it changes nothing
                      // here.
                      if(this.primaryKeyColumns == null)
                      {
                         fieldValue = new List<TableColumn>();
                         return false;
                      }
                      else
                      {
                         fieldValue = this.primaryKeyColumns; 
                         return this.primaryKeyColumnsFieldSpecified;
                      }
                   }
                   break;
           case 5:  
                   if(fieldId ==  7764935 ) {
                      fieldValue = this.driving; 
                      return this.drivingFieldSpecified;
                   }
                   break;
           case 6:  
                   if(fieldId ==  14154356 ) {
                      fieldValue = this.isParent; 
                      return this.isParentFieldSpecified;
                   }
                   break;
           case 9:  
                   if(fieldId ==  1705009 ) {
                      // Same null handling as primaryKeyColumns: the caller receives an empty list
                      // that is detached from this object.
                      if(this.fkConstraints == null)
                      {
                         fieldValue = new List<FKTableConstraint>();
                         return false;
                      }
                      else
                      {
                         fieldValue = this.fkConstraints; 
                         return this.fkConstraintsFieldSpecified;
                      }
                   }
                   break;
           }
           // Reached for the digits 3, 4, 7 and 8, which have no case, and for any id whose digit
           // group matched no field here.
           return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its property setter, so each successful call also raises
        /// that field's Specified flag. fieldValue must already have the field's exact type:
        /// unboxing null or a boxed value of another type to bool throws InvalidCastException,
        /// while null passed for a string or list field is stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
           switch(fieldId % 10) {
           case 0:  
                   if(fieldId ==  14622020 ) {
                      this.parentTable = (string)fieldValue; 
                      return;
                   }
                   else if(fieldId ==  9216530 ) {
                      // A boxed bool is required here; a string such as "true" fails the cast
                      // rather than being parsed.
                      this.isChild = (bool)fieldValue; 
                      return;
                   }
                   break;
           case 1:  
                   if(fieldId ==  7771001 ) {
                      this.tableName = (string)fieldValue; 
                      return;
                   }
                   break;
           case 2:  
                   if(fieldId ==  5457952 ) {
                      // The cast keeps the caller's list instance rather than copying it. A List
                      // with another element type throws InvalidCastException.
                      this.primaryKeyColumns = (List<TableColumn>)fieldValue; 
                      return;
                   }
                   break;
           case 5:  
                   if(fieldId ==  7764935 ) {
                      this.driving = (bool)fieldValue; 
                      return;
                   }
                   break;
           case 6:  
                   if(fieldId ==  14154356 ) {
                      this.isParent = (bool)fieldValue; 
                      return;
                   }
                   break;
           case 9:  
                   if(fieldId ==  1705009 ) {
                      this.fkConstraints = (List<FKTableConstraint>)fieldValue; 
                      return;
                   }
                   break;
           }
           // Ids not declared in this class are handed to the base implementation, which decides
           // what to do with them.
           base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// No map fields are declared here, so the empty switch matches nothing and each call goes
        /// straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
           switch(fieldId % 10) {
           }
           base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        /// Supplies a fresh element object for a list field: TableColumn for 5457952 (last digit 2)
        /// and FKTableConstraint for 1705009 (last digit 9). Every other id, the scalar fields
        /// included, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
           switch(fieldId % 10) {
           case 2: 
                   if(fieldId ==  5457952) {
                      return new TableColumn();
                   }
                   break;
           case 9: 
                   if(fieldId ==  1705009) {
                      return new FKTableConstraint();
                   }
                   break;
           }
           return null;
        }

        /// <summary>
        /// With no map fields, both map factories, this one and getMapValueInstance, return null
        /// for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
           switch(fieldId % 10) {
           }
           return null;
        }

        public override object getMapValueInstance(int fieldId) {
           switch(fieldId % 10) {
           }
           return null;
        }

        /// <summary>
        /// Maps each of the seven property names declared here to its field id. The match is
        /// case-sensitive, as a C# string switch is, and any other name is left to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
           switch(fieldName) {
           case "driving":
              return 7764935;
           case "isParent":
              return 14154356;
           case "primaryKeyColumns":
              return 5457952;
           case "parentTable":
              return 14622020;
           case "fkConstraints":
              return 1705009;
           case "isChild":
              return 9216530;
           case "tableName":
              return 7771001;
           }
           return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by name, primitive type, id and two flags. The first flag is true
        /// only for the list fields primaryKeyColumns and fkConstraints, and the second is false
        /// for every field here. The lookup uses the same digit groups as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
           switch(fieldId % 10) {
           case 0:
                 if(fieldId ==  14622020 ) {
                   return new Fdef("parentTable", PrimitiveType.string_, 14622020, false, false);
                 }
                 else if(fieldId ==  9216530 ) {
                   return new Fdef("isChild", PrimitiveType.boolean_, 9216530, false, false);
                 }
                 break;
           case 1:
                 if(fieldId ==  7771001 ) {
                   return new Fdef("tableName", PrimitiveType.string_, 7771001, false, false);
                 }
                 break;
           case 2:
                 if(fieldId ==  5457952 ) {
                   // class_ marks fields whose values are objects rather than primitives; here
                   // that is the two lists.
                   return new Fdef("primaryKeyColumns", PrimitiveType.class_, 5457952, true, false);
                 }
                 break;
           case 5:
                 if(fieldId ==  7764935 ) {
                   return new Fdef("driving", PrimitiveType.boolean_, 7764935, false, false);
                 }
                 break;
           case 6:
                 if(fieldId ==  14154356 ) {
                   return new Fdef("isParent", PrimitiveType.boolean_, 14154356, false, false);
                 }
                 break;
           case 9:
                 if(fieldId ==  1705009 ) {
                   return new Fdef("fkConstraints", PrimitiveType.class_, 1705009, true, false);
                 }
                 break;
           }
           return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's seven definitions, the five
        /// scalars first and then the two lists. The Fdef values repeat those built in getFieldDef,
        /// so both places must change together.
        /// </summary>
        public override List<Fdef> getAllFields() {
           List<Fdef> c = base.getAllFields();
           c.Add(new Fdef("driving", PrimitiveType.boolean_, 7764935, false, false));
           c.Add(new Fdef("isParent", PrimitiveType.boolean_, 14154356, false, false));
           c.Add(new Fdef("parentTable", PrimitiveType.string_, 14622020, false, false));
           c.Add(new Fdef("isChild", PrimitiveType.boolean_, 9216530, false, false));
           c.Add(new Fdef("tableName", PrimitiveType.string_, 7771001, false, false));
           c.Add(new Fdef("primaryKeyColumns", PrimitiveType.class_, 5457952, true, false));
           c.Add(new Fdef("fkConstraints", PrimitiveType.class_, 1705009, true, false));
           return c;
        }
    
        /// <summary>
        /// Rebuilds at runtime the attributes declared on a field, chosen by id and attribute kind.
        /// For a matched id, a kind not declared on that field returns null at once, and only
        /// unmatched ids reach base.getFieldAttribute. For example, asking 14622020 for
        /// DefaultValueAttribute gives null because parentTable declares none, while 9216530 gives
        /// a DefaultValueAttribute with defaultValue false.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
           switch(fieldId % 10) {
           case 0:
                if(fieldId ==  14622020 ) {
                   switch(attributeName) {
                   case AttributeEnum.ProtoMember:
                       return new ProtoMember(14622020L);
                   case AttributeEnum.XmlAttributeAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                   }
                   return null;
                }
                else if(fieldId ==  9216530 ) {
                   switch(attributeName) {
                   case AttributeEnum.DefaultValueAttribute:
                       return new DefaultValueAttribute() { defaultValue = false };
                   case AttributeEnum.ProtoMember:
                       return new ProtoMember(9216530L);
                   case AttributeEnum.XmlAttributeAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                   }
                   return null;
                }
                break;
           case 1:
                if(fieldId ==  7771001 ) {
                   switch(attributeName) {
                   case AttributeEnum.ProtoMember:
                       return new ProtoMember(7771001L);
                   case AttributeEnum.XmlAttributeAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                   }
                   return null;
                }
                break;
           case 2:
                if(fieldId ==  5457952 ) {
                   switch(attributeName) {
                   // List fields report a ListAttribute naming the element type and an
                   // XmlElementAttribute with an explicit element name, whereas the scalar fields
                   // are XML attributes.
                   case AttributeEnum.ListAttribute:
                       return new ListAttribute("IdaMsg.TableColumn");
                   case AttributeEnum.ProtoMember:
                       return new ProtoMember(5457952L);
                   case AttributeEnum.XmlElementAttribute:
                       return new System.Xml.Serialization.XmlElementAttribute("primaryKeyColumns") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                   }
                   return null;
                }
                break;
           case 5:
                if(fieldId ==  7764935 ) {
                   switch(attributeName) {
                   case AttributeEnum.DefaultValueAttribute:
                       return new DefaultValueAttribute() { defaultValue = false };
                   case AttributeEnum.ProtoMember:
                       return new ProtoMember(7764935L);
                   case AttributeEnum.XmlAttributeAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                   }
                   return null;
                }
                break;
           case 6:
                if(fieldId ==  14154356 ) {
                   switch(attributeName) {
                   case AttributeEnum.DefaultValueAttribute:
                       return new DefaultValueAttribute() { defaultValue = false };
                   case AttributeEnum.ProtoMember:
                       return new ProtoMember(14154356L);
                   case AttributeEnum.XmlAttributeAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                   }
                   return null;
                }
                break;
           case 9:
                if(fieldId ==  1705009 ) {
                   switch(attributeName) {
                   case AttributeEnum.ListAttribute:
                       return new ListAttribute("IdaMsg.FKTableConstraint");
                   case AttributeEnum.ProtoMember:
                       return new ProtoMember(1705009L);
                   case AttributeEnum.XmlElementAttribute:
                       return new System.Xml.Serialization.XmlElementAttribute("fkConstraints") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                   }
                   return null;
                }
                break;
           }
           return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Answers the four attributes declared on the class. Any other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
           switch(attributeName) {
           case AttributeEnum.SerializableAttribute:
               return new SerializableAttribute();
           case AttributeEnum.ProtoClass:
               return new ProtoClass(385237992L);
           case AttributeEnum.ProtoContract:
               return new ProtoContract();
           case AttributeEnum.XmlRootAttribute:
              // Uses the same root element name and settings as the XmlRootAttribute on the class
              // declaration.
              return new System.Xml.Serialization.XmlRootAttribute("Ida_TableConfiguration") { Namespace = "", IsNullable = false};
           }
           return null;
        }
    }
   //<TableConfiguration

   //>GetDrivingTableSchemaReq
    [Serializable]
    [ProtoContract()]
    [ProtoClass(373423392L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetDrivingTableSchemaReq", Namespace="", IsNullable=false)]
    public class GetDrivingTableSchemaReq : global::ProcessingInfoBase  {

        /// <summary>
        /// Backing store for the name of the table the schema request starts from; null until
        /// assigned.
        /// </summary>
        private string drivingTableNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10717042L)]
        public string drivingTableName {
            get {
                return this.drivingTableNameField;
            }
            set {
                this.drivingTableNameField = value;
                this.drivingTableNameFieldSpecified = true;
            }
        }
        public bool isdrivingTableNameSet {
            get {
                return this.drivingTableNameFieldSpecified;
            }
            set {
            }
        }

		public bool drivingTableNameFieldSpecified;

        /// <summary>
        /// Depth limit stored as a plain int. 0 is both the default and a value that can be
        /// assigned, so addParentsOfChildMaxDepthFieldSpecified is what tells the two apart. No
        /// range is enforced, so negative values are stored as given.
        /// </summary>
        private int addParentsOfChildMaxDepthField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3761692L)]
        public int addParentsOfChildMaxDepth {
            get {
                return this.addParentsOfChildMaxDepthField;
            }
            set {
                this.addParentsOfChildMaxDepthField = value;
                // Assigning 0 still marks the field as specified, so a caller that explicitly
                // sends 0 can be told apart from one that sent nothing.
                this.addParentsOfChildMaxDepthFieldSpecified = true;
            }
        }
        public bool isaddParentsOfChildMaxDepthSet {
            get {
                return this.addParentsOfChildMaxDepthFieldSpecified;
            }
            set {
            }
        }

		public bool addParentsOfChildMaxDepthFieldSpecified;

        private int addChildTablesMaxDepthField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11805471L)]
        public int addChildTablesMaxDepth {
            get {
                return this.addChildTablesMaxDepthField;
            }
            set {
                this.addChildTablesMaxDepthField = value;
                this.addChildTablesMaxDepthFieldSpecified = true;
            }
        }
        public bool isaddChildTablesMaxDepthSet {
            get {
                return this.addChildTablesMaxDepthFieldSpecified;
            }
            set {
            }
        }

		public bool addChildTablesMaxDepthFieldSpecified;

        /// <summary>
        /// Same int and Specified pattern as the other two depth limits.
        /// </summary>
        private int addDrivingTableParentMaxDepthField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14289969L)]
        public int addDrivingTableParentMaxDepth {
            get {
                return this.addDrivingTableParentMaxDepthField;
            }
            set {
                this.addDrivingTableParentMaxDepthField = value;
                this.addDrivingTableParentMaxDepthFieldSpecified = true;
            }
        }
        public bool isaddDrivingTableParentMaxDepthSet {
            get {
                return this.addDrivingTableParentMaxDepthFieldSpecified;
            }
            set {
            }
        }

		public bool addDrivingTableParentMaxDepthFieldSpecified;

        private string schemaNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4221900L)]
        public string schemaName {
            get {
                return this.schemaNameField;
            }
            set {
                this.schemaNameField = value;
                this.schemaNameFieldSpecified = true;
            }
        }
        public bool isschemaNameSet {
            get {
                return this.schemaNameFieldSpecified;
            }
            set {
            }
        }

		public bool schemaNameFieldSpecified;

        /// <summary>
        /// Nested GenericEntity from CvEntitiesMsg, serialized as a child element named after the
        /// property; null until assigned.
        /// </summary>
        private GenericEntity entityField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10347491L)]
        public GenericEntity entity {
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

		public bool entityFieldSpecified;

        /// <summary>
        /// The id 373423392 matches ProtoClass on the declaration and the value returned by
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetDrivingTableSchemaReq", "IdaMsg", 373423392);
        }

        /// <summary>
        /// Follows the same contract as TableConfiguration.getFieldValue: the value goes into
        /// fieldValue and the result says whether it was set. The three depth fields return a boxed
        /// int that is 0 when unset.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
           switch(fieldId % 10) {
           case 0:  
                   if(fieldId ==  4221900 ) {
                      fieldValue = this.schemaName; 
                      return this.schemaNameFieldSpecified;
                   }
                   break;
           case 1:  
                   // Digit group 1 holds both addChildTablesMaxDepth (11805471) and entity
                   // (10347491), and the full-id comparison picks between them.
                   if(fieldId ==  11805471 ) {
                      fieldValue = this.addChildTablesMaxDepth; 
                      return this.addChildTablesMaxDepthFieldSpecified;
                   }
                   else if(fieldId ==  10347491 ) {
                      // A null entity is reported as a new GenericEntity with result false. That
                      // instance is not stored, so filling it in does not set entity.
                      if(this.entity == null)
                      {
                         fieldValue = new GenericEntity();
                         return false;
                      }
                      else
                      {
                         fieldValue = this.entity; 
                         return this.entityFieldSpecified;
                      }
                   }
                   break;
           case 2:  
                   if(fieldId ==  10717042 ) {
                      fieldValue = this.drivingTableName; 
                      return this.drivingTableNameFieldSpecified;
                   }
                   else if(fieldId ==  3761692 ) {
                      fieldValue = this.addParentsOfChildMaxDepth; 
                      return this.addParentsOfChildMaxDepthFieldSpecified;
                   }
                   break;
           case 9:  
                   if(fieldId ==  14289969 ) {
                      fieldValue = this.addDrivingTableParentMaxDepth; 
                      return this.addDrivingTableParentMaxDepthFieldSpecified;
                   }
                   break;
           }
           return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes by id through the property setters, so the Specified flags are raised. Depth
        /// values must arrive as boxed int: a boxed long or short throws InvalidCastException on
        /// unboxing even when the number would fit.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
           switch(fieldId % 10) {
           case 0:  
                   if(fieldId ==  4221900 ) {
                      this.schemaName = (string)fieldValue; 
                      return;
                   }
                   break;
           case 1:  
                   if(fieldId ==  11805471 ) {
                      this.addChildTablesMaxDepth = (int)fieldValue; 
                      return;
                   }
                   else if(fieldId ==  10347491 ) {
                      // Casting null gives a null entity that is still marked as specified; an
                      // object of another type throws InvalidCastException.
                      this.entity = (GenericEntity)fieldValue; 
                      return;
                   }
                   break;
           case 2:  
                   if(fieldId ==  10717042 ) {
                      this.drivingTableName = (string)fieldValue; 
                      return;
                   }
                   else if(fieldId ==  3761692 ) {
                      this.addParentsOfChildMaxDepth = (int)fieldValue; 
                      return;
                   }
                   break;
           case 9:  
                   if(fieldId ==  14289969 ) {
                      this.addDrivingTableParentMaxDepth = (int)fieldValue; 
                      return;
                   }
                   break;
           }
           base.setFieldValue(fieldId, fieldValue);
        }
    
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
           switch(fieldId % 10) {
           }
           base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        /// There are no list fields here, so no element factory applies and every id returns null.
        /// The two map factories below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
           switch(fieldId % 10) {
           }
           return null;
        }

        public override object getMapKeyInstance(int fieldId) {
           switch(fieldId % 10) {
           }
           return null;
        }

        public override object getMapValueInstance(int fieldId) {
           switch(fieldId % 10) {
           }
           return null;
        }

        /// <summary>
        /// Each of the six property names maps to its field id; other names are left to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
           switch(fieldName) {
           case "drivingTableName":
              return 10717042;
           case "addParentsOfChildMaxDepth":
              return 3761692;
           case "addChildTablesMaxDepth":
              return 11805471;
           case "addDrivingTableParentMaxDepth":
              return 14289969;
           case "schemaName":
              return 4221900;
           case "entity":
              return 10347491;
           }
           return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// entity is the only class_ field here and is not a list, so its first flag is false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
           switch(fieldId % 10) {
           case 0:
                 if(fieldId ==  4221900 ) {
                   return new Fdef("schemaName", PrimitiveType.string_, 4221900, false, false);
                 }
                 break;
           case 1:
                 if(fieldId ==  11805471 ) {
                   return new Fdef("addChildTablesMaxDepth", PrimitiveType.int_, 11805471, false, false);
                 }
                 else if(fieldId ==  10347491 ) {
                   return new Fdef("entity", PrimitiveType.class_, 10347491, false, false);
                 }
                 break;
           case 2:
                 if(fieldId ==  10717042 ) {
                   return new Fdef("drivingTableName", PrimitiveType.string_, 10717042, false, false);
                 }
                 else if(fieldId ==  3761692 ) {
                   return new Fdef("addParentsOfChildMaxDepth", PrimitiveType.int_, 3761692, false, false);
                 }
                 break;
           case 9:
                 if(fieldId ==  14289969 ) {
                   return new Fdef("addDrivingTableParentMaxDepth", PrimitiveType.int_, 14289969, false, false);
                 }
                 break;
           }
           return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the six request fields after the base class's entries, with the same Fdef values
        /// as getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
           List<Fdef> c = base.getAllFields();
           c.Add(new Fdef("drivingTableName", PrimitiveType.string_, 10717042, false, false));
           c.Add(new Fdef("addParentsOfChildMaxDepth", PrimitiveType.int_, 3761692, false, false));
           c.Add(new Fdef("addChildTablesMaxDepth", PrimitiveType.int_, 11805471, false, false));
           c.Add(new Fdef("addDrivingTableParentMaxDepth", PrimitiveType.int_, 14289969, false, false));
           c.Add(new Fdef("schemaName", PrimitiveType.string_, 4221900, false, false));
           c.Add(new Fdef("entity", PrimitiveType.class_, 10347491, false, false));
           return c;
        }
    
        /// <summary>
        /// Every field of this request is an XML attribute except entity, whose XmlElementAttribute
        /// carries only the Unqualified form and no element name, as on its declaration.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
           switch(fieldId % 10) {
           case 0:
                if(fieldId ==  4221900 ) {
                   switch(attributeName) {
                   case AttributeEnum.ProtoMember:
                       return new ProtoMember(4221900L);
                   case AttributeEnum.XmlAttributeAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                   }
                   return null;
                }
                break;
           case 1:
                if(fieldId ==  11805471 ) {
                   switch(attributeName) {
                   case AttributeEnum.ProtoMember:
                       return new ProtoMember(11805471L);
                   case AttributeEnum.XmlAttributeAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                   }
                   return null;
                }
                else if(fieldId ==  10347491 ) {
                   switch(attributeName) {
                   case AttributeEnum.ProtoMember:
                       return new ProtoMember(10347491L);
                   case AttributeEnum.XmlElementAttribute:
                       return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                   }
                   return null;
                }
                break;
           case 2:
                if(fieldId ==  10717042 ) {
                   switch(attributeName) {
                   case AttributeEnum.ProtoMember:
                       return new ProtoMember(10717042L);
                   case AttributeEnum.XmlAttributeAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                   }
                   return null;
                }
                else if(fieldId ==  3761692 ) {
                   switch(attributeName) {
                   case AttributeEnum.ProtoMember:
                       return new ProtoMember(3761692L);
                   case AttributeEnum.XmlAttributeAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                   }
                   return null;
                }
                break;
           case 9:
                if(fieldId ==  14289969 ) {
                   switch(attributeName) {
                   case AttributeEnum.ProtoMember:
                       return new ProtoMember(14289969L);
                   case AttributeEnum.XmlAttributeAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                   }
                   return null;
                }
                break;
           }
           return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Besides the attributes on the class declaration, this lookup also answers
        /// StoredProcedureAttribute with the name DbArchiveGetDrivingTableSchema, which is not
        /// among the declared attributes.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
           switch(attributeName) {
           case AttributeEnum.SerializableAttribute:
               return new SerializableAttribute();
           case AttributeEnum.StoredProcedureAttribute:
              return new StoredProcedureAttribute() { name = "DbArchiveGetDrivingTableSchema" };
           case AttributeEnum.ProtoClass:
               return new ProtoClass(373423392L);
           case AttributeEnum.ProtoContract:
               return new ProtoContract();
           case AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute("Ida_GetDrivingTableSchemaReq") { Namespace = "", IsNullable = false};
           }
           return null;
        }
    }
   //<GetDrivingTableSchemaReq
}
