/*
 * Holds one content-indexing schema message: the regular and dynamic schema field lists, the field
 * type names, the default search field, the unique key and an error object. Every property setter
 * also raises a matching public "Specified" flag, and getFieldValue reports that flag as whether
 * the field is present. A generic caller can use the integer field ids to read and write fields
 * (getFieldValue/setFieldValue), create list elements (getElementInstance), and look up names,
 * definitions and attributes. These lookups return at run time the same metadata the C# attributes
 * declare, so ids, names and attributes must be kept identical in every method.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Numerics;
using System.Web;

namespace DM2ContentIndexingMsg
{
	/// <summary>
	/// The ProtoClass number 244107252 is repeated in getClassDef and getClassAttribute, and the
	/// XmlRoot settings are rebuilt in getClassAttribute, so any change here must be made in those
	/// methods too.
	/// </summary>
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(244107252L)]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVSchema", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	public class CVSchema : ProcessingInfoBase
	{
		
		/// <summary>
		/// Each backing field is paired with a public Specified flag; the flag becomes true on any
		/// assignment through the property, including null, and nothing in this class resets it to
		/// false.
		/// </summary>
		private List<CVSchemaField> schemaFieldsField;
		
		public bool schemaFieldsFieldSpecified;
		
		private string defaultSearchFieldField;
		
		public bool defaultSearchFieldFieldSpecified;
		
		private List<string> fieldTypesField;
		
		public bool fieldTypesFieldSpecified;
		
		private string uniqueKeyField;
		
		public bool uniqueKeyFieldSpecified;
		
		private Error errorObjField;
		
		public bool errorObjFieldSpecified;
		
		private List<CVSchemaField> dynSchemaFieldsField;
		
		public bool dynSchemaFieldsFieldSpecified;

		/// <summary>
		/// Each ProtoMember number doubles as the field id used by every switch below; changing one
		/// means updating getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields
		/// and getFieldAttribute.
		/// </summary>
		[XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CVSchemaField")]
		[System.Xml.Serialization.XmlElementAttribute("schemaFields", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10167226L)]
		[XmlManagedMsg.LocaleMsg(messageId=2013268968L)]
		public List<CVSchemaField> schemaFields {
			get {
				return this.schemaFieldsField;
			}
			set {
				this.schemaFieldsField = value;
				this.schemaFieldsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reads the Specified flag; the setter is empty, so assigning this property has no effect
		/// and only the schemaFields setter or the public flag can change it.
		/// </summary>
		public bool isschemaFieldsSet {
			get {
				return this.schemaFieldsFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4563761L)]
		[XmlManagedMsg.LocaleMsg(messageId=2013268972L)]
		public string defaultSearchField {
			get {
				return this.defaultSearchFieldField;
			}
			set {
				this.defaultSearchFieldField = value;
				this.defaultSearchFieldFieldSpecified = true;
			}
		}
		
		public bool isdefaultSearchFieldSet {
			get {
				return this.defaultSearchFieldFieldSpecified;
			}
			set {
			}
		}

		[XmlManagedMsg.ListAttribute("String")]
		[System.Xml.Serialization.XmlElementAttribute("fieldTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(13194143L)]
		[XmlManagedMsg.LocaleMsg(messageId=2013268970L)]
		public List<string> fieldTypes {
			get {
				return this.fieldTypesField;
			}
			set {
				this.fieldTypesField = value;
				this.fieldTypesFieldSpecified = true;
			}
		}
		
		public bool isfieldTypesSet {
			get {
				return this.fieldTypesFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15318222L)]
		[XmlManagedMsg.LocaleMsg(messageId=2013268971L)]
		public string uniqueKey {
			get {
				return this.uniqueKeyField;
			}
			set {
				this.uniqueKeyField = value;
				this.uniqueKeyFieldSpecified = true;
			}
		}
		
		public bool isuniqueKeySet {
			get {
				return this.uniqueKeyFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3589583L)]
		[XmlManagedMsg.LocaleMsg(messageId=2013268973L)]
		public Error errorObj {
			get {
				return this.errorObjField;
			}
			set {
				this.errorObjField = value;
				this.errorObjFieldSpecified = true;
			}
		}
		
		public bool iserrorObjSet {
			get {
				return this.errorObjFieldSpecified;
			}
			set {
			}
		}

		[XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CVSchemaField")]
		[System.Xml.Serialization.XmlElementAttribute("dynSchemaFields", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4002003L)]
		[XmlManagedMsg.LocaleMsg(messageId=2013268969L)]
		public List<CVSchemaField> dynSchemaFields {
			get {
				return this.dynSchemaFieldsField;
			}
			set {
				this.dynSchemaFieldsField = value;
				this.dynSchemaFieldsFieldSpecified = true;
			}
		}
		
		public bool isdynSchemaFieldsSet {
			get {
				return this.dynSchemaFieldsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The class name, namespace and id here must match the ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("CVSchema","DM2ContentIndexingMsg",244107252);
		}
		
		/// <summary>
		/// Dispatches first on the id's last digit, then on the exact id: 13194143 % 10 is 3, and
		/// case 3 tests it against the three ids ending in 3 (13194143, 3589583, 4002003) in turn.
		/// The result is the field's Specified flag; ids not matched fall through to the base
		/// class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 4563761)
					{
						fieldValue = this.defaultSearchField;
						return this.defaultSearchFieldFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 15318222)
					{
						fieldValue = this.uniqueKey;
						return this.uniqueKeyFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 13194143)
					{
						// A null list or object is never handed out: the caller gets a fresh empty
						// instance (not stored in the field) and false, so it can treat the field
						// as absent. The string fields instead return null with their flag.
						if (fieldTypes == null) {
							fieldValue = new List<string>();
							return false;
						}
						fieldValue = this.fieldTypes;
						return this.fieldTypesFieldSpecified;
					}
					if (fieldId == 3589583)
					{
						if (errorObj == null) {
							fieldValue = new Error();
							return false;
						}
						fieldValue = this.errorObj;
						return this.errorObjFieldSpecified;
					}
					if (fieldId == 4002003)
					{
						if (dynSchemaFields == null) {
							fieldValue = new List<CVSchemaField>();
							return false;
						}
						fieldValue = this.dynSchemaFields;
						return this.dynSchemaFieldsFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 10167226)
					{
						if (schemaFields == null) {
							fieldValue = new List<CVSchemaField>();
							return false;
						}
						fieldValue = this.schemaFields;
						return this.schemaFieldsFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Goes through the properties, so each assignment also sets the Specified flag, even when
		/// fieldValue is null. A value of the wrong type makes the cast throw InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 4563761)
					{
						this.defaultSearchField = ((string)(fieldValue));
						return;
					}
					break;
				case 2:
					if (fieldId == 15318222)
					{
						this.uniqueKey = ((string)(fieldValue));
						return;
					}
					break;
				case 3:
					if (fieldId == 13194143)
					{
						this.fieldTypes = ((List<string>)(fieldValue));
						return;
					}
					if (fieldId == 3589583)
					{
						this.errorObj = ((Error)(fieldValue));
						return;
					}
					if (fieldId == 4002003)
					{
						this.dynSchemaFields = ((List<CVSchemaField>)(fieldValue));
						return;
					}
					break;
				case 6:
					if (fieldId == 10167226)
					{
						this.schemaFields = ((List<CVSchemaField>)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field of this class is a map, so the switch is empty and every id goes to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent , object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent , fieldValueContent);
		}
		
		/// <summary>
		/// Supplies a blank element for the two CVSchemaField lists (ids 4002003 and 10167226). Any
		/// other id returns null here, including fieldTypes, whose elements are strings, and the
		/// base class is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 4002003)
					{
						return new CVSchemaField();
					}
					break;
				case 6:
					if (fieldId == 10167226)
					{
						return new CVSchemaField();
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// No map fields, so there is never a key instance to create.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Likewise no map values, so this always returns null.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Names are the C# property names, which are also the XML element and attribute names. An
		/// unknown name is passed to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "schemaFields":
					return 10167226;
				case "defaultSearchField":
					return 4563761;
				case "fieldTypes":
					return 13194143;
				case "uniqueKey":
					return 15318222;
				case "errorObj":
					return 3589583;
				case "dynSchemaFields":
					return 4002003;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Uses the same last-digit dispatch as getFieldValue. The fourth Fdef argument is true for
		/// exactly the three List properties, and the fifth is false for all six.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 4563761)
					{
						return new Fdef("defaultSearchField" , PrimitiveType.string_ ,4563761 , false,false);
					}
					break;
				case 2:
					if (fieldId == 15318222)
					{
						return new Fdef("uniqueKey" , PrimitiveType.string_ ,15318222 , false,false);
					}
					break;
				case 3:
					if (fieldId == 13194143)
					{
						return new Fdef("fieldTypes" , PrimitiveType.string_ ,13194143 , true,false);
					}
					if (fieldId == 3589583)
					{
						return new Fdef("errorObj" , PrimitiveType.class_ ,3589583 , false,false);
					}
					if (fieldId == 4002003)
					{
						return new Fdef("dynSchemaFields" , PrimitiveType.class_ ,4002003 , true,false);
					}
					break;
				case 6:
					if (fieldId == 10167226)
					{
						return new Fdef("schemaFields" , PrimitiveType.class_ ,10167226 , true,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends this class's six definitions after those returned by the base class. The entries
		/// must stay identical to those in getFieldDef.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> flist = base.getAllFields();
			flist.Add(new Fdef("defaultSearchField" , PrimitiveType.string_ ,4563761 , false,false));
			flist.Add(new Fdef("uniqueKey" , PrimitiveType.string_ ,15318222 , false,false));
			flist.Add(new Fdef("schemaFields" , PrimitiveType.class_ ,10167226 , true,false));
			flist.Add(new Fdef("fieldTypes" , PrimitiveType.string_ ,13194143 , true,false));
			flist.Add(new Fdef("errorObj" , PrimitiveType.class_ ,3589583 , false,false));
			flist.Add(new Fdef("dynSchemaFields" , PrimitiveType.class_ ,4002003 , true,false));
			return flist;
		}
		
		/// <summary>
		/// Rebuilds, per field, only the attributes declared on the property. For a known id, any
		/// other attribute name, LocaleMsg among them, returns null rather than falling back to the
		/// base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 4563761)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:

								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:

								return new ProtoMember(4563761L);
						}
						return null;
					}
					break;
				case 2:
					if (fieldId == 15318222)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:

								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:

								return new ProtoMember(15318222L);
						}
						return null;
					}
					break;
				case 3:
					if (fieldId == 13194143)
					{
						switch (attributeName)
						{
							case AttributeEnum.ListAttribute:

								return new XmlManagedMsg.ListAttribute("String");
							case AttributeEnum.XmlElementAttribute:

								// Form is set after construction to Unqualified, matching the
								// declared XmlElement on fieldTypes.
								var attr_XmlElementAttribute_13194143 = new System.Xml.Serialization.XmlElementAttribute("fieldTypes");
								attr_XmlElementAttribute_13194143.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;return attr_XmlElementAttribute_13194143;
							case AttributeEnum.ProtoMember:

								return new ProtoMember(13194143L);
						}
						return null;
					}
					if (fieldId == 3589583)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:

								// No element name is given, so, as on the property, the XML
								// element name is taken from the member name errorObj.
								var attr_XmlElementAttribute_3589583 = new System.Xml.Serialization.XmlElementAttribute();
								attr_XmlElementAttribute_3589583.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;return attr_XmlElementAttribute_3589583;
							case AttributeEnum.ProtoMember:

								return new ProtoMember(3589583L);
						}
						return null;
					}
					if (fieldId == 4002003)
					{
						switch (attributeName)
						{
							case AttributeEnum.ListAttribute:

								return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CVSchemaField");
							case AttributeEnum.XmlElementAttribute:

								// dynSchemaFields and schemaFields share the ListAttribute element
								// type but keep separate element names and ids.
								var attr_XmlElementAttribute_4002003 = new System.Xml.Serialization.XmlElementAttribute("dynSchemaFields");
								attr_XmlElementAttribute_4002003.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;return attr_XmlElementAttribute_4002003;
							case AttributeEnum.ProtoMember:

								return new ProtoMember(4002003L);
						}
						return null;
					}
					break;
				case 6:
					if (fieldId == 10167226)
					{
						switch (attributeName)
						{
							case AttributeEnum.ListAttribute:

								return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CVSchemaField");
							case AttributeEnum.XmlElementAttribute:

								var attr_XmlElementAttribute_10167226 = new System.Xml.Serialization.XmlElementAttribute("schemaFields");
								attr_XmlElementAttribute_10167226.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;return attr_XmlElementAttribute_10167226;
							case AttributeEnum.ProtoMember:

								return new ProtoMember(10167226L);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns one of the four class-level attributes and null for any other name. The base
		/// class is not consulted here.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.SerializableAttribute:

					return new System.SerializableAttribute();
				case AttributeEnum.ProtoClass:

					return new ProtoClass(244107252L);
				case AttributeEnum.ProtoContract:

					return new ProtoContract();
				case AttributeEnum.XmlRootAttribute:

					// Namespace "" and IsNullable false repeat the XmlRoot declaration on the
					// class.
					var attr_XmlRootAttribute_244107252 = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVSchema");
					attr_XmlRootAttribute_244107252.Namespace = "";attr_XmlRootAttribute_244107252.IsNullable = false;return attr_XmlRootAttribute_244107252;
			}
			return null;
		}
	}
}
