/*
 * Holds the description of one table as a message object whose thirteen values can be reached by
 * property, by numeric field id, through XML attribute mapping and through protobuf-style tags.
 * Each value has a backing field and a flag that its property setter raises, so callers can tell
 * an explicit assignment from a default. The overridden accessors expose the same fields by id:
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write through
 * the properties, and getElementInstance supplies fresh items for list fields. getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute report the matching metadata. Ids not
 * owned here go to ProcessingInfoBase in most lookups, but getElementInstance, getMapKeyInstance
 * and getMapValueInstance answer null instead.
 */
namespace AppMsg;

using System;
using System.Collections.Generic;
using XmlManagedMsg;

/// <summary>
/// The class id 516607485 in ProtoClass is repeated verbatim in getClassDef and getClassAttribute,
/// and the XML root name App_ArTable is repeated in getClassAttribute; changing one of these
/// attribute arguments without the matching method puts the declared and the reported metadata out
/// of step.
/// </summary>
[DescriptionField(functionName="GetIdForArTable")]
[ProtoContract]
[ProtoClass(516607485)]
[global::System.Xml.Serialization.XmlRootAttribute("App_ArTable", Namespace="", IsNullable=false)]
[global::System.SerializableAttribute()]
public class ArTable : ProcessingInfoBase {

    /// <summary>
    /// Child tables of the same type, so an ArTable can hold a tree of ArTable objects;
    /// getElementInstance creates a new ArTable when one of these items is needed.
    /// </summary>
    private List<ArTable> dependentTablesField;

    /// <summary>
    /// Each ...Specified flag in this class starts false and is set to true by the matching
    /// property setter on any assignment, including an assignment of null, false or an empty
    /// string; nothing in this class ever clears it again.
    /// </summary>
    private bool dependentTablesFieldSpecified;

    private bool isParentField;

    private bool isParentFieldSpecified;

    private List<TableColumn> referencedColumnsField;

    private bool referencedColumnsFieldSpecified;

    private List<TableColumn> columnsField;

    private bool columnsFieldSpecified;

    private string queryField;

    private bool queryFieldSpecified;

    private bool deleteRowsField;

    private bool deleteRowsFieldSpecified;

    private List<FKTableConstraint> fkConstraintsField;

    private bool fkConstraintsFieldSpecified;

    private List<IndexTableColumns> indexTableColumnsMapField;

    private bool indexTableColumnsMapFieldSpecified;

    private bool drivingField;

    private bool drivingFieldSpecified;

    private List<TableColumn> primaryKeyColumnsField;

    private bool primaryKeyColumnsFieldSpecified;

    private string nameField;

    private bool nameFieldSpecified;

    private string parentTableField;

    private bool parentTableFieldSpecified;

    private bool isChildField;

    private bool isChildFieldSpecified;

    /// <summary>
    /// Serialized as repeated unqualified dependentTables child elements; the ProtoMember tag
    /// 8665668 is also the field id tested by getFieldValue, setFieldValue, getFieldDef and
    /// getFieldAttribute, so the number must stay identical across all of them.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("dependentTables", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.ArTable")]
    [LocaleMsgAttribute(messageId=36310785)]
    [ProtoMember(8665668)]
    public List<ArTable> dependentTables {
        get {
            return this.dependentTablesField;
        }
        // Assigning here, even null, marks the field as set; getFieldValue still reports false for
        // a null list, because it checks for null before it reads the flag.
        set {
            this.dependentTablesField = value;
            this.dependentTablesFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether dependentTables was ever assigned through its setter, which is the same flag
    /// getFieldValue returns for a non-null list.
    /// </summary>
    public bool isdependentTablesSet {
        get {
            return this.dependentTablesFieldSpecified;
        }
        // The setter body is empty, so writing true or false here leaves the flag unchanged; the
        // flag moves only through the dependentTables setter. The same holds for every is...Set
        // property in this class.
        set {
        }
    }

    /// <summary>
    /// Serialized as an XML attribute; DefaultValueAttribute records false, the same value the
    /// unset backing field holds, so an unset isParent reads as false and isisParentSet is the only
    /// way to tell it from an explicit false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValueAttribute(defaultValue=false)]
    [LocaleMsgAttribute(messageId=36310782)]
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
        }
    }

    /// <summary>
    /// List of TableColumn items for the referencedColumns element; its id 162596 ends in 6 and
    /// therefore shares the switch bucket of isParent in every id-based method.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("referencedColumns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.TableColumn")]
    [LocaleMsgAttribute(messageId=36310787)]
    [ProtoMember(162596)]
    public List<TableColumn> referencedColumns {
        get {
            return this.referencedColumnsField;
        }
        set {
            this.referencedColumnsField = value;
            this.referencedColumnsFieldSpecified = true;
        }
    }

    public bool isreferencedColumnsSet {
        get {
            return this.referencedColumnsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The columns list; id 10196957 ends in 7, the same bucket as name, so both are tested there
    /// in getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("columns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.TableColumn")]
    [LocaleMsgAttribute(messageId=36310788)]
    [ProtoMember(10196957)]
    public List<TableColumn> columns {
        get {
            return this.columnsField;
        }
        set {
            this.columnsField = value;
            this.columnsFieldSpecified = true;
        }
    }

    public bool iscolumnsSet {
        get {
            return this.columnsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Unlike the boolean attributes, query carries no DefaultValueAttribute, and when it was never
    /// assigned the getter returns null rather than an empty string.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36310779)]
    [ProtoMember(7280840)]
    public string query {
        get {
            return this.queryField;
        }
        set {
            this.queryField = value;
            this.queryFieldSpecified = true;
        }
    }

    public bool isquerySet {
        get {
            return this.queryFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The only field with a TextAttribute; getFieldAttribute returns a new TextAttribute with the
    /// same Delete Rows text when asked for it with id 2928164.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Delete Rows")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValueAttribute(defaultValue=false)]
    [LocaleMsgAttribute(messageId=36310781)]
    [ProtoMember(2928164)]
    public bool deleteRows {
        get {
            return this.deleteRowsField;
        }
        set {
            this.deleteRowsField = value;
            this.deleteRowsFieldSpecified = true;
        }
    }

    public bool isdeleteRowsSet {
        get {
            return this.deleteRowsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// List of FKTableConstraint items; id 1705009 is the only one ending in 9, so it alone
    /// occupies case 9 in the id-based methods.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("fkConstraints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.FKTableConstraint")]
    [LocaleMsgAttribute(messageId=36310789)]
    [ProtoMember(1705009)]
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

    /// <summary>
    /// A plain list of IndexTableColumns declared with ListAttribute; there is no map handling for
    /// it here, since addMapEntryInField passes every id to the base and the map instance methods
    /// return null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("indexTableColumnsMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.IndexTableColumns")]
    [LocaleMsgAttribute(messageId=36311413)]
    [ProtoMember(11889531)]
    public List<IndexTableColumns> indexTableColumnsMap {
        get {
            return this.indexTableColumnsMapField;
        }
        set {
            this.indexTableColumnsMapField = value;
            this.indexTableColumnsMapFieldSpecified = true;
        }
    }

    public bool isindexTableColumnsMapSet {
        get {
            return this.indexTableColumnsMapFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Boolean XML attribute with a recorded default of false; id 7764935 alone occupies case 5.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValueAttribute(defaultValue=false)]
    [LocaleMsgAttribute(messageId=36310780)]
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
        }
    }

    /// <summary>
    /// List of TableColumn items; id 5457952 alone occupies case 2, and getElementInstance hands
    /// back a new TableColumn for it just as for columns and referencedColumns.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("primaryKeyColumns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.TableColumn")]
    [LocaleMsgAttribute(messageId=36310786)]
    [ProtoMember(5457952)]
    public List<TableColumn> primaryKeyColumns {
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
        }
    }

    /// <summary>
    /// String attribute with no recorded default; 3373707 is the id getNameToFieldId returns for
    /// the exact, case-sensitive name "name".
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36310778)]
    [ProtoMember(3373707)]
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

    /// <summary>
    /// Holds a string, not a reference to an ArTable object; id 14622020 ends in 0 and shares case
    /// 0 with query and isChild.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36310784)]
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
        }
    }

    /// <summary>
    /// Boolean attribute defaulting to false; nothing in this class links it to isParent, so both
    /// can be true at once as far as this class is concerned.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValueAttribute(defaultValue=false)]
    [LocaleMsgAttribute(messageId=36310783)]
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
        }
    }

    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace and the id 516607485 also
    /// used in ProtoClass.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("ArTable", "AppMsg", 516607485);
    }


    /// <summary>
    /// Copies the value of the field with this id into fieldValue and returns whether that field
    /// counts as set. Scalars are copied even when unset, so an unset driving yields false with a
    /// false result, and an unset query yields null. List fields that are null yield a new empty
    /// list of the right element type and a false result, so callers never get a null list back
    /// from this class. Unknown ids go to the base class, which then supplies both the value and
    /// the result.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last decimal digit picks a bucket and an exact comparison picks the field inside it;
        // for example 14622020 % 10 is 0, so case 0 tests query, then parentTable, then isChild.
        // No field id ends in 3, and in C# -7 % 10 is -7, so a negative id matches no case and
        // goes straight to the base call.
        switch (fieldId % 10) {

            case 0:
            {
                
                // The result is the flag, not a null test: a query explicitly set to null still
                // returns true with a null value.
                if (fieldId == 7280840) {  // query
                
                    fieldValue = query;
                    return queryFieldSpecified;
                            
                }
                
                
                if (fieldId == 14622020) {  // parentTable
                
                    fieldValue = parentTable;
                    return parentTableFieldSpecified;
                            
                }
                
                
                if (fieldId == 9216530) {  // isChild
                
                    fieldValue = isChild;
                    return isChildFieldSpecified;
                
                }
                
                break;
                
            }
            
            
            case 1:
            {
                
                if (fieldId == 11889531) {  // indexTableColumnsMap
                
                    // A list explicitly set to null has its flag true, yet this branch still
                    // returns false, so for list fields the result means both set and non-null.
                    if (indexTableColumnsMap == null) {
                        fieldValue = new List<IndexTableColumns>();
                        return false;
                    }
                    
                    fieldValue = indexTableColumnsMap;
                    return indexTableColumnsMapFieldSpecified;
                
                }
                
                break;
                
            }
            
            
            
            case 2:
            {
                
                if (fieldId == 5457952) {  // primaryKeyColumns
                
                    if (primaryKeyColumns == null) {
                        fieldValue = new List<TableColumn>();
                        return false;
                    }
                    
                    fieldValue = primaryKeyColumns;
                    return primaryKeyColumnsFieldSpecified;
                
                }
                
                break;
                
            }
            
            
            
            case 4:
            {
                
                if (fieldId == 2928164) {  // deleteRows
                
                    fieldValue = deleteRows;
                    return deleteRowsFieldSpecified;
                
                }
                
                break;
                
            }
            
            
            case 5:
            {
                
                if (fieldId == 7764935) {  // driving
                
                    fieldValue = driving;
                    return drivingFieldSpecified;
                
                }
                
                break;
                
            }
            
            
            case 6:
            {
                
                if (fieldId == 14154356) {  // isParent
                
                    fieldValue = isParent;
                    return isParentFieldSpecified;
                            
                }
                
                
                // Second test in bucket 6; the ids differ, so the order of this check and the
                // isParent check does not change which field is returned.
                if (fieldId == 162596) {  // referencedColumns
                
                    if (referencedColumns == null) {
                        fieldValue = new List<TableColumn>();
                        return false;
                    }
                    
                    fieldValue = referencedColumns;
                    return referencedColumnsFieldSpecified;
                
                }
                
                break;
                
            }
            
            
            case 7:
            {
                
                if (fieldId == 10196957) {  // columns
                
                    if (columns == null) {
                        fieldValue = new List<TableColumn>();
                        return false;
                    }
                    
                    fieldValue = columns;
                    return columnsFieldSpecified;
                    
                }
                
                
                if (fieldId == 3373707) {  // name
                
                    fieldValue = name;
                    return nameFieldSpecified;
                
                }
                
                break;
                
            }
            
            
            case 8:
            {
                
                if (fieldId == 8665668) {  // dependentTables
                
                    if (dependentTables == null) {
                        fieldValue = new List<ArTable>();
                        return false;
                    }
                    
                    // Returns the stored list object itself, so changes the caller makes to it
                    // show up in this ArTable without going through the setter and without
                    // touching the flag.
                    fieldValue = dependentTables;
                    return dependentTablesFieldSpecified;
                
                }
                
                break;
                
            }
            
            
            
            case 9:
            {
                
                if (fieldId == 1705009) {  // fkConstraints
                
                    if (fkConstraints == null) {
                        fieldValue = new List<FKTableConstraint>();
                        return false;
                    }
                    
                    fieldValue = fkConstraints;
                    return fkConstraintsFieldSpecified;
                
                }
                
                break;
            }
        }
        
        // Reached for any id not matched above, including an id whose bucket matched but whose
        // exact value did not.
        return base.getFieldValue(fieldId, ref fieldValue);
        
    }
    
    /// <summary>
    /// Writes a field by id through its property, so the matching flag is raised exactly as a
    /// direct assignment would raise it. fieldValue is cast to the declared type without checks: a
    /// value of another type raises InvalidCastException, and null for a boolean field raises
    /// NullReferenceException on unboxing, while null is accepted for the string and list fields.
    /// Ids not handled here are passed to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Same last-digit dispatch as getFieldValue; each id must sit in the same bucket in both
        // methods, e.g. 2928164 ends in 4 and is tested only in case 4.
        switch (fieldId % 10) {

            case 0:
            
                if (fieldId == 7280840) { // query
                    // A null string is accepted here and still marks query as set.
                    query = (string)fieldValue;
                    return;
                }
                    
                
                if (fieldId == 14622020) { // parentTable
                    parentTable = (string)fieldValue;
                    return;
                }
                
                
                if (fieldId == 9216530) { // isChild
                    // Unboxing cast: a boxed bool is required, so a string such as "true" is
                    // rejected with InvalidCastException rather than parsed.
                    isChild = (bool)fieldValue;
                    return;
                }
                
                break;
            
            
            case 1:
            
                if (fieldId == 11889531) { // indexTableColumnsMap
                    // The list object passed in is stored by reference, so the caller and this
                    // ArTable share it afterwards.
                    indexTableColumnsMap = (List<IndexTableColumns>)fieldValue;
                    return;
                }
                
                break;
            
            
            
            case 2:
            
                if (fieldId == 5457952) { // primaryKeyColumns
                    primaryKeyColumns = (List<TableColumn>)fieldValue;
                    return;
                }
                
                break;
            
            
            
            case 4:
            
                if (fieldId == 2928164) { // deleteRows
                    deleteRows = (bool)fieldValue;
                    return;
                }
                
                break;
            
            
            
            case 5:
            
                if (fieldId == 7764935) { // driving
                    driving = (bool)fieldValue;
                    return;
                }
                
                break;
            
            
            
            case 6:
            
                if (fieldId == 14154356) { // isParent
                    isParent = (bool)fieldValue;
                    return;
                }
                
                
                if (fieldId == 162596) { // referencedColumns
                    referencedColumns = (List<TableColumn>)fieldValue;
                    return;
                }
                
                break;
            
            
            
            case 7:
            
                if (fieldId == 10196957) { // columns
                    columns = (List<TableColumn>)fieldValue;
                    return;
                }
                
                
                if (fieldId == 3373707) { // name
                    name = (string)fieldValue;
                    return;
                }
                
                break;
            
            
            
            
            case 8:
            
                if (fieldId == 8665668) { // dependentTables
                    dependentTables = (List<ArTable>)fieldValue;
                    return;
                }
                
                break;
            
            
            
            case 9:
            
                if (fieldId == 1705009) { // fkConstraints
                    fkConstraints = (List<FKTableConstraint>)fieldValue;
                    return;
                }
                
                break;
        }
        
        // Reached for ids of other classes in the hierarchy and for any id whose bucket matched
        // but whose exact value did not.
        base.setFieldValue(fieldId, fieldValue);
        return;
        
    }

    /// <summary>
    /// ArTable declares no map fields, so every map entry request is handed to ProcessingInfoBase
    /// unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
    }
    
    /// <summary>
    /// Supplies an empty item for a list field so a reader can fill it and append it to the list,
    /// e.g. 1705009 gives a new FKTableConstraint and 8665668 a new ArTable. Scalar fields, unknown
    /// ids and any id that would belong to the base class all get null, since this method never
    /// calls the base version.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) {

            case 1:
                if (fieldId == 11889531) { // indexTableColumnsMap
                    return new IndexTableColumns();
                }                

                break;
                
            case 2:
                if (fieldId == 5457952) { // primaryKeyColumns
                    return new TableColumn();
                }                

                break;
                
            case 6:
                if (fieldId == 162596) { // referencedColumns
                    return new TableColumn();
                }                

                break;
            
            case 7:
                if (fieldId == 10196957) { // columns
                    return new TableColumn();
                }

                break;
                
                
            case 8:
                if (fieldId == 8665668) { // dependentTables
                    return new ArTable();
                }                

                break;
            
            case 9:
                if (fieldId == 1705009) { // fkConstraints
                    return new FKTableConstraint();
                }                

                break;
        }

        // Reached by scalar ids such as 7280840 and by every id not listed above.
        return null;
    }

    
    /// <summary>
    /// Returns null for every id without asking the base class, in line with the absence of map
    /// fields here.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        return null;
    }

    /// <summary>
    /// Like getMapKeyInstance, answers null for every id and never consults the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        return null;
    }
    
    /// <summary>
    /// Maps a property name to its id with an exact, case-sensitive string match, so "Name" is not
    /// "name" and falls through to the base lookup. The returned numbers are the same values tested
    /// in the id-based methods, so a round trip such as "name" to 3373707 to getFieldValue reaches
    /// the name property.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {

            case "dependentTables":
                return 8665668;
            
            case "isParent":
                return 14154356;
            
            case "referencedColumns":
                return 162596;
            
            case "columns":
                return 10196957;
            
            case "query":
                return 7280840;
            
            case "deleteRows":
                return 2928164;
            
            case "fkConstraints":
                return 1705009;
            
            case "indexTableColumnsMap":
                return 11889531;
            
            case "driving":
                return 7764935;

            case "primaryKeyColumns":
                return 5457952;
            
            case "name":
                return 3373707;
            
            case "parentTable":
                return 14622020;
            
            case "isChild":
                return 9216530;
            
        }
        
        // Names not listed above are resolved by ProcessingInfoBase.
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Builds a fresh Fdef describing one field: its name, primitive type, id and two flags. The
    /// first flag is true for exactly the six list fields, typed class_, and false for the seven
    /// string and boolean fields; the second is false throughout this class. Unknown ids fall back
    /// to the base definition.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {

            case 0:
            {
                
                if (fieldId == 7280840) {  // query
                
                     return new Fdef("query", PrimitiveType.string_, 7280840, false, false);
                            
                }
                
                
                if (fieldId == 14622020) {  // parentTable
                
                     return new Fdef("parentTable", PrimitiveType.string_, 14622020, false, false);
                            
                }
                
                
                if (fieldId == 9216530) {  // isChild
                
                    return new Fdef("isChild", PrimitiveType.boolean_, 9216530, false, false);
                
                }
                
                break;
                
            }
            
            case 1:
            {
                
                if (fieldId == 11889531) {  // indexTableColumnsMap
                
                    // The type is class_ for every list field; the element type itself appears
                    // only in the ListAttribute returned by getFieldAttribute and in
                    // getElementInstance.
                    return new Fdef("indexTableColumnsMap", PrimitiveType.class_, 11889531, true, false);
                
                }
                
                break;
                
            }
            
            case 2:
            {
                
                if (fieldId == 5457952) {  // primaryKeyColumns
                
                    return new Fdef("primaryKeyColumns", PrimitiveType.class_, 5457952, true, false);
                
                }
                
                break;
                
            }
            
            case 4:
            {
                
                if (fieldId == 2928164) {  // deleteRows
                
                    return new Fdef("deleteRows", PrimitiveType.boolean_, 2928164, false, false);
                
                }
                
                break;
                
            }
            
            case 5:
            {
                
                if (fieldId == 7764935) {  // driving
                
                    return new Fdef("driving", PrimitiveType.boolean_, 7764935, false, false);
                
                }
                
                break;
                
            }
            
            case 6:
            {
                
                if (fieldId == 14154356) {  // isParent
                
                    return new Fdef("isParent", PrimitiveType.boolean_, 14154356, false, false);
                            
                }
                
                
                if (fieldId == 162596) {  // referencedColumns
                
                    return new Fdef("referencedColumns", PrimitiveType.class_, 162596, true, false);
                
                }
                
                break;
                
            }
            
            case 7:
            {
                
                if (fieldId == 10196957) {  // columns
                
                    return new Fdef("columns", PrimitiveType.class_, 10196957, true, false);
                    
                }
                
                
                if (fieldId == 3373707) {  // name
                
                    return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                
                }
                
                break;
                
            }
            
            case 8:
            {
                
                if (fieldId == 8665668) {  // dependentTables
                
                    return new Fdef("dependentTables", PrimitiveType.class_, 8665668, true, false);
                
                }
                
                break;
                
            }
            
            case 9:
            {
                
                if (fieldId == 1705009) {  // fkConstraints
                
                    return new Fdef("fkConstraints", PrimitiveType.class_, 1705009, true, false);
                
                }
                
                break;
            }
        }
        // Reached for ids outside this class and for bucket matches with a different exact id.
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class list and appends one Fdef per field of this class, thirteen in
    /// all. The entries are ordered scalars first, then lists, which differs from the declaration
    /// order, so code that needs the property order cannot take it from here. Each Fdef here must
    /// agree with the one getFieldDef builds for the same id.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        // The list returned by the base is extended in place and returned rather than copied.
        List<Fdef> fieldList = base.getAllFields();
        
        // Seven scalar entries, four boolean and three string, each with both flags false.
        fieldList.Add(new Fdef("isParent", PrimitiveType.boolean_, 14154356, false, false));
        fieldList.Add(new Fdef("query", PrimitiveType.string_, 7280840, false, false));
        fieldList.Add(new Fdef("deleteRows", PrimitiveType.boolean_, 2928164, false, false));
        fieldList.Add(new Fdef("driving", PrimitiveType.boolean_, 7764935, false, false));
        fieldList.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
        fieldList.Add(new Fdef("parentTable", PrimitiveType.string_, 14622020, false, false));
        fieldList.Add(new Fdef("isChild", PrimitiveType.boolean_, 9216530, false, false));
        // Six list entries, each typed class_ with the first flag true; their element types are
        // not recorded in the Fdef.
        fieldList.Add(new Fdef("dependentTables", PrimitiveType.class_, 8665668, true, false));
        fieldList.Add(new Fdef("referencedColumns", PrimitiveType.class_, 162596, true, false));
        fieldList.Add(new Fdef("columns", PrimitiveType.class_, 10196957, true, false));
        fieldList.Add(new Fdef("fkConstraints", PrimitiveType.class_, 1705009, true, false));
        fieldList.Add(new Fdef("indexTableColumnsMap", PrimitiveType.class_, 11889531, true, false));
        fieldList.Add(new Fdef("primaryKeyColumns", PrimitiveType.class_, 5457952, true, false));

        

        return fieldList;
    }

    /// <summary>
    /// Rebuilds, as new objects, the attributes declared on one property, chosen by attributeName.
    /// For a known id, an attribute the property does not carry gives null without consulting the
    /// base; for example, asking query for DefaultValueAttribute returns null. Only ids that match
    /// no field here reach the base method.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10) {

            case 0:
            {
                
                if (fieldId == 7280840) {  // query
                
                    // query carries no DefaultValueAttribute or TextAttribute, so those requests
                    // land in default and return null.
                    switch (attributeName) {

                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute {
                                messageId = 36310779
                            };

                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(7280840);
 
                        case AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();

                        default:
                            return null;

                    }
                    
                }
                
                
                if (fieldId == 14622020) {  // parentTable
                
                    switch (attributeName) {

                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute {
                                messageId = 36310784
                            };

                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14622020);
 
                        case AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();

                        default:
                            return null;

                    }
                    
                }
                
                
                if (fieldId == 9216530) {  // isChild
                
                    switch (attributeName) {
                    
                        // The four boolean fields are the only ones that return a
                        // DefaultValueAttribute, each with false.
                        case AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    
                    
                        case AttributeEnum.DefaultValueAttribute:

                            return new DefaultValueAttribute {
                                defaultValue = false
                            };

                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute {
                                messageId = 36310783
                            };

                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9216530);

                        default:
                            return null;

                    }
                
                }
                
                break;
                
            }
            
            case 1:
            {
                
                if (fieldId == 11889531) {  // indexTableColumnsMap
                
                     switch (attributeName) {
                     
                        // List fields answer with an unqualified XmlElementAttribute named after
                        // the property, matching the declaration, plus a ListAttribute naming the
                        // element type as a namespace-qualified string such as
                        // AppMsg.IndexTableColumns.
                        case AttributeEnum.XmlElementAttribute:
                            return new global::System.Xml.Serialization.XmlElementAttribute("indexTableColumnsMap") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                     
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("AppMsg.IndexTableColumns");

                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute {
                                messageId = 36311413
                            };

                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11889531);

                        default:
                            return null;

                    }
                
                }
                
                break;
                
            }
            
            case 2:
            {
                
                if (fieldId == 5457952) {  // primaryKeyColumns
                
                     switch (attributeName) {
                     
                        case AttributeEnum.XmlElementAttribute:
                            return new global::System.Xml.Serialization.XmlElementAttribute("primaryKeyColumns") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                     
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("AppMsg.TableColumn");

                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute {
                                messageId = 36310786
                            };

                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(5457952);

                        default:
                            return null;

                    }
                
                }
                
                break;
                
            }
            
            case 4:
            {
                
                if (fieldId == 2928164) {  // deleteRows
                
                    switch (attributeName) {
                    
                        // deleteRows is the only field that answers TextAttribute; for every other
                        // field that request returns null.
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute {
                                text = "Delete Rows"
                            };
                            
                        case AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    
                        case AttributeEnum.DefaultValueAttribute:

                            return new DefaultValueAttribute {
                                defaultValue = false
                            };

                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute {
                                messageId = 36310781
                            };

                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2928164);

                        default:
                            return null;

                    }
                
                }
                
                break;
                
            }
            
            case 5:
            {
                
                if (fieldId == 7764935) {  // driving
                
                     switch (attributeName) {
                     
                        case AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    
                        case AttributeEnum.DefaultValueAttribute:

                            return new DefaultValueAttribute {
                                defaultValue = false
                            };

                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute {
                                messageId = 36310780
                            };

                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(7764935);

                        default:
                            return null;

                    }
                
		        }
                
                break;
                
            }
            
            case 6:
            {
                
                if (fieldId == 14154356) {  // isParent
                
                    switch (attributeName) {
                    
                        case AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    
                    
                        case AttributeEnum.DefaultValueAttribute:

                            return new DefaultValueAttribute {
                                defaultValue = false
                            };

                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute {
                                messageId = 36310782
                            };

                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14154356);

                        default:
                            return null;

                    }
                
                }
                
                
                if (fieldId == 162596) {  // referencedColumns
                
                    switch (attributeName) {
                     
                        case AttributeEnum.XmlElementAttribute:
                            return new global::System.Xml.Serialization.XmlElementAttribute("referencedColumns") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                     
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("AppMsg.TableColumn");

                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute {
                                messageId = 36310787
                            };

                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(162596);

                        default:
                            return null;

                    }
                
                }
                
                break;
                
            }
            
            case 7:
            {
                
                if (fieldId == 10196957) {  // columns
                
                     switch (attributeName) {
                     
                        case AttributeEnum.XmlElementAttribute:
                            return new global::System.Xml.Serialization.XmlElementAttribute("columns") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                     
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("AppMsg.TableColumn");

                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute {
                                messageId = 36310788
                            };

                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10196957);

                        default:
                            return null;

                    }
                    
                }
                
                
                // name, like query and parentTable, is a plain XML attribute without a default, so
                // its switch offers only LocaleMsgAttribute, ProtoMember and
                // XmlAttributeAttribute.
                if (fieldId == 3373707) {  // name
                
                    switch (attributeName) {

                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute {
                                messageId = 36310778
                            };

                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3373707);
                 
                        case AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();

                        default:
                            return null;

                    }
                    
                }
                
                break;
                
            }
            
            case 8:
            {
                
                if (fieldId == 8665668) {  // dependentTables
                
                     switch (attributeName) {
                     
                        case AttributeEnum.XmlElementAttribute:
                            return new global::System.Xml.Serialization.XmlElementAttribute("dependentTables") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                     
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("AppMsg.ArTable");

                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute {
                                messageId = 36310785
                            };

                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(8665668);

                        default:
                            return null;

                    }
                
                }
                
                break;
                
            }
            
            case 9:
            {
                
                if (fieldId == 1705009) {  // fkConstraints
                
                     switch (attributeName) {
                     
                        case AttributeEnum.XmlElementAttribute:
                            return new global::System.Xml.Serialization.XmlElementAttribute("fkConstraints") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                     
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("AppMsg.FKTableConstraint");

                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute {
                                messageId = 36310789
                            };

                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1705009);

                        default:
                            return null;

                    }
                
                }
                
                break;
            }
        }
        // Reached only for ids whose bucket and exact value match nothing above.
        return base.getFieldAttribute(fieldId, attributeName);
   }
    
    /// <summary>
    /// Rebuilds the class-level attributes one at a time; each value must stay in step with the
    /// attributes on the class declaration, and any other attribute kind gives null without asking
    /// the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) {

            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            
            case AttributeEnum.ProtoClass:
                // Same class id as in getClassDef and on the declaration.
                return new ProtoClass(516607485);
            
            case AttributeEnum.SerializableAttribute:
                return new global::System.SerializableAttribute();
            
            case AttributeEnum.XmlRootAttribute:
                // Namespace is the empty string and IsNullable is false, the same settings as the
                // declared XmlRootAttribute.
                return new global::System.Xml.Serialization.XmlRootAttribute("App_ArTable") { Namespace = "", IsNullable = false };
                    
            // Names GetIdForArTable as the description function, as on the class declaration;
            // nothing in this class defines or calls a method by that name.
            case AttributeEnum.DescriptionFieldAttribute:
                return new DescriptionFieldAttribute {
                    functionName="GetIdForArTable"
                };

            // Kinds such as XmlElementAttribute or ListAttribute apply only to properties and are
            // not reported at class level.
            default:
                return null;
           
        }
    }
}
