/*
 * Describes the columns of one named object, carrying the column data in three independent forms:
 * a string columnsXML, a nested SalesforceColumnsOfOneObject and a plain list of strings. objName
 * and columnsXML serialize as XML attributes, and the nested object and the string list serialize
 * as child elements. Each field pairs a backing value with a flag that its property setter raises.
 * The id-based overrides read and write through those properties after bucketing the id by its
 * last digit and matching it exactly. Assigning one column form never updates the others; each
 * changes only when assigned directly.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace IdxMetadataMsg
{
  [System.Serializable]
  [ProtoContract]
  [XmlManagedMsg.ProtoClass(1699885345)]
  [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SalesforceObjectColumnMetadataList", Namespace="", IsNullable=false)]
  public class SalesforceObjectColumnMetadataList : ProcessingInfoBase
  {
    /// <summary>
    /// String form of the column data, written as an attribute. No code here relates it to
    /// columnsField.
    /// </summary>
    private string columnsXMLField;
    private bool columnsXMLFieldSpecified;

    /// <summary>
    /// Nested columns object. Its id 10196957 is the same number SalesforceColumnsOfOneObject uses
    /// for its own columns list. The two do not clash because each class resolves ids only through
    /// its own overrides and its base.
    /// </summary>
    private SalesforceColumnsOfOneObject columnsField;
    private bool columnsFieldSpecified;

    /// <summary>
    /// Plain strings written as repeated columnList elements. The list stays null until something
    /// assigns it.
    /// </summary>
    private System.Collections.Generic.List<string> columnListField;
    private bool columnListFieldSpecified;

    /// <summary>
    /// Object name written as an attribute. It is null until assigned, and no format is checked.
    /// </summary>
    private string objNameField;
    private bool objNameFieldSpecified;


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9360122)]
    public string columnsXML
    {
      get { return this.columnsXMLField; }
      // Raises the flag even when value is null, so iscolumnsXMLSet means that an assignment
      // happened, not that a value exists.
      set { this.columnsXMLField = value; columnsXMLFieldSpecified = true; }
    }
    /// <summary>
    /// The setter ignores its value, so only the columnsXML setter changes this flag.
    /// </summary>
    public bool iscolumnsXMLSet { get { return this.columnsXMLFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(10196957)]
    public SalesforceColumnsOfOneObject columns
    {
      get { return this.columnsField; }
      set { this.columnsField = value; columnsFieldSpecified = true; }
    }
    public bool iscolumnsSet { get { return this.columnsFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlElementAttribute("columnList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("String")]
    [ProtoMember(8215828)]
    public System.Collections.Generic.List<string> columnList
    {
      get { return this.columnListField; }
      set { this.columnListField = value; columnListFieldSpecified = true; }
    }
    public bool iscolumnListSet { get { return this.columnListFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(608290)]
    public string objName
    {
      get { return this.objNameField; }
      set { this.objNameField = value; objNameFieldSpecified = true; }
    }
    public bool isobjNameSet { get { return this.objNameFieldSpecified; } set { } }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("SalesforceObjectColumnMetadataList", "IdxMetadataMsg", 1699885345);
      return cd;
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Buckets for this class are 9360122 % 10 = 2, 10196957 % 10 = 7, 8215828 % 10 = 8 and
      // 608290 % 10 = 0. Each last digit is different, so each bucket holds one field here, and
      // the exact comparison rejects other ids sharing that digit.
      switch (fieldId % 10)
      {
        case 2: // columnsXML Cdef
          if (fieldId == 9360122)
          { // columnsXML
            // A string field is handed back as is, possibly null, together with its flag.
            fieldValue = this.columnsXML; return this.columnsXMLFieldSpecified;
          }
          break;
        case 7: // columns Cdef
          if (fieldId == 10196957)
          { // columns
            // An unset nested object comes back as a fresh empty SalesforceColumnsOfOneObject with
            // false. The instance is not stored, so edits to it are lost.
            if (this.columns == null)
            {
              fieldValue = new SalesforceColumnsOfOneObject();
              return false;
            }
            fieldValue = this.columns; return this.columnsFieldSpecified;
          }
          break;
        case 8: // columnList Cdef
          if (fieldId == 8215828)
          { // columnList
            // The same applies to the list: callers get a throwaway empty List<string> and false
            // while columnList is null.
            if (this.columnList == null)
            {
              fieldValue = new System.Collections.Generic.List<string>();
              return false;
            }
            fieldValue = this.columnList; return this.columnListFieldSpecified;
          }
          break;
        case 0: // objName Cdef
          if (fieldId == 608290)
          { // objName
            fieldValue = this.objName; return this.objNameFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 2: // columnsXML Cdef
          if (fieldId == 9360122)
          { // columnsXML
            // The cast throws InvalidCastException for a non-string value. Null is accepted and
            // still raises the specified flag.
            this.columnsXML = ((string)fieldValue); return;
          }
          break;
        case 7: // columns Cdef
          if (fieldId == 10196957)
          { // columns
            // Goes through the property, so a null here also counts as set.
            this.columns = ((SalesforceColumnsOfOneObject)fieldValue); return;
          }
          break;
        case 8: // columnList Cdef
          if (fieldId == 8215828)
          { // columnList
            this.columnList = ((System.Collections.Generic.List<string>)fieldValue); return;
          }
          break;
        case 0: // objName Cdef
          if (fieldId == 608290)
          { // objName
            this.objName = ((string)fieldValue); return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch (fieldId % 10)
      { // last character of Name hash
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }


    /// <summary>
    /// Returns null for every id, including columnList, and never consults the base class. No
    /// element template is offered for the string list.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      { // last character of Name hash
      }
      return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
      switch (fieldId % 10)
      { // last character of Name hash
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10)
      { // last character of Name hash
      }
      return null;
    }

    /// <summary>
    /// Matching is case-sensitive, so a name such as "ObjName" misses every case and goes to the
    /// base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "columnsXML":
          return 9360122;
        case "columns":
          return 10196957;
        case "columnList":
          return 8215828;
        case "objName":
          return 608290;
      }
      return base.getNameToFieldId(fieldName);
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      // The fourth Fdef argument is true only for columnList. columns is of class type but holds a
      // single nested object, so it gets false.
      switch (fieldId % 10)
      {
        case 2: // columnsXML Cdef
          if (fieldId == 9360122)
            return new Fdef("columnsXML", XmlManagedMsg.PrimitiveType.string_, 9360122, false, false);
          break;
        case 7: // columns Cdef
          if (fieldId == 10196957)
            return new Fdef("columns", XmlManagedMsg.PrimitiveType.class_, 10196957, false, false);
          break;
        case 8: // columnList Cdef
          if (fieldId == 8215828)
            return new Fdef("columnList", XmlManagedMsg.PrimitiveType.string_, 8215828, true, false);
          break;
        case 0: // objName Cdef
          if (fieldId == 608290)
            return new Fdef("objName", XmlManagedMsg.PrimitiveType.string_, 608290, false, false);
          break;
      }
      return base.getFieldDef(fieldId);
    }
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      // After the base fields, the two attribute-backed strings are listed first and then the two
      // element-backed fields, which is not the declaration order.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
      fl.Add(new Fdef("columnsXML", XmlManagedMsg.PrimitiveType.string_, 9360122, false, false));
      fl.Add(new Fdef("objName", XmlManagedMsg.PrimitiveType.string_, 608290, false, false));
      fl.Add(new Fdef("columns", XmlManagedMsg.PrimitiveType.class_, 10196957, false, false));
      fl.Add(new Fdef("columnList", XmlManagedMsg.PrimitiveType.string_, 8215828, true, false));
      return fl;
    }
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      // Cases run in last-digit order 0, 2, 7 and 8. Each case still compares the full id before
      // answering.
      switch (fieldId % 10)
      { // last digit of field number
        case 0:
          if (fieldId == 608290)
          { // objName
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(608290);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 2:
          if (fieldId == 9360122)
          { // columnsXML
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(9360122);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 7:
          if (fieldId == 10196957)
          { // columns
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(10196957);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                // No element name is given, so XmlSerializer uses the property name columns.
                // columnList, by contrast, names its element explicitly.
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
          }
          break;
        case 8:
          if (fieldId == 8215828)
          { // columnList
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                // Declares the element type of the list as "String", matching the List attribute
                // on the property.
                return new XmlManagedMsg.ListAttribute("String");
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(8215828);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("columnList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            // Attribute kinds not listed for a known field return null rather than the base
            // result.
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Answers from the class declaration's attributes only. Other kinds return null without
    /// delegating.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(1699885345);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SalesforceObjectColumnMetadataList") { Namespace = "", IsNullable = false };
      }
      return null;
    }

  }

}
