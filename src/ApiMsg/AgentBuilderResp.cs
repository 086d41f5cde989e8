/*
 * Describes one response message with four optional members: a summary map, a conversation id, a
 * list of option strings and a content string. Each member can be read and written through its
 * property or by numeric id through getFieldValue and setFieldValue. The class also answers
 * metadata queries by numeric id: field definitions, the name-to-id lookup and per-member
 * attribute objects. These let code outside the class handle the message without reflection. Each
 * member's id has to match across the ProtoMember attribute and every id-based method, so adding
 * or renumbering a member means editing all of them together. Ids the class does not own go to
 * ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
using AppMsg;
using ApiMsg;
namespace ApiMsg
{
	/// <summary>
	/// The root element name and the class id 1995079142 declared here are repeated in getClassDef
	/// and getClassAttribute, so a change to either must be made in all three places.
	/// </summary>
	[Serializable]
	[ProtoContract()]
	[ProtoClass(1995079142)]
	[XmlRoot("Api_AgentBuilderResp", Namespace = "", IsNullable = false)]
	public class AgentBuilderResp : global::ProcessingInfoBase
	{

		/// <summary>
		/// Each backing field has a companion flag. Only the matching property setter raises it,
		/// and nothing in this class lowers it again. Once a member is assigned, even to null, it
		/// reports as set for the rest of the object's life.
		/// </summary>
		private AppMsg.NameValueMaps summaryField;

		private bool summaryFieldSpecified;

		private string conversationIdField;

		private bool conversationIdFieldSpecified;

		private List<string> optionsField;

		private bool optionsFieldSpecified;

		private string contentField;

		private bool contentFieldSpecified;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]

		[ProtoMember(4630438)]
		public AppMsg.NameValueMaps summary
		{
			get
			{
				return this.summaryField;
			}
			set
			{
				this.summaryField = value;
				this.summaryFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter body is empty, so assigning this property leaves the flag unchanged. The flag
		/// can only become true by assigning summary itself.
		/// </summary>
		public bool issummarySet
		{
			get
			{
				return this.summaryFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[ProtoMember(1626366)]
		public string conversationId
		{
			get
			{
				return this.conversationIdField;
			}
			set
			{
				this.conversationIdField = value;
				this.conversationIdFieldSpecified = true;
			}
		}

		public bool isconversationIdSet
		{
			get
			{
				return this.conversationIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement("options", Form = XmlSchemaForm.Unqualified)]
		[List("String")]
		[ProtoMember(8816286)]
		public List<string> options
		{
			get
			{
				return this.optionsField;
			}
			set
			{
				this.optionsField = value;
				this.optionsFieldSpecified = true;
			}
		}

		public bool isoptionsSet
		{
			get
			{
				return this.optionsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Sensitive is also returned by getFieldAttribute for this id, so code that reads
		/// attributes by id sees the same marking as code that reflects over the property.
		/// </summary>
		[Sensitive()]
		[XmlAttribute()]
		[ProtoMember(12006521)]
		public string content
		{
			get
			{
				return this.contentField;
			}
			set
			{
				this.contentField = value;
				this.contentFieldSpecified = true;
			}
		}

		public bool iscontentSet
		{
			get
			{
				return this.contentFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("AgentBuilderResp", "ApiMsg", 1995079142);
		}
		/// <summary>
		/// Dispatch is two-level. The last decimal digit of the id picks a bucket, then the exact
		/// id is matched inside it. For example, 12006521 % 10 = 1 selects content, while 1626366
		/// and 8816286 both end in 6 and are told apart by the inner switch. The return value is
		/// the member's set flag, not whether a value exists. An id that lands in a bucket but
		/// matches no case breaks out and is handled by the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			var fieldNum = fieldId % 10;
			switch (fieldNum)
			{
				case 1:
					switch (fieldId)
					{
						case 12006521:
							fieldValue = this.content;
							return this.contentFieldSpecified;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 1626366:
							fieldValue = this.conversationId;
							return this.conversationIdFieldSpecified;
						case 8816286:
							// A null list yields a fresh empty list and false, even if the setter
							// was called with null. Callers therefore never receive null for this
							// member.
							if (this.options == null)
							{
								fieldValue = new List<string>();
								return false;
							}
							else
							{
								fieldValue = this.options;
								return this.optionsFieldSpecified;
							}
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 4630438:
							if (this.summary == null)
							{
								fieldValue = new AppMsg.NameValueMaps();
								return false;
							}
							else
							{
								fieldValue = this.summary;
								return this.summaryFieldSpecified;
							}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Mirrors getFieldValue's bucket dispatch. Values go through the public setters, so each
		/// write also marks the member as set. A value of the wrong runtime type makes the cast
		/// throw InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			var fieldNum = fieldId % 10;
			switch (fieldNum)
			{
				case 1:
					switch (fieldId)
					{
						case 12006521:
							this.content = (string)fieldValue;
							return;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 1626366:
							this.conversationId = (string)fieldValue;
							return;
						case 8816286:
							this.options = (List<string>)fieldValue;
							return;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 4630438:
							this.summary = (AppMsg.NameValueMaps)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			var fieldNum = fieldId % 10;
			switch (fieldNum)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// The only list member holds strings and there are no class-typed elements, so this
		/// returns null for every id without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			var fieldNum = fieldId % 10;
			switch (fieldNum)
			{
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			var fieldNum = fieldId % 10;
			switch (fieldNum)
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			var fieldNum = fieldId % 10;
			switch (fieldNum)
			{
			}
			return null;
		}
		/// <summary>
		/// The lookup is an exact, case-sensitive string match. Names not listed here are resolved
		/// by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "summary":
					return 4630438;
				case "conversationId":
					return 1626366;
				case "options":
					return 8816286;
				case "content":
					return 12006521;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// The fourth Fdef argument is true only for options, the single List-typed member. The
		/// type tag is class_ only for summary.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			var fieldNum = fieldId % 10;
			switch (fieldNum)
			{
				case 1:
					switch (fieldId)
					{
						case 12006521:
							return new Fdef("content", PrimitiveType.string_, 12006521U, false, false);
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 1626366:
							return new Fdef("conversationId", PrimitiveType.string_, 1626366U, false, false);
						case 8816286:
							return new Fdef("options", PrimitiveType.string_, 8816286U, true, false);
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 4630438:
							return new Fdef("summary", PrimitiveType.class_, 4630438U, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base class's definitions and appends this class's four members.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			var list = base.getAllFields();
			list.Add(new Fdef("conversationId", PrimitiveType.string_, 1626366U, false, false));
			list.Add(new Fdef("content", PrimitiveType.string_, 12006521U, false, false));
			list.Add(new Fdef("summary", PrimitiveType.class_, 4630438U, false, false));
			list.Add(new Fdef("options", PrimitiveType.string_, 8816286U, true, false));
			return list;
		}
		/// <summary>
		/// For an id owned here, an attribute kind the member does not carry returns null instead
		/// of falling back to the base class. Only unknown ids reach the base call.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			var fieldNum = fieldId % 10;
			switch (fieldNum)
			{
				case 1:
					switch (fieldId)
					{
						case 12006521:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new ProtoMember(12006521L);
								case AttributeEnum.SensitiveAttribute:
									return new SensitiveAttribute();
							}
							return null;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 1626366:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(1626366L);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						case 8816286:
							switch (attributeName)
							{
								case AttributeEnum.ListAttribute:
									return new ListAttribute("String");
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("options") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(8816286L);
							}
							return null;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 4630438:
							switch (attributeName)
							{
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(4630438L);
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Any attribute kind not listed returns null; the base class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("Api_AgentBuilderResp") { Namespace = "", IsNullable = false };
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1995079142L);
			}
			return null;
		}
	}
}
