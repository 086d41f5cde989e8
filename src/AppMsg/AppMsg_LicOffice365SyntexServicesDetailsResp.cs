/*
 * Defines three message types that address their fields by numeric ID through overrides of
 * ProcessingInfoBase: a detail record with five scalar fields, a request with no fields, and a
 * response holding a list of detail records. Each property setter also raises a private Specified
 * flag, so a value that was assigned can be told apart from a default one, and getFieldValue
 * returns that flag along with the value. getNameToFieldId turns a name into an ID, getFieldValue
 * and setFieldValue read and write by ID, and getFieldDef, getAllFields and the attribute methods
 * describe fields and classes. Most lookups pass an ID the class does not own on to the base
 * class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg{
//--------------------------------
// [ Array ] LicOffice365SyntexServicesDetail
//--------------------------------
[Serializable]
// ProtoContract
[ProtoContract]
[ProtoClass(517471966)]
// XmlSerializer
[XmlRoot("App_LicOffice365SyntexServicesDetail", Namespace="", IsNullable=false)]
public class LicOffice365SyntexServicesDetail : ProcessingInfoBase
{
	/// <summary>
	/// Detail record whose five scalar fields serialize as XML attributes. Each field's number
	/// appears in ProtoMember, in every switch, in getFieldDef, getAllFields and getFieldAttribute,
	/// so changing an ID means changing it in all of these places.
	/// </summary>
	private string cvCompanyGUIDField;

	// cvCompanyGUID
	[XmlAttribute]
	[ProtoMember(10725907)]
	public string cvCompanyGUID
	{
		get	{ return cvCompanyGUIDField; }
		// Assigning any value, including null, marks the field as set. Nothing in the class clears
		// the flag once it is raised.
		set { cvCompanyGUIDField = value; cvCompanyGUIDFieldSpecified = true; }
	}

	/// <summary>
	/// The setter discards its value, so the flag changes only through cvCompanyGUID's setter or
	/// through setFieldValue, which calls that setter. The other is...Set properties follow the
	/// same pattern.
	/// </summary>
	public bool iscvCompanyGUIDSet
	{
		get	{ return cvCompanyGUIDFieldSpecified; }
		set {}
	}

	/// <summary>
	/// False until the first assignment, so a newly constructed object reports every field as
	/// unset.
	/// </summary>
	private bool cvCompanyGUIDFieldSpecified;

	private string azureDirectoryNameField;

	// azureDirectoryName
	[XmlAttribute]
	[ProtoMember(4193353)]
	public string azureDirectoryName
	{
		get	{ return azureDirectoryNameField; }
		set { azureDirectoryNameField = value; azureDirectoryNameFieldSpecified = true; }
	}

	public bool isazureDirectoryNameSet
	{
		get	{ return azureDirectoryNameFieldSpecified; }
		set {}
	}

	private bool azureDirectoryNameFieldSpecified;

	private string commservUniqueIDField;

	// commservUniqueID
	[XmlAttribute]
	[ProtoMember(5840878)]
	public string commservUniqueID
	{
		get	{ return commservUniqueIDField; }
		set { commservUniqueIDField = value; commservUniqueIDFieldSpecified = true; }
	}

	public bool iscommservUniqueIDSet
	{
		get	{ return commservUniqueIDFieldSpecified; }
		set {}
	}

	private bool commservUniqueIDFieldSpecified;

	private string azureDirectoryGUIDField;

	// azureDirectoryGUID
	[XmlAttribute]
	[ProtoMember(3972135)]
	public string azureDirectoryGUID
	{
		get	{ return azureDirectoryGUIDField; }
		set { azureDirectoryGUIDField = value; azureDirectoryGUIDFieldSpecified = true; }
	}

	public bool isazureDirectoryGUIDSet
	{
		get	{ return azureDirectoryGUIDFieldSpecified; }
		set {}
	}

	private bool azureDirectoryGUIDFieldSpecified;

	private int syntexWorkloadsStateField;

	// syntexWorkloadsState
	[XmlAttribute]
	[ProtoMember(1667156)]
	public int syntexWorkloadsState
	{
		// An int defaults to 0, so only the Specified flag tells an assigned 0 apart from a field
		// that was never set.
		get	{ return syntexWorkloadsStateField; }
		set { syntexWorkloadsStateField = value; syntexWorkloadsStateFieldSpecified = true; }
	}

	public bool issyntexWorkloadsStateSet
	{
		get	{ return syntexWorkloadsStateFieldSpecified; }
		set {}
	}

	private bool syntexWorkloadsStateFieldSpecified;

//--------------------------------
// Class Methods
//--------------------------------
public override XmlManagedMsg.Cdef getClassDef()
{
	return new XmlManagedMsg.Cdef("LicOffice365SyntexServicesDetail", "AppMsg", 517471966);
}
/// <summary>
/// Picks a bucket by the ID's last decimal digit and then checks the full ID. For example, 4193353
/// % 10 = 3, so case 3 returns azureDirectoryName. The returned bool is the Specified flag, not
/// whether the ID was found: an owned field that was never assigned yields its default (null or 0)
/// with false.
/// </summary>
public override bool getFieldValue( int fieldId, ref object fieldValue )
{
	// A negative ID leaves a negative remainder (-3 % 10 = -3), so no case matches and the ID goes
	// to the base. An ID that shares a digit but differs in full, such as 4193363, breaks out of
	// its case to the same fallback.
	switch (fieldId % 10) {
		case 3:
			if( fieldId == 4193353 ) {
				fieldValue = azureDirectoryName;
				return azureDirectoryNameFieldSpecified;
			}
			break;
		case 5:
			if( fieldId == 3972135 ) {
				fieldValue = azureDirectoryGUID;
				return azureDirectoryGUIDFieldSpecified;
			}
			break;
		case 6:
			if( fieldId == 1667156 ) {
				// The int is boxed into fieldValue.
				fieldValue = syntexWorkloadsState;
				return syntexWorkloadsStateFieldSpecified;
			}
			break;
		case 7:
			if( fieldId == 10725907 ) {
				fieldValue = cvCompanyGUID;
				return cvCompanyGUIDFieldSpecified;
			}
			break;
		case 8:
			if( fieldId == 5840878 ) {
				fieldValue = commservUniqueID;
				return commservUniqueIDFieldSpecified;
			}
			break;
		default:
			break;
	}
	return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Uses the same bucket-then-exact-ID dispatch and writes through the property setters, so each
/// successful write raises the field's Specified flag. The string fields accept only a string or
/// null; any other type makes the cast throw InvalidCastException.
/// </summary>
public override void setFieldValue( int fieldId, object fieldValue )
{
	switch (fieldId % 10) {
		case 3:
			if( fieldId == 4193353 ) {
				azureDirectoryName = (string)fieldValue;
				return;
			}
			break;
		case 5:
			if( fieldId == 3972135 ) {
				azureDirectoryGUID = (string)fieldValue;
				return;
			}
			break;
		case 6:
			if( fieldId == 1667156 ) {
				// Unboxing needs exactly a boxed int: a boxed long or short throws
				// InvalidCastException, and null throws NullReferenceException.
				syntexWorkloadsState = (int)fieldValue;
				return;
			}
			break;
		case 7:
			if( fieldId == 10725907 ) {
				cvCompanyGUID = (string)fieldValue;
				return;
			}
			break;
		case 8:
			if( fieldId == 5840878 ) {
				commservUniqueID = (string)fieldValue;
				return;
			}
			break;
		default:
			break;
	}
	base.setFieldValue(fieldId, fieldValue);
}
/// <summary>
/// The class has no map fields, so every call goes to the base unchanged.
/// </summary>
public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent )
{
	switch (fieldId % 10) {
		default:
			break;
	}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// The class has no list fields, so every ID yields null. Unlike the value lookups, this method,
/// getMapKeyInstance and getMapValueInstance never consult the base.
/// </summary>
public override object getElementInstance( int fieldId )
{
	switch (fieldId % 10) {
		default:
			break;
	}
	return null;
}
public override object getMapKeyInstance( int fieldId )
{
	switch (fieldId % 10) {
		default:
			break;
	}
	return null;
}
public override object getMapValueInstance( int fieldId )
{
	switch (fieldId % 10) {
		default:
			break;
	}
	return null;
}
/// <summary>
/// Matches exact, case-sensitive property names. "azureDirectoryName" gives 4193353, while
/// "AzureDirectoryName" falls through to the base.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
	switch (fieldName) {
		case "cvCompanyGUID":
			return 10725907;
		case "azureDirectoryName":
			return 4193353;
		case "commservUniqueID":
			return 5840878;
		case "azureDirectoryGUID":
			return 3972135;
		case "syntexWorkloadsState":
			return 1667156;
		default:
			return base.getNameToFieldId( fieldName );
	}
}
/// <summary>
/// Builds a new Fdef on every call. All five fields pass false for both elementFlag and mapFlag.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
	switch (fieldId % 10) {
		case 3:
			if( fieldId == 4193353 ) {
				return new XmlManagedMsg.Fdef("azureDirectoryName", XmlManagedMsg.PrimitiveType.string_, 4193353u, false, false);
			}
			break;
		case 5:
			if( fieldId == 3972135 ) {
				return new XmlManagedMsg.Fdef("azureDirectoryGUID", XmlManagedMsg.PrimitiveType.string_, 3972135u, false, false);
			}
			break;
		case 6:
			if( fieldId == 1667156 ) {
				return new XmlManagedMsg.Fdef("syntexWorkloadsState", XmlManagedMsg.PrimitiveType.int_, 1667156u, false, false);
			}
			break;
		case 7:
			if( fieldId == 10725907 ) {
				return new XmlManagedMsg.Fdef("cvCompanyGUID", XmlManagedMsg.PrimitiveType.string_, 10725907u, false, false);
			}
			break;
		case 8:
			if( fieldId == 5840878 ) {
				return new XmlManagedMsg.Fdef("commservUniqueID", XmlManagedMsg.PrimitiveType.string_, 5840878u, false, false);
			}
			break;
		default:
			break;
	}
	return base.getFieldDef(fieldId);
}
/// <summary>
/// Starts from the base list and appends the five fields in declaration order. That order does not
/// follow the last digits the switches use.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
	System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
	allFields.Add( new XmlManagedMsg.Fdef("cvCompanyGUID", XmlManagedMsg.PrimitiveType.string_, 10725907u, false, false) );
	allFields.Add( new XmlManagedMsg.Fdef("azureDirectoryName", XmlManagedMsg.PrimitiveType.string_, 4193353u, false, false) );
	allFields.Add( new XmlManagedMsg.Fdef("commservUniqueID", XmlManagedMsg.PrimitiveType.string_, 5840878u, false, false) );
	allFields.Add( new XmlManagedMsg.Fdef("azureDirectoryGUID", XmlManagedMsg.PrimitiveType.string_, 3972135u, false, false) );
	allFields.Add( new XmlManagedMsg.Fdef("syntexWorkloadsState", XmlManagedMsg.PrimitiveType.int_, 1667156u, false, false) );
	return allFields;
}
/// <summary>
/// For an owned ID, returns a fresh ProtoMember or XmlAttribute attribute and null for any other
/// kind, without asking the base. Only IDs the class does not own reach the base.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
	switch (fieldId % 10) {
		case 3:
			if( fieldId == 4193353 ) {
				switch( attributeName ) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4193353);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						break;
				}
				return null;
			}
			break;
		case 5:
			if( fieldId == 3972135 ) {
				switch( attributeName ) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3972135);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						break;
				}
				return null;
			}
			break;
		case 6:
			if( fieldId == 1667156 ) {
				switch( attributeName ) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1667156);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						break;
				}
				return null;
			}
			break;
		case 7:
			if( fieldId == 10725907 ) {
				switch( attributeName ) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10725907);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						break;
				}
				return null;
			}
			break;
		case 8:
			if( fieldId == 5840878 ) {
				switch( attributeName ) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5840878);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						break;
				}
				return null;
			}
			break;
		default:
			break;
	}
	return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// Rebuilds the four attributes declared on the class, using the same type ID that getClassDef
/// reports. Any other kind returns null rather than going to the base.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
	switch( attributeName ) {
		case XmlManagedMsg.AttributeEnum.ProtoContract:
			return new XmlManagedMsg.ProtoContract();
		case XmlManagedMsg.AttributeEnum.ProtoClass:
			return new XmlManagedMsg.ProtoClass(517471966);
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			// Carries the same root name, empty namespace and IsNullable false as the XmlRoot on
			// the class.
			return new System.Xml.Serialization.XmlRootAttribute("App_LicOffice365SyntexServicesDetail") { Namespace="", IsNullable=false };
		default:
			break;
	}
	return null;
}
} // End of Class.


//--------------------------------
// [ Class ] LicOffice365SyntexServicesDetailsReq
//--------------------------------
[Serializable]
// ProtoContract
[ProtoContract]
[ProtoClass(504817417)]
// XmlSerializer
[XmlRoot("App_LicOffice365SyntexServicesDetailsReq", Namespace="", IsNullable=false)]
public class LicOffice365SyntexServicesDetailsReq : ProcessingInfoBase
{
//--------------------------------
// Class Methods
//--------------------------------
public override XmlManagedMsg.Cdef getClassDef()
{
	// Request with no fields of its own: every ID-based lookup goes straight to the base, and the
	// three instance factories return null. Only the class definition and class attributes are its
	// own, with type ID 504817417.
	return new XmlManagedMsg.Cdef("LicOffice365SyntexServicesDetailsReq", "AppMsg", 504817417);
}
public override bool getFieldValue( int fieldId, ref object fieldValue )
{
	switch (fieldId % 10) {
		default:
			break;
	}
	return base.getFieldValue(fieldId, ref fieldValue);
}
public override void setFieldValue( int fieldId, object fieldValue )
{
	switch (fieldId % 10) {
		default:
			break;
	}
	base.setFieldValue(fieldId, fieldValue);
}
public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent )
{
	switch (fieldId % 10) {
		default:
			break;
	}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
public override object getElementInstance( int fieldId )
{
	switch (fieldId % 10) {
		default:
			break;
	}
	return null;
}
public override object getMapKeyInstance( int fieldId )
{
	switch (fieldId % 10) {
		default:
			break;
	}
	return null;
}
public override object getMapValueInstance( int fieldId )
{
	switch (fieldId % 10) {
		default:
			break;
	}
	return null;
}
public override int getNameToFieldId(string fieldName)
{
	switch (fieldName) {
		default:
			return base.getNameToFieldId( fieldName );
	}
}
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
	switch (fieldId % 10) {
		default:
			break;
	}
	return base.getFieldDef(fieldId);
}
/// <summary>
/// Returns the base list unchanged, since the request adds no fields.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
	System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
	return allFields;
}
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
	switch (fieldId % 10) {
		default:
			break;
	}
	return base.getFieldAttribute(fieldId, attributeName);
}
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
	switch( attributeName ) {
		case XmlManagedMsg.AttributeEnum.ProtoContract:
			return new XmlManagedMsg.ProtoContract();
		case XmlManagedMsg.AttributeEnum.ProtoClass:
			return new XmlManagedMsg.ProtoClass(504817417);
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("App_LicOffice365SyntexServicesDetailsReq") { Namespace="", IsNullable=false };
		default:
			break;
	}
	return null;
}
} // End of Class.


//--------------------------------
// [ Class ] LicOffice365SyntexServicesDetailsResp
//--------------------------------
[Serializable]
// ProtoContract
[ProtoContract]
[ProtoClass(516291269)]
// XmlSerializer
[XmlRoot("App_LicOffice365SyntexServicesDetailsResp", Namespace="", IsNullable=false)]
public class LicOffice365SyntexServicesDetailsResp : ProcessingInfoBase
{
	/// <summary>
	/// Backing list for the response's only field, ID 7387004, which falls in bucket 4. It stays
	/// null until assigned.
	/// </summary>
	private List< LicOffice365SyntexServicesDetail > listLicOffice365SyntexServicesDetailField;

	// [Array] LicOffice365SyntexServicesDetail
	[XmlElement("listLicOffice365SyntexServicesDetail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[List("AppMsg.LicOffice365SyntexServicesDetail")]
	[ProtoMember(7387004)]
	public List< LicOffice365SyntexServicesDetail > listLicOffice365SyntexServicesDetail
	{
		get	{ return listLicOffice365SyntexServicesDetailField; }
		// Assigning the list, even null, raises the flag. Adding items to a list already stored
		// does not touch the flag.
		set { listLicOffice365SyntexServicesDetailField = value; listLicOffice365SyntexServicesDetailFieldSpecified = true; }
	}

	public bool islistLicOffice365SyntexServicesDetailSet
	{
		get	{ return listLicOffice365SyntexServicesDetailFieldSpecified; }
		set {}
	}

	private bool listLicOffice365SyntexServicesDetailFieldSpecified;

//--------------------------------
// Class Methods
//--------------------------------
public override XmlManagedMsg.Cdef getClassDef()
{
	return new XmlManagedMsg.Cdef("LicOffice365SyntexServicesDetailsResp", "AppMsg", 516291269);
}
/// <summary>
/// Because the null check comes first, a list explicitly set to null still returns false, even
/// though its Specified flag is true.
/// </summary>
public override bool getFieldValue( int fieldId, ref object fieldValue )
{
	switch (fieldId % 10) {
		case 4:
			if( fieldId == 7387004 ) {
				if( listLicOffice365SyntexServicesDetail == null ) {
					// The empty list is not stored back, so each call on a null field returns a
					// different list, and items added to it are lost.
					fieldValue = new List< LicOffice365SyntexServicesDetail >();
					return false;
				}
				fieldValue = listLicOffice365SyntexServicesDetail;
				// Returns the stored list itself, so changes the caller makes to it show up in the
				// message.
				return listLicOffice365SyntexServicesDetailFieldSpecified;
			}
			break;
		default:
			break;
	}
	return base.getFieldValue(fieldId, ref fieldValue);
}
public override void setFieldValue( int fieldId, object fieldValue )
{
	switch (fieldId % 10) {
		case 4:
			if( fieldId == 7387004 ) {
				// Accepts only a List<LicOffice365SyntexServicesDetail> or null; any other type
				// makes the cast throw InvalidCastException.
				listLicOffice365SyntexServicesDetail = (List< LicOffice365SyntexServicesDetail >)fieldValue;
				return;
			}
			break;
		default:
			break;
	}
	base.setFieldValue(fieldId, fieldValue);
}
public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent )
{
	switch (fieldId % 10) {
		default:
			break;
	}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// Element factory for the list field: each call returns a new detail record with every field
/// unset.
/// </summary>
public override object getElementInstance( int fieldId )
{
	switch (fieldId % 10) {
		case 4:
			if( fieldId == 7387004 ) {
				return (object)new LicOffice365SyntexServicesDetail();
			}
			// Any other ID ending in 4 returns null here, and other digits also end at null, so
			// the base is never asked.
			return null;
		default:
			break;
	}
	return null;
}
public override object getMapKeyInstance( int fieldId )
{
	switch (fieldId % 10) {
		default:
			break;
	}
	return null;
}
public override object getMapValueInstance( int fieldId )
{
	switch (fieldId % 10) {
		default:
			break;
	}
	return null;
}
public override int getNameToFieldId(string fieldName)
{
	switch (fieldName) {
		case "listLicOffice365SyntexServicesDetail":
			return 7387004;
		default:
			return base.getNameToFieldId( fieldName );
	}
}
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
	switch (fieldId % 10) {
		case 4:
			if( fieldId == 7387004 ) {
				// elementFlag true marks this class_ field as a list. Its item type is named by
				// the ListAttribute that getFieldAttribute returns.
				return new XmlManagedMsg.Fdef("listLicOffice365SyntexServicesDetail", XmlManagedMsg.PrimitiveType.class_, 7387004u, true, false);
			}
			break;
		default:
			break;
	}
	return base.getFieldDef(fieldId);
}
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
	System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
	allFields.Add( new XmlManagedMsg.Fdef("listLicOffice365SyntexServicesDetail", XmlManagedMsg.PrimitiveType.class_, 7387004u, true, false) );
	return allFields;
}
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
	switch (fieldId % 10) {
		case 4:
			if( fieldId == 7387004 ) {
				switch( attributeName ) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7387004);
					// Names the item type by its namespace-qualified class name, matching the List
					// attribute on the property.
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("AppMsg.LicOffice365SyntexServicesDetail");
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("listLicOffice365SyntexServicesDetail") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					default:
						break;
				}
				return null;
			}
			break;
		default:
			break;
	}
	return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// Uses type ID 516291269, the same as getClassDef.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
	switch( attributeName ) {
		case XmlManagedMsg.AttributeEnum.ProtoContract:
			return new XmlManagedMsg.ProtoContract();
		case XmlManagedMsg.AttributeEnum.ProtoClass:
			return new XmlManagedMsg.ProtoClass(516291269);
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("App_LicOffice365SyntexServicesDetailsResp") { Namespace="", IsNullable=false };
		default:
			break;
	}
	return null;
}
} // End of Class.
} // End of namespace AppMsg
