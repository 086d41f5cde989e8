#pragma warning disable 1591

namespace AppMsg {
    /// <summary>
    /// Holds a list of column names with a table name, an index name and two fields named res1 and
    /// res2. It is serialized as the XML root App_IndexTableColumns with an empty namespace. Class
    /// id 509067777 appears here, in getClassDef and in getClassAttribute, so any change must be
    /// made in all three places.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("App_IndexTableColumns", Namespace="", IsNullable=false)]
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(509067777L)]
    public class IndexTableColumns : ProcessingInfoBase {

        /// <summary>
        /// Backing field for res1. Like each value field here, it stays at its default until
        /// assigned and is paired with a flag that records whether an assignment happened.
        /// </summary>
        private string res1Field;

        /// <summary>
        /// True once res1 has been assigned, even to null. Nothing in this class resets it, so it
        /// only ever goes from false to true.
        /// </summary>
        private bool res1FieldSpecified;

        /// <summary>
        /// Null until columns is assigned. getFieldValue never hands this null out; it substitutes
        /// a fresh empty list.
        /// </summary>
        private global::System.Collections.Generic.List<string> columnsField;

        private bool columnsFieldSpecified;

        private string indexNameField;

        private bool indexNameFieldSpecified;

        /// <summary>
        /// res2 is the only int field of this class, so its default 0 can't be told apart from an
        /// explicit 0 except through res2FieldSpecified.
        /// </summary>
        private int res2Field;

        private bool res2FieldSpecified;

        private string tableField;

        private bool tableFieldSpecified;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3496849)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36311417l)]
        public string res1 {
            get {
                return this.res1Field;
            }
            set {
                this.res1Field = value;
                // Raising the flag here keeps getFieldValue's return value in step with
                // assignments made directly or through setFieldValue.
                this.res1FieldSpecified = true;
            }
        }

        public bool isres1Set {
            get {
                return this.res1FieldSpecified;
            }
            // The setter discards its value, so the flag can't be cleared or forced from outside;
            // it changes only when res1 itself is assigned.
            set {
            }
        }
        
        /// <summary>
        /// With XmlElement on a list, each string is written as its own unqualified columns
        /// element, rather than as an attribute like the other four fields.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("columns", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("String")]
        [global::XmlManagedMsg.ProtoMember(10196957)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36311415l)]
        public global::System.Collections.Generic.List<string> columns {
            get {
                return this.columnsField;
            }
            // Stores the given list reference itself, so later changes made through either
            // reference show in this message. Null is accepted and still marks the field
            // specified.
            set {
                this.columnsField = value; columnsFieldSpecified = true;
            }
        }

        public bool iscolumnsSet {
            get {
                return this.columnsFieldSpecified;
            }
            // Like isres1Set, this setter ignores its value; only assigning columns raises the
            // flag.
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(14376573)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36311416l)]
        public string indexName {
            get {
                return this.indexNameField;
            }
            set {
                this.indexNameField = value;
                this.indexNameFieldSpecified = true;
            }
        }

        public bool isindexNameSet {
            get {
                return this.indexNameFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3496850)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36311418l)]
        public int res2 {
            get {
                return this.res2Field;
            }
            // Assigning 0 still raises res2FieldSpecified, which is the only way an explicit zero
            // differs from the unset default.
            set {
                this.res2Field = value;
                this.res2FieldSpecified = true;
            }
        }

        public bool isres2Set {
            get {
                return this.res2FieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(9452494)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36311414l)]
        public string table {
            get {
                return this.tableField;
            }
            set {
                this.tableField = value;
                this.tableFieldSpecified = true;
            }
        }

        public bool istableSet {
            get {
                return this.tableFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and class id. The id must match the ProtoClass value
        /// on the declaration and in getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() { return new global::XmlManagedMsg.Cdef( "IndexTableColumns", "AppMsg", 509067777 );}
        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether it was explicitly
        /// set. The switch on fieldId % 10 narrows to one bucket before the exact compare. For
        /// example, 14376573 % 10 = 3 selects case 3 and matches indexName. An id such as 14376570
        /// lands in case 0, fails the compare, breaks out and goes to the base class.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
          switch ( fieldId % 10) { 
            // res2 is boxed into fieldValue as an int; 3496850 % 10 = 0 selects this case.
            case 0 : if (fieldId == 3496850) { fieldValue= res2;
                return res2FieldSpecified;}
                break;
            case 3 : if (fieldId == 14376573) {fieldValue = indexName;
                return indexNameFieldSpecified;}
                break;
            case 4 : if (fieldId == 9452494) { fieldValue = table;
                return tableFieldSpecified;}
                break;
            // A null columns list yields a new empty list and false even when the null was
            // explicitly assigned, so callers never receive null for this field.
            case 7 : if (fieldId == 10196957) { if (columns == null) {fieldValue = new global::System.Collections.Generic.List<string>(); return false;}
                fieldValue = columns;
                return columnsFieldSpecified;}
                break;
            case 9 : if (fieldId == 3496849) {
                fieldValue = res1;
                return res1FieldSpecified;}
                break;
        } // switch fieldId 
            // Ids with no match above, including ids the base class defines, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        } // IndexTableColumns.getFieldValue
        
        /// <summary>
        /// Assigns through the properties, so every write here also raises that field's specified
        /// flag. The casts need the exact runtime type: a boxed long for res2 throws
        /// InvalidCastException, and null for res2 throws NullReferenceException when unboxed. Null
        /// is accepted for the three strings and the list.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
          switch ( fieldId % 10) { 
            case 0 : if (fieldId == 3496850)  { res2 = (int)fieldValue; return; }
                break;
            case 3 : if (fieldId == 14376573)  {indexName = (string) fieldValue; return; }
                break;
            case 4 : if (fieldId == 9452494)  {table = (string) fieldValue; return; }
                break;
            // The caller's list object is stored as is; no copy is made.
            case 7 : if (fieldId == 10196957)  { columns = (global::System.Collections.Generic.List<string>) fieldValue; return; } 
                break;
            case 9 : if (fieldId == 3496849) { res1 = (string)fieldValue; return; } 
                break;
        } // switch fieldId 
            base.setFieldValue(fieldId, fieldValue);
            return;        } // IndexTableColumns.setFieldValue
        
        /// <summary>
        /// This class declares no map fields, so the empty switch matches nothing and every call is
        /// passed on to the base class.
        /// </summary>
        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent ) {
          switch ( fieldId % 10) { 
        } // switch fieldId 
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        } // IndexTableColumns.addMapEntryInField
        /// <summary>
        /// Returns null for every id without consulting the base class. No field here needs a new
        /// element object, since columns holds plain strings.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
          switch ( fieldId % 10) { 
        } // switch fieldId  
            return null; 
        } // IndexTableColumns.getElementInstance
      
        /// <summary>
        /// Returns null for every id, as this class has no map fields.
        /// </summary>
        public override object getMapKeyInstance( int fieldId ) {
          switch ( fieldId % 10) { 
        } // switch fieldId  
            return null; 
        } // IndexTableColumns.getMapKeyInstance
      
        /// <summary>
        /// Same as getMapKeyInstance: no map fields, so null for every id.
        /// </summary>
        public override object getMapValueInstance( int fieldId ) {
          switch ( fieldId % 10) { 
        } // switch fieldId  
            return null; 
        } // IndexTableColumns.getMapValueInstance
      
        /// <summary>
        /// Maps a property name to its field id. The match is exact and case-sensitive, so "Table"
        /// misses here and is passed to the base class. The ids must agree with those used in
        /// getFieldValue, setFieldValue and getFieldDef.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch (fieldName) {
                case "res1": return 3496849;
                case "columns": return 10196957;
                case "indexName": return 14376573;
                case "res2": return 3496850;
                case "table": return 9452494;
            }
            return base.getNameToFieldId(fieldName);
        } // IndexTableColumns.getNameToFieldId
       
        /// <summary>
        /// Builds a new descriptor from a field's name, primitive type and id. The fourth argument
        /// is true only for columns, the one list field. Each id must match getNameToFieldId,
        /// getAllFields and the ProtoMember attributes.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch ( fieldId % 10) {
              case 0 : if (fieldId == 3496850) { return new global::XmlManagedMsg.Fdef("res2", global::XmlManagedMsg.PrimitiveType.int_, 3496850, false, false);} break;
              case 3 : if (fieldId == 14376573) { return new global::XmlManagedMsg.Fdef("indexName", global::XmlManagedMsg.PrimitiveType.string_, 14376573, false, false);} break;
              case 4 : if (fieldId == 9452494) { return new global::XmlManagedMsg.Fdef("table", global::XmlManagedMsg.PrimitiveType.string_, 9452494, false, false);} break;
              case 7 : if (fieldId == 10196957) { return new global::XmlManagedMsg.Fdef("columns", global::XmlManagedMsg.PrimitiveType.string_, 10196957, true, false);} break;
              case 9 : if (fieldId == 3496849) { return new global::XmlManagedMsg.Fdef("res1", global::XmlManagedMsg.PrimitiveType.string_, 3496849, false, false);} break;
          } // switch fieldId
          return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's five fields, the four scalars
        /// first and the list last, so inherited fields come before these in the result.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fl = base.getAllFields();
            fl.Add( new global::XmlManagedMsg.Fdef("res1", global::XmlManagedMsg.PrimitiveType.string_, 3496849, false, false));
            fl.Add( new global::XmlManagedMsg.Fdef("indexName", global::XmlManagedMsg.PrimitiveType.string_, 14376573, false, false));
            fl.Add( new global::XmlManagedMsg.Fdef("res2", global::XmlManagedMsg.PrimitiveType.int_, 3496850, false, false));
            fl.Add( new global::XmlManagedMsg.Fdef("table", global::XmlManagedMsg.PrimitiveType.string_, 9452494, false, false));
            fl.Add( new global::XmlManagedMsg.Fdef("columns", global::XmlManagedMsg.PrimitiveType.string_, 10196957, true, false));
            return fl;
        }
        /// <summary>
        /// Rebuilds, for a given field and attribute kind, the attribute the property declares. For
        /// a known field, a kind it doesn't carry returns null without asking the base class. For
        /// example, asking columns for XmlAttributeAttribute returns null because columns is
        /// serialized as elements. Unknown ids go to the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
          switch ( fieldId % 10) { 
              case 0 : if (fieldId == 3496850) {
                  switch (attributeName) {
                      case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=36311418l};
                      case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(3496850L);
                      case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                  };
                  return null;
              } break;
              case 3 : if (fieldId == 14376573) {
                  switch (attributeName) {
                      case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=36311416l};
                      case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(14376573L);
                      case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                  };
                  return null;
              } break;
              case 4 : if (fieldId == 9452494) {
                  switch (attributeName) {
                      case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=36311414l};
                      case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(9452494L);
                      case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                  };
                  return null;
              } break;
              case 7 : if (fieldId == 10196957) {
                  switch (attributeName) {
                      // The Form setting is rebuilt here so callers see the same unqualified
                      // element form that the property declares.
                      case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute("columns") {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                      case global::XmlManagedMsg.AttributeEnum.ListAttribute: return new global::XmlManagedMsg.ListAttribute("String");
                      case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=36311415l};
                      case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(10196957L);
                  };
                  return null;
              } break;
              case 9 : if (fieldId == 3496849) {
                  switch (attributeName) {
                      case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=36311417l};
                      case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(3496849L);
                      case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                  };
                  return null;
              } break;
          } // switch fieldId
          return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances of the four class-level attributes and null for any other kind,
        /// without consulting the base class. The XmlRoot name and class id must match those on the
        /// class declaration.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(509067777L);
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("App_IndexTableColumns") {Namespace = "", IsNullable=false};
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
            }
            return null;
        }
        /// <summary>
        /// Leaves every field unset: strings and the list null, res2 at 0, and all five flags
        /// false.
        /// </summary>
        public IndexTableColumns() { }
    } // IndexTableColumns
    
    /// <summary>
    /// A node with a name, a record count, removed and modified flags, a list of related field
    /// names, and lists of child and parent nodes of this same type. It is serialized as the XML
    /// root App_SalesforceSubRestore with class id 518542093.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("App_SalesforceSubRestore", Namespace="", IsNullable=false)]
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(518542093L)]
    public class SalesforceSubRestore : ProcessingInfoBase {

        /// <summary>
        /// Starts false, the same value DefaultValue declares, so an unset flag and an explicit
        /// false differ only in isRemovedFieldSpecified.
        /// </summary>
        private bool isRemovedField;

        private bool isRemovedFieldSpecified;

        private bool isModifiedField;

        private bool isModifiedFieldSpecified;

        /// <summary>
        /// children and parents both hold nodes of this type, so messages can nest to any depth.
        /// Each list is set on its own; this class doesn't link a child back to its parent.
        /// </summary>
        private global::System.Collections.Generic.List<SalesforceSubRestore> childrenField;

        private bool childrenFieldSpecified;

        private string nameField;

        private bool nameFieldSpecified;

        /// <summary>
        /// numRecords is the only int of this class. An explicit 0 shows only through
        /// numRecordsFieldSpecified.
        /// </summary>
        private int numRecordsField;

        private bool numRecordsFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list and reports false while it
        /// is null.
        /// </summary>
        private global::System.Collections.Generic.List<string> relatedFieldNamesField;

        private bool relatedFieldNamesFieldSpecified;

        private global::System.Collections.Generic.List<SalesforceSubRestore> parentsField;

        private bool parentsFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. DefaultValue records false, which matches the field's
        /// initial value.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue= false)]
        [global::XmlManagedMsg.ProtoMember(8740822)]
        public bool isRemoved {
            get {
                return this.isRemovedField;
            }
            set {
                this.isRemovedField = value;
                this.isRemovedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether isRemoved was assigned. As with every flag getter here, the setter
        /// discards its value.
        /// </summary>
        public bool isisRemovedSet {
            get {
                return this.isRemovedFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue= false)]
        [global::XmlManagedMsg.ProtoMember(502291)]
        public bool isModified {
            get {
                return this.isModifiedField;
            }
            set {
                this.isModifiedField = value;
                this.isModifiedFieldSpecified = true;
            }
        }

        public bool isisModifiedSet {
            get {
                return this.isModifiedFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("children", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("AppMsg.SalesforceSubRestore")]
        [global::XmlManagedMsg.ProtoMember(15359487)]
        public global::System.Collections.Generic.List<SalesforceSubRestore> children {
            get {
                return this.childrenField;
            }
            set {
                // Accepts null and marks children specified; getFieldValue will still report a
                // null list as not set.
                this.childrenField = value; childrenFieldSpecified = true;
            }
        }

        public bool ischildrenSet {
            get {
                return this.childrenFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(7677916)]
        public int numRecords {
            get {
                return this.numRecordsField;
            }
            set {
                this.numRecordsField = value;
                this.numRecordsFieldSpecified = true;
            }
        }

        public bool isnumRecordsSet {
            get {
                return this.numRecordsFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("relatedFieldNames", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("String")]
        [global::XmlManagedMsg.ProtoMember(13783289)]
        public global::System.Collections.Generic.List<string> relatedFieldNames {
            get {
                return this.relatedFieldNamesField;
            }
            set {
                this.relatedFieldNamesField = value; relatedFieldNamesFieldSpecified = true;
            }
        }

        public bool isrelatedFieldNamesSet {
            get {
                return this.relatedFieldNamesFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("parents", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("AppMsg.SalesforceSubRestore")]
        [global::XmlManagedMsg.ProtoMember(11930889)]
        public global::System.Collections.Generic.List<SalesforceSubRestore> parents {
            get {
                return this.parentsField;
            }
            set {
                // Replaces the whole list; the nodes in it aren't updated to list this node as a
                // child.
                this.parentsField = value; parentsFieldSpecified = true;
            }
        }

        public bool isparentsSet {
            get {
                return this.parentsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class id here must match ProtoClass on the declaration and in getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() { return new global::XmlManagedMsg.Cdef( "SalesforceSubRestore", "AppMsg", 518542093 );}
        /// <summary>
        /// Two buckets hold more than one id in this class. 15359487 and 3373707 both end in 7, and
        /// 13783289 and 11930889 both end in 9, so those cases test their ids in turn before
        /// breaking to the base class.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
          switch ( fieldId % 10) { 
            case 1 : if (fieldId == 502291) { fieldValue= isModified;
                return isModifiedFieldSpecified;}
                break;
            case 2 : if (fieldId == 8740822) { fieldValue= isRemoved;
                return isRemovedFieldSpecified;}
                break;
            case 6 : if (fieldId == 7677916) { fieldValue= numRecords;
                return numRecordsFieldSpecified;}
                break;
            // A null children list is returned as a new empty list with false, whatever the flag
            // says.
            case 7 : if (fieldId == 15359487) { if (children == null) {fieldValue = new global::System.Collections.Generic.List<SalesforceSubRestore>(); return false;}
                fieldValue = children;
                return childrenFieldSpecified;
                }
                // name is tested only after the children id fails; 3373707 % 10 = 7 puts it in
                // this bucket.
                if (fieldId == 3373707) {
                fieldValue = name;
                return nameFieldSpecified;}
                break;
            case 9 : if (fieldId == 13783289) { if (relatedFieldNames == null) {fieldValue = new global::System.Collections.Generic.List<string>(); return false;}
                fieldValue = relatedFieldNames;
                return relatedFieldNamesFieldSpecified;
                }
                // parents uses the same null handling as relatedFieldNames: a null list gives an
                // empty list and false.
                if (fieldId == 11930889) { if (parents == null) {fieldValue = new global::System.Collections.Generic.List<SalesforceSubRestore>(); return false;}
                fieldValue = parents;
                return parentsFieldSpecified;}
                break;
        } // switch fieldId 
            // Any id not matched above is handed to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        } // SalesforceSubRestore.getFieldValue
        
        /// <summary>
        /// Writes go through the properties, so each one raises its flag. bool and int values must
        /// arrive boxed as exactly that type, and null for them throws when unboxed. Null is
        /// accepted for name and the three lists.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
          switch ( fieldId % 10) { 
            case 1 : if (fieldId == 502291)  { isModified = (bool)fieldValue; return; }
                break;
            case 2 : if (fieldId == 8740822)  {isRemoved = (bool) fieldValue; return; }
                break;
            case 6 : if (fieldId == 7677916)  { numRecords = (int)fieldValue; return; }
                break;
            // Both ids ending in 7 are tried here in order; an id that matches neither breaks to
            // the base class.
            case 7 : if (fieldId == 15359487)  { children = (global::System.Collections.Generic.List<SalesforceSubRestore>) fieldValue; return; } 
                if (fieldId == 3373707)  {name = (string) fieldValue; return; }
                break;
            case 9 : if (fieldId == 13783289)  { relatedFieldNames = (global::System.Collections.Generic.List<string>) fieldValue; return; } 
                if (fieldId == 11930889)  { parents = (global::System.Collections.Generic.List<SalesforceSubRestore>) fieldValue; return; } 
                break;
        } // switch fieldId 
            base.setFieldValue(fieldId, fieldValue);
            return;        } // SalesforceSubRestore.setFieldValue
        
        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent ) {
          switch ( fieldId % 10) { 
        } // switch fieldId 
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        } // SalesforceSubRestore.addMapEntryInField
        /// <summary>
        /// Creates an empty node to fill as one element of children or parents, the two lists of
        /// this type. relatedFieldNames, which holds strings, and every other id get null without
        /// the base class being asked. For example, 11930889 % 10 = 9 and matches, so a new
        /// SalesforceSubRestore is returned.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
          switch ( fieldId % 10) { 
            case 7 : if (fieldId == 15359487) { return new SalesforceSubRestore();  } break;
            case 9 : if (fieldId == 11930889) { return new SalesforceSubRestore(); } break;
        } // switch fieldId  
            return null; 
        } // SalesforceSubRestore.getElementInstance
      
        public override object getMapKeyInstance( int fieldId ) {
          switch ( fieldId % 10) { 
        } // switch fieldId  
            return null; 
        } // SalesforceSubRestore.getMapKeyInstance
      
        public override object getMapValueInstance( int fieldId ) {
          switch ( fieldId % 10) { 
        } // switch fieldId  
            return null; 
        } // SalesforceSubRestore.getMapValueInstance
      
        /// <summary>
        /// Exact, case-sensitive name-to-id map for the seven fields; other names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch (fieldName) {
                case "isRemoved": return 8740822;
                case "isModified": return 502291;
                case "children": return 15359487;
                case "name": return 3373707;
                case "numRecords": return 7677916;
                case "relatedFieldNames": return 13783289;
                case "parents": return 11930889;
            }
            return base.getNameToFieldId(fieldName);
        } // SalesforceSubRestore.getNameToFieldId
       
        /// <summary>
        /// class_ marks the two fields whose elements are SalesforceSubRestore nodes. The fourth
        /// argument is true only for the three list fields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch ( fieldId % 10) {
              case 1 : if (fieldId == 502291) { return new global::XmlManagedMsg.Fdef("isModified", global::XmlManagedMsg.PrimitiveType.boolean_, 502291, false, false);} break;
              case 2 : if (fieldId == 8740822) { return new global::XmlManagedMsg.Fdef("isRemoved", global::XmlManagedMsg.PrimitiveType.boolean_, 8740822, false, false);} break;
              case 6 : if (fieldId == 7677916) { return new global::XmlManagedMsg.Fdef("numRecords", global::XmlManagedMsg.PrimitiveType.int_, 7677916, false, false);} break;
              case 7 : if (fieldId == 15359487) { return new global::XmlManagedMsg.Fdef("children", global::XmlManagedMsg.PrimitiveType.class_, 15359487, true, false);} 
                  if (fieldId == 3373707) { return new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);} break;
              case 9 : if (fieldId == 13783289) { return new global::XmlManagedMsg.Fdef("relatedFieldNames", global::XmlManagedMsg.PrimitiveType.string_, 13783289, true, false);} 
                  if (fieldId == 11930889) { return new global::XmlManagedMsg.Fdef("parents", global::XmlManagedMsg.PrimitiveType.class_, 11930889, true, false);} break;
          } // switch fieldId
          return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the four scalar fields, then the three lists, after the base class's fields.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fl = base.getAllFields();
            fl.Add( new global::XmlManagedMsg.Fdef("isRemoved", global::XmlManagedMsg.PrimitiveType.boolean_, 8740822, false, false));
            fl.Add( new global::XmlManagedMsg.Fdef("isModified", global::XmlManagedMsg.PrimitiveType.boolean_, 502291, false, false));
            fl.Add( new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            fl.Add( new global::XmlManagedMsg.Fdef("numRecords", global::XmlManagedMsg.PrimitiveType.int_, 7677916, false, false));
            fl.Add( new global::XmlManagedMsg.Fdef("children", global::XmlManagedMsg.PrimitiveType.class_, 15359487, true, false));
            fl.Add( new global::XmlManagedMsg.Fdef("relatedFieldNames", global::XmlManagedMsg.PrimitiveType.string_, 13783289, true, false));
            fl.Add( new global::XmlManagedMsg.Fdef("parents", global::XmlManagedMsg.PrimitiveType.class_, 11930889, true, false));
            return fl;
        }
        /// <summary>
        /// Only the two bool fields carry DefaultValueAttribute, both with false. No field of this
        /// class has LocaleMsgAttribute, so that kind returns null for every known id rather than
        /// falling back to the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
          switch ( fieldId % 10) { 
              case 1 : if (fieldId == 502291) {
                  switch (attributeName) {
                      case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new global::XmlManagedMsg.DefaultValueAttribute() {defaultValue= false};
                      case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(502291L);
                      case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                  };
                  return null;
              } break;
              case 2 : if (fieldId == 8740822) {
                  switch (attributeName) {
                      case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new global::XmlManagedMsg.DefaultValueAttribute() {defaultValue= false};
                      case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(8740822L);
                      case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                  };
                  return null;
              } break;
              case 6 : if (fieldId == 7677916) {
                  switch (attributeName) {
                      case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(7677916L);
                      case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                  };
                  return null;
              } break;
              // children is an element list, so asking it for XmlAttributeAttribute returns null.
              case 7 : if (fieldId == 15359487) {
                  switch (attributeName) {
                      case global::XmlManagedMsg.AttributeEnum.ListAttribute: return new global::XmlManagedMsg.ListAttribute("AppMsg.SalesforceSubRestore");
                      case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(15359487L);
                      case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute("children") {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                  };
                  return null;
              } 
               // Reached only when the id ends in 7 and isn't children's id.
               if (fieldId == 3373707) {
                  switch (attributeName) {
                      case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(3373707L);
                      case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                  };
                  return null;
              } break;
              case 9 : if (fieldId == 13783289) {
                  switch (attributeName) {
                      case global::XmlManagedMsg.AttributeEnum.ListAttribute: return new global::XmlManagedMsg.ListAttribute("String");
                      case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(13783289L);
                      case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute("relatedFieldNames") {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                  };
                  return null;
              } 
               // Reached only when the id ends in 9 and isn't relatedFieldNames' id.
               if (fieldId == 11930889) {
                  switch (attributeName) {
                      case global::XmlManagedMsg.AttributeEnum.ListAttribute: return new global::XmlManagedMsg.ListAttribute("AppMsg.SalesforceSubRestore");
                      case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(11930889L);
                      case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute("parents") {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                  };
                  return null;
              } break;
          } // switch fieldId
          return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the four class-level attributes and null for any other kind. The XmlRoot name
        /// and class id must agree with the declaration and getClassDef.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(518542093L);
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("App_SalesforceSubRestore") {Namespace = "", IsNullable=false};
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
            }
            return null;
        }
        /// <summary>
        /// All fields start unset: name and the three lists null, numRecords 0, both bools false,
        /// and all seven flags false.
        /// </summary>
        public SalesforceSubRestore() { }
    } // SalesforceSubRestore
}
#pragma warning restore 1591
