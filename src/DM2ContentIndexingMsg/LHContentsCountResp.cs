/*
 * Carries three 64-bit counts as a response message and maps each one to a numeric field id for
 * the XmlManagedMsg layer. Every field is written as an XML attribute. Each field has a companion
 * Specified flag that its setter raises, so generic readers can tell a deliberate zero from an
 * unset value. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute share one dispatch:
 * the id modulo 10 chooses a bucket, an exact comparison picks the field, and anything unmatched
 * is passed to ProcessingInfoBase.
 */
namespace DM2ContentIndexingMsg
{

	[System.Serializable][XmlManagedMsg.ProtoContract][XmlManagedMsg.ProtoClass(247497065)][System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LHContentsCountResp", Namespace="", IsNullable=false)]
	public class LHContentsCountResp : ProcessingInfoBase
	{
		/// <summary>
		/// Defaults to 0; because 0 is also a possible real value, totalSizeFieldSpecified is what
		/// marks it as set.
		/// </summary>
		private long totalSizeField;

		[System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.LocaleMsg(messageId=2013267495)][XmlManagedMsg.ProtoMember(9891173)]
		public long totalSize
		{
			get
			{
				return this.totalSizeField;
			}
			set
			{
				this.totalSizeField = (long)value;
				this.totalSizeFieldSpecified = true;
			}
		}

		public bool totalSizeFieldSpecified;

		/// <summary>
		/// The setter is a no-op; only assigning totalSize or the public flag changes the reported
		/// state.
		/// </summary>
		public bool istotalSizeSet { get { return totalSizeFieldSpecified; } set { } }

		private long contentsField;

		[System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.LocaleMsg(messageId=2013267496)][XmlManagedMsg.ProtoMember(3103514)]
		public long contents
		{
			get
			{
				return this.contentsField;
			}
			set
			{
				this.contentsField = (long)value;
				this.contentsFieldSpecified = true;
			}
		}

		public bool contentsFieldSpecified;

		public bool iscontentsSet { get { return contentsFieldSpecified; } set { } }

		private long failedContentsField;

		[System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.LocaleMsg(messageId=2013267497)][XmlManagedMsg.ProtoMember(1754743)]
		public long failedContents
		{
			get
			{
				return this.failedContentsField;
			}
			set
			{
				this.failedContentsField = (long)value;
				this.failedContentsFieldSpecified = true;
			}
		}

		public bool failedContentsFieldSpecified;

		public bool isfailedContentsSet { get { return failedContentsFieldSpecified; } set { } }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("LHContentsCountResp", "DM2ContentIndexingMsg", 247497065);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids 9891173 and 1754743 both end in 3 and share case 3, while 3103514 ends in 4; a
			// new field has to go in the bucket of its last digit.
			switch(fieldId % 10)
			{
			case 3:
				if(fieldId == 9891173)
				{
					// Value types are boxed into fieldValue even when unset, so the returned flag,
					// not the value, tells whether a count was given.
					fieldValue = totalSize;
					return totalSizeFieldSpecified;
				}
				else if(fieldId == 1754743)
				{
					fieldValue = failedContents;
					return failedContentsFieldSpecified;
				}
				break;
			case 4:
				if(fieldId == 3103514)
				{
					fieldValue = contents;
					return contentsFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 3:
				if(fieldId == 9891173)
				{
					// Unboxing needs an exact long: a boxed int such as 5, or a null, throws
					// instead of being converted.
					totalSize = (long)fieldValue;
					return;
				}
				else if(fieldId == 1754743)
				{
					failedContents = (long)fieldValue;
					return;
				}
				break;
			case 4:
				if(fieldId == 3103514)
				{
					contents = (long)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			// None of the three counts is a list, so no element instance exists and null is
			// returned for any id.
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			// Names are matched exactly and case-sensitively, so "Contents" would fall through to
			// the base class.
			switch(fieldName)
			{
			case "totalSize":
				return 9891173;
			case "contents":
				return 3103514;
			case "failedContents":
				return 1754743;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 3:
				if(fieldId == 9891173)
				{
					return new XmlManagedMsg.Fdef("totalSize", XmlManagedMsg.PrimitiveType.long_, 9891173, false, false);
				}
				else if(fieldId == 1754743)
				{
					return new XmlManagedMsg.Fdef("failedContents", XmlManagedMsg.PrimitiveType.long_, 1754743, false, false);
				}
				break;
			case 4:
				if(fieldId == 3103514)
				{
					return new XmlManagedMsg.Fdef("contents", XmlManagedMsg.PrimitiveType.long_, 3103514, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
			// Entries follow the base class fields in declaration order; all three are long_ with
			// both flags false.
			retVal.Add(new XmlManagedMsg.Fdef("totalSize", XmlManagedMsg.PrimitiveType.long_, 9891173, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("contents", XmlManagedMsg.PrimitiveType.long_, 3103514, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("failedContents", XmlManagedMsg.PrimitiveType.long_, 1754743, false, false));
			return retVal;
		}
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			case 3:
				if(fieldId == 9891173)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							return new XmlManagedMsg.ProtoMember(9891173);
						}
					}
					// For a known field, any attribute kind except XmlAttributeAttribute and
					// ProtoMember gives null instead of the base class answer.
					return null;
				}
				else if(fieldId == 1754743)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							return new XmlManagedMsg.ProtoMember(1754743);
						}
					}
					return null;
				}
				break;
			case 4:
				if(fieldId == 3103514)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							return new XmlManagedMsg.ProtoMember(3103514);
						}
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Rebuilds the four class-level attributes on each call; other kinds give null, and
			// the base class isn't consulted.
			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				{
					return new XmlManagedMsg.ProtoContract();
				}
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				{
					return new XmlManagedMsg.ProtoClass(247497065);
				}
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LHContentsCountResp") { Namespace="", IsNullable=false };
				}
			}
			return null;
		}
	}
}
