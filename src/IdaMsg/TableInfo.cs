/*
 * Describes a table as a name plus a list of TableCol columns. When serialized, the name is an
 * attribute of the Ida_TableInfo root and each column is a repeated column child element. It
 * follows the same pattern as TableCol: Specified flags raised by setters, last-digit dispatch
 * confirmed by an exact ID, and fallback to ProcessingInfoBase. Because column is a list,
 * getElementInstance supplies new TableCol objects for its ID. getFieldValue returns a fresh empty
 * list and false whenever column is null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Diagnostics;
using System.Xml;
using XmlManagedMsg;

namespace IdaMsg {
  /// <remarks/>
  [System.Serializable()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(384212348)]
  [System.Xml.Serialization.XmlRootAttribute("Ida_TableInfo", Namespace = "", IsNullable = false)]
  public class TableInfo : ProcessingInfoBase {
    
    /// <summary>
    /// Null until assigned; nothing in this class creates the list.
    /// </summary>
    private List<TableCol> columnField;

    /// <summary>
    /// Raised by the column setter even when null is assigned, although getFieldValue still reports
    /// false for a null list.
    /// </summary>
    public bool columnFieldSpecified = false;

    private string tableNameField;

    public bool tableNameFieldSpecified = false;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("column", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("IdaMsg.TableCol")]
    [XmlManagedMsg.ProtoMember(4117334)]
    public List<TableCol> column {
      get {
        // Returns the stored list itself, so adding columns to it changes this object without
        // passing through the setter.
        return this.columnField;
      }
      set {
        this.columnField = value;
        this.columnFieldSpecified = true;
      }
    }
    public bool iscolumnSet {
      get {
        return columnFieldSpecified;
      }
      set {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(7771001)]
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
        return tableNameFieldSpecified;
      }
      set {
      }
    }
    
    #region Get class definition for this class 
    /// <summary> 
    /// Get class definition for this class
    /// </summary>
    /// <returns>Class definition for this class</returns>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("TableInfo", "IdaMsg", 384212348);
    }
    #endregion 

    #region Get value of a field 
    /// <summary> 
    /// Get value of a field
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // 7771001 % 10 = 1 selects tableName and 4117334 % 10 = 4 selects column; any other ID goes
      // to base.
      switch (fieldId % 10) {
        case  1:
          if (fieldId == 7771001) { // tableName
            fieldValue = this.tableName;
          return tableNameFieldSpecified;
          }
        break;
        case  4:
          if (fieldId == 4117334) { // column
            // After column = null, columnFieldSpecified is true, yet this branch still returns
            // false with a new empty list. That list is not stored, so anything the caller adds to
            // it is lost.
            if (this.column == null) {
            fieldValue = new List<TableCol>();
            return false;
            }
            // A non-null column is handed out by reference, together with its flag.
            fieldValue = this.column;
          return columnFieldSpecified;
          }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    #endregion 

    #region Set value of a field 
    /// <summary> 
    /// Set value of a field
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case  1:
          if (fieldId == 7771001) { // tableName
          this.tableName = (string)fieldValue;
          return;
          }
        break;
        case  4:
          if (fieldId == 4117334) { // column
          // The cast accepts null or any List<TableCol> and stores it as given; any other type
          // throws InvalidCastException.
          this.column = (List<TableCol>)fieldValue;
          return;
          }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    #endregion 

    #region Add a key/value pair in a field of type Map 
    /// <summary> 
    /// Add a key/value pair in a field of type Map
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch (fieldId % 10) {
      } // Switch
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    #endregion 

    #region Get an instance of an element of a list field 
    /// <summary> 
    /// Get an instance of an element of a list field
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      // Only the column list has an element type. A new TableCol is returned for its ID and null
      // for any other ID, without asking the base class.
      switch (fieldId % 10) {
        case  4:
          if (fieldId == 4117334) {
            return new TableCol();
          }
        break;
      }
      return null;
    }
    #endregion 

    #region Get an instance of the key of a field of type Map 
    /// <summary> 
    /// Get an instance of a key of a Map field
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      switch (fieldId % 10) {
      }
      return null;
    }
    #endregion

    #region Get an instance of the value of a field of type Map 
    /// <summary> 
    /// Get an instance of a value of a Map field
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10) {
      }
      return null;
    }
    #endregion 

    #region Get field ID for a field name 
    /// <summary> 
    /// Get field ID for field name
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      // Case-sensitive names; unknown ones go to base.
      switch (fieldName) {
        case "column": return 4117334;
        case "tableName": return 7771001;
      }
      return base.getNameToFieldId(fieldName);
    }
    #endregion 
 
    #region Get field descriptory information of a field 
    /// <summary> 
    /// Get Fdef for field ID
    /// For description for field Fdef, see "XmlManagedMsg.Fdef"
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10) {
        case  1:
          if (fieldId == 7771001) { // tableName
          return new XmlManagedMsg.Fdef("tableName", XmlManagedMsg.PrimitiveType.string_, (uint)7771001, false, false);
          }
        break;
        case  4:
          if (fieldId == 4117334) { // column
          // The fourth argument is true only here, for the one List field, and the type is class_
          // where tableName uses string_.
          return new XmlManagedMsg.Fdef("column", XmlManagedMsg.PrimitiveType.class_, (uint)4117334, true, false);
          }
        break;
      }
      return base.getFieldDef(fieldId);
    }
    #endregion

    #region Get all field descriptor information 
    /// <summary>
    /// Get a list of field descriptors for all fields
    /// </summary>
    /// <returns>List of field descriptors</returns>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      // Appends tableName before column, the reverse of the property declaration order, after
      // whatever fields the base class lists.
      List<XmlManagedMsg.Fdef> L = base.getAllFields();
      L.Add(new XmlManagedMsg.Fdef("tableName", XmlManagedMsg.PrimitiveType.string_, (uint)7771001, false, false));
      L.Add(new XmlManagedMsg.Fdef("column", XmlManagedMsg.PrimitiveType.class_, (uint)4117334, true, false));
      return L;
    }
    #endregion

    #region Get attribute for members
    /// <summary>
    /// Get an attribute for this field
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch ( fieldId % 10) {
        case  1:
          if (fieldId == 7771001) { // tableName 
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(7771001); }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
            return null;
          }
        break;
        case  4:
          if (fieldId == 4117334) { // column 
            // An XmlElement named column with Unqualified form makes XmlSerializer write each list
            // item as its own column element directly under the root, with no wrapper element.
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) { var ret = new System.Xml.Serialization.XmlElementAttribute("column"); ret.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return ret; }
            // The [List(...)] on the property resolves to ListAttribute by C# attribute naming, so
            // this returns the same element type name.
            if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) { return new XmlManagedMsg.ListAttribute("IdaMsg.TableCol"); }
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(4117334); }
            return null;
          }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    #endregion
 
    #region Get attribute for class
    /// <summary>
    /// Get an attribute for this class
    /// </summary> 
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      // Mirrors the class's four attributes, so the ID here must equal the one in getClassDef; any
      // other kind returns null.
      if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) {
        return new XmlManagedMsg.ProtoContract();
      }
      if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) {
        return new XmlManagedMsg.ProtoClass(384212348);
      }
      if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) {
        return new System.SerializableAttribute();
      }
      if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
        XmlRootAttribute attribute = new XmlRootAttribute("Ida_TableInfo");
        attribute.Namespace = "";
        attribute.IsNullable = false;
        return attribute;
      }
      return null;
    }
    #endregion
  }
}
