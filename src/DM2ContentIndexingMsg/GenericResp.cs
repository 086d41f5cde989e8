/*
 * Defines the response counterpart of the request message. It carries string attributes
 * messageName, genericRespObject and token, plus errList, a repeated element of Error objects. As
 * in the request, each setter records assignment in a public flag. The overrides expose fields by
 * numeric id, first bucketing on the last decimal digit and then matching the exact id, and hand
 * unknown ids to ProcessingInfoBase. errList is the only field needing extra handling. Reading it
 * when null yields a fresh empty list, and getElementInstance supplies new Error objects to fill
 * it.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg {

	/// <summary>
	/// The ProtoClass number 250789415 is repeated in getClassDef and getClassAttribute. Ids shared
	/// with the request class (messageName 15897394, token 9878009) keep the same number here.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(250789415L)]
	[XmlRoot("DM2ContentIndexing_GenericResp", Namespace="", IsNullable = false)]
	public class GenericResp : global::ProcessingInfoBase {
		
		public  bool ismessageNameSet { get { return messageNameFieldSpecified; } set {} }
		
		[XmlAttribute()]
		[LocaleMsg(messageId=2013266626L)]
		[ProtoMember(15897394L)]
		public string messageName
		{
			get
			{
				return this.messageNameField;
			}
			set
			{
				this.messageNameField = value;
				this.messageNameFieldSpecified = true;
			}
		}
		
		private string messageNameField;
		
		public bool messageNameFieldSpecified = false;
		
		public  bool isgenericRespObjectSet { get { return genericRespObjectFieldSpecified; } set {} }
		
		[XmlAttribute()]
		[LocaleMsg(messageId=2013266627L)]
		[ProtoMember(2135142L)]
		public string genericRespObject
		{
			get
			{
				return this.genericRespObjectField;
			}
			set
			{
				this.genericRespObjectField = value;
				this.genericRespObjectFieldSpecified = true;
			}
		}
		
		private string genericRespObjectField;
		
		public bool genericRespObjectFieldSpecified = false;
		
		public  bool iserrListSet { get { return errListFieldSpecified; } set {} }
		
		/// <summary>
		/// Serialized as repeated unqualified errList elements rather than an attribute; the List
		/// marker names the element type for the message layer.
		/// </summary>
		[XmlElement("errList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("DM2ContentIndexingMsg.Error")]
		[LocaleMsg(messageId=2013266629L)]
		[ProtoMember(13136803L)]
		public System.Collections.Generic.List<DM2ContentIndexingMsg.Error> errList
		{
			get
			{
				return this.errListField;
			}
			set
			{
				this.errListField = value;
				// Assigning a list, even null, marks errList specified; later Add calls on the
				// list do not change the flag.
				this.errListFieldSpecified = true;
			}
		}
		
		private System.Collections.Generic.List<DM2ContentIndexingMsg.Error> errListField;
		
		public bool errListFieldSpecified = false;
		
		public  bool istokenSet { get { return tokenFieldSpecified; } set {} }
		
		[XmlAttribute()]
		[LocaleMsg(messageId=2013266628L)]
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
			return new XmlManagedMsg.Cdef("GenericResp", "DM2ContentIndexingMsg", 250789415);
		}
		
		/// <summary>
		/// Trace: errList id 13136803 % 10 = 3 selects case 3, and genericRespObject 2135142 % 10 =
		/// 2 selects case 2.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 2135142:
							fieldValue = this.genericRespObject;
							return this.genericRespObjectFieldSpecified;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 13136803:
							// A null list is reported as an empty, newly created list with false,
							// so callers can iterate without a null check. Adding to that returned
							// list does not attach it to this message.
							if (this.errList == null)
							{
								fieldValue = new List<DM2ContentIndexingMsg.Error>();
								return false;
							}
							else
							{
								// When the list exists the stored instance itself is returned, so
								// changes made through fieldValue affect this message.
								fieldValue = this.errList;
								return this.errListFieldSpecified;
							}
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
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 2135142:
							this.genericRespObject = ((string)(fieldValue));
							return;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 13136803:
							// The cast requires exactly a List of Error; any other collection type
							// throws InvalidCastException.
							this.errList = ((System.Collections.Generic.List<DM2ContentIndexingMsg.Error>)(fieldValue));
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
		/// No map fields exist, so the empty switch always falls through to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Factory for list items: asking for errList yields a new Error to be filled and added.
		/// Every other id gets null, without a base class lookup.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{
						// 13136803 % 10 = 3, so this is reached only through case 3.
						case 13136803:
							return new DM2ContentIndexingMsg.Error();
					}
					break;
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
		/// Unknown names fall back to the base class, which owns the inherited fields.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "messageName":
					return 15897394;
				case "genericRespObject":
					return 2135142;
				case "errList":
					return 13136803;
				case "token":
					return 9878009;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
	
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 2135142:
							return new XmlManagedMsg.Fdef("genericRespObject", XmlManagedMsg.PrimitiveType.string_, 2135142, false, false);
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 13136803:
							// class_ marks the element as a message object, and the fourth
							// argument is true here, the only list field in this class.
							return new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.class_, 13136803, true, false);
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 15897394:
							return new XmlManagedMsg.Fdef("messageName", XmlManagedMsg.PrimitiveType.wstring_, 15897394, false, false);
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
		/// Inherited definitions come first. errList is appended last, after token, which differs
		/// from the order of the properties.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
			retVal.Add(new XmlManagedMsg.Fdef("messageName", XmlManagedMsg.PrimitiveType.wstring_, 15897394, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("genericRespObject", XmlManagedMsg.PrimitiveType.string_, 2135142, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.wstring_, 9878009, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.class_, 13136803, true, false));
			return retVal;
		}
		
		/// <summary>
		/// Each known field answers only the attribute kinds it is declared with and returns null
		/// for others; only token adds SensitiveAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 2135142:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(2135142L);
							}
							return null;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 13136803:
							switch (attributeName)
							{
								// The list field answers ListAttribute and XmlElementAttribute
								// instead of XmlAttributeAttribute, matching how it is declared.
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("errList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(13136803L);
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
		/// Other attribute kinds return null; the base class is not consulted for class-level
		/// attributes.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GenericResp") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new ProtoClass(250789415L);
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new ProtoContract();
			}
			return null;
		}
	}
}
