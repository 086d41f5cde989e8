/*
 * Holds a response message with four optional scalar attributes and exposes them both as ordinary
 * properties and through numeric field ids used by ProcessingInfoBase. Each property setter stores
 * the value and raises a matching Specified flag, and getFieldValue returns that flag, so a value
 * that was never assigned reads back as its default with false. Every id-keyed method first
 * buckets the id by its last decimal digit, then compares the exact id, and hands any id it does
 * not own to the base class. The ids are repeated literally in the value, name, definition and
 * attribute methods, so a renumbered field has to change in all of them.
 */
namespace EVGuiMsg
{
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;
	
	[Serializable]
	[XmlRoot("EVGui_CN2CellRegResp", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(222752539)]
	public class CN2CellRegResp : ProcessingInfoBase
	{
		private String webConsoleUrlField;
		
		/// <summary>
		/// Raised by the webConsoleUrl setter even when the assigned value is null; no member of
		/// this class lowers it again.
		/// </summary>
		public bool webConsoleUrlFieldSpecified;
		
		private Int32 resultCodeField;
		
		public bool resultCodeFieldSpecified;
		
		private Int32 ccClientIdField;
		
		public bool ccClientIdFieldSpecified;
		
		private String resultMessageField;
		
		public bool resultMessageFieldSpecified;
		
		[XmlAttribute]
		[ProtoMember(2646796)]
		public String webConsoleUrl
		{
			get
			{
				return this.webConsoleUrlField;
			}
			set
			{
				this.webConsoleUrlField = value;
				// Because the flag is set on assignment and not on content, assigning null still
				// counts as set: getFieldValue(2646796) then yields null with true.
				this.webConsoleUrlFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter discards any assigned value, so this only mirrors
		/// webConsoleUrlFieldSpecified and cannot change it.
		/// </summary>
		public bool iswebConsoleUrlSet
		{
			get
			{
				return this.webConsoleUrlFieldSpecified;
			}
			set { }
		}
		
		[XmlAttribute]
		[LocaleMsg(messageId=1996491386)]
		[ProtoMember(14848938)]
		public Int32 resultCode
		{
			get
			{
				return this.resultCodeField;
			}
			set
			{
				this.resultCodeField = value;
				// Assigning 0 still marks the field as set, which separates a zero code from an
				// absent one: never assigned gives 0 with false from getFieldValue, assigned 0
				// gives 0 with true.
				this.resultCodeFieldSpecified = true;
			}
		}
		
		public bool isresultCodeSet
		{
			get
			{
				return this.resultCodeFieldSpecified;
			}
			set { }
		}
		
		[XmlAttribute]
		[LocaleMsg(messageId=1996491385)]
		[ProtoMember(14501574)]
		public Int32 ccClientId
		{
			get
			{
				return this.ccClientIdField;
			}
			set
			{
				this.ccClientIdField = value;
				this.ccClientIdFieldSpecified = true;
			}
		}
		
		public bool isccClientIdSet
		{
			get
			{
				return this.ccClientIdFieldSpecified;
			}
			set { }
		}
		
		[XmlAttribute]
		[LocaleMsg(messageId=1996491387)]
		[ProtoMember(13034794)]
		public String resultMessage
		{
			get
			{
				return this.resultMessageField;
			}
			set
			{
				this.resultMessageField = value;
				this.resultMessageFieldSpecified = true;
			}
		}
		
		public bool isresultMessageSet
		{
			get
			{
				return this.resultMessageFieldSpecified;
			}
			set { }
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("CN2CellRegResp", "EVGuiMsg", 222752539);
		}
		
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Buckets by the last digit before the exact comparison; 14501574 and 13034794 both
			// land in case 4, while 14501584 also lands there, matches neither and falls through
			// to the base class. A negative id gives a negative remainder in C#, matches no case
			// and also goes to the base.
			switch (fieldId % 10)
			{
				case 4:  // 14501574, 13034794
					if (fieldId == 14501574)
					{
						fieldValue = this.ccClientId;
						// The return value is the Specified flag, not whether the value differs
						// from its default, so callers must check it before trusting fieldValue.
						return this.ccClientIdFieldSpecified;
					}
					else if (fieldId == 13034794)
					{
						fieldValue = this.resultMessage;
						return this.resultMessageFieldSpecified;
					}
					break;
				case 6:  // 2646796
					if (fieldId == 2646796)
					{
						fieldValue = this.webConsoleUrl;
						return this.webConsoleUrlFieldSpecified;
					}
					break;
				case 8:  // 14848938
					if (fieldId == 14848938)
					{
						fieldValue = this.resultCode;
						return this.resultCodeFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:  // 14501574, 13034794
					if (fieldId == 14501574)
					{
						// Unboxing needs a boxed Int32: a null fieldValue throws
						// NullReferenceException and a boxed Int64 or other type throws
						// InvalidCastException, leaving the field and its flag unchanged.
						this.ccClientId = (Int32)fieldValue;
						return;
					}
					else if (fieldId == 13034794)
					{
						// A null string is accepted and still marks resultMessage as set, because
						// the assignment goes through the property setter.
						this.resultMessage = (String)fieldValue;
						return;
					}
					break;
				case 6:  // 2646796
					if (fieldId == 2646796)
					{
						this.webConsoleUrl = (String)fieldValue;
						return;
					}
					break;
				case 8:  // 14848938
					if (fieldId == 14848938)
					{
						this.resultCode = (Int32)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			// No field here is a map, so every id goes straight to the base class.
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override System.Object getElementInstance(int fieldId)
		{
			// No field here has list elements, so this returns null for every id without
			// consulting the base class, unlike the value methods.
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		public override System.Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		public override System.Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			// The string switch is exact and case-sensitive; any other name, including a
			// differently cased one, is resolved by the base class.
			switch (fieldName)
			{
				case "webConsoleUrl":  // field 2646796
					return 2646796;
				case "resultCode":  // field 14848938
					return 14848938;
				case "ccClientId":  // field 14501574
					return 14501574;
				case "resultMessage":  // field 13034794
					return 13034794;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:  // 14501574, 13034794
					if (fieldId == 14501574)
					{
						// Both trailing flags are false for all four scalar fields here, while the
						// list fields in the other response classes pass true for the first.
						return new Fdef("ccClientId", PrimitiveType.int_, 14501574, false, false);
					}
					else if (fieldId == 13034794)
					{
						return new Fdef("resultMessage", PrimitiveType.string_, 13034794, false, false);
					}
					break;
				case 6:  // 2646796
					if (fieldId == 2646796)
					{
						return new Fdef("webConsoleUrl", PrimitiveType.string_, 2646796, false, false);
					}
					break;
				case 8:  // 14848938
					if (fieldId == 14848938)
					{
						return new Fdef("resultCode", PrimitiveType.int_, 14848938, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields()
		{
			// Base-class fields come first, followed by these four in declaration order.
			List<Fdef> t = base.getAllFields();
			t.Add(new Fdef("webConsoleUrl", PrimitiveType.string_, 2646796, false, false));
			t.Add(new Fdef("resultCode", PrimitiveType.int_, 14848938, false, false));
			t.Add(new Fdef("ccClientId", PrimitiveType.int_, 14501574, false, false));
			t.Add(new Fdef("resultMessage", PrimitiveType.string_, 13034794, false, false));
			return t;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:  // 14501574, 13034794
					if (fieldId == 14501574)
					{
						// Only XmlAttribute and ProtoMember are reported for this field; any other
						// attribute name yields null instead of being passed to the base class.
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14501574);
						}
						return null;
					}
					else if (fieldId == 13034794)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13034794);
						}
						return null;
					}
					break;
				case 6:  // 2646796
					if (fieldId == 2646796)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2646796);
						}
						return null;
					}
					break;
				case 8:  // 14848938
					if (fieldId == 14848938)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14848938);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Rebuilds the class-level attributes from the same literals used on the declaration,
			// so the root name and the class id 222752539 must be kept in step with it; other
			// names return null.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("EVGui_CN2CellRegResp") { Namespace = "", IsNullable = false };
				case AttributeEnum.ProtoClass:
					return new ProtoClass(222752539);
			}
			return null;
		}
	}
}
