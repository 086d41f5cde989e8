/*
 * Holds a response made of two optional nested messages, header and error, each paired with a flag
 * that records whether it was assigned. Reflective overrides map numeric field ids and field names
 * onto these two properties, so generic code can read, write and describe fields without knowing
 * the concrete type. Ids and names this class doesn't own go to ProcessingInfoBase. Id lookups
 * switch first on the id's last decimal digit, then compare the full id.
 */
namespace MediaManagerMsg
{
  using System;
  using System.Collections.Generic;
  using System.Xml;
  using System.Xml.Serialization;
  using XmlManagedMsg;

  [System.SerializableAttribute()]
  [ProtoContract]
  [ProtoClass(167772172)]
  [System.Xml.Serialization.XmlRootAttribute("MediaManager_QExportMediaRespMsg", Namespace = "", IsNullable = false)]
  public class QExportMediaRespMsg: ProcessingInfoBase
  {

    /// <summary>
    /// Backing store for header; it stays null until assigned, and only headerFieldSpecified
    /// records that an assignment happened.
    /// </summary>
    private QHeaderMsg headerField;

    public bool headerFieldSpecified;

    private QErrorMsg errorField;

    public bool errorFieldSpecified;

    [ProtoMember(3465869)]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public QHeaderMsg header
    {
      get
      {
        return this.headerField;
      }
      set
      {
        // Any assignment, null included, marks the field as specified, and nothing in this class
        // clears the flag again.
        this.headerField = value;
        this.headerFieldSpecified = true;
      }
    }

    public bool isheaderSet
    {
      get { return this.headerFieldSpecified; }
      // The setter discards its value, so the flag only changes through the header setter or the
      // public headerFieldSpecified field.
      set { }
    }

    [ProtoMember(12898824)]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public QErrorMsg error
    {
      get
      {
        return this.errorField;
      }
      set
      {
        this.errorField = value;
        this.errorFieldSpecified = true;
      }
    }

    public bool iserrorSet
    {
      get { return this.errorFieldSpecified; }
      set { }
    }

    public override Cdef getClassDef()
    {
      return new Cdef("QExportMediaRespMsg","MediaManagerMsg",167772172);
    }
    

    /// <summary>
    /// Passes the value out through fieldValue and returns whether it is specified; ids not matched
    /// here are answered by the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Example: 3465869 % 10 is 9 and 12898824 % 10 is 4, so each id lands in its own case before
      // the full comparison.
      switch(fieldId % 10)
    {
case 9:
{
if(fieldId == 3465869)
{
// A null header yields a fresh empty QHeaderMsg and false, even when the flag is true because null
// was assigned.
if(header == null) { fieldValue = new QHeaderMsg(); return false; }
fieldValue = header; return headerFieldSpecified;
}
break;
}
case 4:
{
if(fieldId == 12898824)
{
if(error == null) { fieldValue = new QErrorMsg(); return false; }
fieldValue = error; return errorFieldSpecified;
}
break;
}
}
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Casts and assigns through the property so the flag is raised; a value of another type throws
    /// InvalidCastException, while null is accepted and stored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId % 10)
    {
case 9:
{
if(fieldId == 3465869) {header = (QHeaderMsg)(fieldValue);return;}
break;
}
case 4:
{
if(fieldId == 12898824) {error = (QErrorMsg)(fieldValue);return;}
break;
}
}
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// The empty switch sends every id straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch(fieldId % 10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for every id without consulting the base class, as do the two map lookups
    /// below.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
      }
      return null;
    }
    
    public override object getMapKeyInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
      }
      return null;
    }

    /// <summary>
    /// Matches names case-sensitively against the property names; any other name is resolved by the
    /// base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
    {
case "header":
{ 
return 3465869;
}
case "error":
{ 
return 12898824;
}
default:
{ 
return base.getNameToFieldId(fieldName);
}
}
    }
    /// <summary>
    /// Returns the same Fdef that getAllFields adds for the id, with both fields typed class_.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10)
    {
case 9:
{
if(fieldId == 3465869)
{
return new Fdef("header", PrimitiveType.class_, 3465869, false, false);
}
break;
}
case 4:
{
if(fieldId == 12898824)
{
return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
}
break;
}
}
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends header, then error, so inherited fields come
    /// first.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      var c = base.getAllFields();
      c.Add(new Fdef("header", PrimitiveType.class_, 3465869, false, false));
      c.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
      return c;
    }

    /// <summary>
    /// For an owned id, only ProtoMember and XmlElementAttribute are answered, as new instances
    /// matching the property's own attributes. Any other attribute kind returns null without
    /// consulting the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch(fieldId % 10)
    {
case 9:
{
if(fieldId == 3465869)
{
switch(attributeName)
{
case AttributeEnum.ProtoMember: 
{
return new ProtoMember(3465869);
}
case AttributeEnum.XmlElementAttribute: 
{
return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
}
default:
{
return null;
}
}
}
break;
}
case 4:
{
if(fieldId == 12898824)
{
switch(attributeName)
{
case AttributeEnum.ProtoMember: 
{
return new ProtoMember(12898824);
}
case AttributeEnum.XmlElementAttribute: 
{
return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
}
default:
{
return null;
}
}
}
break;
}
}
      return base.getFieldAttribute( fieldId, attributeName);
    }
    /// <summary>
    /// Rebuilds the class-level attributes as new objects. ProtoClass carries the same number as
    /// getClassDef, and unlisted kinds return null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch(attributeName)
    {
case AttributeEnum.ProtoContract: 
{
return new ProtoContract();
}
case AttributeEnum.ProtoClass: 
{
return new ProtoClass(167772172);
}
case AttributeEnum.SerializableAttribute: 
{
return new System.SerializableAttribute();
}
case AttributeEnum.XmlRootAttribute: 
{
return new System.Xml.Serialization.XmlRootAttribute("MediaManager_QExportMediaRespMsg") {Namespace = "", IsNullable = false};
}
default:
{
return null;
}
}
    }
  }
}
