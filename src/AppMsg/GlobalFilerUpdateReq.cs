/*
 * Defines the GlobalFilerUpdateReq message, whose one field is a list of GlobalFilerUpdateItem
 * serialized as repeated "filers" elements. The setter stores the list and raises a Specified
 * flag. The id-based overrides expose that field under the number 562365 and pass any other id or
 * name to ProcessingInfoBase, while getElementInstance supplies a fresh item for the list id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(510172130L)]
	[XmlRoot("App_GlobalFilerUpdateReq", Namespace = "", IsNullable = false)]
	public class GlobalFilerUpdateReq : ProcessingInfoBase
	{
		/// <summary>
		/// Holds the assigned list reference as given; the Specified flag records that a list was
		/// assigned, even if it is null or empty.
		/// </summary>
		private List<GlobalFilerUpdateItem> filersField;
		private bool filersFieldSpecified;

		[XmlElement("filers", Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppMsg.GlobalFilerUpdateItem")]
		[XmlManagedMsg.LocaleMsg(messageId = 36309029L)]
		[XmlManagedMsg.ProtoMember(562365L)]
		public List<GlobalFilerUpdateItem> filers
		{
			get
			{
				return filersField;
			}
			set
			{
				filersField = value;
				filersFieldSpecified = true;
			}
		}

		public bool isfilersSet
		{
			get
			{
				return filersFieldSpecified;
			}
			set
			{
			}
		}

		public GlobalFilerUpdateReq()
		{
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GlobalFilerUpdateReq", "AppMsg", 510172130);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			if (fieldId == 562365)
			{
				// A null list yields a new empty list and false, so callers receive an empty
				// collection rather than null. An assigned but empty list returns that list and
				// true.
				if (filers == null)
				{
					fieldValue = new List<GlobalFilerUpdateItem>();
					return false;
				}
				fieldValue = filers;
				return filersFieldSpecified;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			if (fieldId == 562365)
			{
				// The value must be a List<GlobalFilerUpdateItem> or null; any other collection
				// type throws InvalidCastException.
				filers = (List<GlobalFilerUpdateItem>)fieldValue;
				return;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			// The only non-null result in this class is a new GlobalFilerUpdateItem for the list
			// id; every other id gets null without consulting the base.
			if (fieldId == 562365)
			{
				return new GlobalFilerUpdateItem();
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			if (fieldName == "filers")
			{
				return 562365;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			if (fieldId == 562365)
			{
				// The fourth argument is true here, marking the list field, whereas the
				// single-valued fields of other messages pass false.
				return new XmlManagedMsg.Fdef("filers", XmlManagedMsg.PrimitiveType.class_, 562365u, true, false);
			}
			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("filers", XmlManagedMsg.PrimitiveType.class_, 562365u, true, false));
			return fields;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Any other id is delegated before the attribute switch; for the list id, attribute
			// kinds the switch does not cover return null.
			if (fieldId != 562365)
			{
				return base.getFieldAttribute(fieldId, attributeName);
			}
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					return new XmlElementAttribute("filers") { Form = XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.ListAttribute:
					return new XmlManagedMsg.ListAttribute("AppMsg.GlobalFilerUpdateItem");
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309029L };
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(562365L);
				default:
					return null;
			}
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(510172130L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("App_GlobalFilerUpdateReq") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
	}
}
