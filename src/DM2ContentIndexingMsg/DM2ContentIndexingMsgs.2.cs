/*
 * Defines three message classes for content indexing that share a field-access protocol inherited
 * from ProcessingInfoBase, where each numeric field id maps to a name, a type descriptor, its
 * attributes and its value. Callers turn a name into an id with getNameToFieldId, then read with
 * getFieldValue or write with setFieldValue. Every dispatch method switches on fieldId % 10 to
 * narrow the candidates before an exact comparison, and hands any id it does not own to the base
 * class. Each property setter also raises a matching public FieldSpecified flag, which
 * getFieldValue returns so a caller can tell an assigned value from a default. TimeZoneList holds
 * DM2TimeZone entries and creates them through getElementInstance while a list is filled.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
	/// <summary>
	/// Post payload with a postType selector and three optional bodies: JSON, CSV and XML. Nothing
	/// here ties postType to which body is filled, so any combination of the three may be set.
	/// </summary>
	[Serializable]
	[XmlRoot("DM2ContentIndexing_SEPostData", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(238266588)]
	public class SEPostData : global::ProcessingInfoBase
	{
		/// <summary>
		/// Backing field for jsonData. It is null until assigned, and getFieldValue substitutes an
		/// empty SEJSONData for null.
		/// </summary>
		private SEJSONData jsonDataField;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=2013269234)]
		[ProtoMember(4299954)]
		public SEJSONData jsonData {
			get {
				return this.jsonDataField;
			}
			// Assigning through the property always marks the field as specified, even when value
			// is null; writing the private field directly would skip that.
			set {      
				this.jsonDataField = value;
				this.jsonDataFieldSpecified = true;
			}
		}

		/// <summary>
		/// Public, so it can be cleared to false after an assignment; getFieldValue returns it as
		/// the field's presence flag.
		/// </summary>
		public bool jsonDataFieldSpecified;

		/// <summary>
		/// Read-only in effect: the empty setter discards any assignment, so the flag changes only
		/// through jsonDataFieldSpecified or the jsonData setter.
		/// </summary>
		public bool isjsonDataSet {
		   get { return jsonDataFieldSpecified; }
		   set { }
	    }

		/// <summary>
		/// Starts as SEPostType.CSV with postTypeFieldSpecified false, matching the DefaultValue
		/// attribute, so an unset post reads as CSV but reports as not specified.
		/// </summary>
		private SEPostType postTypeField = SEPostType.CSV;

		[XmlAttribute]
		[DefaultValue(defaultValue = SEPostType.CSV)]
		[LocaleMsg(messageId=2013269232)]
		[ProtoMember(2051066)]
		public SEPostType postType {
			get {
				return this.postTypeField;
			}
			set {      
				this.postTypeField = value;
				this.postTypeFieldSpecified = true;
			}
		}

		public bool postTypeFieldSpecified;

		public bool ispostTypeSet {
		   get { return postTypeFieldSpecified; }
		   set { }
	    }

		/// <summary>
		/// Backing field for csvData. Its id 15037136 shares the last digit 6 with postType's
		/// 2051066, so the two exact checks in each case 6 arm must stay distinct.
		/// </summary>
		private SECSVData csvDataField;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=2013269233)]
		[ProtoMember(15037136)]
		public SECSVData csvData {
			get {
				return this.csvDataField;
			}
			set {      
				this.csvDataField = value;
				this.csvDataFieldSpecified = true;
			}
		}

		public bool csvDataFieldSpecified;

		public bool iscsvDataSet {
		   get { return csvDataFieldSpecified; }
		   set { }
	    }

		/// <summary>
		/// Unlike the other three properties, xmlData carries no LocaleMsg attribute.
		/// </summary>
		private SEXMLData xmlDataField;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(16666721)]
		public SEXMLData xmlData {
			get {
				return this.xmlDataField;
			}
			set {      
				this.xmlDataField = value;
				this.xmlDataFieldSpecified = true;
			}
		}

		public bool xmlDataFieldSpecified;

		public bool isxmlDataSet {
		   get { return xmlDataFieldSpecified; }
		   set { }
	    }

		override
		public Cdef getClassDef()
		{
			// The id 238266588 is the same one given to the ProtoClass attribute and returned by
			// getClassAttribute; changing one without the others makes them disagree.
			return new Cdef("SEPostData", "DM2ContentIndexingMsg", 238266588 );
		}

		override
		public bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets ids by their last digit before the exact check: 16666721 ends in 1, 4299954
			// in 4, and 2051066 and 15037136 both end in 6, so case 6 needs two comparisons. An id
			// that lands in one of these buckets but matches none of them falls through to the
			// base class.
			switch(fieldId % 10)
			{
				case 1:
				{
					if(fieldId == 16666721)
					{
						// A null body yields a fresh empty SEXMLData and false, so callers never
						// receive null for this field; the new object is not stored back.
						if(xmlData == null)
						{
							 fieldValue = new SEXMLData(); 
							 return false;
						}
						fieldValue = xmlData;
						return xmlDataFieldSpecified;
					}
					break;
				}

				case 4:
				{
					if(fieldId == 4299954)
					{
						if(jsonData == null)
						{
							 fieldValue = new SEJSONData(); 
							 return false;
						}
						fieldValue = jsonData;
						return jsonDataFieldSpecified;
					}
					break;
				}

				case 6:
				{
					if(fieldId == 2051066)
					{
						// postType is a value type, so it is boxed and returned even when never
						// set; the returned flag tells the caller whether the CSV value was
						// assigned.
						fieldValue = postType;
						return postTypeFieldSpecified;
					}
					else if(fieldId == 15037136)
					{
						if(csvData == null)
						{
							 fieldValue = new SECSVData(); 
							 return false;
						}
						fieldValue = csvData;
						return csvDataFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		override
		public void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit routing as getFieldValue. Each assignment goes through the
			// property, so it also sets the Specified flag. A value of the wrong type throws
			// InvalidCastException, and a null for postType throws NullReferenceException on
			// unboxing.
			switch(fieldId % 10)
			{
				case 1:
				{
					if(fieldId == 16666721)
					{
						this.xmlData = (SEXMLData)fieldValue;
						return;
					}
					break;
				}

				case 4:
				{
					if(fieldId == 4299954)
					{
						this.jsonData = (SEJSONData)fieldValue;
						return;
					}
					break;
				}

				case 6:
				{
					if(fieldId == 2051066)
					{
						this.postType = (SEPostType)fieldValue;
						return;
					}
					else if(fieldId == 15037136)
					{
						this.csvData = (SECSVData)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		override
		public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// The case 8 arm is empty, so every call, whatever the id, is passed to the base
			// class.
			switch(fieldId % 10)
			{
				case 8:
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		override
		public object getElementInstance(int fieldId)
		{
			// Every arm breaks, so this returns null for any id without consulting the base class.
			switch(fieldId % 10)
			{
				case 4:
				break;

				case 5:
				break;

				case 6:
				break;

				case 7:
				break;
			}
			return null;
		}

		override
		public object getMapKeyInstance(int fieldId)
		{
			// Returns null for every id; no field of this class is a map.
			switch(fieldId % 10)
			{
				case 8:
				break;
				case 4:
				break;
			}
			return null;
		}

		override
		public object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 8:
				break;
				case 4:
				break;
			}
			return null;
		}

		override
		public int getNameToFieldId(string fieldName)
		{
			// Exact, case-sensitive match on the property name; any other name, including null,
			// goes to the base lookup.
			switch(fieldName)
			{
				case "jsonData":
					return 4299954;
				case "postType":
					return 2051066;
				case "csvData":
					return 15037136;
				case "xmlData":
					return 16666721;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		override 
		public XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Returns the descriptor for an owned id. postType is the only one built as enum_ with
			// the extra false, true arguments, and getAllFields must build it identically.
			switch(fieldId % 10)
			{
				case 1:
				{
					if(fieldId == 16666721)
					{
						return new Fdef("xmlData", PrimitiveType.class_, 16666721);
					}
					break;
				}

				case 4:
				{
					if(fieldId == 4299954)
					{
						return new Fdef("jsonData", PrimitiveType.class_, 4299954);
					}
					break;
				}

				case 6:
				{
					if(fieldId == 2051066)
					{
						return new Fdef("postType", PrimitiveType.enum_, 2051066, false, true);
					}
					else if(fieldId == 15037136)
					{
						return new Fdef("csvData", PrimitiveType.class_, 15037136);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		override 
		public List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Starts from the base list and appends this class's four descriptors in the order
			// postType, jsonData, csvData, xmlData, which differs from declaration order. Each
			// entry must match what getFieldDef returns for the same id.
			List<XmlManagedMsg.Fdef> defs = base.getAllFields();
			defs.Add(new Fdef("postType", PrimitiveType.enum_, 2051066, false, true));
			defs.Add(new Fdef("jsonData", PrimitiveType.class_, 4299954));
			defs.Add(new Fdef("csvData", PrimitiveType.class_, 15037136));
			defs.Add(new Fdef("xmlData", PrimitiveType.class_, 16666721));
			return defs;
		}

		override
		public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Answers only for attribute kinds declared on the property. Any other kind asked for
			// an owned id returns null directly instead of reaching the base class, and LocaleMsg
			// is not among the kinds returned.
			switch(fieldId % 10)
			{
				case 1:
				{
					if(fieldId == 16666721)
					{
						if(attributeName == AttributeEnum.ProtoMember)
						{
							return new ProtoMember(16666721);
						}
						if(attributeName == AttributeEnum.XmlElementAttribute)
						{
							return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				}

				case 4:
				{
					if(fieldId == 4299954)
					{
						if(attributeName == AttributeEnum.ProtoMember)
						{
							return new ProtoMember(4299954);
						}
						if(attributeName == AttributeEnum.XmlElementAttribute)
						{
							return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				}

				case 6:
				{
					if(fieldId == 2051066)
					{
						if(attributeName == AttributeEnum.ProtoMember)
						{
							return new ProtoMember(2051066);
						}
						if(attributeName == AttributeEnum.XmlAttributeAttribute)
						{
							return new XmlAttributeAttribute();
						}
						// Rebuilds the CSV default declared on postType, the same value the
						// backing field starts with.
						if(attributeName == AttributeEnum.DefaultValueAttribute)
						{
							return new DefaultValueAttribute { defaultValue = SEPostType.CSV};
						}
						return null;
					}
					else if(fieldId == 15037136)
					{
						if(attributeName == AttributeEnum.ProtoMember)
						{
							return new ProtoMember(15037136);
						}
						if(attributeName == AttributeEnum.XmlElementAttribute)
						{
							return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		override
		public Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Each class-level attribute is built anew on every call; an unlisted kind returns
			// null without asking the base class.
			if(attributeName == AttributeEnum.ProtoContract)
				return new ProtoContract();

			if(attributeName == AttributeEnum.ProtoClass)
				return new ProtoClass(238266588);

			if(attributeName == AttributeEnum.SerializableAttribute)
				return new SerializableAttribute();

			if(attributeName == AttributeEnum.XmlRootAttribute)
				return new XmlRootAttribute("DM2ContentIndexing_SEPostData") { Namespace = "", IsNullable = false};

			return null;
		}
	}
}

namespace DM2ContentIndexingMsg
{
	/// <summary>
	/// Time-zone record with a numeric tzId and a standard and a display name, all three serialized
	/// as XML attributes.
	/// </summary>
	[Serializable]
	[XmlRoot("DM2ContentIndexing_DM2TimeZone", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(239030274)]
	public class DM2TimeZone : global::ProcessingInfoBase
	{
		private string timezoneStdNameField;

		[XmlAttribute]
		[LocaleMsg(messageId=2013269790)]
		[ProtoMember(9763093)]
		public string timezoneStdName {
			get {
				return this.timezoneStdNameField;
			}
			set {      
				this.timezoneStdNameField = value;
				this.timezoneStdNameFieldSpecified = true;
			}
		}

		public bool timezoneStdNameFieldSpecified;

		public bool istimezoneStdNameSet {
		   get { return timezoneStdNameFieldSpecified; }
		   set { }
	    }

		/// <summary>
		/// tzId starts at 0 with its flag false, so getFieldValue returns 0 and false; 0 alone
		/// cannot be told apart from unset.
		/// </summary>
		private int tzIdField;

		[XmlAttribute]
		[LocaleMsg(messageId=2013269788)]
		[ProtoMember(3575361)]
		public int tzId {
			get {
				return this.tzIdField;
			}
			set {      
				this.tzIdField = value;
				this.tzIdFieldSpecified = true;
			}
		}

		public bool tzIdFieldSpecified;

		public bool istzIdSet {
		   get { return tzIdFieldSpecified; }
		   set { }
	    }

		private string timezoneDisplayNameField;

		[XmlAttribute]
		[LocaleMsg(messageId=2013269789)]
		[ProtoMember(10334388)]
		public string timezoneDisplayName {
			get {
				return this.timezoneDisplayNameField;
			}
			set {      
				this.timezoneDisplayNameField = value;
				this.timezoneDisplayNameFieldSpecified = true;
			}
		}

		public bool timezoneDisplayNameFieldSpecified;

		public bool istimezoneDisplayNameSet {
		   get { return timezoneDisplayNameFieldSpecified; }
		   set { }
	    }

		override
		public Cdef getClassDef()
		{
			return new Cdef("DM2TimeZone", "DM2ContentIndexingMsg", 239030274 );
		}

		override
		public bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Routing by last digit: 3575361 ends in 1, 9763093 in 3 and 10334388 in 8, so each
			// bucket holds one id.
			switch(fieldId % 10)
			{
				case 1:
				{
					if(fieldId == 3575361)
					{
						fieldValue = tzId;
						return tzIdFieldSpecified;
					}
					break;
				}

				case 3:
				{
					if(fieldId == 9763093)
					{
						// String fields skip the null substitution used for class-typed fields, so
						// a name that was never set comes back as null with false.
						fieldValue = timezoneStdName;
						return timezoneStdNameFieldSpecified;
					}
					break;
				}

				case 8:
				{
					if(fieldId == 10334388)
					{
						fieldValue = timezoneDisplayName;
						return timezoneDisplayNameFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		override
		public void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
				{
					if(fieldId == 3575361)
					{
						// Casting null or a non-Int32 object here throws. The string fields
						// instead accept null, and a null assigned to them still marks the field
						// as specified.
						this.tzId = (System.Int32)fieldValue;
						return;
					}
					break;
				}

				case 3:
				{
					if(fieldId == 9763093)
					{
						this.timezoneStdName = (System.String)fieldValue;
						return;
					}
					break;
				}

				case 8:
				{
					if(fieldId == 10334388)
					{
						this.timezoneDisplayName = (System.String)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		override
		public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// The case 8 arm is empty, so even 10334388, which ends in 8, is handed to the base
			// class like any other id.
			switch(fieldId % 10)
			{
				case 8:
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		override
		public object getElementInstance(int fieldId)
		{
			// No field here has an element type, so null is returned for every id.
			switch(fieldId % 10)
			{
				case 4:
				break;

				case 5:
				break;

				case 6:
				break;

				case 7:
				break;
			}
			return null;
		}

		override
		public object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 8:
				break;
				case 4:
				break;
			}
			return null;
		}

		override
		public object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 8:
				break;
				case 4:
				break;
			}
			return null;
		}

		override
		public int getNameToFieldId(string fieldName)
		{
			// Names must match exactly; any unknown name is resolved by the base class.
			switch(fieldName)
			{
				case "timezoneStdName":
					return 9763093;
				case "tzId":
					return 3575361;
				case "timezoneDisplayName":
					return 10334388;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		override 
		public XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
				{
					if(fieldId == 3575361)
					{
						return new Fdef("tzId", PrimitiveType.int_, 3575361);
					}
					break;
				}

				case 3:
				{
					if(fieldId == 9763093)
					{
						return new Fdef("timezoneStdName", PrimitiveType.string_, 9763093);
					}
					break;
				}

				case 8:
				{
					if(fieldId == 10334388)
					{
						return new Fdef("timezoneDisplayName", PrimitiveType.string_, 10334388);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		override 
		public List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Appends the three descriptors after the base fields in declaration order.
			List<XmlManagedMsg.Fdef> defs = base.getAllFields();
			defs.Add(new Fdef("timezoneStdName", PrimitiveType.string_, 9763093));
			defs.Add(new Fdef("tzId", PrimitiveType.int_, 3575361));
			defs.Add(new Fdef("timezoneDisplayName", PrimitiveType.string_, 10334388));
			return defs;
		}

		override
		public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Each owned field answers only ProtoMember and XmlAttributeAttribute; any other kind
			// returns null without reaching the base class.
			switch(fieldId % 10)
			{
				case 1:
				{
					if(fieldId == 3575361)
					{
						if(attributeName == AttributeEnum.ProtoMember)
						{
							return new ProtoMember(3575361);
						}
						if(attributeName == AttributeEnum.XmlAttributeAttribute)
						{
							return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
				}

				case 3:
				{
					if(fieldId == 9763093)
					{
						if(attributeName == AttributeEnum.ProtoMember)
						{
							return new ProtoMember(9763093);
						}
						if(attributeName == AttributeEnum.XmlAttributeAttribute)
						{
							return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
				}

				case 8:
				{
					if(fieldId == 10334388)
					{
						if(attributeName == AttributeEnum.ProtoMember)
						{
							return new ProtoMember(10334388);
						}
						if(attributeName == AttributeEnum.XmlAttributeAttribute)
						{
							return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		override
		public Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// The ProtoClass id 239030274 must stay equal to the one in getClassDef and on the
			// class declaration.
			if(attributeName == AttributeEnum.ProtoContract)
				return new ProtoContract();

			if(attributeName == AttributeEnum.ProtoClass)
				return new ProtoClass(239030274);

			if(attributeName == AttributeEnum.SerializableAttribute)
				return new SerializableAttribute();

			if(attributeName == AttributeEnum.XmlRootAttribute)
				return new XmlRootAttribute("DM2ContentIndexing_DM2TimeZone") { Namespace = "", IsNullable = false};

			return null;
		}
	}
}

namespace DM2ContentIndexingMsg
{
	/// <summary>
	/// Holds a list of DM2TimeZone entries plus a defaultTimeZone int; the code does not check that
	/// defaultTimeZone matches any entry's tzId.
	/// </summary>
	[Serializable]
	[XmlRoot("DM2ContentIndexing_TimeZoneList", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(247627895)]
	public class TimeZoneList : global::ProcessingInfoBase
	{
		/// <summary>
		/// Null until assigned. The setter stores the caller's list by reference and the getter
		/// returns that same reference, so changes on either side are shared.
		/// </summary>
		private List<DM2TimeZone> timezonesField;

		[XmlElement("timezones", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("DM2ContentIndexingMsg.DM2TimeZone")]
		[LocaleMsg(messageId=2013269791)]
		[ProtoMember(11122586)]
		public List<DM2TimeZone> timezones {
			get {
				return this.timezonesField;
			}
			set {      
				this.timezonesField = value;
				this.timezonesFieldSpecified = true;
			}
		}

		public bool timezonesFieldSpecified;

		public bool istimezonesSet {
		   get { return timezonesFieldSpecified; }
		   set { }
	    }

		/// <summary>
		/// Starts at 0 with its flag false, so an unset default reads as 0.
		/// </summary>
		private int defaultTimeZoneField;

		[XmlAttribute]
		[LocaleMsg(messageId=2013269792)]
		[ProtoMember(4793722)]
		public int defaultTimeZone {
			get {
				return this.defaultTimeZoneField;
			}
			set {      
				this.defaultTimeZoneField = value;
				this.defaultTimeZoneFieldSpecified = true;
			}
		}

		public bool defaultTimeZoneFieldSpecified;

		public bool isdefaultTimeZoneSet {
		   get { return defaultTimeZoneFieldSpecified; }
		   set { }
	    }

		override
		public Cdef getClassDef()
		{
			return new Cdef("TimeZoneList", "DM2ContentIndexingMsg", 247627895 );
		}

		override
		public bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 4793722 ends in 2 and 11122586 ends in 6, so each bucket holds one id.
			switch(fieldId % 10)
			{
				case 2:
				{
					if(fieldId == 4793722)
					{
						fieldValue = defaultTimeZone;
						return defaultTimeZoneFieldSpecified;
					}
					break;
				}

				case 6:
				{
					if(fieldId == 11122586)
					{
						// A null list becomes a new empty List<DM2TimeZone> with false. The empty
						// list is not stored, so adding to it does not change this object.
						if(timezones == null)
						{
							 fieldValue = new List<DM2TimeZone>(); 
							 return false;
						}
						fieldValue = timezones;
						return timezonesFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		override
		public void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 2:
				{
					if(fieldId == 4793722)
					{
						this.defaultTimeZone = (System.Int32)fieldValue;
						return;
					}
					break;
				}

				case 6:
				{
					if(fieldId == 11122586)
					{
						// Stores the given list by reference and marks it specified; anything
						// other than a List<DM2TimeZone> or null throws InvalidCastException.
						this.timezones = (List<DM2TimeZone>)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		override
		public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
				case 8:
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		override
		public object getElementInstance(int fieldId)
		{
			// For the timezones id this returns a new, unset DM2TimeZone for the caller to fill
			// and add to the list. Every other id gets null, without consulting the base class.
			switch(fieldId % 10)
			{
				case 6:
				{
					if(fieldId == 11122586) return new DM2TimeZone();
					break;
				}
			}
			return null;
		}

		override
		public object getMapKeyInstance(int fieldId)
		{
			// Buckets 8 and 6 break without returning, so null comes back for every id, including
			// the list field.
			switch(fieldId % 10)
			{
				case 8:
				break;
				case 6:
				break;
			}
			return null;
		}

		override
		public object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 8:
				break;
				case 6:
				break;
			}
			return null;
		}

		override
		public int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "timezones":
					return 11122586;
				case "defaultTimeZone":
					return 4793722;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		override 
		public XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 2:
				{
					if(fieldId == 4793722)
					{
						return new Fdef("defaultTimeZone", PrimitiveType.int_, 4793722);
					}
					break;
				}

				case 6:
				{
					if(fieldId == 11122586)
					{
						// timezones is the only descriptor here built with a trailing true, and
						// getAllFields repeats it identically.
						return new Fdef("timezones", PrimitiveType.class_, 11122586, true);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		override 
		public List<XmlManagedMsg.Fdef> getAllFields()
		{
			// defaultTimeZone is appended before timezones, the reverse of declaration order.
			List<XmlManagedMsg.Fdef> defs = base.getAllFields();
			defs.Add(new Fdef("defaultTimeZone", PrimitiveType.int_, 4793722));
			defs.Add(new Fdef("timezones", PrimitiveType.class_, 11122586, true));
			return defs;
		}

		override
		public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 2:
				{
					if(fieldId == 4793722)
					{
						if(attributeName == AttributeEnum.ProtoMember)
						{
							return new ProtoMember(4793722);
						}
						if(attributeName == AttributeEnum.XmlAttributeAttribute)
						{
							return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
				}

				case 6:
				{
					if(fieldId == 11122586)
					{
						if(attributeName == AttributeEnum.ProtoMember)
						{
							return new ProtoMember(11122586);
						}
						// Names the element type by its full string name, the same string used by
						// the List attribute on the property. Both strings must change together if
						// DM2TimeZone is renamed or moved.
						if(attributeName == AttributeEnum.ListAttribute)
						{
							return new ListAttribute("DM2ContentIndexingMsg.DM2TimeZone");
						}
						if(attributeName == AttributeEnum.XmlElementAttribute)
						{
							return new XmlElementAttribute("timezones") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		override
		public Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Mirrors the four attributes on TimeZoneList's declaration; the ProtoClass id
			// 247627895 is the same as in getClassDef.
			if(attributeName == AttributeEnum.ProtoContract)
				return new ProtoContract();

			if(attributeName == AttributeEnum.ProtoClass)
				return new ProtoClass(247627895);

			if(attributeName == AttributeEnum.SerializableAttribute)
				return new SerializableAttribute();

			if(attributeName == AttributeEnum.XmlRootAttribute)
				return new XmlRootAttribute("DM2ContentIndexing_TimeZoneList") { Namespace = "", IsNullable = false};

			return null;
		}
	}
}
