/*
 * Describes one response message about an agent's executions. It carries the agent's id and name,
 * status, frequency, several timestamps kept as strings, paging counts, a list of per-thread
 * execution results and an optional error. Members are reached through properties or by numeric id
 * through getFieldValue and setFieldValue. Both use a two-level switch: the id's last decimal
 * digit picks a bucket, then the exact id is matched. Metadata methods report each member's
 * definition, name-to-id mapping and attribute objects using the same ids. getElementInstance
 * supplies new ThreadExecutionResp objects for the threads list. Ids the class does not own are
 * passed to ProcessingInfoBase, except in getElementInstance and getClassAttribute, which return
 * null for them.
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
	/// The class id 1992240400 appears here, in getClassDef and in getClassAttribute, and the root
	/// element name here and in getClassAttribute. All copies must change together.
	/// </summary>
	[Serializable]
	[ProtoContract()]
	[ProtoClass(1992240400)]
	[XmlRoot("Api_AgentExecutionsResp", Namespace = "", IsNullable = false)]
	public class AgentExecutionsResp : global::ProcessingInfoBase
	{

		/// <summary>
		/// Every member has a companion flag that only its property setter raises, and nothing here
		/// lowers it. The flag is what distinguishes "never assigned" from "assigned a default or
		/// null".
		/// </summary>
		private string createdAtField;

		private bool createdAtFieldSpecified;

		/// <summary>
		/// For the int and bool members the flag matters most. An unset totalRecordsWithoutPaging
		/// reads as 0, the same as one explicitly set to 0; only the flag tells them apart.
		/// </summary>
		private int totalRecordsWithoutPagingField;

		private bool totalRecordsWithoutPagingFieldSpecified;

		private int agentIdField;

		private bool agentIdFieldSpecified;

		private string nextFireAtField;

		private bool nextFireAtFieldSpecified;

		private int totalExecutionsField;

		private bool totalExecutionsFieldSpecified;

		private bool hasNextPageField;

		private bool hasNextPageFieldSpecified;

		private string lastFiredAtField;

		private bool lastFiredAtFieldSpecified;

		private string agentNameField;

		private bool agentNameFieldSpecified;

		/// <summary>
		/// Stored by reference. Changing the list's contents after assignment does not touch the
		/// flag, and the flag stays true even if the list is later emptied.
		/// </summary>
		private List<ThreadExecutionResp> threadsField;

		private bool threadsFieldSpecified;

		/// <summary>
		/// A nested response object serialized as a child element rather than an attribute.
		/// </summary>
		private GenericResp errorField;

		private bool errorFieldSpecified;

		private string statusField;

		private bool statusFieldSpecified;

		private string frequencyField;

		private bool frequencyFieldSpecified;

		[XmlAttribute()]
		[ProtoMember(11169083)]
		public string createdAt
		{
			get
			{
				return this.createdAtField;
			}
			set
			{
				this.createdAtField = value;
				this.createdAtFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter body is empty, so assigning true or false here changes nothing. The flag only
		/// becomes true by assigning createdAt.
		/// </summary>
		public bool iscreatedAtSet
		{
			get
			{
				return this.createdAtFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[ProtoMember(7856310)]
		public int totalRecordsWithoutPaging
		{
			get
			{
				return this.totalRecordsWithoutPagingField;
			}
			set
			{
				this.totalRecordsWithoutPagingField = value;
				this.totalRecordsWithoutPagingFieldSpecified = true;
			}
		}

		public bool istotalRecordsWithoutPagingSet
		{
			get
			{
				return this.totalRecordsWithoutPagingFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[ProtoMember(12754688)]
		public int agentId
		{
			get
			{
				return this.agentIdField;
			}
			set
			{
				this.agentIdField = value;
				this.agentIdFieldSpecified = true;
			}
		}

		public bool isagentIdSet
		{
			get
			{
				return this.agentIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[ProtoMember(14581212)]
		public string nextFireAt
		{
			get
			{
				return this.nextFireAtField;
			}
			set
			{
				this.nextFireAtField = value;
				this.nextFireAtFieldSpecified = true;
			}
		}

		public bool isnextFireAtSet
		{
			get
			{
				return this.nextFireAtFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[ProtoMember(12241599)]
		public int totalExecutions
		{
			get
			{
				return this.totalExecutionsField;
			}
			set
			{
				this.totalExecutionsField = value;
				this.totalExecutionsFieldSpecified = true;
			}
		}

		public bool istotalExecutionsSet
		{
			get
			{
				return this.totalExecutionsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Unset, this reads as false, which is indistinguishable from an explicit false without
		/// ishasNextPageSet.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(3763420)]
		public bool hasNextPage
		{
			get
			{
				return this.hasNextPageField;
			}
			set
			{
				this.hasNextPageField = value;
				this.hasNextPageFieldSpecified = true;
			}
		}

		public bool ishasNextPageSet
		{
			get
			{
				return this.hasNextPageFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[ProtoMember(11298379)]
		public string lastFiredAt
		{
			get
			{
				return this.lastFiredAtField;
			}
			set
			{
				this.lastFiredAtField = value;
				this.lastFiredAtFieldSpecified = true;
			}
		}

		public bool islastFiredAtSet
		{
			get
			{
				return this.lastFiredAtFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[ProtoMember(10037040)]
		public string agentName
		{
			get
			{
				return this.agentNameField;
			}
			set
			{
				this.agentNameField = value;
				this.agentNameFieldSpecified = true;
			}
		}

		public bool isagentNameSet
		{
			get
			{
				return this.agentNameFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement("threads", Form = XmlSchemaForm.Unqualified)]
		[List("ApiMsg.ThreadExecutionResp")]
		[ProtoMember(4240297)]
		public List<ThreadExecutionResp> threads
		{
			get
			{
				return this.threadsField;
			}
			set
			{
				this.threadsField = value;
				this.threadsFieldSpecified = true;
			}
		}

		public bool isthreadsSet
		{
			get
			{
				return this.threadsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The XmlElement attribute has no element name, so the XML serializer uses the property
		/// name. The same unnamed form is rebuilt in getFieldAttribute.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]

		[ProtoMember(12898824)]
		public GenericResp error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}

		public bool iserrorSet
		{
			get
			{
				return this.errorFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[ProtoMember(13488114)]
		public string status
		{
			get
			{
				return this.statusField;
			}
			set
			{
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}

		public bool isstatusSet
		{
			get
			{
				return this.statusFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[ProtoMember(13862236)]
		public string frequency
		{
			get
			{
				return this.frequencyField;
			}
			set
			{
				this.frequencyField = value;
				this.frequencyFieldSpecified = true;
			}
		}

		public bool isfrequencySet
		{
			get
			{
				return this.frequencyFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("AgentExecutionsResp", "ApiMsg", 1992240400);
		}
		/// <summary>
		/// Buckets come from fieldId % 10. For example, 7856310, 3763420 and 10037040 all end in 0
		/// and share bucket 0. 13488114 and 12898824 share bucket 4. The boolean result is the
		/// member's set flag. An id that reaches a bucket but matches none of its cases falls
		/// through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			var fieldNum = fieldId % 10;
			switch (fieldNum)
			{
				case 0:
					switch (fieldId)
					{
						// Value-type members are boxed into fieldValue. If never set, this yields
						// 0 (or false for hasNextPage) together with a false return.
						case 7856310:
							fieldValue = this.totalRecordsWithoutPaging;
							return this.totalRecordsWithoutPagingFieldSpecified;
						case 3763420:
							fieldValue = this.hasNextPage;
							return this.hasNextPageFieldSpecified;
						case 10037040:
							fieldValue = this.agentName;
							return this.agentNameFieldSpecified;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 14581212:
							fieldValue = this.nextFireAt;
							return this.nextFireAtFieldSpecified;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 11169083:
							fieldValue = this.createdAt;
							return this.createdAtFieldSpecified;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 12898824:
							// A null error produces a new empty GenericResp and false, even when
							// error was explicitly assigned null. The caller always receives an
							// object.
							if (this.error == null)
							{
								fieldValue = new GenericResp();
								return false;
							}
							else
							{
								fieldValue = this.error;
								return this.errorFieldSpecified;
							}
						case 13488114:
							fieldValue = this.status;
							return this.statusFieldSpecified;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 13862236:
							fieldValue = this.frequency;
							return this.frequencyFieldSpecified;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 4240297:
							// Same rule as error: a null list becomes a fresh empty list and
							// false, so callers never see null here.
							if (this.threads == null)
							{
								fieldValue = new List<ThreadExecutionResp>();
								return false;
							}
							else
							{
								fieldValue = this.threads;
								return this.threadsFieldSpecified;
							}
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 12754688:
							fieldValue = this.agentId;
							return this.agentIdFieldSpecified;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 12241599:
							fieldValue = this.totalExecutions;
							return this.totalExecutionsFieldSpecified;
						case 11298379:
							fieldValue = this.lastFiredAt;
							return this.lastFiredAtFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Uses the same bucket dispatch as getFieldValue and writes through the public setters, so
		/// each successful call marks the member as set. Unboxing null into
		/// totalRecordsWithoutPaging, agentId, totalExecutions or hasNextPage throws
		/// NullReferenceException. A value of the wrong type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			var fieldNum = fieldId % 10;
			switch (fieldNum)
			{
				case 0:
					switch (fieldId)
					{
						case 7856310:
							this.totalRecordsWithoutPaging = (int)fieldValue;
							return;
						case 3763420:
							this.hasNextPage = (bool)fieldValue;
							return;
						case 10037040:
							this.agentName = (string)fieldValue;
							return;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 14581212:
							this.nextFireAt = (string)fieldValue;
							return;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 11169083:
							this.createdAt = (string)fieldValue;
							return;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 12898824:
							this.error = (GenericResp)fieldValue;
							return;
						case 13488114:
							this.status = (string)fieldValue;
							return;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 13862236:
							this.frequency = (string)fieldValue;
							return;
					}
					break;
				case 7:
					switch (fieldId)
					{
						// The list instance passed in is kept as is, not copied into a new list.
						case 4240297:
							this.threads = (List<ThreadExecutionResp>)fieldValue;
							return;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 12754688:
							this.agentId = (int)fieldValue;
							return;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 12241599:
							this.totalExecutions = (int)fieldValue;
							return;
						case 11298379:
							this.lastFiredAt = (string)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No member of this class is a map, so every call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			var fieldNum = fieldId % 10;
			switch (fieldNum)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Only the threads id yields an element instance, a new ThreadExecutionResp each call.
		/// Every other id, including ones the base class owns, gets null without a base call.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			var fieldNum = fieldId % 10;
			switch (fieldNum)
			{
				case 7:
					switch (fieldId)
					{
						case 4240297:
							return new ThreadExecutionResp();
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// No map members, so this always returns null without consulting the base class, as does
		/// getMapValueInstance below.
		/// </summary>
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
		/// The names are exact, case-sensitive matches of the property names. Anything else is
		/// resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "createdAt":
					return 11169083;
				case "totalRecordsWithoutPaging":
					return 7856310;
				case "agentId":
					return 12754688;
				case "nextFireAt":
					return 14581212;
				case "totalExecutions":
					return 12241599;
				case "hasNextPage":
					return 3763420;
				case "lastFiredAt":
					return 11298379;
				case "agentName":
					return 10037040;
				case "threads":
					return 4240297;
				case "error":
					return 12898824;
				case "status":
					return 13488114;
				case "frequency":
					return 13862236;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// The type tag follows the property type: int_ for the three ints, boolean_ for
		/// hasNextPage, string_ for strings, and class_ for error and for threads. The fourth Fdef
		/// argument is true only for threads, the single List-typed member.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			var fieldNum = fieldId % 10;
			switch (fieldNum)
			{
				case 0:
					switch (fieldId)
					{
						case 7856310:
							return new Fdef("totalRecordsWithoutPaging", PrimitiveType.int_, 7856310U, false, false);
						case 3763420:
							return new Fdef("hasNextPage", PrimitiveType.boolean_, 3763420U, false, false);
						case 10037040:
							return new Fdef("agentName", PrimitiveType.string_, 10037040U, false, false);
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 14581212:
							return new Fdef("nextFireAt", PrimitiveType.string_, 14581212U, false, false);
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 11169083:
							return new Fdef("createdAt", PrimitiveType.string_, 11169083U, false, false);
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 12898824:
							return new Fdef("error", PrimitiveType.class_, 12898824U, false, false);
						case 13488114:
							return new Fdef("status", PrimitiveType.string_, 13488114U, false, false);
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 13862236:
							return new Fdef("frequency", PrimitiveType.string_, 13862236U, false, false);
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 4240297:
							return new Fdef("threads", PrimitiveType.class_, 4240297U, true, false);
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 12754688:
							return new Fdef("agentId", PrimitiveType.int_, 12754688U, false, false);
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 12241599:
							return new Fdef("totalExecutions", PrimitiveType.int_, 12241599U, false, false);
						case 11298379:
							return new Fdef("lastFiredAt", PrimitiveType.string_, 11298379U, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends this class's twelve members to the base class's list. The definitions must stay
		/// identical to those returned by getFieldDef for the same ids.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			var list = base.getAllFields();
			list.Add(new Fdef("createdAt", PrimitiveType.string_, 11169083U, false, false));
			list.Add(new Fdef("totalRecordsWithoutPaging", PrimitiveType.int_, 7856310U, false, false));
			list.Add(new Fdef("agentId", PrimitiveType.int_, 12754688U, false, false));
			list.Add(new Fdef("nextFireAt", PrimitiveType.string_, 14581212U, false, false));
			list.Add(new Fdef("totalExecutions", PrimitiveType.int_, 12241599U, false, false));
			list.Add(new Fdef("hasNextPage", PrimitiveType.boolean_, 3763420U, false, false));
			list.Add(new Fdef("lastFiredAt", PrimitiveType.string_, 11298379U, false, false));
			list.Add(new Fdef("agentName", PrimitiveType.string_, 10037040U, false, false));
			list.Add(new Fdef("status", PrimitiveType.string_, 13488114U, false, false));
			list.Add(new Fdef("frequency", PrimitiveType.string_, 13862236U, false, false));
			list.Add(new Fdef("threads", PrimitiveType.class_, 4240297U, true, false));
			list.Add(new Fdef("error", PrimitiveType.class_, 12898824U, false, false));
			return list;
		}
		/// <summary>
		/// For an id owned here, asking for an attribute kind that member does not carry returns
		/// null rather than the base result. Only ids outside this class reach the base call. The
		/// returned objects mirror the attributes on the properties.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			var fieldNum = fieldId % 10;
			switch (fieldNum)
			{
				case 0:
					switch (fieldId)
					{
						case 7856310:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(7856310L);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						case 3763420:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3763420L);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						case 10037040:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(10037040L);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 14581212:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(14581212L);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 11169083:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(11169083L);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 4:
					switch (fieldId)
					{
						// error is the only non-list member declared as an element. Every other
						// non-list member answers with XmlAttributeAttribute.
						case 12898824:
							switch (attributeName)
							{
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(12898824L);
							}
							return null;
						case 13488114:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(13488114L);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 13862236:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(13862236L);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 7:
					switch (fieldId)
					{
						// The ListAttribute carries the element type's qualified name, matching
						// the ThreadExecutionResp instances that getElementInstance creates for
						// this id.
						case 4240297:
							switch (attributeName)
							{
								case AttributeEnum.ListAttribute:
									return new ListAttribute("ApiMsg.ThreadExecutionResp");
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("threads") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(4240297L);
							}
							return null;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 12754688:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(12754688L);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 12241599:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(12241599L);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						case 11298379:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(11298379L);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Covers the four class-level attributes. Any other kind returns null without consulting
		/// the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("Api_AgentExecutionsResp") { Namespace = "", IsNullable = false };
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1992240400L);
			}
			return null;
		}
	}
}
