/*
 * Defines a message class whose only field of its own is an ErrorInfo named error. The field is
 * exposed both through serializer attributes and through id-based overrides for generic code.
 * Assigning error raises errorFieldSpecified, which getFieldValue returns. Every other id, name
 * and attribute lookup is passed to ProcessingInfoBase, except the element, map and
 * class-attribute methods, which answer on their own.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace EVGuiMsg
{
	[Serializable()]
	[ProtoContract]
	[ProtoClass(218105893L)]
	[XmlRootAttribute("EVGui_PushFirewallResp", Namespace = "", IsNullable = false)]
	public class PushFirewallResp : ProcessingInfoBase
	{
		/// <summary>
		/// Id 12898824 ends in 4, so the id methods below test i == 4 before comparing the exact
		/// id. Assigning, even null, marks the field as specified.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 1996490742L)]
		[ProtoMember(12898824L)]
		public ErrorInfo error
		{
			get { return this.errorField; }
			set { this.errorField = value; errorFieldSpecified = true; }
		}
		private ErrorInfo errorField;
		public Boolean errorFieldSpecified = false;

		public Boolean iserrorSet
		{
			get { return errorFieldSpecified; }
			set { }
		}
		public override Cdef getClassDef()
		{
			return new Cdef("PushFirewallResp", "EVGuiMsg", 218105893L);
		}

		/// <summary>
		/// A null error yields a new empty ErrorInfo and false, so the caller never gets null.
		/// Otherwise it yields the stored object and errorFieldSpecified.
		/// </summary>
		public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			Int32 i = fieldId % 10;
			if (i == 4 && fieldId == 12898824L)
			{
				if (this.error == null)
				{
					fieldValue = new ErrorInfo();
					return false;
				}
				fieldValue = this.error;
				return errorFieldSpecified;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// A wrong type throws InvalidCastException; null is stored and marks error as specified.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			Int32 i = fieldId % 10;
			if (i == 4 && fieldId == 12898824L)
			{
				this.error = (ErrorInfo)fieldValue;
				return;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			Int32 i = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// There is no List field here, so this and the two map methods below return null for every
		/// id without asking the base.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId)
		{
			Int32 i = fieldId % 10;
			return null;
		}

		public override Object getMapKeyInstance(Int32 fieldId)
		{
			Int32 i = fieldId % 10;
			return null;
		}

		public override Object getMapValueInstance(Int32 fieldId)
		{
			Int32 i = fieldId % 10;
			return null;
		}

		/// <summary>
		/// Only the exact, case-sensitive name "error" is handled here.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "error": return 12898824;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(Int32 fieldId)
		{
			Int32 i = fieldId % 10;
			if (i == 4 && fieldId == 12898824L) { return new Fdef("error", PrimitiveType.class_, 12898824u, false, false); }
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> tl = base.getAllFields();
			tl.Add(new Fdef("error", PrimitiveType.class_, 12898824u, false, false));
			return tl;
		}

		/// <summary>
		/// For id 12898824, only ProtoMember and XmlElementAttribute are returned; other kinds give
		/// null rather than the base's answer.
		/// </summary>
		public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{
			Int32 i = fieldId % 10;
			if (i == 4 && fieldId == 12898824L) 
			{ 
				if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(12898824L); }
				if (attributeName == AttributeEnum.XmlElementAttribute) { return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, }; }
				return null;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class attributes above; class id 218105893 must also match getClassDef.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			if (attributeName == AttributeEnum.ProtoContract) return new ProtoContract();
			if (attributeName == AttributeEnum.ProtoClass) return new ProtoClass(218105893L);
			if (attributeName == AttributeEnum.SerializableAttribute) return new SerializableAttribute();
			if (attributeName == AttributeEnum.XmlRootAttribute) return new XmlRootAttribute("EVGui_PushFirewallResp") { Namespace = "", IsNullable = false, };
			return null;
		}
	}
}
