/*
 * Carries the options for an Azure AD restore as a message that can be read and written through
 * XML, protobuf or a numeric field-id interface. Each option pairs a backing value with a
 * Specified flag that only its property setter raises, so callers can tell an option left at its
 * default from one set to that same value. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route an integer field id first by its last digit and then by exact match, and
 * hand ids they do not own to ProcessingInfoBase. getNameToFieldId turns a name into that id, and
 * getElementInstance supplies new AzureADItemToRestore objects for items.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace EvveTix{//-. 1 classes
// Microsoft - Azure AD Products




[XmlRootAttribute("TMMsg_AzureADRstOption",Namespace="", IsNullable=false)]
[Serializable]
[ProtoContract]
[ProtoClass( 210679286 )]
public class AzureADRstOption : ProcessingInfoBase 
{

	// field 'restoreAllMatching'
	private bool restoreAllMatchingField;
	/// <summary>
	/// Becomes true on the first assignment through restoreAllMatching and is never cleared by this
	/// class; getFieldValue returns it as its result for this field.
	/// </summary>
	private bool restoreAllMatchingFieldSpecified;
	// field 'restoreMembership'
	private bool restoreMembershipField;
	private bool restoreMembershipFieldSpecified;
	// field 'newUserDefaultPassword'
	private string newUserDefaultPasswordField;
	private bool newUserDefaultPasswordFieldSpecified;
	// field 'attributeNameFilter'
	private List<string> attributeNameFilterField;
	private bool attributeNameFilterFieldSpecified;
	// field 'appendLinks'
	private bool appendLinksField;
	private bool appendLinksFieldSpecified;
	// vector 'items'
	private List<AzureADItemToRestore> itemsField;
	private bool itemsFieldSpecified;
	// field 'delegatedAccountRefreshToken'
	private byte[] delegatedAccountRefreshTokenField;
	private bool delegatedAccountRefreshTokenFieldSpecified;
	/// <summary>
	/// Holds the encryption type for delegatedAccountRefreshToken; unlike the other values it has
	/// no Specified flag or field id, and getAllFields and getFieldValue never reach it.
	/// </summary>
	private int delegatedAccountRefreshTokenFieldEncryptionType;

	#region field access

	[XmlAttributeAttribute()]
	[ProtoMember( 43344 )]
	public bool restoreAllMatching
	{get{ return this.restoreAllMatchingField; }
		// Setting the value, even to false, marks the option as specified, so
		// isrestoreAllMatchingSet then reads true.
		set{	this.restoreAllMatchingField = value ; restoreAllMatchingFieldSpecified=true; }}
	public bool isrestoreAllMatchingSet
	{get{ return this.restoreAllMatchingFieldSpecified; }
		// The setter discards its value, so this flag can only be raised through
		// restoreAllMatching and never lowered here.
		set{ }}

	[XmlAttributeAttribute()]
	[ProtoMember( 5692676 )]
	public bool restoreMembership
	{get{ return this.restoreMembershipField; }
		set{	this.restoreMembershipField = value ; restoreMembershipFieldSpecified=true; }}
	public bool isrestoreMembershipSet
	{get{ return this.restoreMembershipFieldSpecified; }
		set{ }}

	[XmlAttributeAttribute()]
	[ProtoMember( 5438193 )]
	[Sensitive]
	public string newUserDefaultPassword
	{get{ return this.newUserDefaultPasswordField; }
		// Assigning null still raises the flag, so isnewUserDefaultPasswordSet reports that an
		// assignment happened, not that a non-null value is present.
		set{	this.newUserDefaultPasswordField = value ; newUserDefaultPasswordFieldSpecified=true; }}
	public bool isnewUserDefaultPasswordSet
	{get{ return this.newUserDefaultPasswordFieldSpecified; }
		set{ }}

	[XmlElementAttribute("attributeNameFilter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("String")]
	[ProtoMember( 9032095 )]
	public List<string> attributeNameFilter
	{get{ return this.attributeNameFilterField; }
		// The list reference is stored as given, so later changes the caller makes through that
		// same list show up here.
		set{	this.attributeNameFilterField = value ; attributeNameFilterFieldSpecified=true; }}
	public bool isattributeNameFilterSet
	{get{ return this.attributeNameFilterFieldSpecified; }
		set{ }}

	[XmlAttributeAttribute()]
	[ProtoMember( 8581311 )]
	public bool appendLinks
	{get{ return this.appendLinksField; }
		set{	this.appendLinksField = value ; appendLinksFieldSpecified=true; }}
	public bool isappendLinksSet
	{get{ return this.appendLinksFieldSpecified; }
		set{ }}

	[XmlElement("items", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("EvveTix.AzureADItemToRestore")]
	[ProtoMember( 16639936 )]
	public List<AzureADItemToRestore> items
	{get{ return this.itemsField; }
		set{	this.itemsField = value ; itemsFieldSpecified=true; }}
	public bool isitemsSet
	{get{ return this.itemsFieldSpecified; }
		set{ }}

	[XmlAttributeAttribute()]
	[ProtoMember( 15874220 )]
	[Password]
	public byte[] delegatedAccountRefreshToken
	{get{ return this.delegatedAccountRefreshTokenField; }
		set{	this.delegatedAccountRefreshTokenField = value ; delegatedAccountRefreshTokenFieldSpecified=true; }}
	/// <summary>
	/// Reading or writing the encryption type leaves isdelegatedAccountRefreshTokenSet unchanged.
	/// </summary>
	public int delegatedAccountRefreshTokenEncryptionType
	{get{ return this.delegatedAccountRefreshTokenFieldEncryptionType; }
		set{ this.delegatedAccountRefreshTokenFieldEncryptionType = value; }}
	public bool isdelegatedAccountRefreshTokenSet
	{get{ return this.delegatedAccountRefreshTokenFieldSpecified; }
		set{ }}
	#endregion


	#region AbstractManagedMessage methods
	
	public override Cdef getClassDef() 
	{
		// The class id 210679286 is the same number used in the ProtoClass attribute and in
		// getClassAttribute.
		return new Cdef( "AzureADRstOption", "EvveTix", 210679286 );
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// Ids are bucketed by fieldId % 10 before the exact comparison; for example 15874220 % 10
		// is 0 and lands in case 0, while 5692676 and 16639936 both end in 6 and share case 6. An
		// id with no match, such as one ending in 2, falls through to base.getFieldValue.
		switch (fieldId %10) {
		case 0:
			 // The return value is the field's Specified flag, not whether the id was found;
			 // fieldValue is filled even when the flag is false.
			 if (fieldId == (15874220)) { fieldValue = (System.Object)delegatedAccountRefreshToken; return delegatedAccountRefreshTokenFieldSpecified; }
			break;
		case 1:
			 if (fieldId == (8581311)) { fieldValue = (System.Object)appendLinks; return appendLinksFieldSpecified; }
			break;
		case 3:
			 if (fieldId == (5438193)) { fieldValue = (System.Object)newUserDefaultPassword; return newUserDefaultPasswordFieldSpecified; }
			break;
		case 4:
			 if (fieldId == (43344)) { fieldValue = (System.Object)restoreAllMatching; return restoreAllMatchingFieldSpecified; }
			break;
		case 5:
			 // When the list is null the caller gets a new empty list and false, so it never
			 // receives null for this field, while the stored field stays null.
			 if (fieldId == (9032095)) { if (attributeNameFilter == null) { fieldValue = new List<string>(); return false;} fieldValue = attributeNameFilter; return attributeNameFilterFieldSpecified; }
			break;
		case 6:
			 if (fieldId == (5692676)) { fieldValue = (System.Object)restoreMembership; return restoreMembershipFieldSpecified; }
			 // Reached only when the id ends in 6 but is not 5692676.
			 if (fieldId == (16639936)) 
			 { if (items == null) { fieldValue = new List<AzureADItemToRestore>(); return false;} 
				fieldValue = items;
				return itemsFieldSpecified; }
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, System.Object fieldValue)
	{
		// Each value is cast to the property's exact type, so null for a bool field throws
		// NullReferenceException and a value of another type throws InvalidCastException;
		// assigning through the property also raises that field's Specified flag.
		switch (fieldId %10) {
		case 0:
			 if (fieldId == (15874220)) { delegatedAccountRefreshToken = (System.Byte[])fieldValue; return; }
			break;
		case 1:
			 if (fieldId == (8581311)) { appendLinks = (System.Boolean)fieldValue; return; }
			break;
		case 3:
			 if (fieldId == (5438193)) { newUserDefaultPassword = (System.String)fieldValue; return; }
			break;
		case 4:
			 if (fieldId == (43344)) { restoreAllMatching = (System.Boolean)fieldValue; return; }
			break;
		case 5:
			 if (fieldId == (9032095)) { attributeNameFilter = (List<System.String>)fieldValue; return; }
			break;
		case 6:
			 if (fieldId == (5692676)) { restoreMembership = (System.Boolean)fieldValue; return; }
			 if (fieldId == (16639936)) { items = (List<AzureADItemToRestore>)fieldValue; return; }
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
	{
		// No field in this class is a map, so every call is passed to the base class.
		switch (fieldId %10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent,  fieldValueContent );
	}

	public override System.Object getElementInstance(int fieldId)
	{
		// Only items has an element factory; every other id, including the string list
		// attributeNameFilter, gets null and the base class is not asked.
		switch (fieldId %10) {
		case 6:
			 if (fieldId == (16639936)) { return new AzureADItemToRestore(); }
			break;
		}
		return null;
	}

	public override System.Object getMapKeyInstance(int fieldId)
	{
		// With no map fields the switch is empty and the result is always null.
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
		// Unknown names fall to base.getNameToFieldId; the ids returned must equal the ProtoMember
		// numbers on the properties, since the other methods match on those same values.
		switch (fieldName) {
		case "restoreAllMatching": return 43344 ;
		case "restoreMembership": return 5692676 ;
		case "newUserDefaultPassword": return 5438193 ;
		case "attributeNameFilter": return 9032095 ;
		case "appendLinks": return 8581311 ;
		case "items": return 16639936 ;
		case "delegatedAccountRefreshToken": return 15874220 ;
		}
		return base.getNameToFieldId(fieldName);
	}
	
	public override Fdef getFieldDef( int fieldId)
	{
		switch (fieldId %10) {
		case 0:
			 // The fourth Fdef argument is true only for the two list fields, attributeNameFilter
			 // and items.
			 if (fieldId == (15874220)) return new Fdef( "delegatedAccountRefreshToken", PrimitiveType.pstring_, 15874220 ,  false,  false );
			break;
		case 1:
			 if (fieldId == (8581311)) return new Fdef( "appendLinks", PrimitiveType.boolean_, 8581311 ,  false ,  false);
			break;
		case 3:
			 if (fieldId == (5438193)) return new Fdef( "newUserDefaultPassword", PrimitiveType.string_, 5438193 ,  false ,  false);
			break;
		case 4:
			 if (fieldId == (43344)) return new Fdef( "restoreAllMatching", PrimitiveType.boolean_, 43344 ,  false ,  false);
			break;
		case 5:
			 if (fieldId == (9032095)) return new Fdef( "attributeNameFilter", PrimitiveType.string_, 9032095 ,  true ,  false);
			break;
		case 6:
			 if (fieldId == (5692676)) return new Fdef( "restoreMembership", PrimitiveType.boolean_, 5692676 ,  false ,  false);
			 if (fieldId == (16639936)) return new Fdef( "items", PrimitiveType.class_, 16639936 ,  true ,  false);
			break;
		}
		return base.getFieldDef(fieldId);
	}

	public override List<Fdef> getAllFields()
	{
		// Fields are appended after those from the base, scalars first and the two lists last,
		// which is not their declaration order.
		List<Fdef> c=base.getAllFields();
		c.Add( new Fdef( "restoreAllMatching" , PrimitiveType.boolean_, 43344, false, false));
		c.Add( new Fdef( "restoreMembership" , PrimitiveType.boolean_, 5692676, false, false));
		c.Add( new Fdef( "newUserDefaultPassword" , PrimitiveType.string_, 5438193, false, false));
		c.Add( new Fdef( "appendLinks" , PrimitiveType.boolean_, 8581311, false, false));
		c.Add( new Fdef( "delegatedAccountRefreshToken" , PrimitiveType.pstring_, 15874220, false, false));
		c.Add( new Fdef( "attributeNameFilter" , PrimitiveType.string_, 9032095, true, false));
		c.Add( new Fdef( "items" , PrimitiveType.class_, 16639936, true, false));
		return c;
	}
	
	public override Attribute getFieldAttribute( int fieldId , AttributeEnum attributeName)
	{
		// Each known field answers only the attribute kinds placed on its property and returns
		// null for any other kind without asking the base; unknown ids go to
		// base.getFieldAttribute.
		switch (fieldId %10) {
		case 0:
			 if (fieldId == (15874220)) { 
				switch (attributeName) {
				// This field reports PasswordAttribute, matching [Password] on its property, while
				// newUserDefaultPassword reports SensitiveAttribute instead.
				case AttributeEnum.PasswordAttribute: return new PasswordAttribute();
				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: return new ProtoMember(15874220);
				}
				return null;
			 }
			break;
		case 1:
			 if (fieldId == (8581311)) { 
				switch (attributeName) {
				case AttributeEnum.ProtoMember: return new ProtoMember(8581311);
				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			 }
			break;
		case 3:
			 if (fieldId == (5438193)) { 
				switch (attributeName) {
				case AttributeEnum.SensitiveAttribute: return new SensitiveAttribute();
				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: return new ProtoMember(5438193);
				}
				return null;
			 }
			break;
		case 4:
			 if (fieldId == (43344)) { 
				switch (attributeName) {
				case AttributeEnum.ProtoMember: return new ProtoMember(43344);
				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			 }
			break;
		case 5:
			 if (fieldId == (9032095)) { 
				switch (attributeName) {
				case AttributeEnum.ListAttribute: return new ListAttribute("String");
				case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("attributeNameFilter") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.ProtoMember: return new ProtoMember(9032095);
				}
				return null;
			 }
			break;
		case 6:
			 if (fieldId == (5692676)) { 
				switch (attributeName) {
				case AttributeEnum.ProtoMember: return new ProtoMember(5692676);
				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			 }
			 if (fieldId == (16639936)) { 
				switch (attributeName) {
				case AttributeEnum.ListAttribute: return new ListAttribute("EvveTix.AzureADItemToRestore");
				case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("items") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.ProtoMember: return new ProtoMember(16639936);
				}
				return null;
			 }
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		// Kinds other than these four return null; the base class is not consulted.
		switch (attributeName) {
		case AttributeEnum.ProtoContract: return new ProtoContract();
		case AttributeEnum.ProtoClass: return new ProtoClass(210679286);
		case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
		case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("TMMsg_AzureADRstOption") { Namespace="", IsNullable=false };
		}
		return null;
	}
		

		#endregion
}
}
