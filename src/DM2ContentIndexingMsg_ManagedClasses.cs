/*
 * Defines three message classes for content indexing: an engine selection, a bucket holding a name
 * and an entry count, and a navigator holding bucket lists plus display strings. Each class
 * extends ProcessingInfoBase and pairs every value with a public "Specified" flag that its
 * property setter raises. Each class also answers generic, id-based requests: read or write a
 * field, look up an id by name, describe a field, or rebuild a field's or the class's attributes.
 * Those methods first switch on the last decimal digit of the field id and then on the exact id,
 * and any id or name a class does not own is passed to the base class.
 */
using System;using System.Net;using System.Xml.Serialization;using System.Collections.Generic;using System.Xml.Schema;using XmlManagedMsg;namespace DM2ContentIndexingMsg{

/// <summary>
/// Message naming an indexing engine by numeric id and by name, plus a unityServerSelected flag;
/// XmlRoot makes its root element DM2ContentIndexing_CIEngineSelection in the empty namespace.
/// </summary>
[Serializable()][System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CIEngineSelection", IsNullable = false, Namespace = "")]
[ProtoContract()][ProtoClass(242948132)]
  public class CIEngineSelection : ProcessingInfoBase {
	/* field declarations */
	private ulong ciEngineIdField;
	/// <summary>
	/// Becomes true on any assignment through ciEngineId, even an assignment of 0, so it tells an
	/// explicit zero apart from a value never given; being a public field, callers can also clear
	/// it directly.
	/// </summary>
	public bool ciEngineIdFieldSpecified;
	[System.Xml.Serialization.XmlAttribute()][ProtoMember(13968771)][LocaleMsg(messageId = 2013266022)]
	public ulong ciEngineId { get { return ciEngineIdField; } set { ciEngineIdField = value; ciEngineIdFieldSpecified = true; } }
	/// <summary>
	/// Read-only view of the Specified flag; the empty setter silently discards writes, so the flag
	/// can only change through the property setter or the public field.
	/// </summary>
	public bool isciEngineIdSet { get { return ciEngineIdFieldSpecified; } set { } }
	private String ciEngineNameField;
	public bool ciEngineNameFieldSpecified;
	[System.Xml.Serialization.XmlAttribute()][ProtoMember(2365683)][LocaleMsg(messageId = 2013266023)]
	public String ciEngineName { get { return ciEngineNameField; } set { ciEngineNameField = value; ciEngineNameFieldSpecified = true; } }
	public bool isciEngineNameSet { get { return ciEngineNameFieldSpecified; } set { } }
	private bool unityServerSelectedField;
	public bool unityServerSelectedFieldSpecified;
	[System.Xml.Serialization.XmlAttribute()][ProtoMember(8062419)][LocaleMsg(messageId = 2013266024)]
	public bool unityServerSelected { get { return unityServerSelectedField; } set { unityServerSelectedField = value; unityServerSelectedFieldSpecified = true; } }
	public bool isunityServerSelectedSet { get { return unityServerSelectedFieldSpecified; } set { } }


	/* type specific code */
	
	public override Cdef getClassDef() { return new Cdef("CIEngineSelection", "DM2ContentIndexingMsg", (long)242948132); }

	/* field access by id */
	public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
		// The outer switch narrows by the id's last digit and the inner one demands an exact
		// match. For example, 2365683 % 10 is 3, which reaches the ciEngineName case and returns
		// its value together with whether it was set; an id like 13968773 also reaches case 3 but
		// matches nothing inside, so it breaks out.
		switch (fieldId%10)
		{ case 1: switch (fieldId)
			{ case 13968771: fieldValue = ciEngineId; return isciEngineIdSet; } break;
		case 3: switch (fieldId)
			{ case 2365683: fieldValue = ciEngineName; return isciEngineNameSet; } break;
		case 9: switch (fieldId)
			{ case 8062419: fieldValue = unityServerSelected; return isunityServerSelectedSet; } break;
		}
		// Ids this class does not own are resolved by ProcessingInfoBase, so inherited fields stay
		// reachable through the same call.
		return base.getFieldValue(fieldId, ref fieldValue);
	 }
	public override void setFieldValue(int fieldId, Object fieldValue)
	{
		// Each value is cast to the field's exact type, so a mismatched boxed type throws
		// InvalidCastException, and a null passed for ciEngineId or unityServerSelected throws
		// when unboxed. Every successful write goes through the property setter and therefore
		// marks the field as specified.
		switch (fieldId%10)
		{ case 1: switch (fieldId)
			{ case 13968771: ciEngineId = (ulong)fieldValue; return; } break;
		case 3: switch (fieldId)
			{ case 2365683: ciEngineName = (String)fieldValue; return; } break;
		case 9: switch (fieldId)
			{ case 8062419: unityServerSelected = (bool)fieldValue; return; } break;
		}
		base.setFieldValue(fieldId, fieldValue);
	 }
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		// The switch is empty because this class has no map fields; every call goes straight to
		// the base class.
		switch (fieldId%10)
		{  }
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	 }

	/* Get empty element instance for field id if relevant */
	public override Object getElementInstance(int fieldId)
	{
		switch (fieldId%10)
		{  }
		// None of these fields is a list, so the result is null for every id, and unlike the other
		// lookups the base class is not consulted.
		return null; 
	}

	/* Get empty element instance for map key field id if relevant */
	public override Object getMapKeyInstance(int fieldId)
	{
		switch (fieldId%10)
		{  }
		return null; 	}
	/* Get empty element instance for map value field id if relevant */
	public override Object getMapValueInstance(int fieldId)
	{
		switch (fieldId%10)
		{  }
		return null; 
	}
	/* get field id for field name */
	public override int getNameToFieldId(string fieldName)
	{
	// Turns a property name into the same id used by the id-based methods; the match is exact and
	// case-sensitive, and unknown names are left to the base class.
	switch (fieldName)
		{ case "ciEngineId" : return 13968771;
		case "ciEngineName" : return 2365683;
		case "unityServerSelected" : return 8062419;
		}
		return base.getNameToFieldId(fieldName);
	}
	/* get field definition for fieldid */
	public override Fdef getFieldDef(int fieldId)
	{
		// Describes each field by name, primitive type and id, using the same digit-then-id
		// dispatch as getFieldValue.
		switch (fieldId%10)
		{ case 1: switch (fieldId)
			{ case 13968771: return new Fdef("ciEngineId", PrimitiveType.ulong_, 13968771, false, false); } break;
		case 3: switch (fieldId)
			{ case 2365683: return new Fdef("ciEngineName", PrimitiveType.string_, 2365683, false, false); } break;
		case 9: switch (fieldId)
			{ case 8062419: return new Fdef("unityServerSelected", PrimitiveType.boolean_, 8062419, false, false); } break;
		}
		return base.getFieldDef(fieldId);
	}
	/// <summary>
	/// Starts from the base class's definitions and appends this class's three fields after them,
	/// so inherited fields come first in the list.
	/// </summary>
	public override List<Fdef> getAllFields()
	{ List<Fdef> fieldDefs = base.getAllFields();
		fieldDefs.Add(new Fdef("ciEngineId", PrimitiveType.ulong_, 13968771, false, false));
		fieldDefs.Add(new Fdef("ciEngineName", PrimitiveType.string_, 2365683, false, false));
		fieldDefs.Add(new Fdef("unityServerSelected", PrimitiveType.boolean_, 8062419, false, false));
		return fieldDefs;
	}
	/* get attribute by field id */
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		// For an owned id, only ProtoMember and XmlAttributeAttribute are rebuilt; any other
		// attribute name returns null for that id without asking the base class.
		switch (fieldId%10)
		{ case 1: switch (fieldId)
			{ case 13968771: switch(attributeName)
				{ case AttributeEnum.ProtoMember: return new ProtoMember(13968771);
				case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
				} return null; } break;
		case 3: switch (fieldId)
			{ case 2365683: switch(attributeName)
				{ case AttributeEnum.ProtoMember: return new ProtoMember(2365683);
				case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
				} return null; } break;
		case 9: switch (fieldId)
			{ case 8062419: switch(attributeName)
				{ case AttributeEnum.ProtoMember: return new ProtoMember(8062419);
				case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
				} return null; } break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/* get class attribute by name */
	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
	// Recreates the class-level attributes on demand, with the same root name, namespace and class
	// id as the declaration above; attribute kinds not listed give null.
	switch (attributeName)
	{ case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("DM2ContentIndexing_CIEngineSelection") { IsNullable = false, Namespace = "" };
	case AttributeEnum.ProtoContract: return new ProtoContract();
	case AttributeEnum.ProtoClass: return new ProtoClass(242948132);
	case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
	} return null; }


 } // end class CIEngineSelection
/// <summary>
/// Bucket message with a name and a 64-bit entry count; GNavigator holds a list of these. Its class
/// id differs by one from GNavigator's.
/// </summary>
[Serializable()][System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GBucket", IsNullable = false, Namespace = "")]
[ProtoContract()][ProtoClass(234881148)]
  public class GBucket : ProcessingInfoBase {
	/* field declarations */
	private Int64 numberOfEntriesField;
	public bool numberOfEntriesFieldSpecified;
	[System.Xml.Serialization.XmlAttribute()][ProtoMember(9438576)][LocaleMsg(messageId = 2013266027)]
	public Int64 numberOfEntries { get { return numberOfEntriesField; } set { numberOfEntriesField = value; numberOfEntriesFieldSpecified = true; } }
	public bool isnumberOfEntriesSet { get { return numberOfEntriesFieldSpecified; } set { } }
	private String bucketNameField;
	public bool bucketNameFieldSpecified;
	[System.Xml.Serialization.XmlAttribute()][ProtoMember(9712533)][LocaleMsg(messageId = 2013266026)]
	public String bucketName { get { return bucketNameField; } set { bucketNameField = value; bucketNameFieldSpecified = true; } }
	public bool isbucketNameSet { get { return bucketNameFieldSpecified; } set { } }


	/* type specific code */
	
	public override Cdef getClassDef() { return new Cdef("GBucket", "DM2ContentIndexingMsg", (long)234881148); }

	/* field access by id */
	public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
		// 9712533 ends in 3 and selects bucketName; 9438576 ends in 6 and selects numberOfEntries.
		// Two ids that share a last digit would share an outer case and be told apart only by the
		// inner switch.
		switch (fieldId%10)
		{ case 3: switch (fieldId)
			{ case 9712533: fieldValue = bucketName; return isbucketNameSet; } break;
		case 6: switch (fieldId)
			{ case 9438576: fieldValue = numberOfEntries; return isnumberOfEntriesSet; } break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	 }
	public override void setFieldValue(int fieldId, Object fieldValue)
	{
		switch (fieldId%10)
		{ case 3: switch (fieldId)
			{ case 9712533: bucketName = (String)fieldValue; return; } break;
		// A boxed Int32 does not unbox to Int64 and throws here, so callers must pass a long.
		case 6: switch (fieldId)
			{ case 9438576: numberOfEntries = (Int64)fieldValue; return; } break;
		}
		base.setFieldValue(fieldId, fieldValue);
	 }
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch (fieldId%10)
		{  }
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	 }

	/* Get empty element instance for field id if relevant */
	public override Object getElementInstance(int fieldId)
	{
		switch (fieldId%10)
		{  }
		// No list fields, so no element instance is produced for any id.
		return null; 
	}

	/* Get empty element instance for map key field id if relevant */
	public override Object getMapKeyInstance(int fieldId)
	{
		switch (fieldId%10)
		{  }
		return null; 	}
	/* Get empty element instance for map value field id if relevant */
	public override Object getMapValueInstance(int fieldId)
	{
		switch (fieldId%10)
		{  }
		return null; 
	}
	/* get field id for field name */
	public override int getNameToFieldId(string fieldName)
	{
	// Names and ids must match the ProtoMember numbers on the properties, because getFieldValue
	// and setFieldValue recognise only those ids.
	switch (fieldName)
		{ case "numberOfEntries" : return 9438576;
		case "bucketName" : return 9712533;
		}
		return base.getNameToFieldId(fieldName);
	}
	/* get field definition for fieldid */
	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId%10)
		{ case 3: switch (fieldId)
			{ case 9712533: return new Fdef("bucketName", PrimitiveType.string_, 9712533, false, false); } break;
		case 6: switch (fieldId)
			{ case 9438576: return new Fdef("numberOfEntries", PrimitiveType.longlong_, 9438576, false, false); } break;
		}
		return base.getFieldDef(fieldId);
	}
	public override List<Fdef> getAllFields()
	{ List<Fdef> fieldDefs = base.getAllFields();
		// Appended in declaration order, after the inherited definitions.
		fieldDefs.Add(new Fdef("numberOfEntries", PrimitiveType.longlong_, 9438576, false, false));
		fieldDefs.Add(new Fdef("bucketName", PrimitiveType.string_, 9712533, false, false));
		return fieldDefs;
	}
	/* get attribute by field id */
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId%10)
		{ case 3: switch (fieldId)
			{ case 9712533: switch(attributeName)
				{ case AttributeEnum.ProtoMember: return new ProtoMember(9712533);
				case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
				} return null; } break;
		case 6: switch (fieldId)
			{ case 9438576: switch(attributeName)
				{ case AttributeEnum.ProtoMember: return new ProtoMember(9438576);
				case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
				} return null; } break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/* get class attribute by name */
	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
	switch (attributeName)
	{ case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("DM2ContentIndexing_GBucket") { IsNullable = false, Namespace = "" };
	case AttributeEnum.ProtoContract: return new ProtoContract();
	case AttributeEnum.ProtoClass: return new ProtoClass(234881148);
	case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
	} return null; }


 } // end class GBucket
/// <summary>
/// Navigator message: a list of GBucket entries plus a display name, a branch id and a
/// display-units string.
/// </summary>
[Serializable()][System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GNavigator", IsNullable = false, Namespace = "")]
[ProtoContract()][ProtoClass(234881147)]
  public class GNavigator : ProcessingInfoBase {
	/* field declarations */
	private List<GBucket> bucketField;
	public bool bucketFieldSpecified;
	/// <summary>
	/// Serialized as one repeated unqualified "bucket" child element per list entry rather than as
	/// an attribute; the List attribute records the element type by its full class name.
	/// </summary>
	[XmlElement("bucket", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)][ProtoMember(14305770)][LocaleMsg(messageId = 2013266032)][List("DM2ContentIndexingMsg.GBucket")]
	public List<GBucket> bucket { get { return bucketField; } set { bucketField = value; bucketFieldSpecified = true; } }
	public bool isbucketSet { get { return bucketFieldSpecified; } set { } }
	private String navDisplayNameField;
	public bool navDisplayNameFieldSpecified;
	[System.Xml.Serialization.XmlAttribute()][ProtoMember(6934858)][LocaleMsg(messageId = 2013266030)]
	[Text(text = "Navigation Display Name")]
	public String navDisplayName { get { return navDisplayNameField; } set { navDisplayNameField = value; navDisplayNameFieldSpecified = true; } }
	public bool isnavDisplayNameSet { get { return navDisplayNameFieldSpecified; } set { } }
	private String navigationBranchIdField;
	public bool navigationBranchIdFieldSpecified;
	[System.Xml.Serialization.XmlAttribute()][ProtoMember(747665)][LocaleMsg(messageId = 2013266029)]
	public String navigationBranchId { get { return navigationBranchIdField; } set { navigationBranchIdField = value; navigationBranchIdFieldSpecified = true; } }
	public bool isnavigationBranchIdSet { get { return navigationBranchIdFieldSpecified; } set { } }
	private String displayUnitsField;
	public bool displayUnitsFieldSpecified;
	[System.Xml.Serialization.XmlAttribute()][ProtoMember(12023757)][LocaleMsg(messageId = 2013266031)]
	public String displayUnits { get { return displayUnitsField; } set { displayUnitsField = value; displayUnitsFieldSpecified = true; } }
	public bool isdisplayUnitsSet { get { return displayUnitsFieldSpecified; } set { } }


	/* type specific code */
	
	public override Cdef getClassDef() { return new Cdef("GNavigator", "DM2ContentIndexingMsg", (long)234881147); }

	/* field access by id */
	public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
		switch (fieldId%10)
		{ case 0: switch (fieldId)
			{ case 14305770: if (bucket==null) { fieldValue= new List<GBucket>(); return false; } fieldValue = bucket; return isbucketSet; } break;
		case 5: switch (fieldId)
			{ case 747665: fieldValue = navigationBranchId; return isnavigationBranchIdSet; } break;
		case 7: switch (fieldId)
			{ case 12023757: fieldValue = displayUnits; return isdisplayUnitsSet; } break;
		case 8: switch (fieldId)
			{ case 6934858: fieldValue = navDisplayName; return isnavDisplayNameSet; } break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	 }
	public override void setFieldValue(int fieldId, Object fieldValue)
	{
		switch (fieldId%10)
		{ case 0: switch (fieldId)
			{ case 14305770: bucket  = (List<GBucket>)fieldValue; return; } break;
		case 5: switch (fieldId)
			{ case 747665: navigationBranchId = (String)fieldValue; return; } break;
		case 7: switch (fieldId)
			{ case 12023757: displayUnits = (String)fieldValue; return; } break;
		case 8: switch (fieldId)
			{ case 6934858: navDisplayName = (String)fieldValue; return; } break;
		}
		base.setFieldValue(fieldId, fieldValue);
	 }
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch (fieldId%10)
		{  }
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	 }

	/* Get empty element instance for field id if relevant */
	public override Object getElementInstance(int fieldId)
	{
		// For the bucket id this returns a new, empty GBucket, so generic code can create an
		// element and then fill and add it; 14305770 ends in 0, hence case 0.
		switch (fieldId%10)
		{ case 0: switch (fieldId)
			{ case 14305770: return new GBucket(); } break;
		}
		return null; 
	}

	/* Get empty element instance for map key field id if relevant */
	public override Object getMapKeyInstance(int fieldId)
	{
		switch (fieldId%10)
		{  }
		// No map fields in this class, so map key and value instances are always null.
		return null; 	}
	/* Get empty element instance for map value field id if relevant */
	public override Object getMapValueInstance(int fieldId)
	{
		switch (fieldId%10)
		{  }
		return null; 
	}
	/* get field id for field name */
	public override int getNameToFieldId(string fieldName)
	{
	// Maps the four field names to their ids; anything else is resolved by the base class.
	switch (fieldName)
		{ case "bucket" : return 14305770;
		case "navDisplayName" : return 6934858;
		case "navigationBranchId" : return 747665;
		case "displayUnits" : return 12023757;
		}
		return base.getNameToFieldId(fieldName);
	}
	/* get field definition for fieldid */
	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId%10)
		{ case 0: switch (fieldId)
			{ case 14305770: return new Fdef("bucket", PrimitiveType.class_, 14305770, true, false); } break;
		case 5: switch (fieldId)
			{ case 747665: return new Fdef("navigationBranchId", PrimitiveType.string_, 747665, false, false); } break;
		case 7: switch (fieldId)
			{ case 12023757: return new Fdef("displayUnits", PrimitiveType.string_, 12023757, false, false); } break;
		case 8: switch (fieldId)
			{ case 6934858: return new Fdef("navDisplayName", PrimitiveType.string_, 6934858, false, false); } break;
		}
		return base.getFieldDef(fieldId);
	}
	public override List<Fdef> getAllFields()
	{ List<Fdef> fieldDefs = base.getAllFields();
		// The bucket definition is appended last here, after the three strings, even though it is
		// declared first; code that relies on position must follow this order.
		fieldDefs.Add(new Fdef("navDisplayName", PrimitiveType.string_, 6934858, false, false));
		fieldDefs.Add(new Fdef("navigationBranchId", PrimitiveType.string_, 747665, false, false));
		fieldDefs.Add(new Fdef("displayUnits", PrimitiveType.string_, 12023757, false, false));
		fieldDefs.Add(new Fdef("bucket", PrimitiveType.class_, 14305770, true, false));
		return fieldDefs;
	}
	/* get attribute by field id */
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId%10)
		{ case 0: switch (fieldId)
			{ case 14305770: switch(attributeName)
				{ case AttributeEnum.ProtoMember: return new ProtoMember(14305770);
				// The element name and unqualified form mirror the XmlElement declaration on the
				// bucket property.
				case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("bucket") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.ListAttribute: return new ListAttribute("DM2ContentIndexingMsg.GBucket");
				} return null; } break;
		case 5: switch (fieldId)
			{ case 747665: switch(attributeName)
				{ case AttributeEnum.ProtoMember: return new ProtoMember(747665);
				case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
				} return null; } break;
		case 7: switch (fieldId)
			{ case 12023757: switch(attributeName)
				{ case AttributeEnum.ProtoMember: return new ProtoMember(12023757);
				case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
				} return null; } break;
		case 8: switch (fieldId)
			{ case 6934858: switch(attributeName)
				{ case AttributeEnum.ProtoMember: return new ProtoMember(6934858);
				case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
				// navDisplayName is the only field whose lookup also rebuilds LocaleMsgAttribute
				// and TextAttribute, with the same message id and display text as its declaration.
				case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 2013266030 };
				case AttributeEnum.TextAttribute: return new TextAttribute { text = "Navigation Display Name" };
				} return null; } break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/* get class attribute by name */
	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
	// Gives the root name DM2ContentIndexing_GNavigator and the class id used by getClassDef; any
	// other attribute name returns null.
	switch (attributeName)
	{ case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("DM2ContentIndexing_GNavigator") { IsNullable = false, Namespace = "" };
	case AttributeEnum.ProtoContract: return new ProtoContract();
	case AttributeEnum.ProtoClass: return new ProtoClass(234881147);
	case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
	} return null; }


 } // end class GNavigator
} // end namespace DM2ContentIndexingMsg
