/*
 * Defines a request message with four string attributes, messageName, genericReqObject, ver and
 * token, each paired with a public flag that records whether it was assigned. Each property setter
 * stores the value and raises its flag. The overrides below give the message layer access by
 * number: names map to field ids, and ids map to values, field definitions and attribute
 * instances. Each lookup first switches on the id's last decimal digit, then on the exact id. Ids
 * this class does not own fall through to ProcessingInfoBase, so inherited fields resolve there.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg {

#pragma warning disable

	/// <summary>
	/// The ProtoClass number here and each ProtoMember number below reappear as literals in
	/// getClassDef, getFieldValue, setFieldValue, getFieldDef and the attribute methods, so
	/// changing one id means updating every copy.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(242429799L)]
	[XmlRoot("DM2ContentIndexing_GenericReq", Namespace="", IsNullable = false)]
	public class GenericReq : global::ProcessingInfoBase {
		
		/// <summary>
		/// Mirrors messageNameFieldSpecified; the empty setter discards assignments, so clear the
		/// flag through the public field instead.
		/// </summary>
		public  bool ismessageNameSet { get { return messageNameFieldSpecified; } set {} }
		
		[XmlAttribute()]
		[LocaleMsg(messageId=2013266622L)]
		[ProtoMember(15897394L)]
		public string messageName
		{
			get
			{
				return this.messageNameField;
			}
			set
			{
				// Setting the property always marks the field as specified, even when the value is
				// null.
				this.messageNameField = value;
				this.messageNameFieldSpecified = true;
			}
		}
		
		private string messageNameField;
		
		/// <summary>
		/// Public and writable, so callers can reset it to false without touching the stored value.
		/// </summary>
		public bool messageNameFieldSpecified = false;
		
		public  bool isgenericReqObjectSet { get { return genericReqObjectFieldSpecified; } set {} }
		
		[XmlAttribute()]
		[LocaleMsg(messageId=2013266623L)]
		[ProtoMember(5706086L)]
		public string genericReqObject
		{
			get
			{
				return this.genericReqObjectField;
			}
			set
			{
				this.genericReqObjectField = value;
				this.genericReqObjectFieldSpecified = true;
			}
		}
		
		private string genericReqObjectField;
		
		public bool genericReqObjectFieldSpecified = false;
		
		public  bool isverSet { get { return verFieldSpecified; } set {} }
		
		[XmlAttribute()]
		[LocaleMsg(messageId=2013266621L)]
		[ProtoMember(116643L)]
		public string ver
		{
			get
			{
				return this.verField;
			}
			set
			{
				this.verField = value;
				this.verFieldSpecified = true;
			}
		}
		
		private string verField;
		
		public bool verFieldSpecified = false;
		
		public  bool istokenSet { get { return tokenFieldSpecified; } set {} }
		
		[XmlAttribute()]
		[LocaleMsg(messageId=2013266624L)]
		[ProtoMember(9878009L)]
		[Sensitive()]
		public string token
		{
			get
			{
				return this.tokenField;
			}
			set
			{
				this.tokenField = value;
				this.tokenFieldSpecified = true;
			}
		}
		
		private string tokenField;
		
		public bool tokenFieldSpecified = false;
	
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// The third argument matches the ProtoClass attribute on the class.
			return new XmlManagedMsg.Cdef("GenericReq", "DM2ContentIndexingMsg", 242429799);
		}
		
		/// <summary>
		/// Trace: for ver, 116643 % 10 = 3 picks case 3, and the inner switch matches 116643. An id
		/// such as 116653 also lands in case 3, misses the inner switch, and goes to the base
		/// class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{
						case 116643:
							fieldValue = this.ver;
							// The return value is the specified flag, not a success code, so an
							// unset field still hands back its current value but reports false.
							return this.verFieldSpecified;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 15897394:
							fieldValue = this.messageName;
							return this.messageNameFieldSpecified;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 5706086:
							fieldValue = this.genericReqObject;
							return this.genericReqObjectFieldSpecified;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 9878009:
							fieldValue = this.token;
							return this.tokenFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Casts straight to string, so a value of another type throws InvalidCastException; a null
		/// is accepted and still marks the field specified through the property setter.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{
						case 116643:
							this.ver = ((string)(fieldValue));
							return;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 15897394:
							this.messageName = ((string)(fieldValue));
							return;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 5706086:
							this.genericReqObject = ((string)(fieldValue));
							return;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 9878009:
							this.token = ((string)(fieldValue));
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// The switch has no cases because no field here is a map, so every call is passed to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id without consulting the base class, since no field here is a
		/// list of objects.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
				
		/// <summary>
		/// The inverse of the ids used in the switches above; unknown names are resolved by the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "messageName":
					return 15897394;
				case "genericReqObject":
					return 5706086;
				case "ver":
					return 116643;
				case "token":
					return 9878009;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
	
		/// <summary>
		/// genericReqObject is declared string_ while the other three fields are wstring_; the
		/// fourth argument is false because none of these fields is a list.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{
						case 116643:
							return new XmlManagedMsg.Fdef("ver", XmlManagedMsg.PrimitiveType.wstring_, 116643, false, false);
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 15897394:
							return new XmlManagedMsg.Fdef("messageName", XmlManagedMsg.PrimitiveType.wstring_, 15897394, false, false);
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 5706086:
							return new XmlManagedMsg.Fdef("genericReqObject", XmlManagedMsg.PrimitiveType.string_, 5706086, false, false);
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 9878009:
							return new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.wstring_, 9878009, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class list, so inherited fields come first, then appends this
		/// class's four fields.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
			retVal.Add(new XmlManagedMsg.Fdef("messageName", XmlManagedMsg.PrimitiveType.wstring_, 15897394, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("genericReqObject", XmlManagedMsg.PrimitiveType.string_, 5706086, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("ver", XmlManagedMsg.PrimitiveType.wstring_, 116643, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.wstring_, 9878009, false, false));
			return retVal;
		}
		
		/// <summary>
		/// For a known field, an attribute kind it does not carry yields null rather than falling
		/// back to the base class. Only token also answers SensitiveAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{
						case 116643:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(116643L);
							}
							return null;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 15897394:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(15897394L);
							}
							return null;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 5706086:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(5706086L);
							}
							return null;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 9878009:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(9878009L);
								case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
									return new XmlManagedMsg.SensitiveAttribute();
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four attributes on the class declaration; any other kind returns null
		/// without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GenericReq") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new ProtoClass(242429799L);
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new ProtoContract();
			}
			return null;
		}
	}
}
