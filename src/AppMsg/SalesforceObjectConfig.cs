/*
 * Holds the settings for one named object: two optional strings, criteria and objectName, and
 * three optional string lists naming fields to include, sort by and exclude. Like the other
 * ProcessingInfoBase types, it exposes these through properties and through a numeric-id interface
 * whose overrides bucket an id by its last decimal digit, confirm the exact id, and pass unmatched
 * ids to the base class. Each setter raises a specified flag. When read by id, a list field that
 * was never assigned comes back as a fresh empty list with a false result, so callers never see
 * null for a list. Two ids share a bucket, so case 7 tests both in turn.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
/// <summary>
/// The id 507796096 is repeated in getClassDef and getClassAttribute; all three must change
/// together.
/// </summary>
[System.Serializable()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(507796096)]
[System.Xml.Serialization.XmlRootAttribute("App_SalesforceObjectConfig", Namespace="", IsNullable=false)]
public class SalesforceObjectConfig : ProcessingInfoBase {
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(5889887)]
	public string criteria {
		get { return this.criteriaField; }
		// Setting marks criteria specified even when the value is null.
		set { this.criteriaField = value; this.criteriaFieldSpecified = true; }
	}
	/// <summary>
	/// Assignments are ignored; only the criteria setter changes this flag.
	/// </summary>
	public bool iscriteriaSet { get { return this.criteriaFieldSpecified; } set { } }

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(9689706)]
	public string  objectName {
		get { return this.objectNameField; }
		set { this.objectNameField  = value; this.objectNameFieldSpecified  = true; }
	}
	public bool isobjectNameSet { get { return this.objectNameFieldSpecified; } set { } }

	/// <summary>
	/// XmlElementAttribute makes the list serialize as repeated includeFields child elements,
	/// unlike the two string fields above, which are attributes.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("includeFields", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.List("String")]	[XmlManagedMsg.ProtoMember(16490881)]
	public List<String> includeFields {
		get { return this.includeFieldsField; }
		// Replacing the list, even with null, marks it specified; adding to or removing from the
		// returned list leaves the flag alone.
		set { this.includeFieldsField = value; this.includeFieldsFieldSpecified = true; }
	}
	public bool isincludeFieldsSet { get { return this.includeFieldsFieldSpecified; } set { } }

	[System.Xml.Serialization.XmlElementAttribute("sortFields", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.List("String")]	[XmlManagedMsg.ProtoMember(11350519)]
	public List<String> sortFields {
		get { return this.sortFieldsField; }
		set { this.sortFieldsField = value; this.sortFieldsFieldSpecified = true; }
	}
	public bool issortFieldsSet { get { return this.sortFieldsFieldSpecified; } set { } }

	[System.Xml.Serialization.XmlElementAttribute("excludeFields", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.List("String")]	[XmlManagedMsg.ProtoMember(14679347)]
	public List<String> excludeFields {
		get { return this.excludeFieldsField; }
		set { this.excludeFieldsField = value; this.excludeFieldsFieldSpecified = true; }
	}
	public bool isexcludeFieldsSet { get { return this.excludeFieldsFieldSpecified; } set { } }

	private bool criteriaFieldSpecified;
	private string criteriaField;
	private bool objectNameFieldSpecified;
	private string objectNameField;
	private bool includeFieldsFieldSpecified;
	private List<String> includeFieldsField;
	private bool sortFieldsFieldSpecified;
	private List<String> sortFieldsField;
	private bool excludeFieldsFieldSpecified;
	private List<String> excludeFieldsField;
	/** Default constructor
	*/
	public SalesforceObjectConfig() : base() { }

	public override Cdef getClassDef() {
		Cdef classDef =
			new Cdef("SalesforceObjectConfig", "AppMsg", 507796096);
		return classDef;
	}

	/// <summary>
	/// For a null list, the fresh empty list is not stored back, so the property stays null after
	/// the read; scalar fields return their value and flag directly.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId % 10) {
		 case 1 :
			if (fieldId == 16490881) {
				if (includeFields == null) {
					fieldValue = new List<String> ();
					return false;
				}
				else {
					// The backing field is private and starts null, so a non-null list can only
					// have come through the setter, and this branch always returns true.
					fieldValue = includeFields;
					return this.includeFieldsFieldSpecified;
				}
			}
			break;
		 case 6 :
			if (fieldId == 9689706) {
				fieldValue = this.objectName;
				return this.objectNameFieldSpecified;
			}
			break;
		 // Two ids end in 7: 5889887 % 10 = 7 and 14679347 % 10 = 7, so this case checks criteria
		 // first and then excludeFields by exact comparison.
		 case 7 :
			if (fieldId == 5889887) {
				fieldValue = this.criteria;
				return this.criteriaFieldSpecified;
			}
			if (fieldId == 14679347) {
				if (excludeFields == null) {
					fieldValue = new List<String> ();
					return false;
				}
				else {
					fieldValue = excludeFields;
					return this.excludeFieldsFieldSpecified;
				}
			}
			break;
		 case 9 :
			if (fieldId == 11350519) {
				if (sortFields == null) {
					fieldValue = new List<String> ();
					return false;
				}
				else {
					fieldValue = sortFields;
					return this.sortFieldsFieldSpecified;
				}
			}
			break;
		}
		// Unmatched ids go to the base class, including an id ending in 7 that equals neither
		// 5889887 nor 14679347.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// A value that is not a List&lt;String&gt; throws InvalidCastException; null is accepted and,
	/// through the setter, still marks the field specified. The list is stored by reference, so
	/// later changes by the caller show through.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue) {
		switch (fieldId % 10) {
		 case 1 :
			if (fieldId == 16490881) {
				includeFields = (List<String>)(fieldValue);
				return;
			}
			break;
		 case 6 :
			if (fieldId == 9689706) {
				this.objectName = (String)(fieldValue);
				return;
			}
			break;
		 case 7 :
			if (fieldId == 5889887) {
				this.criteria = (String)(fieldValue);
				return;
			}
			if (fieldId == 14679347) {
				excludeFields = (List<String>)(fieldValue);
				return;
			}
			break;
		 case 9 :
			if (fieldId == 11350519) {
				sortFields = (List<String>)(fieldValue);
				return;
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// No field here is a map, so every id goes to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Returns null for every id, the list fields included, and never consults the base class.
	/// </summary>
	public override System.Object getElementInstance(int fieldId)
	{
	   switch (fieldId % 10) {
		default :
			break;
		}
		return null;
	}

	public override System.Object getMapKeyInstance(int fieldId)
	{
	   switch (fieldId % 10) {
		default :
			break;
		}
		return null;
	}

	public override System.Object getMapValueInstance(int fieldId)
	{
	   switch (fieldId % 10) {
		default :
			break;
		}
		return null;
	}

	/// <summary>
	/// Case-sensitive match on the property name; other names go to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		case "criteria" :
			return 5889887;
		case "objectName" :
			return 9689706;
		case "includeFields" :
			return 16490881;
		case "sortFields" :
			return 11350519;
		case "excludeFields" :
			return 14679347;
		}
		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// The fourth Fdef argument is true only for the three List&lt;String&gt; fields, whose element
	/// type is still reported as string_.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
		 case 1 :
			if (fieldId == 16490881) {
				return new Fdef("includeFields", PrimitiveType.string_, 16490881, true, false);
			}
			break;
		 case 6 :
			if (fieldId == 9689706) {
				return new Fdef("objectName", PrimitiveType.string_, 9689706, false, false);
			}
			break;
		 case 7 :
			if (fieldId == 5889887) {
				return new Fdef("criteria", PrimitiveType.string_, 5889887, false, false);
			}
			if (fieldId == 14679347) {
				return new Fdef("excludeFields", PrimitiveType.string_, 14679347, true, false);
			}
			break;
		 case 9 :
			if (fieldId == 11350519) {
				return new Fdef("sortFields", PrimitiveType.string_, 11350519, true, false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Appends the five definitions in declaration order after the base class's entries.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> targetCollection = base.getAllFields();
		targetCollection.Add(new Fdef("criteria", PrimitiveType.string_, 5889887, false, false));
		targetCollection.Add(new Fdef("objectName", PrimitiveType.string_, 9689706, false, false));
		targetCollection.Add(new Fdef("includeFields", PrimitiveType.string_, 16490881, true, false));
		targetCollection.Add(new Fdef("sortFields", PrimitiveType.string_, 11350519, true, false));
		targetCollection.Add(new Fdef("excludeFields", PrimitiveType.string_, 14679347, true, false));
		return targetCollection;
	}

	/// <summary>
	/// List fields answer ProtoMember, XmlElementAttribute and ListAttribute; scalar fields answer
	/// ProtoMember and XmlAttributeAttribute; no field here has a LocaleMsg entry. Any other kind
	/// on a known field returns null without asking the base class.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
	    switch (fieldId % 10) {
		 case 1 :
			if (fieldId == 16490881) {
				 switch (attributeName) {
		 			case AttributeEnum.ProtoMember : 
						 return new ProtoMember(16490881);
		 			case AttributeEnum.XmlElementAttribute : 
						 return new System.Xml.Serialization.XmlElementAttribute("includeFields") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		 			case AttributeEnum.ListAttribute : 
						 return new ListAttribute("String");
				}
				return null;
			}
			break;
		 case 6 :
			if (fieldId == 9689706) {
				 switch (attributeName) {
		 			case AttributeEnum.ProtoMember : 
						 return new ProtoMember(9689706);
		 			case AttributeEnum.XmlAttributeAttribute : 
						 return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			break;
		 case 7 :
			if (fieldId == 5889887) {
				 switch (attributeName) {
		 			case AttributeEnum.ProtoMember : 
						 return new ProtoMember(5889887);
		 			case AttributeEnum.XmlAttributeAttribute : 
						 return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			if (fieldId == 14679347) {
				 switch (attributeName) {
		 			case AttributeEnum.ProtoMember : 
						 return new ProtoMember(14679347);
		 			case AttributeEnum.XmlElementAttribute : 
						 return new System.Xml.Serialization.XmlElementAttribute("excludeFields") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		 			case AttributeEnum.ListAttribute : 
						 return new ListAttribute("String");
				}
				return null;
			}
			break;
		 case 9 :
			if (fieldId == 11350519) {
				 switch (attributeName) {
		 			case AttributeEnum.ProtoMember : 
						 return new ProtoMember(11350519);
		 			case AttributeEnum.XmlElementAttribute : 
						 return new System.Xml.Serialization.XmlElementAttribute("sortFields") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		 			case AttributeEnum.ListAttribute : 
						 return new ListAttribute("String");
				}
				return null;
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Unlisted kinds return null; the base class is not consulted.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
		case AttributeEnum.ProtoContract :
			return new ProtoContract();
		case AttributeEnum.ProtoClass :
			return new ProtoClass(507796096);
		case AttributeEnum.SerializableAttribute :
			return new System.SerializableAttribute();
		case AttributeEnum.XmlRootAttribute :
			return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceObjectConfig") {Namespace="", IsNullable = false};
		}
		return null;
	}
	}
}
