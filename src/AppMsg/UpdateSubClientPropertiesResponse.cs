/*
 * Describes a response message whose response field is a list of GenericEntityResponse. That field
 * has the same name and id 11998273 as in CreateSubClientResponse, but here it holds a list. The
 * field is exposed through XML, list, locale-message and protobuf attributes, and through id-keyed
 * accessors that pick a case by the id's last digit, confirm the full id, and pass other ids to
 * ProcessingInfoBase. The setter raises a flag that getFieldValue returns, so a list that was
 * never set can be told from one that was.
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
	[ProtoClass(504017270)]
	[XmlRoot("App_UpdateSubClientPropertiesResponse", Namespace = "", IsNullable = false)]
	public class UpdateSubClientPropertiesResponse : ProcessingInfoBase
	{
		/// <summary>
		/// Null until assigned through the property.
		/// </summary>
		private List<GenericEntityResponse> responseField;
		/// <summary>
		/// Raised by any assignment through the property, including null, and never cleared in this
		/// class.
		/// </summary>
		private bool responseFieldSpecified;
		[XmlElement("response", Form = XmlSchemaForm.Unqualified)]
		[List("AppMsg.GenericEntityResponse")]
		[LocaleMsg(messageId = 36307547)]
		[ProtoMember(11998273)]
		public List<GenericEntityResponse> response
		{

			get
			{
				return this.responseField;
			}
			set
			{
				this.responseField = value;
				this.responseFieldSpecified = true;
			}
		}

		/// <summary>
		/// Writes are discarded; only the response setter affects this flag.
		/// </summary>
		public bool isresponseSet
		{
			get { return responseFieldSpecified; }
			set { }
		}
		public override Cdef getClassDef()
		{
			return new Cdef("UpdateSubClientPropertiesResponse", "AppMsg", 504017270);
		}
		/// <summary>
		/// 11998273 % 10 is 3, so case 3 is used and the exact check passes. Another id ending in
		/// 3, such as 3815103, fails the check and goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3: // response
					{
						// field 11998273 in current version
						if (fieldId != 11998273) goto default;
						// A null list is replaced by a new empty list together with false.
						if (response == null)
						{
							fieldValue = new List<GenericEntityResponse>();
							return false; 
						}
						else
						{
							fieldValue = response;
						}
						// The backing field changes only through the setter, which also raises the
						// flag, so a non-null list is reported as set.
						return responseFieldSpecified;
					}
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
		}
		/// <summary>
		/// Writes through the property, so even null marks the list as set. A value that isn't a
		/// List&lt;GenericEntityResponse&gt; throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3: // response
					{
						// field 11998273 in current version
						if (fieldId != 11998273) goto default;
						response= (List<GenericEntityResponse>)fieldValue;
						break;
					}
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
			}
		}

		/// <summary>
		/// There are no map fields, so every id goes to the base class.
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
		/// Supplies a new GenericEntityResponse when the response list is filled element by
		/// element. Unmatched ids return null rather than reaching the base class.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3: // response
					{
						// field 11998273 in current version
						if (fieldId == 11998273) return new GenericEntityResponse();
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
		/// Exact, case-sensitive match on the one property name; other names go to the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "response": return 11998273;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3: // response
					{
						// field 11998273 in current version
						if (fieldId != 11998273) goto default;
						// True as the fourth argument, as for the other list-typed fields in these
						// files.
						return new Fdef("response", PrimitiveType.class_, 11998273, true, false);
					}
				default:
					return base.getFieldDef(fieldId);
			}
		}
		/// <summary>
		/// Adds the response field after the base class's fields.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("response", PrimitiveType.class_, 11998273, true, false));
			return fields;
		}
		/// <summary>
		/// Returns new copies of the four attributes declared on response. Other kinds give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3: // response
					{
						// field 11998273 in current version
						if (fieldId != 11998273) goto default;
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("response") { Form = XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								return new ListAttribute("AppMsg.GenericEntityResponse");
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 36307547 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11998273);
							default:
								return null;
						}
					}
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
		}
		/// <summary>
		/// 504017270 matches the id that getClassDef passes to Cdef. Unlisted kinds return null
		/// without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(504017270);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("App_UpdateSubClientPropertiesResponse") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
		}
}
