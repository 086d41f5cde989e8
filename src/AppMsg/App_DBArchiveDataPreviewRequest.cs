/*
 * Defines a request message carrying a start row, a page size, a table name, an entity and an
 * ArConfig payload. Each member is exposed both as a plain property and through the field-id
 * accessors inherited from ProcessingInfoBase. Every property setter records that the value was
 * assigned, and getFieldValue returns that record so callers can tell an explicit value from a
 * default. The id-based methods pick a case by the id's last decimal digit through the Fid
 * constants, then compare the full id, and pass any id they do not own to the base class. The ids
 * in name lookup, field definitions and attribute lookups repeat the ProtoMember ids, so all of
 * them must change together.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using AppMsg;
namespace AppMsg  {
[SerializableAttribute()]
[ProtoContract()]
[ProtoClass( 510218613 )]
[XmlRootAttribute("App_DBArchiveDataPreviewRequest", Namespace="", IsNullable=false)]
public class DBArchiveDataPreviewRequest   : ProcessingInfoBase  {
/// <summary>
/// Each value field is paired with a Specified flag. The flag starts false and becomes true the
/// first time the matching property is assigned, even when null is assigned. Nothing in this class
/// sets it back to false.
/// </summary>
private int startRowField;
private bool startRowFieldSpecified;
private int pageSizeField;
private bool pageSizeFieldSpecified;
private string tableNameToPreviewField;
private bool tableNameToPreviewFieldSpecified;
private CvEntitiesMsg.GenericEntity entityField;
private bool entityFieldSpecified;
private ArConfig contentField;
private bool contentFieldSpecified;


[XmlAttributeAttribute()]
[LocaleMsg(messageId=36311257)]
[ProtoMember(8161816)]
public int startRow {
    get {
        return this.startRowField;
    }
    set {
        this.startRowField = value;
        this.startRowFieldSpecified = true;
    }
}
   /// <summary>
   /// The setter is empty, so assigning this property is ignored. The flag is raised only by
   /// assigning startRow itself.
   /// </summary>
   public bool isstartRowSet
    {
      get
      {
         return startRowFieldSpecified;
      }
      set
      {
      }
    }

[XmlAttributeAttribute()]
[LocaleMsg(messageId=36311258)]
[ProtoMember(3790640)]
public int pageSize {
    get {
        return this.pageSizeField;
    }
    set {
        this.pageSizeField = value;
        this.pageSizeFieldSpecified = true;
    }
}
   public bool ispageSizeSet
    {
      get
      {
         return pageSizeFieldSpecified;
      }
      set
      {
      }
    }

[XmlAttributeAttribute()]
[LocaleMsg(messageId=36311259)]
[ProtoMember(5087572)]
public string tableNameToPreview {
    get {
        return this.tableNameToPreviewField;
    }
    set {
        this.tableNameToPreviewField = value;
        this.tableNameToPreviewFieldSpecified = true;
    }
}
   public bool istableNameToPreviewSet
    {
      get
      {
         return tableNameToPreviewFieldSpecified;
      }
      set
      {
      }
    }

[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[LocaleMsg(messageId=36311260)]
[ProtoMember(10347491)]
public CvEntitiesMsg.GenericEntity entity {
    get {
        return this.entityField;
    }
    set {
        this.entityField = value;
        this.entityFieldSpecified = true;
    }
}
   public bool isentitySet
    {
      get
      {
         return entityFieldSpecified;
      }
      set
      {
      }
    }

[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[LocaleMsg(messageId=36311261)]
[ProtoMember(12006521)]
public ArConfig content {
    get {
        return this.contentField;
    }
    set {
        this.contentField = value;
        this.contentFieldSpecified = true;
    }
}
   public bool iscontentSet
    {
      get
      {
         return contentFieldSpecified;
      }
      set
      {
      }
    }

/// <summary>
/// Returns the same numeric id that the ProtoClass attribute on the type declares.
/// </summary>
override public    Cdef getClassDef(){
         return new  Cdef("DBArchiveDataPreviewRequest","AppMsg", 510218613);

}
override public bool getFieldValue(int fieldId, ref Object  fieldValue)
{
// The last digit of the id picks the case: 3790640 % 10 = 0 selects pageSize00. The full id is
// then still compared, because other ids can end in the same digit.
switch (fieldId%10)
{
	case (int) Fid.pageSize00 :
	if(Int32.Parse("3790640")==fieldId)
	{
	    fieldValue = (Object ) pageSize;
		return pageSizeFieldSpecified;
	}
	break;
	// Both entity (10347491) and content (12006521) end in 1, so this one case tests both ids in
	// turn.
	case (int) Fid.entity01 :
	if(Int32.Parse("10347491")==fieldId)
	{

		// When an object field is null, the caller still receives a fresh empty instance, and the
		// method returns false even if null was explicitly assigned.
		if(entity != null)
		{
	    fieldValue = (Object )entity;

			return entityFieldSpecified;
		}
		else
		{
	    fieldValue = new CvEntitiesMsg.GenericEntity();

			return false;
		}
	}
	if(Int32.Parse("12006521")==fieldId)
	{

		if(content != null)
		{
	    fieldValue = (Object )content;

			return contentFieldSpecified;
		}
		else
		{
	    fieldValue = new ArConfig();

			return false;
		}
	}
	break;
	case (int) Fid.tableNameToPreview02 :
	if(Int32.Parse("5087572")==fieldId)
	{
	    fieldValue = (Object ) tableNameToPreview;
		return tableNameToPreviewFieldSpecified;
	}
	break;
	case (int) Fid.startRow06 :
	if(Int32.Parse("8161816")==fieldId)
	{
	    fieldValue = (Object ) startRow;
		return startRowFieldSpecified;
	}
	break;
}
// Ids not matched above are resolved by ProcessingInfoBase. This includes ids whose last digit
// matched but whose full value did not.
return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Assigns through the public properties so the Specified flags are raised. Unboxing needs the
/// exact field type: a boxed long or a null passed for an int field throws.
/// </summary>
override public void setFieldValue(int fieldId, Object  fieldValue)
{
switch (fieldId%10)
{
	case (int) Fid.pageSize00 :
	if(Int32.Parse("3790640")==fieldId)
	{
	    pageSize = (int) fieldValue;
		return;
	}
	break;
	case (int) Fid.entity01 :
	if(Int32.Parse("10347491")==fieldId)
	{
	    entity = (CvEntitiesMsg.GenericEntity) fieldValue;
		return;
	}
	if(Int32.Parse("12006521")==fieldId)
	{
	    content = (ArConfig) fieldValue;
		return;
	}
	break;
	case (int) Fid.tableNameToPreview02 :
	if(Int32.Parse("5087572")==fieldId)
	{
	    tableNameToPreview = (string) fieldValue;
		return;
	}
	break;
	case (int) Fid.startRow06 :
	if(Int32.Parse("8161816")==fieldId)
	{
	    startRow = (int) fieldValue;
		return;
	}
	break;
}
	base.setFieldValue(fieldId, fieldValue);
}
/// <summary>
/// No member of this message is a map, so every map entry is handed to the base class.
/// </summary>
override public void addMapEntryInField(int fieldId, Object  fieldKeyContent, Object fieldValueContent)
{
switch (fieldId%10)
{
}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// No list field is declared here, so null is returned. This lookup and the two map lookups below
/// return null without consulting the base class.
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
/// <summary>
/// Maps each property name to the id in its ProtoMember attribute. Matching is case-sensitive, and
/// unknown names fall back to the base class.
/// </summary>
override public int getNameToFieldId(string fieldName)
{
switch(fieldName)
{
case "startRow":
    return 8161816;
case "pageSize":
    return 3790640;
case "tableNameToPreview":
    return 5087572;
case "entity":
    return 10347491;
case "content":
    return 12006521;
}
	 return base.getNameToFieldId(fieldName);
}
  /// <summary>
  /// All five fields here pass false for both trailing flags.
  /// </summary>
  override public Fdef getFieldDef(int fieldId)
  {
switch (fieldId%10)
{
	case (int) Fid.pageSize00 :
	if(Int32.Parse("3790640")==fieldId)
	{
	return new Fdef("pageSize", PrimitiveType.int_, 3790640, false, false);
	}
	break;
	case (int) Fid.entity01 :
	if(Int32.Parse("10347491")==fieldId)
	{
	return new Fdef("entity", PrimitiveType.class_, 10347491, false, false);
	}
	if(Int32.Parse("12006521")==fieldId)
	{
	return new Fdef("content", PrimitiveType.class_, 12006521, false, false);
	}
	break;
	case (int) Fid.tableNameToPreview02 :
	if(Int32.Parse("5087572")==fieldId)
	{
	return new Fdef("tableNameToPreview", PrimitiveType.string_, 5087572, false, false);
	}
	break;
	case (int) Fid.startRow06 :
	if(Int32.Parse("8161816")==fieldId)
	{
	return new Fdef("startRow", PrimitiveType.int_, 8161816, false, false);
	}
	break;
}
	 return base.getFieldDef(fieldId);
}
  /// <summary>
  /// Extends the base class list instead of replacing it, so inherited fields come first and these
  /// five follow in declaration order.
  /// </summary>
  override public System.Collections.Generic.List<Fdef> getAllFields()
  {
      System.Collections.Generic.List<Fdef> r = base.getAllFields();
r.Add(new Fdef("startRow", PrimitiveType.int_, 8161816, false, false));
r.Add(new Fdef("pageSize", PrimitiveType.int_, 3790640, false, false));
r.Add(new Fdef("tableNameToPreview", PrimitiveType.string_, 5087572, false, false));
r.Add(new Fdef("entity", PrimitiveType.class_, 10347491, false, false));
r.Add(new Fdef("content", PrimitiveType.class_, 12006521, false, false));

      return r;
  }
  /// <summary>
  /// Rebuilds at run time the attributes written on each property. An attribute kind that a field
  /// does not carry yields null, and an id this class does not own goes to the base class.
  /// </summary>
  override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
switch (fieldId%10)
{
	case (int) Fid.pageSize00 :
	if(Int32.Parse("3790640")==fieldId)
	{
	    switch (attributeName) {

	       case AttributeEnum.XmlAttributeAttribute:
	        return new XmlAttributeAttribute();

	       case AttributeEnum.LocaleMsgAttribute:
	        return new LocaleMsgAttribute {messageId = 36311258};

	       case AttributeEnum.ProtoMember:
	        return new ProtoMember(3790640);

		default:
	        return null;
		} // switch attributeName
	}
	break;
	case (int) Fid.entity01 :
	if(Int32.Parse("10347491")==fieldId)
	{
	    switch (attributeName) {

	       case AttributeEnum.XmlElementAttribute:
	        return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

	       case AttributeEnum.LocaleMsgAttribute:
	        return new LocaleMsgAttribute {messageId = 36311260};

	       case AttributeEnum.ProtoMember:
	        return new ProtoMember(10347491);

		default:
	        return null;
		} // switch attributeName
	}
	if(Int32.Parse("12006521")==fieldId)
	{
	    switch (attributeName) {

	       case AttributeEnum.XmlElementAttribute:
	        return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

	       case AttributeEnum.LocaleMsgAttribute:
	        return new LocaleMsgAttribute {messageId = 36311261};

	       case AttributeEnum.ProtoMember:
	        return new ProtoMember(12006521);

		default:
	        return null;
		} // switch attributeName
	}
	break;
	case (int) Fid.tableNameToPreview02 :
	if(Int32.Parse("5087572")==fieldId)
	{
	    switch (attributeName) {

	       case AttributeEnum.XmlAttributeAttribute:
	        return new XmlAttributeAttribute();

	       case AttributeEnum.LocaleMsgAttribute:
	        return new LocaleMsgAttribute {messageId = 36311259};

	       case AttributeEnum.ProtoMember:
	        return new ProtoMember(5087572);

		default:
	        return null;
		} // switch attributeName
	}
	break;
	case (int) Fid.startRow06 :
	if(Int32.Parse("8161816")==fieldId)
	{
	    switch (attributeName) {

	       case AttributeEnum.XmlAttributeAttribute:
	        return new XmlAttributeAttribute();

	       case AttributeEnum.LocaleMsgAttribute:
	        return new LocaleMsgAttribute {messageId = 36311257};

	       case AttributeEnum.ProtoMember:
	        return new ProtoMember(8161816);

		default:
	        return null;
		} // switch attributeName
	}
	break;
}
	 return base.getFieldAttribute(fieldId, attributeName);
}
   /// <summary>
   /// Returns the four class-level attributes declared on the type. Any other kind yields null, and
   /// the base class is not asked.
   /// </summary>
   override public  System.Attribute getClassAttribute( AttributeEnum attributeName)
   {
	    switch (attributeName) {


	       case AttributeEnum.SerializableAttribute:
	        return new SerializableAttribute();


	       case AttributeEnum.XmlRootAttribute:
	        return new XmlRootAttribute("App_DBArchiveDataPreviewRequest"){Namespace="", IsNullable=false};


	       case AttributeEnum.ProtoContract:
	        return new ProtoContract();


	       case AttributeEnum.ProtoClass:
	        return new ProtoClass(510218613);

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
    /// Case keys equal to the last digit of each field id. Fid is partial, so other messages add
    /// constants with possibly equal values under different names.
    /// </summary>
    public const int pageSize00 = 00;
    public const int entity01 = 01;
    public const int tableNameToPreview02 = 02;
    public const int startRow06 = 06;
}
}
