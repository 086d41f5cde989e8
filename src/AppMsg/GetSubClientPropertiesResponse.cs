/*
 * Describes a response message with four fields: a ClientSummaryCounts overview, an integer
 * filterQueryCount serialized as an XML attribute, a list of SubClientInfo, and a list of
 * GenericEntityResponse errors. Each field has its own flag, raised by its setter, so any mix of
 * fields can be reported as assigned or not. The id-keyed accessors pick a case from the id's last
 * digit, and each field's last digit is different: errors 1, filterQueryCount 3, overview 5,
 * subClientProperties 8. Each case then checks the full id, and other ids fall through to
 * ProcessingInfoBase.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(510048009)]
	[XmlRoot("App_GetSubClientPropertiesResponse", Namespace = "", IsNullable = false)]
	public class GetSubClientPropertiesResponse : ProcessingInfoBase
	{
		/// <summary>
		/// Null until the overview setter runs.
		/// </summary>
		private ClientSummaryCounts overviewField;
		private bool overviewFieldSpecified;
		/// <summary>
		/// Starts at 0, so the stored value alone can't show whether a count was assigned;
		/// filterQueryCountFieldSpecified does that.
		/// </summary>
		private Int32 filterQueryCountField;
		private bool filterQueryCountFieldSpecified;
		/// <summary>
		/// Null until assigned; the same property name and id 3792318 appear in
		/// CreateSubClientRequest, but here the type is a list.
		/// </summary>
		private List<SubClientInfo> subClientPropertiesField;
		/// <summary>
		/// Each of the four flags is raised only by its own setter, null assignments included, and
		/// nothing in this class clears any of them.
		/// </summary>
		private bool subClientPropertiesFieldSpecified;
		private List<GenericEntityResponse> errorsField;
		private bool errorsFieldSpecified;
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(10022265)]
		public ClientSummaryCounts overview
		{

			get
			{
				return this.overviewField;
			}
			set
			{
				this.overviewField = value;
				this.overviewFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter ignores its value; only assigning overview changes the flag.
		/// </summary>
		public bool isoverviewSet
		{
			get { return overviewFieldSpecified; }
			set { }
		}
		/// <summary>
		/// Serialized as an XML attribute of the root element instead of a child element, unlike
		/// the other three fields.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(3815103)]
		public Int32 filterQueryCount
		{

			get
			{
				return this.filterQueryCountField;
			}
			set
			{
				this.filterQueryCountField = value;
				this.filterQueryCountFieldSpecified = true;
			}
		}

		/// <summary>
		/// The only way to tell a count that was never assigned from an assigned 0.
		/// </summary>
		public bool isfilterQueryCountSet
		{
			get { return filterQueryCountFieldSpecified; }
			set { }
		}
		[Text(text= "Subclient Properties")]
		[XmlElement("subClientProperties", Form = XmlSchemaForm.Unqualified)]
		[List("AppMsg.SubClientInfo")]
		[LocaleMsg(messageId = 36307542)]
		[ProtoMember(3792318)]
		public List<SubClientInfo> subClientProperties
		{

			get
			{
				return this.subClientPropertiesField;
			}
			set
			{
				this.subClientPropertiesField = value;
				this.subClientPropertiesFieldSpecified = true;
			}
		}

		/// <summary>
		/// Ignores writes; the flag follows the subClientProperties setter.
		/// </summary>
		public bool issubClientPropertiesSet
		{
			get { return subClientPropertiesFieldSpecified; }
			set { }
		}
		[XmlElement("errors", Form = XmlSchemaForm.Unqualified)]
		[List("AppMsg.GenericEntityResponse")]
		[LocaleMsg(messageId = 36307543)]
		[ProtoMember(13987691)]
		public List<GenericEntityResponse> errors
		{

			get
			{
				return this.errorsField;
			}
			set
			{
				this.errorsField = value;
				this.errorsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Ignores writes; the flag follows the errors setter.
		/// </summary>
		public bool iserrorsSet
		{
			get { return errorsFieldSpecified; }
			set { }
		}
		public override Cdef getClassDef()
		{
			return new Cdef("GetSubClientPropertiesResponse", "AppMsg", 510048009);
		}
		/// <summary>
		/// Routes by last digit, for example 3815103 % 10 is 3, which selects filterQueryCount. An
		/// id like 11998273 also ends in 3, but it fails that case's exact check and is answered by
		/// the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1: // errors
					{
						// field 13987691 in current version
						if (fieldId != 13987691) goto default;
						// A null errors list yields a new empty list with false.
						if (errors == null)
						{
							fieldValue = new List<GenericEntityResponse>();
							return false; 
						}
						else
						{
							fieldValue = errors;
						}
						return errorsFieldSpecified;
					}
				case 3: // filterQueryCount
					{
						// field 3815103 in current version
						if (fieldId != 3815103) goto default;
						// Unlike the reference fields, the integer is returned even if never
						// assigned, so an unset count comes back as 0; only the returned flag
						// shows whether it was set.
						fieldValue = filterQueryCount;
						return filterQueryCountFieldSpecified;
					}
				case 5: // overview
					{
						// field 10022265 in current version
						if (fieldId != 10022265) goto default;
						// A null overview yields a new default ClientSummaryCounts with false.
						if (overview == null)
						{
							fieldValue = new ClientSummaryCounts();
							return false; 
						}
						else
						{
							fieldValue = overview;
						}
						return overviewFieldSpecified;
					}
				case 8: // subClientProperties
					{
						// field 3792318 in current version
						if (fieldId != 3792318) goto default;
						// A null subClientProperties list yields a new empty list with false.
						if (subClientProperties == null)
						{
							fieldValue = new List<SubClientInfo>();
							return false; 
						}
						else
						{
							fieldValue = subClientProperties;
						}
						return subClientPropertiesFieldSpecified;
					}
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
		}
		/// <summary>
		/// Each case writes through its property, which raises that field's flag. A null value is
		/// accepted for the three reference fields, but a null for filterQueryCount throws
		/// NullReferenceException when unboxed, and a boxed value that isn't an Int32 throws
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1: // errors
					{
						// field 13987691 in current version
						if (fieldId != 13987691) goto default;
						errors= (List<GenericEntityResponse>)fieldValue;
						break;
					}
				case 3: // filterQueryCount
					{
						// field 3815103 in current version
						if (fieldId != 3815103) goto default;
						filterQueryCount= (Int32)fieldValue;
						break;
					}
				case 5: // overview
					{
						// field 10022265 in current version
						if (fieldId != 10022265) goto default;
						overview= (ClientSummaryCounts)fieldValue;
						break;
					}
				case 8: // subClientProperties
					{
						// field 3792318 in current version
						if (fieldId != 3792318) goto default;
						subClientProperties= (List<SubClientInfo>)fieldValue;
						break;
					}
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
			}
		}

		/// <summary>
		/// No map fields, so all ids go to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		/// <summary>
		/// Gives a new element for either list field: GenericEntityResponse for errors and
		/// SubClientInfo for subClientProperties. The other two fields and unknown ids give null
		/// without reaching the base class.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1: // errors
					{
						// field 13987691 in current version
						if (fieldId == 13987691) return new GenericEntityResponse();
						else return null;
					}
				case 8: // subClientProperties
					{
						// field 3792318 in current version
						if (fieldId == 3792318) return new SubClientInfo();
						else return null;
					}
				default:
					return null;
			}
		}
		public override System.Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		public override System.Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}
		/// <summary>
		/// Maps the four exact, case-sensitive names to their ids; other names go to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "overview": return 10022265;
				case "filterQueryCount": return 3815103;
				case "subClientProperties": return 3792318;
				case "errors": return 13987691;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1: // errors
					{
						// field 13987691 in current version
						if (fieldId != 13987691) goto default;
						// True as the fourth argument here and for subClientProperties, the two
						// list fields; false for the integer and the overview object.
						return new Fdef("errors", PrimitiveType.class_, 13987691, true, false);
					}
				case 3: // filterQueryCount
					{
						// field 3815103 in current version
						if (fieldId != 3815103) goto default;
						// The only field described with PrimitiveType.int_; the rest use class_.
						return new Fdef("filterQueryCount", PrimitiveType.int_, 3815103, false, false);
					}
				case 5: // overview
					{
						// field 10022265 in current version
						if (fieldId != 10022265) goto default;
						return new Fdef("overview", PrimitiveType.class_, 10022265, false, false);
					}
				case 8: // subClientProperties
					{
						// field 3792318 in current version
						if (fieldId != 3792318) goto default;
						return new Fdef("subClientProperties", PrimitiveType.class_, 3792318, true, false);
					}
				default:
					return base.getFieldDef(fieldId);
			}
		}
		/// <summary>
		/// Adds the four fields after the base fields in this order: filterQueryCount, overview,
		/// subClientProperties, errors. That differs from the declaration order and from the order
		/// of getNameToFieldId.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("filterQueryCount", PrimitiveType.int_, 3815103, false, false));
			fields.Add(new Fdef("overview", PrimitiveType.class_, 10022265, false, false));
			fields.Add(new Fdef("subClientProperties", PrimitiveType.class_, 3792318, true, false));
			fields.Add(new Fdef("errors", PrimitiveType.class_, 13987691, true, false));
			return fields;
		}
		/// <summary>
		/// Each case rebuilds only the attributes declared on that property, so for example
		/// filterQueryCount has an XmlAttributeAttribute and no XmlElementAttribute. A kind the
		/// field lacks returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1: // errors
					{
						// field 13987691 in current version
						if (fieldId != 13987691) goto default;
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("errors") { Form = XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								return new ListAttribute("AppMsg.GenericEntityResponse");
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 36307543 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13987691);
							default:
								return null;
						}
					}
				case 3: // filterQueryCount
					{
						// field 3815103 in current version
						if (fieldId != 3815103) goto default;
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3815103);
							default:
								return null;
						}
					}
				case 5: // overview
					{
						// field 10022265 in current version
						if (fieldId != 10022265) goto default;
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10022265);
							default:
								return null;
						}
					}
				case 8: // subClientProperties
					{
						// field 3792318 in current version
						if (fieldId != 3792318) goto default;
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute() { text = "Subclient Properties" };
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("subClientProperties") { Form = XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								return new ListAttribute("AppMsg.SubClientInfo");
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 36307542 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3792318);
							default:
								return null;
						}
					}
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
		}
		/// <summary>
		/// 510048009 equals the id passed to Cdef in getClassDef. Unlisted kinds return null
		/// without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(510048009);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("App_GetSubClientPropertiesResponse") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
		}
}
