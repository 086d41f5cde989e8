/*
 * Defines a message with three optional integer fields: offSet, dataSize and type. Each is
 * serialized as an XML attribute and can be reached both as a typed property and through field-id
 * overrides of ProcessingInfoBase. Every setter records a specified flag next to the value, so an
 * explicit 0 can be told apart from a field never set. The numeric field id is the shared key used
 * by ProtoMember, getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and both value
 * accessors. Renumbering a field means changing it in every one of these places.
 */
#pragma warning disable

using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace CommonMsg
{
	/// <summary>
	/// The class number 343377453 is repeated in getClassDef and getClassAttribute, and the XmlRoot
	/// settings are rebuilt in getClassAttribute, so all of them must change together.
	/// </summary>
	[Serializable, ProtoContract, ProtoClass(343377453), XmlRoot("Common_PagedDataStub", Namespace="", IsNullable=false)]
	public class PagedDataStub : ProcessingInfoBase
	{

		[Text(text="offset")]
		[XmlAttribute, LocaleMsg(messageId=35520583), ProtoMember(3599475)]
		public int offSet
		{
			get { return offSetField; }
			// The flag is set even when the value is 0, and nothing in this class ever clears it
			// again.
			set { offSetField = value; offSetFieldSpecified = true; }
		}
		/// <summary>
		/// The setter ignores its value, so assigning this property has no effect; the flag changes
		/// only through the offSet setter.
		/// </summary>
		public bool isoffSetSet
		{
			get { return offSetFieldSpecified; }
			set {}
		}
		private int offSetField;
		private bool offSetFieldSpecified;
		
		
		[XmlAttribute, LocaleMsg(messageId=35520584), ProtoMember(10641099)]
		public int dataSize
		{
			get { return dataSizeField; }
			set { dataSizeField = value; dataSizeFieldSpecified = true; }
		}
		public bool isdataSizeSet
		{
			get { return dataSizeFieldSpecified; }
			set {}
		}
		private int dataSizeField;
		private bool dataSizeFieldSpecified;
		
		
		[XmlAttribute, LocaleMsg(messageId=35520585), ProtoMember(3575610)]
		public int type
		{
			get { return typeField; }
			set { typeField = value; typeFieldSpecified = true; }
		}
		public bool istypeSet
		{
			get { return typeFieldSpecified; }
			set {}
		}
		private int typeField;
		private bool typeFieldSpecified;
		
		public override Cdef getClassDef()
		{
			return new Cdef("PagedDataStub", "CommonMsg", 343377453);
		}

		/// <summary>
		/// Buckets the id by its last decimal digit before an exact compare; for example, 3599475 %
		/// 10 = 5 selects case 5. The value is written out even when unset (default 0), and the
		/// return value reports whether the field was specified. Unknown ids go to base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			var n = fieldId % 10;
			switch (n)
			{
				case 0:
				{
					if (fieldId == 3575610)
					{
						fieldValue = type;
						return typeFieldSpecified;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 3599475)
					{
						fieldValue = offSet;
						return offSetFieldSpecified;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 10641099)
					{
						fieldValue = dataSize;
						return dataSizeFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties so the specified flags get set. The (int) unboxing throws
		/// InvalidCastException for a boxed value of another type, such as a long, and throws
		/// NullReferenceException for null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			var n = fieldId % 10;
			switch (n)
			{
				case 0:
				{
					if (fieldId == 3575610)
					{
						type = (int)fieldValue;
						return;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 3599475)
					{
						offSet = (int)fieldValue;
						return;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 10641099)
					{
						dataSize = (int)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Has no map fields of its own, so it forwards every entry to base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			var n = fieldId % 10;
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without asking base, because this class declares no collection
		/// fields; the two map methods below do the same.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			var n = fieldId % 10;
			switch (n)
			{
				default:
					return null;
			}
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			var n = fieldId % 10;
			switch (n)
			{
				default:
					return null;
			}
		}

		public override object getMapValueInstance(int fieldId)
		{
			var n = fieldId % 10;
			switch (n)
			{
				default:
					return null;
			}
		}	
		
		/// <summary>
		/// The match is case-sensitive, so the display text "offset" from the Text attribute is not
		/// found here and falls through to base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "offSet":
					return 3599475;
				case "dataSize":
					return 10641099;
				case "type":
					return 3575610;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			var n = fieldId % 10;
			switch (n)
			{
				case 0:
				{
					if (fieldId == 3575610)
						return new Fdef("type", XmlManagedMsg.PrimitiveType.int_, 3575610, false, false);
					break;
				}
				case 5:
				{
					if (fieldId == 3599475)
						return new Fdef("offSet", XmlManagedMsg.PrimitiveType.int_, 3599475, false, false);
					break;
				}
				case 9:
				{
					if (fieldId == 10641099)
						return new Fdef("dataSize", XmlManagedMsg.PrimitiveType.int_, 10641099, false, false);
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Base fields come first, then these three, in an order that differs from their
		/// declaration.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			var l = base.getAllFields();
			
			l.Add(new Fdef("offSet", XmlManagedMsg.PrimitiveType.int_, 3599475, false, false));
			
			l.Add(new Fdef("dataSize", XmlManagedMsg.PrimitiveType.int_, 10641099, false, false));
			
			l.Add(new Fdef("type", XmlManagedMsg.PrimitiveType.int_, 3575610, false, false));
			return l;
		}

		/// <summary>
		/// For a known id, any attribute kind not listed returns null rather than falling back to
		/// base. Only offSet carries a TextAttribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			var n = fieldId % 10;
			switch (n)
			{
				case 0:
				{
					if (fieldId == 3575610)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 35520585 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3575610);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				}
				case 5:
				{
					if (fieldId == 3599475)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() { text = "offset" };
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 35520583 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3599475);
							default:
								return null;
						}
					}
					break;
				}
				case 9:
				{
					if (fieldId == 10641099)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 35520584 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10641099);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Other attribute kinds return null without consulting base.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(343377453);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Common_PagedDataStub") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
