/*
 * Carries a response that holds a list of CategoryListResp entries under the XML element
 * permissions, and exposes that one field to a generic message layer by numeric id as well as by
 * property. Reads and writes by id go through getFieldValue and setFieldValue, which bucket the id
 * by its last decimal digit before matching it exactly, and pass anything unmatched to
 * ProcessingInfoBase. The metadata methods describe the same field again, so the id 9630852 and
 * the name permissions must stay in step across every method.
 */
namespace DraveMex
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System.Xml.Schema;

	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2025367709)]
	[Serializable]
	[XmlRoot("TorlaTia_PermissionListResp", Namespace="", IsNullable=false)]
	public class PermissionListResp : global::ProcessingInfoBase
	{
		/// <summary>
		/// Starts null and is paired with the flag below, which records whether the property setter
		/// has ever run.
		/// </summary>
		private System.Collections.Generic.List<DraveMex.CategoryListResp> permissionsField;
		private bool permissionsFieldSpecified;

		[XmlElement("permissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("DraveMex.CategoryListResp")]
		[XmlManagedMsg.ProtoMember(9630852)]
		public System.Collections.Generic.List<DraveMex.CategoryListResp> permissions
		{
			get 
			{
				return this.permissionsField;
			}
			set 
			{
				// Any assignment, null included, marks the field as set; nothing here clears the
				// flag again.
				this.permissionsField = value;
				this.permissionsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Its setter discards the value, so the flag can only be raised by assigning permissions.
		/// </summary>
		public bool ispermissionsSet
		{
			get 
			{
				return this.permissionsFieldSpecified;
			}
			set 
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("PermissionListResp", "DraveMex", 2025367709);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 9630852 % 10 is 2, so only bucket 2 can reach this field; any other id goes to the
			// base class.
			switch (fieldId % 10)
			{
			case 2:
				switch (fieldId)
				{
				case 9630852:
					// A null list comes back as a fresh empty list with false, so callers get an
					// object to iterate and still learn nothing was supplied.
					if (this.permissions == null)
					{
						fieldValue = new System.Collections.Generic.List<CategoryListResp>();
						return false;
					}
					fieldValue = this.permissions;
					return this.permissionsFieldSpecified;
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
				case 9630852:
					// The cast throws unless the value is a List<CategoryListResp>; going through
					// the property also raises the flag.
					permissions = ((System.Collections.Generic.List<CategoryListResp>)(fieldValue));
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			case 2:
				break;
			}
			// No field here is a map, so every call ends in the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 2:
				switch (fieldId)
				{
				case 9630852:
					// Gives the reader a blank element to fill before adding it to the list;
					// unknown ids get null without asking the base.
					return new DraveMex.CategoryListResp();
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

		public override int getNameToFieldId(string fieldName)
		{
switch (fieldName) {
	case  "permissions":
			return 9630852;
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
				case 9630852:
					return new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.class_, 9630852u, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			var listField = base.getAllFields();
			// The base class's fields come first and this one is appended after them.
			listField.Add(new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.class_, 9630852u, true, false));
			return listField;
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 2:
switch (fieldId) {
case 9630852: 
// Builds a new attribute matching the one on the property; a kind the property lacks returns null,
// not the base result.
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
{
return new XmlElementAttribute("permissions") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
}
case XmlManagedMsg.AttributeEnum.ListAttribute:
{
	return new XmlManagedMsg.ListAttribute("DraveMex.CategoryListResp");
}
case XmlManagedMsg.AttributeEnum.ProtoMember:
{
	return new XmlManagedMsg.ProtoMember(9630852);
}
default:
{
	return null;
}
}
}
break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Mirrors the class declaration's attributes; any other kind returns null.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					return new XmlManagedMsg.ProtoContract();
				}
				case AttributeEnum.ProtoClass:
				{
					return new XmlManagedMsg.ProtoClass(2025367709);
				}
				case AttributeEnum.SerializableAttribute:
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					return new XmlRootAttribute
			{
				ElementName="TorlaTia_PermissionListResp",
				Namespace="",
				IsNullable=false
			};
				}
			}
			return null;
		}
	}
}
