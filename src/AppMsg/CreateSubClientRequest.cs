/*
 * Describes a request message that carries a single SubClientInfo. The object is exposed through
 * serialization attributes (display text, a locale message id, XML and protobuf member ids) and
 * through id-keyed accessors that select a case by the id's last digit, confirm the full id, and
 * otherwise defer to ProcessingInfoBase. The property setter raises a flag that getFieldValue
 * returns, which separates an unassigned value from an assigned one.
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
	[ProtoClass(504987424)]
	[XmlRoot("App_CreateSubClientRequest", Namespace = "", IsNullable = false)]
	public class CreateSubClientRequest : ProcessingInfoBase
	{
		/// <summary>
		/// Backing object for subClientProperties; it is null until the setter runs.
		/// </summary>
		private SubClientInfo subClientPropertiesField;
		/// <summary>
		/// Set to true by any assignment through the property, null included. Nothing in this class
		/// clears it.
		/// </summary>
		private bool subClientPropertiesFieldSpecified;
		[Text(text= "Subclient Properties")]
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36307548)]
		[ProtoMember(3792318)]
		public SubClientInfo subClientProperties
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
		/// Assignments to this property are ignored, so the flag follows only the
		/// subClientProperties setter.
		/// </summary>
		public bool issubClientPropertiesSet
		{
			get { return subClientPropertiesFieldSpecified; }
			set { }
		}
		public override Cdef getClassDef()
		{
			return new Cdef("CreateSubClientRequest", "AppMsg", 504987424);
		}
		/// <summary>
		/// For id 3792318, 3792318 % 10 is 8, so case 8 is chosen and the exact check passes. Any
		/// other id ending in 8, such as 28, fails the check and is answered by the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 8: // subClientProperties
					{
						// field 3792318 in current version
						if (fieldId != 3792318) goto default;
						// A null field yields a new default SubClientInfo with false, so the
						// caller never receives null for this id.
						if (subClientProperties == null)
						{
							fieldValue = new SubClientInfo();
							return false; 
						}
						else
						{
							fieldValue = subClientProperties;
						}
						// A non-null value can only have come through the setter, so the flag is
						// true at this point.
						return subClientPropertiesFieldSpecified;
					}
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
		}
		/// <summary>
		/// Writes through the property, so the field counts as set even when null is passed. An
		/// object of another type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 8: // subClientProperties
					{
						// field 3792318 in current version
						if (fieldId != 3792318) goto default;
						subClientProperties= (SubClientInfo)fieldValue;
						break;
					}
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
			}
		}

		/// <summary>
		/// No map fields exist here, so all ids go to the base class.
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
		/// This class has no list field that would need element instances, so every id gives null
		/// and the base class is not consulted.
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
		/// Exact, case-sensitive name match; unknown names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "subClientProperties": return 3792318;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 8: // subClientProperties
					{
						// field 3792318 in current version
						if (fieldId != 3792318) goto default;
						// False as the fourth argument, matching the other single-valued fields in
						// these files.
						return new Fdef("subClientProperties", PrimitiveType.class_, 3792318, false, false);
					}
				default:
					return base.getFieldDef(fieldId);
			}
		}
		/// <summary>
		/// Adds this class's one field after whatever the base class returns.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("subClientProperties", PrimitiveType.class_, 3792318, false, false));
			return fields;
		}
		/// <summary>
		/// Returns a new copy of one of the property's four declared attributes. Kinds the property
		/// doesn't carry, such as ListAttribute, give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 8: // subClientProperties
					{
						// field 3792318 in current version
						if (fieldId != 3792318) goto default;
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute() { text = "Subclient Properties" };
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 36307548 };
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
		/// The ProtoClass id 504987424 is the same number getClassDef passes to Cdef. Unlisted
		/// kinds return null rather than going to the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(504987424);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("App_CreateSubClientRequest") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
		}
}
