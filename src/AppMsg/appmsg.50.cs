/*
 * Two message types describe a table. TableInfo holds a table name and its column list, and
 * TableConfiguration adds primary key columns, foreign key constraints, a parent table name and
 * three boolean flags. Every property setter writes a backing field and raises a matching
 * Specified flag, so callers can tell an assigned value from a default. Each class also overrides
 * ProcessingInfoBase hooks that address fields by numeric id: get and set a value, create list
 * elements, look up ids by name, describe fields and rebuild attributes. Each hook buckets the id
 * by its last decimal digit, compares the exact id, and passes any id it does not own to the base
 * class.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// Holds a table name and its columns. The id-based hooks below own only ids 7771001
    /// (tableName) and 4117334 (column) and pass every other id to ProcessingInfoBase.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(518430076L)]
    [XmlRoot("App_TableInfo", Namespace="", IsNullable=false)]
    public class TableInfo : ProcessingInfoBase {
        /// <summary>
        /// Stays null until a list is assigned, because nothing in this class creates one, so code
        /// that reads the column property directly must handle null.
        /// </summary>
        private System.Collections.Generic.List<TableCol> columnField;
        /// <summary>
        /// Only the column setter raises this flag, and no code shown here lowers it again;
        /// iscolumnSet reports it.
        /// </summary>
        private bool columnFieldSpecified;
        private string tableNameField;
        private bool tableNameFieldSpecified;
        /// <summary>
        /// Serialized as repeated unqualified "column" child elements. The ProtoMember id 4117334
        /// is repeated as a literal in getFieldValue, setFieldValue, getElementInstance,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so changing it means
        /// changing every copy.
        /// </summary>
        [XmlElement("column", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.TableCol")]
        [LocaleMsg(messageId=36310761)]
        [ProtoMember(4117334)]
        public System.Collections.Generic.List<TableCol> column {
            get {
                return this.columnField;
            }
            // Any assignment, null included, marks the field as specified.
            set {
                this.columnField = value;
                this.columnFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the Specified flag. Its setter discards the value, so the flag cannot be cleared
        /// or forced through this property.
        /// </summary>
        public bool iscolumnSet {
            get {
                return this.columnFieldSpecified;
            }
            set {
                //simply pass
            }
        }
        /// <summary>
        /// Written as an XML attribute rather than an element. TableConfiguration.tableName uses
        /// the same proto id 7771001.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=36310760)]
        [ProtoMember(7771001)]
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
                //simply pass
            }
        }
        /// <summary>
        /// Identifies the class by name, namespace and the same numeric id that the ProtoClass
        /// attribute carries.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("TableInfo", "AppMsg", 518430076);
        }
        /// <summary>
        /// Puts the current value in the ref argument and returns whether the field was explicitly
        /// set. The last-digit bucket narrows the checks: 7771001 % 10 = 1 lands in case 1 and
        /// 4117334 % 10 = 4 in case 4. An id whose bucket matches but whose exact value does not
        /// breaks out of the switch and reaches the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 7771001)) {
                        fieldValue = this.tableName;
                        return this.tableNameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 4117334)) {
                        // A null list yields a new empty list and false, so callers always receive
                        // a non-null list. This also happens when the flag was raised by assigning
                        // null.
                        if ((this.column == null)) {
                            fieldValue = new System.Collections.Generic.List<TableCol>();
                            return false;
                        }
                        fieldValue = this.column;
                        return this.columnFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, including inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public setters, so every matched call also raises the field's
        /// Specified flag. The cast throws InvalidCastException if fieldValue has another type,
        /// while a null string or list is accepted and still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 7771001)) {
                        this.tableName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 4117334)) {
                        this.column = ((System.Collections.Generic.List<TableCol>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field in this class is a map, so the empty switch matches nothing and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a blank element for a list field, here a TableCol for column. Any other id,
        /// including inherited ones, yields null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 4117334)) {
                        return new TableCol();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Without map fields there are no key instances to create, so every id yields null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// For the same reason, no map value instances are created and every id yields null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its id using an exact, case-sensitive string match. Unknown
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "column":
                    return 4117334;
                case "tableName":
                    return 7771001;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a field descriptor from the same id literals. The fourth Fdef argument is true
        /// only for the list field column.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 7771001)) {
                        return new Fdef("tableName", PrimitiveType.string_, 7771001u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 4117334)) {
                        return new Fdef("column", PrimitiveType.class_, 4117334u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the inherited field list and appends this class's fields, so base fields
        /// always come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("tableName", PrimitiveType.string_, 7771001u, false, false));
            fields.Add(new Fdef("column", PrimitiveType.class_, 4117334u, true, false));
            return fields;
        }
        /// <summary>
        /// Rebuilds, for a given id, the attributes declared on that property. For a known id, an
        /// attribute kind the property does not carry returns null without consulting the base
        /// class. Unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 7771001)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=36310760};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7771001);
                        }
                        // For example, asking tableName for ListAttribute lands here and returns
                        // null.
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 4117334)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("column") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.TableCol");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=36310761};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4117334);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration, including the same ProtoClass id
        /// as getClassDef. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(518430076L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_TableInfo") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }

    /// <summary>
    /// Holds a table's configuration: name, parent table, primary key columns, foreign key
    /// constraints and the driving, isParent and isChild flags. The id-based hooks own seven ids
    /// and pass all others to ProcessingInfoBase.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(519455720L)]
    [XmlRoot("App_TableConfiguration", Namespace="", IsNullable=false)]
    public class TableConfiguration : ProcessingInfoBase {
        /// <summary>
        /// The three bool fields start at false, matching their DefaultValue attributes. A false
        /// value with a false Specified flag means the field was never assigned, while false with a
        /// true flag means false was assigned explicitly.
        /// </summary>
        private bool drivingField;
        private bool drivingFieldSpecified;
        private bool isParentField;
        private bool isParentFieldSpecified;
        /// <summary>
        /// Both list fields stay null until assigned. getFieldValue hides this by handing out a new
        /// empty list.
        /// </summary>
        private System.Collections.Generic.List<TableColumn> primaryKeyColumnsField;
        private bool primaryKeyColumnsFieldSpecified;
        private string parentTableField;
        private bool parentTableFieldSpecified;
        private System.Collections.Generic.List<FKTableConstraint> fkConstraintsField;
        private bool fkConstraintsFieldSpecified;
        private bool isChildField;
        private bool isChildFieldSpecified;
        private string tableNameField;
        private bool tableNameFieldSpecified;
        /// <summary>
        /// Like every setter here, assigning false still raises the flag, so isdrivingSet becomes
        /// true even when the value equals the default.
        /// </summary>
        [XmlAttribute()]
        [DefaultValue(defaultValue=false)]
        [LocaleMsg(messageId=36310763)]
        [ProtoMember(7764935)]
        public bool driving {
            get {
                return this.drivingField;
            }
            set {
                this.drivingField = value;
                this.drivingFieldSpecified = true;
            }
        }
        public bool isdrivingSet {
            get {
                return this.drivingFieldSpecified;
            }
            set {
                //simply pass
            }
        }
        [XmlAttribute()]
        [DefaultValue(defaultValue=false)]
        [LocaleMsg(messageId=36310764)]
        [ProtoMember(14154356)]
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
                //simply pass
            }
        }
        /// <summary>
        /// Each TableColumn is written as its own "primaryKeyColumns" element, and reading fills
        /// the list through getElementInstance.
        /// </summary>
        [XmlElement("primaryKeyColumns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.TableColumn")]
        [LocaleMsg(messageId=36310767)]
        [ProtoMember(5457952)]
        public System.Collections.Generic.List<TableColumn> primaryKeyColumns {
            get {
                return this.primaryKeyColumnsField;
            }
            set {
                this.primaryKeyColumnsField = value;
                this.primaryKeyColumnsFieldSpecified = true;
            }
        }
        public bool isprimaryKeyColumnsSet {
            get {
                return this.primaryKeyColumnsFieldSpecified;
            }
            set {
                //simply pass
            }
        }
        /// <summary>
        /// A plain string with no DefaultValue attribute, unlike the bool fields. Null means never
        /// assigned unless the flag says otherwise.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=36310766)]
        [ProtoMember(14622020)]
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
                //simply pass
            }
        }
        /// <summary>
        /// Each FKTableConstraint is written as its own "fkConstraints" element. Its id 1705009
        /// falls in bucket 9 in every hook.
        /// </summary>
        [XmlElement("fkConstraints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.FKTableConstraint")]
        [LocaleMsg(messageId=36310768)]
        [ProtoMember(1705009)]
        public System.Collections.Generic.List<FKTableConstraint> fkConstraints {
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
                //simply pass
            }
        }
        [XmlAttribute()]
        [DefaultValue(defaultValue=false)]
        [LocaleMsg(messageId=36310765)]
        [ProtoMember(9216530)]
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
                //simply pass
            }
        }
        /// <summary>
        /// Shares proto id 7771001 with TableInfo.tableName but carries a different LocaleMsg id,
        /// 36310762.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=36310762)]
        [ProtoMember(7771001)]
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
                //simply pass
            }
        }
        /// <summary>
        /// Identifies the class by name, namespace and the same numeric id that its ProtoClass
        /// attribute carries.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("TableConfiguration", "AppMsg", 519455720);
        }
        /// <summary>
        /// Two ids share bucket 0, since 14622020 % 10 = 0 and 9216530 % 10 = 0, so case 0 tests
        /// both in turn. The rest fall into separate buckets: 7771001 to 1, 5457952 to 2, 7764935
        /// to 5, 14154356 to 6 and 1705009 to 9. Bool values come back boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14622020)) {
                        fieldValue = this.parentTable;
                        return this.parentTableFieldSpecified;
                    }
                    // Second id in bucket 0. Adding a field whose id ends in 0 means adding
                    // another test here and in every other hook.
                    if ((fieldId == 9216530)) {
                        fieldValue = this.isChild;
                        return this.isChildFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 7771001)) {
                        fieldValue = this.tableName;
                        return this.tableNameFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 5457952)) {
                        // Same null rule as fkConstraints below: a null list returns a new empty
                        // list and false, whatever the flag holds.
                        if ((this.primaryKeyColumns == null)) {
                            fieldValue = new System.Collections.Generic.List<TableColumn>();
                            return false;
                        }
                        fieldValue = this.primaryKeyColumns;
                        return this.primaryKeyColumnsFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 7764935)) {
                        fieldValue = this.driving;
                        return this.drivingFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 14154356)) {
                        fieldValue = this.isParent;
                        return this.isParentFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1705009)) {
                        if ((this.fkConstraints == null)) {
                            fieldValue = new System.Collections.Generic.List<FKTableConstraint>();
                            return false;
                        }
                        fieldValue = this.fkConstraints;
                        return this.fkConstraintsFieldSpecified;
                    }
                    break;
            }
            // Inherited fields, and any id that matched a bucket but no exact value, are resolved
            // by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public setters, so every matched call raises the Specified flag. For
        /// the three bool fields, unboxing null throws NullReferenceException and any other boxed
        /// type throws InvalidCastException, so callers must pass a boxed bool. Strings and lists
        /// accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14622020)) {
                        this.parentTable = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9216530)) {
                        this.isChild = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 7771001)) {
                        this.tableName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 5457952)) {
                        // Takes the caller's list object as is, so later changes to it show up in
                        // this message.
                        this.primaryKeyColumns = ((System.Collections.Generic.List<TableColumn>)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 7764935)) {
                        this.driving = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 14154356)) {
                        this.isParent = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1705009)) {
                        this.fkConstraints = ((System.Collections.Generic.List<FKTableConstraint>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields, so the empty switch matches nothing and every call goes straight to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Creates a TableColumn for primaryKeyColumns and an FKTableConstraint for fkConstraints.
        /// Every other id, inherited ones included, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 5457952)) {
                        return new TableColumn();
                    }
                    break;
                case 9:
                    if ((fieldId == 1705009)) {
                        return new FKTableConstraint();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Without map fields there are no key instances to create, so every id yields null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// For the same reason, no map value instances are created and every id yields null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Name lookup is exact and case-sensitive, and each name returns the same id as its
        /// ProtoMember attribute. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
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
        /// Bools are described as PrimitiveType.boolean_, strings as string_, and the two lists as
        /// class_ with the fourth Fdef argument true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14622020)) {
                        return new Fdef("parentTable", PrimitiveType.string_, 14622020u, false, false);
                    }
                    if ((fieldId == 9216530)) {
                        return new Fdef("isChild", PrimitiveType.boolean_, 9216530u, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 7771001)) {
                        return new Fdef("tableName", PrimitiveType.string_, 7771001u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 5457952)) {
                        return new Fdef("primaryKeyColumns", PrimitiveType.class_, 5457952u, true, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 7764935)) {
                        return new Fdef("driving", PrimitiveType.boolean_, 7764935u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 14154356)) {
                        return new Fdef("isParent", PrimitiveType.boolean_, 14154356u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1705009)) {
                        return new Fdef("fkConstraints", PrimitiveType.class_, 1705009u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The order here differs from declaration order: the inherited fields come first, then the
        /// five scalar fields, then the two lists. Code that depends on position must follow this
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("driving", PrimitiveType.boolean_, 7764935u, false, false));
            fields.Add(new Fdef("isParent", PrimitiveType.boolean_, 14154356u, false, false));
            fields.Add(new Fdef("parentTable", PrimitiveType.string_, 14622020u, false, false));
            fields.Add(new Fdef("isChild", PrimitiveType.boolean_, 9216530u, false, false));
            fields.Add(new Fdef("tableName", PrimitiveType.string_, 7771001u, false, false));
            fields.Add(new Fdef("primaryKeyColumns", PrimitiveType.class_, 5457952u, true, false));
            fields.Add(new Fdef("fkConstraints", PrimitiveType.class_, 1705009u, true, false));
            return fields;
        }
        /// <summary>
        /// Unlike the string fields, the bool fields also answer DefaultValueAttribute with false.
        /// A known id asked for an attribute it does not carry returns null instead of reaching the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14622020)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=36310766};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14622020);
                        }
                        return null;
                    }
                    // Second id in bucket 0, checked after parentTable fails to match.
                    if ((fieldId == 9216530)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() {defaultValue=false};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=36310765};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9216530);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 7771001)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=36310762};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7771001);
                        }
                        return null;
                    }
                    break;
                // primaryKeyColumns is the only field in bucket 2. Its ListAttribute names the
                // element type that getElementInstance creates.
                case 2:
                    if ((fieldId == 5457952)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("primaryKeyColumns") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.TableColumn");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=36310767};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5457952);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 7764935)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() {defaultValue=false};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=36310763};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7764935);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 14154356)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() {defaultValue=false};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=36310764};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14154356);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1705009)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("fkConstraints") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.FKTableConstraint");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=36310768};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1705009);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration, with the same ProtoClass id as
        /// getClassDef. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(519455720L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_TableConfiguration") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
