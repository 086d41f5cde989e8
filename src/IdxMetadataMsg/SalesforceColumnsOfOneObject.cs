/*
 * Holds a list of SalesforceColumnMetadata entries, serialized as repeated columns elements, and
 * exposes it through an id-driven reflection layer inherited from ProcessingInfoBase. Each
 * override works the same way: it buckets the numeric field id by its last digit with fieldId %
 * 10, matches the exact id 10196957, and sends anything else to the base class. The element
 * factory and getClassAttribute are the exceptions, because they answer null instead of
 * delegating. A flag beside the list records whether the property setter has ever run.
 * getFieldValue reports that flag rather than whether the list holds any data.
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
  [XmlManagedMsg.ProtoClass(1706582256)]
  [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SalesforceColumnsOfOneObject", Namespace="", IsNullable=false)]
  public class SalesforceColumnsOfOneObject : ProcessingInfoBase
  {
    /// <summary>
    /// Backing store for columns. It stays null until something assigns it, and nothing in this
    /// class allocates it.
    /// </summary>
    private System.Collections.Generic.List<SalesforceColumnMetadata> columnsField;
    /// <summary>
    /// Becomes true on any assignment through columns, including an assignment of null. Nothing in
    /// this class resets it to false.
    /// </summary>
    private bool columnsFieldSpecified;


    [System.Xml.Serialization.XmlElementAttribute("columns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("IdxMetadataMsg.SalesforceColumnMetadata")]
    [ProtoMember(10196957)]
    public System.Collections.Generic.List<SalesforceColumnMetadata> columns
    {
      get { return this.columnsField; }
      set { this.columnsField = value; columnsFieldSpecified = true; }
    }
    /// <summary>
    /// The setter discards its value, so this flag can change only through the columns setter.
    /// </summary>
    public bool iscolumnsSet { get { return this.columnsFieldSpecified; } set { } }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("SalesforceColumnsOfOneObject", "IdxMetadataMsg", 1706582256);
      return cd;
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Example: 10196957 % 10 is 7, so only case 7 can match. A negative id yields a negative
      // remainder in C#, matches no case and falls through to the base class.
      switch (fieldId % 10)
      {
        case 7: // columns Cdef
          if (fieldId == 10196957)
          { // columns
            // An unset list comes back as a new empty list with false. That list is not stored, so
            // adding to it leaves columns null.
            if (this.columns == null)
            {
              fieldValue = new System.Collections.Generic.List<SalesforceColumnMetadata>();
              return false;
            }
            // Returns the specified flag, which is true once the setter has run even if the list
            // is empty.
            fieldValue = this.columns; return this.columnsFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 7: // columns Cdef
          if (fieldId == 10196957)
          { // columns
            // Assigns through the property so the specified flag gets set. A value of another type
            // throws InvalidCastException, while null is accepted and still marks the field as
            // set.
            this.columns = ((System.Collections.Generic.List<SalesforceColumnMetadata>)fieldValue); return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      // This class has no map fields, so every call reaches the base implementation.
      switch (fieldId % 10)
      { // last character of Name hash
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }


    /// <summary>
    /// Supplies a fresh SalesforceColumnMetadata as the element template when the columns list is
    /// filled. It never consults the base class, so any other id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 7: // columns Cdef
          if (fieldId == 10196957)
            return new SalesforceColumnMetadata();
          return null;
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

    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "columns":
          return 10196957;
      }
      return base.getNameToFieldId(fieldName);
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 7: // columns Cdef
          // The fourth argument is true for this list field, the same value getAllFields below
          // uses, so the two definitions must change together.
          if (fieldId == 10196957)
            return new Fdef("columns", XmlManagedMsg.PrimitiveType.class_, 10196957, true, false);
          break;
      }
      return base.getFieldDef(fieldId);
    }
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      // Appends to the base list, so inherited fields come first and columns comes last.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
      fl.Add(new Fdef("columns", XmlManagedMsg.PrimitiveType.class_, 10196957, true, false));
      return fl;
    }
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      { // last digit of field number
        case 7:
          if (fieldId == 10196957)
          { // columns
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("IdxMetadataMsg.SalesforceColumnMetadata");
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(10196957);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("columns") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            // A known field asked for an attribute kind it does not carry returns null here
            // instead of falling through to the base.
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the attributes on the class declaration. Any other attribute kind returns null
    /// without asking the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(1706582256);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SalesforceColumnsOfOneObject") { Namespace = "", IsNullable = false };
      }
      return null;
    }

  }

}
