/*
 * Carries the settings for one item to restore, namely folder and query flags, an id, search
 * filters, a type and attribute names, as a message built the same way as the Azure AD restore
 * options. Each value has a backing field and a Specified flag raised by its property setter and
 * read back through the matching is...Set property. The generic methods route an integer field id
 * by its last digit, then by exact match, and pass unknown ids to ProcessingInfoBase. Only
 * attributes is a list and no field is a map, so getElementInstance, getMapKeyInstance and
 * getMapValueInstance return null for every id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace EvveTix{//-. 1 classes
// Okta Products.




[XmlRootAttribute("TMMsg_OktaItemToRestore",Namespace="", IsNullable=false)]
[Serializable]
[ProtoContract]
[ProtoClass( 216960727 )]
public class OktaItemToRestore : ProcessingInfoBase 
{

	// field 'isFolder'
	private bool isFolderField;
	private bool isFolderFieldSpecified;
	// field 'isQuery'
	private bool isQueryField;
	private bool isQueryFieldSpecified;
	// vector 'attributes'
	private List<string> attributesField;
	private bool attributesFieldSpecified;
	// field 'id'
	private string idField;
	private bool idFieldSpecified;
	// field 'searchFilters'
	private string searchFiltersField;
	private bool searchFiltersFieldSpecified;
	// field 'type'
	private int typeField;
	/// <summary>
	/// Tells a type explicitly set to 0 apart from one never set, since both read as 0 through the
	/// type property.
	/// </summary>
	private bool typeFieldSpecified;
	// field 'attributesToRestore'
	private string attributesToRestoreField;
	private bool attributesToRestoreFieldSpecified;

	#region field access

	[XmlAttributeAttribute()]
	[ProtoMember( 9047608 )]
	public bool isFolder
	{get{ return this.isFolderField; }
		// Any assignment, including false, marks isFolder as specified.
		set{	this.isFolderField = value ; isFolderFieldSpecified=true; }}
	public bool isisFolderSet
	{get{ return this.isFolderFieldSpecified; }
		// The setter ignores its value, so isisFolderSet cannot be cleared through this property.
		set{ }}

	[XmlAttributeAttribute()]
	[ProtoMember( 5752254 )]
	public bool isQuery
	{get{ return this.isQueryField; }
		set{	this.isQueryField = value ; isQueryFieldSpecified=true; }}
	public bool isisQuerySet
	{get{ return this.isQueryFieldSpecified; }
		set{ }}

	[XmlElementAttribute("attributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("String")]
	[ProtoMember( 2992471 )]
	public List<string> attributes
	{get{ return this.attributesField; }
		// The caller's list reference is kept as is, and assigning null still counts as set.
		set{	this.attributesField = value ; attributesFieldSpecified=true; }}
	public bool isattributesSet
	{get{ return this.attributesFieldSpecified; }
		set{ }}

	[XmlAttributeAttribute()]
	[ProtoMember( 3355 )]
	public string id
	{get{ return this.idField; }
		// Assigning null still sets isidSet to true.
		set{	this.idField = value ; idFieldSpecified=true; }}
	public bool isidSet
	{get{ return this.idFieldSpecified; }
		set{ }}

	[XmlAttributeAttribute()]
	[ProtoMember( 8956211 )]
	public string searchFilters
	{get{ return this.searchFiltersField; }
		set{	this.searchFiltersField = value ; searchFiltersFieldSpecified=true; }}
	public bool issearchFiltersSet
	{get{ return this.searchFiltersFieldSpecified; }
		set{ }}

	[XmlAttributeAttribute()]
	[ProtoMember( 3575610 )]
	public int type
	{get{ return this.typeField; }
		set{	this.typeField = value ; typeFieldSpecified=true; }}
	public bool istypeSet
	{get{ return this.typeFieldSpecified; }
		set{ }}

	[XmlAttributeAttribute()]
	[ProtoMember( 13644796 )]
	public string attributesToRestore
	{get{ return this.attributesToRestoreField; }
		set{	this.attributesToRestoreField = value ; attributesToRestoreFieldSpecified=true; }}
	public bool isattributesToRestoreSet
	{get{ return this.attributesToRestoreFieldSpecified; }
		set{ }}
	#endregion


	#region AbstractManagedMessage methods
	
	public override Cdef getClassDef() 
	{
		return new Cdef( "OktaItemToRestore", "EvveTix", 216960727 );
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// Example: 3355 % 10 is 5, so id is found in case 5; 2992471 and 8956211 both end in 1 and
		// are told apart by the exact comparisons in case 1. Ids ending in 2, 3, 7 or 9 go
		// straight to the base.
		switch (fieldId %10) {
		case 0:
			 // The int is boxed into fieldValue, and the result is typeFieldSpecified rather than
			 // a found flag.
			 if (fieldId == (3575610)) { fieldValue = (System.Object)type; return typeFieldSpecified; }
			break;
		case 1:
			 // A null attributes list yields a new empty list and false; the stored field remains
			 // null.
			 if (fieldId == (2992471)) { if (attributes == null) { fieldValue = new List<string>(); return false;} fieldValue = attributes; return attributesFieldSpecified; }
			 if (fieldId == (8956211)) { fieldValue = (System.Object)searchFilters; return searchFiltersFieldSpecified; }
			break;
		case 4:
			 if (fieldId == (5752254)) { fieldValue = (System.Object)isQuery; return isQueryFieldSpecified; }
			break;
		case 5:
			 if (fieldId == (3355)) { fieldValue = (System.Object)id; return idFieldSpecified; }
			break;
		case 6:
			 if (fieldId == (13644796)) { fieldValue = (System.Object)attributesToRestore; return attributesToRestoreFieldSpecified; }
			break;
		case 8:
			 if (fieldId == (9047608)) { fieldValue = (System.Object)isFolder; return isFolderFieldSpecified; }
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, System.Object fieldValue)
	{
		// Casts require the exact boxed type: type must receive a boxed int, so a boxed long
		// throws InvalidCastException and null throws NullReferenceException, while the string
		// fields accept null.
		switch (fieldId %10) {
		case 0:
			 if (fieldId == (3575610)) { type = (System.Int32)fieldValue; return; }
			break;
		case 1:
			 if (fieldId == (2992471)) { attributes = (List<System.String>)fieldValue; return; }
			 if (fieldId == (8956211)) { searchFilters = (System.String)fieldValue; return; }
			break;
		case 4:
			 if (fieldId == (5752254)) { isQuery = (System.Boolean)fieldValue; return; }
			break;
		case 5:
			 if (fieldId == (3355)) { id = (System.String)fieldValue; return; }
			break;
		case 6:
			 if (fieldId == (13644796)) { attributesToRestore = (System.String)fieldValue; return; }
			break;
		case 8:
			 if (fieldId == (9047608)) { isFolder = (System.Boolean)fieldValue; return; }
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
	{
		// No field is a map, so all calls go to the base.
		switch (fieldId %10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent,  fieldValueContent );
	}

	public override System.Object getElementInstance(int fieldId)
	{
		// attributes holds strings, and no element instance is made for it; every id yields null
		// without calling the base.
		switch (fieldId %10) {
		}
		return null;
	}

	public override System.Object getMapKeyInstance(int fieldId)
	{
		switch (fieldId %10) {
		}
		return null;
	}

	public override System.Object getMapValueInstance(int fieldId)
	{
		switch (fieldId %10) {
		}
		return null;
	}

	public override int getNameToFieldId(string fieldName)
	{
		// Unknown names go to base.getNameToFieldId; each id here must match the ProtoMember
		// number on the property of the same name.
		switch (fieldName) {
		case "isFolder": return 9047608 ;
		case "isQuery": return 5752254 ;
		case "attributes": return 2992471 ;
		case "id": return 3355 ;
		case "searchFilters": return 8956211 ;
		case "type": return 3575610 ;
		case "attributesToRestore": return 13644796 ;
		}
		return base.getNameToFieldId(fieldName);
	}
	
	public override Fdef getFieldDef( int fieldId)
	{
		switch (fieldId %10) {
		case 0:
			 // The fourth argument is true only for attributes, the one list field.
			 if (fieldId == (3575610)) return new Fdef( "type", PrimitiveType.int_, 3575610 ,  false ,  false);
			break;
		case 1:
			 if (fieldId == (2992471)) return new Fdef( "attributes", PrimitiveType.string_, 2992471 ,  true ,  false);
			 if (fieldId == (8956211)) return new Fdef( "searchFilters", PrimitiveType.string_, 8956211 ,  false ,  false);
			break;
		case 4:
			 if (fieldId == (5752254)) return new Fdef( "isQuery", PrimitiveType.boolean_, 5752254 ,  false ,  false);
			break;
		case 5:
			 if (fieldId == (3355)) return new Fdef( "id", PrimitiveType.string_, 3355 ,  false ,  false);
			break;
		case 6:
			 if (fieldId == (13644796)) return new Fdef( "attributesToRestore", PrimitiveType.string_, 13644796 ,  false ,  false);
			break;
		case 8:
			 if (fieldId == (9047608)) return new Fdef( "isFolder", PrimitiveType.boolean_, 9047608 ,  false ,  false);
			break;
		}
		return base.getFieldDef(fieldId);
	}

	public override List<Fdef> getAllFields()
	{
		// Base fields come first and attributes, the list, is appended last.
		List<Fdef> c=base.getAllFields();
		c.Add( new Fdef( "isFolder" , PrimitiveType.boolean_, 9047608, false, false));
		c.Add( new Fdef( "isQuery" , PrimitiveType.boolean_, 5752254, false, false));
		c.Add( new Fdef( "id" , PrimitiveType.string_, 3355, false, false));
		c.Add( new Fdef( "searchFilters" , PrimitiveType.string_, 8956211, false, false));
		c.Add( new Fdef( "type" , PrimitiveType.int_, 3575610, false, false));
		c.Add( new Fdef( "attributesToRestore" , PrimitiveType.string_, 13644796, false, false));
		c.Add( new Fdef( "attributes" , PrimitiveType.string_, 2992471, true, false));
		return c;
	}
	
	public override Attribute getFieldAttribute( int fieldId , AttributeEnum attributeName)
	{
		// Known ids return null for attribute kinds absent from their property; unknown ids go to
		// base.getFieldAttribute.
		switch (fieldId %10) {
		case 0:
			 if (fieldId == (3575610)) { 
				switch (attributeName) {
				case AttributeEnum.ProtoMember: return new ProtoMember(3575610);
				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			 }
			break;
		case 1:
			 if (fieldId == (2992471)) { 
				switch (attributeName) {
				// attributes is the only field reporting ListAttribute and XmlElementAttribute;
				// every other field reports XmlAttributeAttribute.
				case AttributeEnum.ListAttribute: return new ListAttribute("String");
				case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("attributes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.ProtoMember: return new ProtoMember(2992471);
				}
				return null;
			 }
			 if (fieldId == (8956211)) { 
				switch (attributeName) {
				case AttributeEnum.ProtoMember: return new ProtoMember(8956211);
				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			 }
			break;
		case 4:
			 if (fieldId == (5752254)) { 
				switch (attributeName) {
				case AttributeEnum.ProtoMember: return new ProtoMember(5752254);
				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			 }
			break;
		case 5:
			 if (fieldId == (3355)) { 
				switch (attributeName) {
				case AttributeEnum.ProtoMember: return new ProtoMember(3355);
				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			 }
			break;
		case 6:
			 if (fieldId == (13644796)) { 
				switch (attributeName) {
				case AttributeEnum.ProtoMember: return new ProtoMember(13644796);
				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			 }
			break;
		case 8:
			 if (fieldId == (9047608)) { 
				switch (attributeName) {
				case AttributeEnum.ProtoMember: return new ProtoMember(9047608);
				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			 }
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		// Other kinds return null without asking the base class.
		switch (attributeName) {
		case AttributeEnum.ProtoContract: return new ProtoContract();
		case AttributeEnum.ProtoClass: return new ProtoClass(216960727);
		case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
		case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("TMMsg_OktaItemToRestore") { Namespace="", IsNullable=false };
		}
		return null;
	}
		

		#endregion
}
}
