/*
 * Carries a request to change a role: a new name and description, enabled and visibleToAll flags,
 * an operation type string, and lists of Permissions and UpdateSecurityAssoc entries. Every member
 * keeps a value plus a specified flag, so a reader can tell a field left out from one set to null,
 * false or empty. The generic access methods reach the seven fields by numeric id, bucketing each
 * id by its last digit before an exact match, and hand unknown ids to ProcessingInfoBase. The
 * metadata methods repeat each field's name, type, id and attributes, so adding or renumbering a
 * field means changing all of them together.
 */
namespace DraveMex
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System.Xml.Schema;

	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2016247039)]
	[Serializable]
	[XmlRoot("TorlaTia_UpdateRole", Namespace="", IsNullable=false)]
	public class UpdateRole : global::ProcessingInfoBase
	{
		/// <summary>
		/// Each value field below is paired with a Specified flag that only the matching property
		/// setter raises.
		/// </summary>
		private string permissionOperationTypeField;
		private bool permissionOperationTypeFieldSpecified;
		private System.Collections.Generic.List<DraveMex.UpdateSecurityAssoc> securityField;
		private bool securityFieldSpecified;
		private string newNameField;
		private bool newNameFieldSpecified;
		private System.Collections.Generic.List<DraveMex.Permissions> permissionListField;
		private bool permissionListFieldSpecified;
		private string descriptionField;
		private bool descriptionFieldSpecified;
		/// <summary>
		/// A bool cannot be null, so for visibleToAll and enabled the flag is the only way to tell
		/// an unsent false from an explicit one.
		/// </summary>
		private bool visibleToAllField;
		private bool visibleToAllFieldSpecified;
		private bool enabledField;
		private bool enabledFieldSpecified;

		[XmlManagedMsg.Text(text="Type of operation to be performed on the permissionList. Default is " +
			"OVERWRITE.")]
		[XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsg( messageId=39979865)]
		[XmlManagedMsg.ProtoMember(9658290)]
		public string permissionOperationType
		{
			get
			{
				return this.permissionOperationTypeField;
			}
			set
			{
				// The string starts null and nothing in this class applies a default, so any
				// default must come from the code that reads it.
				this.permissionOperationTypeField = value;
				this.permissionOperationTypeFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards assignments, as in every is...Set property here, so flags rise
		/// only when the field itself is assigned.
		/// </summary>
		public bool ispermissionOperationTypeSet
		{
			get
			{
				return this.permissionOperationTypeFieldSpecified;
			}
			set 
			{
			}
		}

		[XmlManagedMsg.Text(text="Used to update the security association for the role")]
		[XmlElement("security", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("DraveMex.UpdateSecurityAssoc")]
		[XmlManagedMsg.LocaleMsg( messageId=39979869)]
		[XmlManagedMsg.ProtoMember(9598784)]
		public System.Collections.Generic.List<DraveMex.UpdateSecurityAssoc> security
		{
			get 
			{
				return this.securityField;
			}
			set 
			{
				// Assigning null still marks security as set.
				this.securityField = value;
				this.securityFieldSpecified = true;
			}
		}

		public bool issecuritySet
		{
			get 
			{
				return this.securityFieldSpecified;
			}
			set 
			{
			}
		}

		[XmlManagedMsg.Text(text="new name of the role")]
		[XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsg( messageId=39979863)]
		[XmlManagedMsg.ProtoMember(16304203)]
		public string newName
		{
			get
			{
				return this.newNameField;
			}
			set
			{
				this.newNameField = value;
				this.newNameFieldSpecified = true;
			}
		}

		public bool isnewNameSet
		{
			get
			{
				return this.newNameFieldSpecified;
			}
			set 
			{
			}
		}

		[XmlManagedMsg.Text(text="Used to update the list of permissions associated with the role.")]
		[XmlElement("permissionList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("DraveMex.Permissions")]
		[XmlManagedMsg.LocaleMsg( messageId=39979864)]
		[XmlManagedMsg.ProtoMember(4483853)]
		public System.Collections.Generic.List<DraveMex.Permissions> permissionList
		{
			get 
			{
				return this.permissionListField;
			}
			set 
			{
				this.permissionListField = value;
				this.permissionListFieldSpecified = true;
			}
		}

		public bool ispermissionListSet
		{
			get 
			{
				return this.permissionListFieldSpecified;
			}
			set 
			{
			}
		}

		[XmlManagedMsg.Text(text="new description of the role")]
		[XmlAttributeAttribute]

		[XmlManagedMsg.LocaleMsg( messageId=39979866)]
		[XmlManagedMsg.ProtoMember(3507196)]
		public string description
		{
			get
			{
				return this.descriptionField;
			}
			set
			{
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}

		public bool isdescriptionSet
		{
			get
			{
				return this.descriptionFieldSpecified;
			}
			set 
			{
			}
		}

		[XmlManagedMsg.Text(text="Determines if the role is visible to everyone.")]
		[XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsg( messageId=39979868)]
		[XmlManagedMsg.ProtoMember(4174804)]
		public bool visibleToAll
		{
			get
			{
				return this.visibleToAllField;
			}
			set
			{
				// Setting false also marks the field as set, which is what lets false be sent on
				// purpose.
				this.visibleToAllField = value;
				this.visibleToAllFieldSpecified = true;
			}
		}

		public bool isvisibleToAllSet
		{
			get
			{
				return this.visibleToAllFieldSpecified;
			}
			set 
			{
			}
		}

		[XmlManagedMsg.Text(text="Used to determine if the role is enabled or disabled.")]
		[XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsg( messageId=39979867)]
		[XmlManagedMsg.ProtoMember(1018689)]
		public bool enabled
		{
			get
			{
				return this.enabledField;
			}
			set
			{
				this.enabledField = value;
				this.enabledFieldSpecified = true;
			}
		}

		public bool isenabledSet
		{
			get
			{
				return this.enabledFieldSpecified;
			}
			set 
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("UpdateRole", "DraveMex", 2016247039);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets by last digit: 9658290 lands in 0, 16304203 and 4483853 in 3, 9598784 and
			// 4174804 in 4, 3507196 in 6 and 1018689 in 9; a new id must go under the case of its
			// own last digit or it falls through to the base.
			switch (fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
				case 9658290:
					// Scalars are returned as stored, null or default included, and the return
					// value tells whether they were set.
					fieldValue = this.permissionOperationType;
					return this.permissionOperationTypeFieldSpecified;
				}
				break;
			case 3:
				switch (fieldId)
				{
				case 16304203:
					fieldValue = this.newName;
					return this.newNameFieldSpecified;
				case 4483853:
					// A null list comes back as a new empty list with false, so callers can
					// iterate without a null check.
					if (this.permissionList == null)
					{
						fieldValue = new System.Collections.Generic.List<Permissions>();
						return false;
					}
					fieldValue = this.permissionList;
					return this.permissionListFieldSpecified;
				}
				break;
			case 4:
				switch (fieldId)
				{
				case 9598784:
					if (this.security == null)
					{
						fieldValue = new System.Collections.Generic.List<UpdateSecurityAssoc>();
						return false;
					}
					fieldValue = this.security;
					return this.securityFieldSpecified;
				case 4174804:
					// The bool is boxed; an unset field yields false together with a false return.
					fieldValue = this.visibleToAll;
					return this.visibleToAllFieldSpecified;
				}
				break;
			case 6:
				switch (fieldId)
				{
				case 3507196:
					fieldValue = this.description;
					return this.descriptionFieldSpecified;
				}
				break;
			case 9:
				switch (fieldId)
				{
				case 1018689:
					fieldValue = this.enabled;
					return this.enabledFieldSpecified;
				}
				break;
			}
			// Ids that hit a bucket but match no case there also end up here.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
				case 9658290:
					// A string cast accepts null, and the field is still marked set.
					permissionOperationType = ((string)(fieldValue));
					return;
				}
				break;
			case 3:
				switch (fieldId)
				{
				case 16304203:
					newName = ((string)(fieldValue));
					return;
				case 4483853:
					permissionList = ((System.Collections.Generic.List<Permissions>)(fieldValue));
					return;
				}
				break;
			case 4:
				switch (fieldId)
				{
				case 9598784:
					// The cast needs this exact list type; any other object throws.
					security = ((System.Collections.Generic.List<UpdateSecurityAssoc>)(fieldValue));
					return;
				case 4174804:
					// Unboxing to bool throws for null or for any other type, so callers must pass
					// a boxed bool here and for enabled.
					visibleToAll = ((bool)(fieldValue));
					return;
				}
				break;
			case 6:
				switch (fieldId)
				{
				case 3507196:
					description = ((string)(fieldValue));
					return;
				}
				break;
			case 9:
				switch (fieldId)
				{
				case 1018689:
					enabled = ((bool)(fieldValue));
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
			// No member is a map, so every call reaches the base class.
			case 3:
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			// Only the two list fields have element factories, giving a blank Permissions or
			// UpdateSecurityAssoc for the reader to fill; every other id returns null without the
			// base.
			switch (fieldId % 10)
			{
			case 3:
				switch (fieldId)
				{
				case 4483853:
					return new DraveMex.Permissions();
				}
				break;
			case 4:
				switch (fieldId)
				{
				case 9598784:
					return new DraveMex.UpdateSecurityAssoc();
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
			// No map fields exist, so the map key and value factories always return null.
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
// Maps each property name to the id used by every other method here; unknown names go to the base.
switch (fieldName) {
	case  "permissionOperationType":
			return 9658290;
	case  "security":
			return 9598784;
	case  "newName":
			return 16304203;
	case  "permissionList":
			return 4483853;
	case  "description":
			return 3507196;
	case  "visibleToAll":
			return 4174804;
	case  "enabled":
			return 1018689;
	default:
			return base.getNameToFieldId(fieldName);
}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
				case 9658290:
					// The fourth argument is false for every scalar field and true for the two
					// list fields, the same as in getAllFields.
					return new XmlManagedMsg.Fdef("permissionOperationType", XmlManagedMsg.PrimitiveType.string_, 9658290u, false, false);
				}
				break;
			case 3:
				switch (fieldId)
				{
				case 16304203:
					return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false);
				case 4483853:
					return new XmlManagedMsg.Fdef("permissionList", XmlManagedMsg.PrimitiveType.class_, 4483853u, true, false);
				}
				break;
			case 4:
				switch (fieldId)
				{
				case 9598784:
					return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.class_, 9598784u, true, false);
				case 4174804:
					return new XmlManagedMsg.Fdef("visibleToAll", XmlManagedMsg.PrimitiveType.boolean_, 4174804u, false, false);
				}
				break;
			case 6:
				switch (fieldId)
				{
				case 3507196:
					return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196u, false, false);
				}
				break;
			case 9:
				switch (fieldId)
				{
				case 1018689:
					return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.boolean_, 1018689u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Base fields come first, then the five scalars, then the two lists, which is not the
			// order the properties are declared in.
			var listField = base.getAllFields();
			listField.Add(new XmlManagedMsg.Fdef("permissionOperationType", XmlManagedMsg.PrimitiveType.string_, 9658290u, false, false));
			listField.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false));
			listField.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196u, false, false));
			listField.Add(new XmlManagedMsg.Fdef("visibleToAll", XmlManagedMsg.PrimitiveType.boolean_, 4174804u, false, false));
			listField.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.boolean_, 1018689u, false, false));
			listField.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.class_, 9598784u, true, false));
			listField.Add(new XmlManagedMsg.Fdef("permissionList", XmlManagedMsg.PrimitiveType.class_, 4483853u, true, false));
			return listField;
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Each case rebuilds the attributes declared on the property; a kind not declared
			// there, such as XmlElementAttribute for a scalar, returns null without asking the
			// base.
			switch (fieldId % 10)
			{
			case 0:
switch (fieldId) {
case 9658290: 
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.TextAttribute:
{
	return new XmlManagedMsg.TextAttribute
	{
		text = "Type of operation to be performed on the permissionList. Default is OVERWRITE."
	};
}
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
{
	return new XmlAttributeAttribute();
}
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
{
	return new XmlManagedMsg.LocaleMsgAttribute
	{
		messageId=39979865
	};
}
case XmlManagedMsg.AttributeEnum.ProtoMember:
{
	return new XmlManagedMsg.ProtoMember(9658290);
}
default:
{
	return null;
}
}
}
break;
			case 3:
switch (fieldId) {
case 16304203: 
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.TextAttribute:
{
	return new XmlManagedMsg.TextAttribute
	{
		text = "new name of the role"
	};
}
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
{
	return new XmlAttributeAttribute();
}
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
{
	return new XmlManagedMsg.LocaleMsgAttribute
	{
		messageId=39979863
	};
}
case XmlManagedMsg.AttributeEnum.ProtoMember:
{
	return new XmlManagedMsg.ProtoMember(16304203);
}
default:
{
	return null;
}
}
case 4483853: 
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.TextAttribute:
{
	return new XmlManagedMsg.TextAttribute
	{
		text = "Used to update the list of permissions associated with the role."
	};
}
// The lists are XML elements while the scalars are XML attributes, so only the list cases answer
// XmlElementAttribute and ListAttribute.
case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
{
return new XmlElementAttribute("permissionList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
}
case XmlManagedMsg.AttributeEnum.ListAttribute:
{
	return new XmlManagedMsg.ListAttribute("DraveMex.Permissions");
}
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
{
	return new XmlManagedMsg.LocaleMsgAttribute
	{
		messageId=39979864
	};
}
case XmlManagedMsg.AttributeEnum.ProtoMember:
{
	return new XmlManagedMsg.ProtoMember(4483853);
}
default:
{
	return null;
}
}
}
break;
			case 4:
switch (fieldId) {
case 9598784: 
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.TextAttribute:
{
	return new XmlManagedMsg.TextAttribute
	{
		text = "Used to update the security association for the role"
	};
}
case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
{
return new XmlElementAttribute("security") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
}
case XmlManagedMsg.AttributeEnum.ListAttribute:
{
	return new XmlManagedMsg.ListAttribute("DraveMex.UpdateSecurityAssoc");
}
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
{
	return new XmlManagedMsg.LocaleMsgAttribute
	{
		messageId=39979869
	};
}
case XmlManagedMsg.AttributeEnum.ProtoMember:
{
	return new XmlManagedMsg.ProtoMember(9598784);
}
default:
{
	return null;
}
}
case 4174804: 
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.TextAttribute:
{
	return new XmlManagedMsg.TextAttribute
	{
		text = "Determines if the role is visible to everyone."
	};
}
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
{
	return new XmlAttributeAttribute();
}
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
{
	return new XmlManagedMsg.LocaleMsgAttribute
	{
		messageId=39979868
	};
}
case XmlManagedMsg.AttributeEnum.ProtoMember:
{
	return new XmlManagedMsg.ProtoMember(4174804);
}
default:
{
	return null;
}
}
}
break;
			case 6:
switch (fieldId) {
case 3507196: 
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.TextAttribute:
{
	return new XmlManagedMsg.TextAttribute
	{
		text = "new description of the role"
	};
}
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
{
	return new XmlAttributeAttribute();
}
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
{
	return new XmlManagedMsg.LocaleMsgAttribute
	{
		messageId=39979866
	};
}
case XmlManagedMsg.AttributeEnum.ProtoMember:
{
	return new XmlManagedMsg.ProtoMember(3507196);
}
default:
{
	return null;
}
}
}
break;
			case 9:
switch (fieldId) {
case 1018689: 
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.TextAttribute:
{
	return new XmlManagedMsg.TextAttribute
	{
		text = "Used to determine if the role is enabled or disabled."
	};
}
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
{
	return new XmlAttributeAttribute();
}
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
{
	return new XmlManagedMsg.LocaleMsgAttribute
	{
		messageId=39979867
	};
}
case XmlManagedMsg.AttributeEnum.ProtoMember:
{
	return new XmlManagedMsg.ProtoMember(1018689);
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
			// Returns fresh copies of the class attributes; the root element name must match the
			// XmlRoot on the declaration, and any other kind returns null.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					return new XmlManagedMsg.ProtoContract();
				}
				case AttributeEnum.ProtoClass:
				{
					return new XmlManagedMsg.ProtoClass(2016247039);
				}
				case AttributeEnum.SerializableAttribute:
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					return new XmlRootAttribute
			{
				ElementName="TorlaTia_UpdateRole",
				Namespace="",
				IsNullable=false
			};
				}
			}
			return null;
		}
	}
}
