/*
 * Holds a single search keyword with an exact-words option and an operator of type
 * IRBooleanOperator. All three fields are optional, each tracked by a Specified flag that its
 * property setter sets. The same id-driven accessors as the other message classes read and write
 * the fields by proto member id: the switch first uses the id's last digit, then compares the full
 * id. Unknown ids and names are passed on to ProcessingInfoBase. The metadata methods rebuild the
 * attributes declared on the class and its properties.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DM2ContentIndexingMsg
{
	/// <summary>
	/// The class id 242933102 is repeated in getClassDef and getClassAttribute, and the three must
	/// agree.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(242933102)]
	[XmlRoot("DM2ContentIndexing_CVSearchKeyword", Namespace="", IsNullable=false)]
	public class CVSearchKeyword : ProcessingInfoBase
	{

		/// <summary>
		/// As in the other fields, the flag is turned on only by the property setter or by direct
		/// assignment to the public flag.
		/// </summary>
		private IRBooleanOperator   keywordIntraOperatorField;
		/// <summary>
		/// Optional
		/// </summary>
		public bool keywordIntraOperatorFieldSpecified;

		private bool    isExactWordsOptionSelectedField;
		/// <summary>
		/// Optional
		/// </summary>
		public bool isExactWordsOptionSelectedFieldSpecified;

		/// <summary>
		/// A null keyword is stored as it is. Setting it through the property still marks it as
		/// specified.
		/// </summary>
		private string    keywordField;
		/// <summary>
		/// Optional
		/// </summary>
		public bool keywordFieldSpecified;



		[XmlAttribute()]
		[LocaleMsg(messageId = 2013266913)]
		[ProtoMember(5794233)]
		public IRBooleanOperator keywordIntraOperator 
		{
			get
			{
				return this.keywordIntraOperatorField;
			}
			set
			{
				this.keywordIntraOperatorField = value;
				this.keywordIntraOperatorFieldSpecified = true;
			}
		}

		public bool iskeywordIntraOperatorSet
		{
			get
			{
				return this.keywordIntraOperatorFieldSpecified;
			}
			set
			{
			}
		}


		[XmlAttribute()]
		[LocaleMsg(messageId = 2013269488)]
		[ProtoMember(3260164)]
		public bool isExactWordsOptionSelected 
		{
			get
			{
				return this.isExactWordsOptionSelectedField;
			}
			set
			{
				this.isExactWordsOptionSelectedField = value;
				this.isExactWordsOptionSelectedFieldSpecified = true;
			}
		}

		public bool isisExactWordsOptionSelectedSet
		{
			get
			{
				return this.isExactWordsOptionSelectedFieldSpecified;
			}
			set
			{
			}
		}


		/// <summary>
		/// Serialized as an XML attribute. Its "Keyword" text and locale message id are also
		/// returned by getFieldAttribute for id 7675369.
		/// </summary>
		[Text(text = "Keyword")]
		[XmlAttribute()]
		[LocaleMsg(messageId = 2013266912)]
		[ProtoMember(7675369)]
		public string keyword 
		{
			get
			{
				return this.keywordField;
			}
			set
			{
				this.keywordField = value;
				this.keywordFieldSpecified = true;
			}
		}

		public bool iskeywordSet
		{
			get
			{
				return this.keywordFieldSpecified;
			}
			set
			{
			}
		}


		public override Cdef getClassDef()
		{
			return new Cdef( "CVSearchKeyword", "DM2ContentIndexingMsg", 242933102 );
		}

		/// <summary>
		/// Ids are routed by their last digit: 5794233 % 10 = 3, 3260164 % 10 = 4, and 7675369 % 10
		/// = 9. Unlike the list fields in the other class, a null keyword is returned as null
		/// together with keywordFieldSpecified, and no substitute value is supplied.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch ((fieldId%10))
			{
				case 3:
				{
					if (fieldId == 5794233) // keywordIntraOperator
					{
						fieldValue = this.keywordIntraOperator;
						return this.keywordIntraOperatorFieldSpecified;
					}
					break;
				}
				case 4:
				{
					if (fieldId == 3260164) // isExactWordsOptionSelected
					{
						fieldValue = this.isExactWordsOptionSelected;
						return this.isExactWordsOptionSelectedFieldSpecified;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 7675369) // keyword
					{
						fieldValue = this.keyword;
						return this.keywordFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties, so the matching Specified flag becomes true. A wrong
		/// type throws InvalidCastException. A null passed for the enum or bool fields throws
		/// NullReferenceException when it is unboxed, while a null keyword is accepted.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId%10))
			{
				case 3:
				{
					if (fieldId == 5794233) // keywordIntraOperator
					{
						this.keywordIntraOperator = (DM2ContentIndexingMsg.IRBooleanOperator  )fieldValue;
						return;
					}
					break;
				}
				case 4:
				{
					if (fieldId == 3260164) // isExactWordsOptionSelected
					{
						this.isExactWordsOptionSelected = (bool   )fieldValue;
						return;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 7675369) // keyword
					{
						this.keyword = (string    )fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}



		/// <summary>
		/// No map fields exist here, so every call goes on to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{

			

			switch ((fieldId%10))
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// This class has no list fields, so there is never an element to create. The result is
		/// always null, and the map instance methods below also return null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch ((fieldId%10))
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch ((fieldId%10))
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch ((fieldId%10))
			{
			}
			return null;
		}

		/// <summary>
		/// An exact, case-sensitive match from property name to proto member id. Names not listed
		/// here are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "keywordIntraOperator":
				{
					return 5794233;
				}
				case "isExactWordsOptionSelected":
				{
					return 3260164;
				}
				case "keyword":
				{
					return 7675369;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId%10))
			{
				case 3:
				{
					if (fieldId == 5794233) // keywordIntraOperator
					{
						return new Fdef("keywordIntraOperator", PrimitiveType.enum_ , 5794233, false, true);
					}
					break;
				}
				case 4:
				{
					if (fieldId == 3260164) // isExactWordsOptionSelected
					{
						return new Fdef("isExactWordsOptionSelected", PrimitiveType.boolean_ , 3260164, false, false);
					}
					break;
				}
				case 9:
				{
					if (fieldId == 7675369) // keyword
					{
						// The keyword is described as a wide string (wstring_), unlike the enum
						// and bool fields.
						return new Fdef("keyword", PrimitiveType.wstring_ , 7675369, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the three fields in declaration order after the base class's own definitions.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> l = base.getAllFields();
			l.Add(new Fdef("keywordIntraOperator", PrimitiveType.enum_ , 5794233, false, true));
			l.Add(new Fdef("isExactWordsOptionSelected", PrimitiveType.boolean_ , 3260164, false, false));
			l.Add(new Fdef("keyword", PrimitiveType.wstring_ , 7675369, false, false));
			return l;
		}

		/// <summary>
		/// Returns a new attribute instance matching one attribute on the property for the given
		/// id. If the id is known but has no attribute of the requested kind, the result is null
		/// rather than a base class lookup.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch ((fieldId%10))
			{
				case 3:
				{
					if (fieldId == 5794233) // keywordIntraOperator
					{
						switch (attributeName)
						{
						case AttributeEnum.ProtoMember:
							return new ProtoMember(5794233);
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute() ;
						}
						return null;
					}
					break;
				}
				case 4:
				{
					if (fieldId == 3260164) // isExactWordsOptionSelected
					{
						switch (attributeName)
						{
						case AttributeEnum.ProtoMember:
							return new ProtoMember(3260164);
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute() ;
						}
						return null;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 7675369) // keyword
					{
						switch (attributeName)
						{
						case AttributeEnum.TextAttribute:
							return new TextAttribute() { text = "Keyword" };
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute() ;
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() { messageId = 2013266912 } ;
						case AttributeEnum.ProtoMember:
							return new ProtoMember(7675369);
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Covers only the four class-level attributes and returns null for any other kind, without
		/// calling the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract() ;
				case AttributeEnum.ProtoClass:
					return new ProtoClass(242933102);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute() ;
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("DM2ContentIndexing_CVSearchKeyword") { Namespace = "", IsNullable = false } ;
			}
			return null;
		}
	}
}
