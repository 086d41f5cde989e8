/*
 * Defines three message types that extend ProcessingInfoBase: a disk-usage response holding a list
 * of IndexServerNodeDiskInfo entries, and two summaries holding count fields. Each field is
 * declared twice: once through XML and proto attributes, and once through overridden lookup
 * methods keyed by an integer field ID. Those methods let a generic caller read, write, describe
 * and create instances for fields without reflection. Each method branches first on the ID's last
 * digit (fieldId % 10), then on the exact ID, and passes anything unmatched to the base class. A
 * property setter records that its field was assigned by raising a public Specified flag, and
 * getFieldValue returns that flag so callers can tell an unset field from a default value.
 */
namespace DM2ContentIndexingMsg
{
	/// <summary>
	/// Carries a list of disk-usage entries. The class ID 248797796 appears in the ProtoClass
	/// attribute, in getClassDef and in getClassAttribute, so a change to it must be made in all
	/// three places.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass((long)248797796)]
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_IndexServerNodeDiskResp", Namespace="", IsNullable=false)]
	public class IndexServerNodeDiskResp : ProcessingInfoBase
	{
		/// <summary>
		/// Stays null until a list is assigned through the diskUsage setter.
		/// </summary>
		private System.Collections.Generic.List<IndexServerNodeDiskInfo> diskUsageField;
		/// <summary>
		/// Public, so code outside this class can change it without touching the list.
		/// getFieldValue returns it as the "was set" answer.
		/// </summary>
		public bool diskUsageFieldSpecified;
		[System.Xml.Serialization.XmlElement("diskUsage", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("DM2ContentIndexingMsg.IndexServerNodeDiskInfo")]
		[XmlManagedMsg.ProtoMember((long)16611844)]
		public System.Collections.Generic.List<IndexServerNodeDiskInfo> diskUsage
		{
			get
			{
				return this.diskUsageField;
			}
			// Assigning null still sets the Specified flag to true, so a field that was explicitly
			// cleared reads as set.
			set
			{
				this.diskUsageField = value;
				this.diskUsageFieldSpecified = true;
			}
		}

		/// <summary>
		/// Only reports the flag. Its setter is empty, so assigning to this property has no effect.
		/// The flag changes only through the diskUsage setter or by writing the public field
		/// directly.
		/// </summary>
		public bool isdiskUsageSet
		{
			get
			{
				return this.diskUsageFieldSpecified;
			}
			set 
			{ }
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("IndexServerNodeDiskResp", "DM2ContentIndexingMsg", 248797796);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 16611844 % 10 is 4, so the ID enters this branch. Other IDs ending in 4 fall through
			// to the base class. When the list is null, the caller gets a new empty list and
			// false, and that new list is not stored on the object. Otherwise the caller gets the
			// stored list itself and the current flag.
			if (fieldId % 10 == 4) 
			{
				// Repeated Primitive Types or repeated KV Pair Message, use 4 as the last digit
				if (fieldId == 16611844) { if (this.diskUsage == null) { fieldValue = new System.Collections.Generic.List<IndexServerNodeDiskInfo>(); return false; } else {  fieldValue = this.diskUsage; return this.diskUsageFieldSpecified; } }
			} 
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			if (fieldId % 10 == 4) // Repeated Primitive Types or repeated KV Pair Message, use 4 as the last digit
			{
				// The cast accepts null, and a null value then goes through the setter and marks
				// the field as set. A value of any other type makes the cast throw
				// InvalidCastException.
				if (fieldId == 16611844) { this.diskUsage = (System.Collections.Generic.List<IndexServerNodeDiskInfo>)fieldValue; return; }
			} 
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This class has no map fields, so every ID goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		/// <summary>
		/// Gives a deserializer a new, empty IndexServerNodeDiskInfo to fill for each list entry it
		/// reads. Every other ID returns null here without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			if (fieldId % 10 == 4) // Repeated Primitive Types or repeated KV Pair Message, use 4 as the last digit
			{
				switch (fieldId)
				{
					case 16611844:
						return new IndexServerNodeDiskInfo();
					default:
						return null;
				}
			} 
			else
			{
				return null;
			}
		}

		/// <summary>
		/// No map fields are declared, so no key instance is produced for any ID.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// As with keys, no value instance is produced for any ID.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Must agree with the IDs used in the attributes and in the other lookup methods. Unknown
		/// names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "diskUsage":
					return 16611844;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// The fourth Fdef argument is true here, for the list field, and false for the single
			// int and long fields in the summaries below.
			if (fieldId % 10 == 4) // Repeated Primitive Types or repeated KV Pair Message, use 4 as the last digit
			{ if (fieldId == 16611844) { return new XmlManagedMsg.Fdef("diskUsage", XmlManagedMsg.PrimitiveType.class_, 16611844, true, false); } }
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The base class fields come first and this class's field is appended after them, so
			// the list order is base-first.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsList = base.getAllFields();
			allFieldsList.Add(new XmlManagedMsg.Fdef("diskUsage", XmlManagedMsg.PrimitiveType.class_, 16611844, true, false));
			return allFieldsList;
		}

		/// <summary>
		/// For ID 16611844, each requested attribute kind is rebuilt to match the property's
		/// declaration, and any other kind returns null instead of going to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			if (fieldId % 10 == 4) // Repeated Primitive Types or repeated KV Pair Message, use 4 as the last digit
			{
				switch (fieldId)
				{
					case 16611844:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("diskUsage") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.IndexServerNodeDiskInfo");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(16611844);
							default:
								return null;
						}
					default:
						return base.getFieldAttribute(fieldId, attributeName);
				}
			}
			else
			{
				return base.getFieldAttribute(fieldId, attributeName);
			}
		}

		/// <summary>
		/// Rebuilds the class-level attributes declared above the class. Attribute kinds not listed
		/// return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IndexServerNodeDiskResp") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(248797796);
				default:
					return null;
			}
		}
	}

	/// <summary>
	/// Carries three int counters, each written as an XML attribute. Its class ID 240814984 must
	/// match in the ProtoClass attribute, getClassDef and getClassAttribute.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass((long)240814984)]
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_RequestManagerSummary", Namespace="", IsNullable=false)]
	public class RequestManagerSummary : ProcessingInfoBase
	{
		/// <summary>
		/// These int fields start at 0, so the matching Specified flag is the only way to tell an
		/// explicit 0 from a value that was never set.
		/// </summary>
		private int totalNewRequestsField;
		public bool totalNewRequestsFieldSpecified;
		private int totalCountField;
		public bool totalCountFieldSpecified;
		private int totalOpenRequestsField;
		public bool totalOpenRequestsFieldSpecified;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember((long)3385248)]
		public int totalNewRequests
		{
			get
			{
				return this.totalNewRequestsField;
			}
			set
			{
				this.totalNewRequestsField = value;
				this.totalNewRequestsFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter is empty, as with the other is…Set properties in this file, so only the
		/// counter's own setter can raise the flag.
		/// </summary>
		public bool istotalNewRequestsSet
		{
			get
			{
				return this.totalNewRequestsFieldSpecified;
			}
			set 
			{ }
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember((long)6811691)]
		public int totalCount
		{
			get
			{
				return this.totalCountField;
			}
			set
			{
				this.totalCountField = value;
				this.totalCountFieldSpecified = true;
			}
		}

		public bool istotalCountSet
		{
			get
			{
				return this.totalCountFieldSpecified;
			}
			set 
			{ }
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember((long)10447250)]
		public int totalOpenRequests
		{
			get
			{
				return this.totalOpenRequestsField;
			}
			set
			{
				this.totalOpenRequestsField = value;
				this.totalOpenRequestsFieldSpecified = true;
			}
		}

		public bool istotalOpenRequestsSet
		{
			get
			{
				return this.totalOpenRequestsFieldSpecified;
			}
			set 
			{ }
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("RequestManagerSummary", "DM2ContentIndexingMsg", 240814984);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Each ID falls into its own last-digit branch: 10447250 % 10 = 0, 6811691 % 10 = 1
			// and 3385248 % 10 = 8. The int is boxed into fieldValue, and the Specified flag is
			// returned alongside it.
			if (fieldId % 10 == 0) 
			{
				// Primitive Type, use 0 as the last digit
				if (fieldId == 10447250) { fieldValue = this.totalOpenRequests; return this.totalOpenRequestsFieldSpecified; }
			} 
			else if (fieldId % 10 == 1) 
			{
				// Primitive Type, use 1 as the last digit
				if (fieldId == 6811691) { fieldValue = this.totalCount; return this.totalCountFieldSpecified; }
			} 
			else if (fieldId % 10 == 8) 
			{
				// Primitive Type, use 8 as the last digit
				if (fieldId == 3385248) { fieldValue = this.totalNewRequests; return this.totalNewRequestsFieldSpecified; }
			} 
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			if (fieldId % 10 == 0) // Primitive Type, use 0 as the last digit
			{
				// Unboxing with (int) needs a boxed int exactly. A boxed long, for example, throws
				// InvalidCastException instead of being converted.
				if (fieldId == 10447250) { this.totalOpenRequests = (int)fieldValue; return; }
			} 
			else if (fieldId % 10 == 1) // Primitive Type, use 1 as the last digit
			{
				if (fieldId == 6811691) { this.totalCount = (int)fieldValue; return; }
			} 
			else if (fieldId % 10 == 8) // Primitive Type, use 8 as the last digit
			{
				if (fieldId == 3385248) { this.totalNewRequests = (int)fieldValue; return; }
			} 
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		/// <summary>
		/// There are no repeated fields here, so null is returned for every ID without asking the
		/// base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// The same name must map to the same ID used in getFieldValue, setFieldValue, getFieldDef
		/// and the ProtoMember attributes.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "totalNewRequests":
					return 3385248;
				case "totalCount":
					return 6811691;
				case "totalOpenRequests":
					return 10447250;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			if (fieldId % 10 == 0) // Primitive Type, use 0 as the last digit
			{ if (fieldId == 10447250) { return new XmlManagedMsg.Fdef("totalOpenRequests", XmlManagedMsg.PrimitiveType.int_, 10447250, false, false); } }
			else if (fieldId % 10 == 1) // Primitive Type, use 1 as the last digit
			{ if (fieldId == 6811691) { return new XmlManagedMsg.Fdef("totalCount", XmlManagedMsg.PrimitiveType.int_, 6811691, false, false); } }
			else if (fieldId % 10 == 8) // Primitive Type, use 8 as the last digit
			{ if (fieldId == 3385248) { return new XmlManagedMsg.Fdef("totalNewRequests", XmlManagedMsg.PrimitiveType.int_, 3385248, false, false); } }
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The counters are appended after the base class fields in declaration order:
		/// totalNewRequests, totalCount, totalOpenRequests.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsList = base.getAllFields();
			allFieldsList.Add(new XmlManagedMsg.Fdef("totalNewRequests", XmlManagedMsg.PrimitiveType.int_, 3385248, false, false));
			allFieldsList.Add(new XmlManagedMsg.Fdef("totalCount", XmlManagedMsg.PrimitiveType.int_, 6811691, false, false));
			allFieldsList.Add(new XmlManagedMsg.Fdef("totalOpenRequests", XmlManagedMsg.PrimitiveType.int_, 10447250, false, false));
			return allFieldsList;
		}

		/// <summary>
		/// When the exact ID matches, an attribute kind other than XmlAttribute or ProtoMember
		/// returns null. An ID that shares a last digit but doesn't match falls through to the base
		/// class at the end of the method.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			if (fieldId % 10 == 0) // Primitive Type, use 0 as the last digit
			{
				if (fieldId == 10447250)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(10447250);
						default:
							return null;
					}
				}
			} 
			else if (fieldId % 10 == 1) // Primitive Type, use 1 as the last digit
			{
				if (fieldId == 6811691)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(6811691);
						default:
							return null;
					}
				}
			} 
			else if (fieldId % 10 == 8) // Primitive Type, use 8 as the last digit
			{
				if (fieldId == 3385248)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(3385248);
						default:
							return null;
					}
				}
			} 
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// These must mirror the four attributes on the class declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RequestManagerSummary") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(240814984);
				default:
					return null;
			}
		}
	}

	/// <summary>
	/// Holds a long email total and two int counts. totalCount uses the same ID, 6811691, as
	/// totalCount in RequestManagerSummary, so that one ID is resolved separately by each class.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass((long)239882921)]
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_CaseManagerSummary", Namespace="", IsNullable=false)]
	public class CaseManagerSummary : ProcessingInfoBase
	{
		/// <summary>
		/// Declared as long, unlike the two int counts, so its Fdef uses long_ and setFieldValue
		/// unboxes it as long.
		/// </summary>
		private long totalEmailsField;
		public bool totalEmailsFieldSpecified;
		private int totalCountField;
		public bool totalCountFieldSpecified;
		private int totalCustodiansField;
		public bool totalCustodiansFieldSpecified;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember((long)14314683)]
		public long totalEmails
		{
			get
			{
				return this.totalEmailsField;
			}
			set
			{
				this.totalEmailsField = value;
				this.totalEmailsFieldSpecified = true;
			}
		}

		public bool istotalEmailsSet
		{
			get
			{
				return this.totalEmailsFieldSpecified;
			}
			set 
			{ }
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember((long)6811691)]
		public int totalCount
		{
			get
			{
				return this.totalCountField;
			}
			set
			{
				this.totalCountField = value;
				this.totalCountFieldSpecified = true;
			}
		}

		public bool istotalCountSet
		{
			get
			{
				return this.totalCountFieldSpecified;
			}
			set 
			{ }
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember((long)14040745)]
		public int totalCustodians
		{
			get
			{
				return this.totalCustodiansField;
			}
			set
			{
				this.totalCustodiansField = value;
				this.totalCustodiansFieldSpecified = true;
			}
		}

		public bool istotalCustodiansSet
		{
			get
			{
				return this.totalCustodiansFieldSpecified;
			}
			set 
			{ }
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CaseManagerSummary", "DM2ContentIndexingMsg", 239882921);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 6811691 % 10 = 1, 14314683 % 10 = 3 and 14040745 % 10 = 5, so each ID is handled in
			// its own branch. Any other ID goes to the base class.
			if (fieldId % 10 == 1) 
			{
				// Primitive Type, use 1 as the last digit
				if (fieldId == 6811691) { fieldValue = this.totalCount; return this.totalCountFieldSpecified; }
			} 
			else if (fieldId % 10 == 3) 
			{
				// Primitive Type, use 3 as the last digit
				if (fieldId == 14314683) { fieldValue = this.totalEmails; return this.totalEmailsFieldSpecified; }
			} 
			else if (fieldId % 10 == 5) 
			{
				// Primitive Type, use 5 as the last digit
				if (fieldId == 14040745) { fieldValue = this.totalCustodians; return this.totalCustodiansFieldSpecified; }
			} 
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			if (fieldId % 10 == 1) // Primitive Type, use 1 as the last digit
			{
				if (fieldId == 6811691) { this.totalCount = (int)fieldValue; return; }
			} 
			else if (fieldId % 10 == 3) // Primitive Type, use 3 as the last digit
			{
				// The value must be a boxed long. A boxed int here throws InvalidCastException
				// rather than widening.
				if (fieldId == 14314683) { this.totalEmails = (long)fieldValue; return; }
			} 
			else if (fieldId % 10 == 5) // Primitive Type, use 5 as the last digit
			{
				if (fieldId == 14040745) { this.totalCustodians = (int)fieldValue; return; }
			} 
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		/// <summary>
		/// No repeated fields are declared, so no element instance is produced for any ID.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Unknown names go to the base class. totalCount maps to the same ID that
		/// RequestManagerSummary uses for its own totalCount.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "totalEmails":
					return 14314683;
				case "totalCount":
					return 6811691;
				case "totalCustodians":
					return 14040745;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// The PrimitiveType passed for each field must match its C# type: long_ for totalEmails
		/// and int_ for the two counts.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			if (fieldId % 10 == 1) // Primitive Type, use 1 as the last digit
			{ if (fieldId == 6811691) { return new XmlManagedMsg.Fdef("totalCount", XmlManagedMsg.PrimitiveType.int_, 6811691, false, false); } }
			else if (fieldId % 10 == 3) // Primitive Type, use 3 as the last digit
			{ if (fieldId == 14314683) { return new XmlManagedMsg.Fdef("totalEmails", XmlManagedMsg.PrimitiveType.long_, 14314683, false, false); } }
			else if (fieldId % 10 == 5) // Primitive Type, use 5 as the last digit
			{ if (fieldId == 14040745) { return new XmlManagedMsg.Fdef("totalCustodians", XmlManagedMsg.PrimitiveType.int_, 14040745, false, false); } }
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's three fields after the base class fields, in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsList = base.getAllFields();
			allFieldsList.Add(new XmlManagedMsg.Fdef("totalEmails", XmlManagedMsg.PrimitiveType.long_, 14314683, false, false));
			allFieldsList.Add(new XmlManagedMsg.Fdef("totalCount", XmlManagedMsg.PrimitiveType.int_, 6811691, false, false));
			allFieldsList.Add(new XmlManagedMsg.Fdef("totalCustodians", XmlManagedMsg.PrimitiveType.int_, 14040745, false, false));
			return allFieldsList;
		}

		/// <summary>
		/// Follows the same pattern as RequestManagerSummary: a matching ID returns null for an
		/// unsupported attribute kind, while an unmatched ID reaches the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			if (fieldId % 10 == 1) // Primitive Type, use 1 as the last digit
			{
				if (fieldId == 6811691)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(6811691);
						default:
							return null;
					}
				}
			} 
			else if (fieldId % 10 == 3) // Primitive Type, use 3 as the last digit
			{
				if (fieldId == 14314683)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(14314683);
						default:
							return null;
					}
				}
			} 
			else if (fieldId % 10 == 5) // Primitive Type, use 5 as the last digit
			{
				if (fieldId == 14040745)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(14040745);
						default:
							return null;
					}
				}
			} 
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns the class-level attributes declared above the class, using class ID 239882921.
		/// Other attribute kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseManagerSummary") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(239882921);
				default:
					return null;
			}
		}
	}
}
