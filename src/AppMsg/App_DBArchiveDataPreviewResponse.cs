/*
 * Defines the preview reply message, which holds one TableData object and a total row count, with
 * the same assignment flags and id-based accessors as the request. Its two ids, 7473304 and
 * 9867069, end in 4 and 9. Each Fid case therefore holds exactly one field, and the full-id
 * comparison only rejects ids that belong to other classes.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using AppMsg;
namespace AppMsg  {
[SerializableAttribute()]
[ProtoContract()]
[ProtoClass( 518558235 )]
[XmlRootAttribute("App_DBArchiveDataPreviewResponse", Namespace="", IsNullable=false)]
public class DBArchiveDataPreviewResponse   : ProcessingInfoBase  {
/// <summary>
/// The Specified flags are raised by the property setters, including when null is assigned to
/// tableData, and are never cleared in this class.
/// </summary>
private TableData tableDataField;
private bool tableDataFieldSpecified;
private int totalRowsField;
private bool totalRowsFieldSpecified;


[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[LocaleMsg(messageId=36311262)]
[ProtoMember(7473304)]
public TableData tableData {
    get {
        return this.tableDataField;
    }
    set {
        this.tableDataField = value;
        this.tableDataFieldSpecified = true;
    }
}
   /// <summary>
   /// The setter discards its value, so the flag can change only through tableData.
   /// </summary>
   public bool istableDataSet
    {
      get
      {
         return tableDataFieldSpecified;
      }
      set
      {
      }
    }

[XmlAttributeAttribute()]
[LocaleMsg(messageId=36311463)]
[ProtoMember(9867069)]
public int totalRows {
    get {
        return this.totalRowsField;
    }
    set {
        this.totalRowsField = value;
        this.totalRowsFieldSpecified = true;
    }
}
   public bool istotalRowsSet
    {
      get
      {
         return totalRowsFieldSpecified;
      }
      set
      {
      }
    }

override public    Cdef getClassDef(){
         return new  Cdef("DBArchiveDataPreviewResponse","AppMsg", 518558235);

}
override public bool getFieldValue(int fieldId, ref Object  fieldValue)
{
switch (fieldId%10)
{
	case (int) Fid.tableData04 :
	if(Int32.Parse("7473304")==fieldId)
	{

		// A missing table is reported as a new empty TableData together with false, so a caller
		// that ignores the return value still gets a non-null object. That object is not stored
		// back.
		if(tableData != null)
		{
	    fieldValue = (Object )tableData;

			return tableDataFieldSpecified;
		}
		else
		{
	    fieldValue = new TableData();

			return false;
		}
	}
	break;
	case (int) Fid.totalRows09 :
	if(Int32.Parse("9867069")==fieldId)
	{
	    fieldValue = (Object ) totalRows;
		return totalRowsFieldSpecified;
	}
	break;
}
return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Goes through the properties so the flags are raised. totalRows needs a boxed int, and any other
/// boxed type or null throws.
/// </summary>
override public void setFieldValue(int fieldId, Object  fieldValue)
{
switch (fieldId%10)
{
	case (int) Fid.tableData04 :
	if(Int32.Parse("7473304")==fieldId)
	{
	    tableData = (TableData) fieldValue;
		return;
	}
	break;
	case (int) Fid.totalRows09 :
	if(Int32.Parse("9867069")==fieldId)
	{
	    totalRows = (int) fieldValue;
		return;
	}
	break;
}
	base.setFieldValue(fieldId, fieldValue);
}
override public void addMapEntryInField(int fieldId, Object  fieldKeyContent, Object fieldValueContent)
{
switch (fieldId%10)
{
}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// There are no list or map fields here, so these three factories return null for every id without
/// consulting the base class.
/// </summary>
override public Object getElementInstance(int fieldId)
{
switch (fieldId%10)
{
}
return null;
}
override public Object getMapKeyInstance(int fieldId)
{
switch (fieldId%10)
{
}
return null;
}
override public Object getMapValueInstance(int fieldId)
{
switch (fieldId%10)
{
}
return null;
}
override public int getNameToFieldId(string fieldName)
{
switch(fieldName)
{
case "tableData":
    return 7473304;
case "totalRows":
    return 9867069;
}
	 return base.getNameToFieldId(fieldName);
}
  override public Fdef getFieldDef(int fieldId)
  {
switch (fieldId%10)
{
	case (int) Fid.tableData04 :
	if(Int32.Parse("7473304")==fieldId)
	{
	return new Fdef("tableData", PrimitiveType.class_, 7473304, false, false);
	}
	break;
	case (int) Fid.totalRows09 :
	if(Int32.Parse("9867069")==fieldId)
	{
	return new Fdef("totalRows", PrimitiveType.int_, 9867069, false, false);
	}
	break;
}
	 return base.getFieldDef(fieldId);
}
  /// <summary>
  /// Appends to the base list with totalRows before tableData, which is the reverse of their
  /// declaration order.
  /// </summary>
  override public System.Collections.Generic.List<Fdef> getAllFields()
  {
      System.Collections.Generic.List<Fdef> r = base.getAllFields();
r.Add(new Fdef("totalRows", PrimitiveType.int_, 9867069, false, false));
r.Add(new Fdef("tableData", PrimitiveType.class_, 7473304, false, false));

      return r;
  }
  /// <summary>
  /// Mirrors the property attributes: tableData is written as an XML element and totalRows as an
  /// XML attribute. Any attribute kind that is not listed gives null.
  /// </summary>
  override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
switch (fieldId%10)
{
	case (int) Fid.tableData04 :
	if(Int32.Parse("7473304")==fieldId)
	{
	    switch (attributeName) {

	       case AttributeEnum.XmlElementAttribute:
	        return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

	       case AttributeEnum.LocaleMsgAttribute:
	        return new LocaleMsgAttribute {messageId = 36311262};

	       case AttributeEnum.ProtoMember:
	        return new ProtoMember(7473304);

		default:
	        return null;
		} // switch attributeName
	}
	break;
	case (int) Fid.totalRows09 :
	if(Int32.Parse("9867069")==fieldId)
	{
	    switch (attributeName) {

	       case AttributeEnum.XmlAttributeAttribute:
	        return new XmlAttributeAttribute();

	       case AttributeEnum.LocaleMsgAttribute:
	        return new LocaleMsgAttribute {messageId = 36311463};

	       case AttributeEnum.ProtoMember:
	        return new ProtoMember(9867069);

		default:
	        return null;
		} // switch attributeName
	}
	break;
}
	 return base.getFieldAttribute(fieldId, attributeName);
}
   /// <summary>
   /// Only class-level attributes are returned. Unlisted kinds give null without asking the base
   /// class.
   /// </summary>
   override public  System.Attribute getClassAttribute( AttributeEnum attributeName)
   {
	    switch (attributeName) {


	       case AttributeEnum.SerializableAttribute:
	        return new SerializableAttribute();


	       case AttributeEnum.XmlRootAttribute:
	        return new XmlRootAttribute("App_DBArchiveDataPreviewResponse"){Namespace="", IsNullable=false};


	       case AttributeEnum.ProtoContract:
	        return new ProtoContract();


	       case AttributeEnum.ProtoClass:
	        return new ProtoClass(518558235);

		default:
	        return null;
		} // switch attributeName
   }

}
}



namespace AppMsg {
public partial class Fid
{
    /// <summary>
    /// Last-digit case keys for this message's two field ids.
    /// </summary>
    public const int tableData04 = 04;
    public const int totalRows09 = 09;
}
}
