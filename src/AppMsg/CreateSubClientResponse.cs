/*
 * Describes a response message that carries a single GenericEntityResponse. The response is
 * exposed through XML, locale-message and protobuf member attributes, and through accessors keyed
 * by a numeric field id. Those accessors select a case from the id's last digit, check the full
 * id, and pass other ids to ProcessingInfoBase. Assigning the property raises a flag that
 * getFieldValue returns, so callers can tell an absent response from an assigned one.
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
	[ProtoClass(507386320)]
	[XmlRoot("App_CreateSubClientResponse", Namespace = "", IsNullable = false)]
	public class CreateSubClientResponse : ProcessingInfoBase
	{
		/// <summary>
		/// Backing value for response; it is null until assigned through the property.
		/// </summary>
		private GenericEntityResponse responseField;
		/// <summary>
		/// Raised by every assignment through the property, including null, and never cleared in
		/// this class.
		/// </summary>
		private bool responseFieldSpecified;
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36307549)]
		[ProtoMember(11998273)]
		public GenericEntityResponse response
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
		/// The setter drops its argument, so this reports only what the response setter recorded.
		/// </summary>
		public bool isresponseSet
		{
			get { return responseFieldSpecified; }
			set { }
		}
		public override Cdef getClassDef()
		{
			return new Cdef("CreateSubClientResponse", "AppMsg", 507386320);
		}
		/// <summary>
		/// For id 11998273, 11998273 % 10 is 3, which selects case 3, and the exact check passes.
		/// An id like 13 reaches case 3, fails the check, and is handled by the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3: // response
					{
						// field 11998273 in current version
						if (fieldId != 11998273) goto default;
						// A null response is replaced by a new GenericEntityResponse together with
						// false, so the caller gets an object rather than null.
						if (response == null)
						{
							fieldValue = new GenericEntityResponse();
							return false; 
						}
						else
						{
							fieldValue = response;
						}
						// The field is written only by the setter, which also sets the flag, so a
						// non-null response is reported as set.
						return responseFieldSpecified;
					}
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
		}
		/// <summary>
		/// Assigns through the property, so passing null still marks the response as set. A wrong
		/// type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3: // response
					{
						// field 11998273 in current version
						if (fieldId != 11998273) goto default;
						response= (GenericEntityResponse)fieldValue;
						break;
					}
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
			}
		}

		/// <summary>
		/// With no map fields, every id is handled by the base class.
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
		/// There is no list field, so no element instance exists for any id; null is returned
		/// without asking the base class.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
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
		/// Case-sensitive lookup of the one property name; other names go to the base class.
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
						// False as the fourth argument, as for the other single-valued fields in
						// these files.
						return new Fdef("response", PrimitiveType.class_, 11998273, false, false);
					}
				default:
					return base.getFieldDef(fieldId);
			}
		}
		/// <summary>
		/// Appends the response field after the fields listed by the base class.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("response", PrimitiveType.class_, 11998273, false, false));
			return fields;
		}
		/// <summary>
		/// Builds new copies of the three attributes declared on response. Any other kind returns
		/// null.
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
								return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 36307549 };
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
		/// 507386320 matches both the ProtoClass attribute and the id given to Cdef. Kinds not
		/// listed return null instead of calling the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(507386320);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("App_CreateSubClientResponse") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
		}
}
