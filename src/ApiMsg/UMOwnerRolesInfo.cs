using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
	/// <summary>
	/// Message class with four integer fields, each paired with a flag recording whether it was
	/// assigned.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(1988801616)]
	[XmlRoot("Api_UMOwnerRolesInfo", Namespace="", IsNullable=false)]
	public class UMOwnerRolesInfo : ProcessingInfoBase
	{
		private  int  permissionIdField;
		/// <summary>
		/// Each flag stays false until its own setter runs, so a default 0 differs from an explicit
		/// 0.
		/// </summary>
		private  bool permissionIdFieldSpecified;
		private  int  entityTypeField;
		private  bool entityTypeFieldSpecified;
		private  int  roleIdField;
		private  bool roleIdFieldSpecified;
		private  int  entityIdField;
		private  bool entityIdFieldSpecified;
		[XmlAttribute]
		[ProtoMember(13342538)]
		public int permissionId
		{
			get
			{
				return this.permissionIdField;
			}

			set
			{
				this.permissionIdField = value;
				// Every assignment marks the field as set, including an assignment of 0 and the
				// cast in setFieldValue.
				this.permissionIdFieldSpecified = true;
			}
		}
		public bool ispermissionIdSet
		{
			get
			{
				return this.permissionIdFieldSpecified;
			}

			// Writes to the is...Set properties are ignored; the flags change only through the
			// value setters.
			set
			{
			}
		}
		/// <summary>
		/// The ids 10173885 and 11829342 are also used by UMOwnersInfo for fields of the same
		/// names.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(10173885)]
		public int entityType
		{
			get
			{
				return this.entityTypeField;
			}

			set
			{
				this.entityTypeField = value;
				this.entityTypeFieldSpecified = true;
			}
		}
		public bool isentityTypeSet
		{
			get
			{
				return this.entityTypeFieldSpecified;
			}

			set
			{
			}
		}
		[XmlAttribute]
		[ProtoMember(14107697)]
		public int roleId
		{
			get
			{
				return this.roleIdField;
			}

			set
			{
				this.roleIdField = value;
				this.roleIdFieldSpecified = true;
			}
		}
		public bool isroleIdSet
		{
			get
			{
				return this.roleIdFieldSpecified;
			}

			set
			{
			}
		}
		[XmlAttribute]
		[ProtoMember(11829342)]
		public int entityId
		{
			get
			{
				return this.entityIdField;
			}

			set
			{
				this.entityIdField = value;
				this.entityIdFieldSpecified = true;
			}
		}
		public bool isentityIdSet
		{
			get
			{
				return this.entityIdFieldSpecified;
			}

			set
			{
			}
		}
		///<summary>
		///Return the Cdef for this class (used internally by the framework)
		///</summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("UMOwnerRolesInfo", "ApiMsg", 1988801616);
			return cdef;
		}

		///<summary>
		///Get the value of a field (used internally by the framework)
		///</summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets on the last digit: 11829342 → 2, 10173885 → 5, 14107697 → 7, 13342538 → 8,
			// so each case holds one field.
			switch(fieldId%10)
			{
			case 2:
				if(fieldId == 11829342)
				{
					fieldValue = this.entityId;
					return this.entityIdFieldSpecified;
				}
				break;
			case 5:
				if(fieldId == 10173885)
				{
					fieldValue = this.entityType;
					return this.entityTypeFieldSpecified;
				}
				break;
			case 7:
				if(fieldId == 14107697)
				{
					fieldValue = this.roleId;
					return this.roleIdFieldSpecified;
				}
				break;
			case 8:
				if(fieldId == 13342538)
				{
					fieldValue = this.permissionId;
					return this.permissionIdFieldSpecified;
				}
				break;
			}
			// Ids that match no bucket, or match the digit but not the exact value, are handed to
			// the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		///<summary>
		///Set the value of a field (used internally by the framework)
		///</summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
			case 2:
				if(fieldId == 11829342)
				{
					// The unboxing cast throws InvalidCastException if fieldValue is not a boxed
					// int or is null.
					this.entityId = (int) fieldValue;
					return;
				}
				break;
			case 5:
				if(fieldId == 10173885)
				{
					this.entityType = (int) fieldValue;
					return;
				}
				break;
			case 7:
				if(fieldId == 14107697)
				{
					this.roleId = (int) fieldValue;
					return;
				}
				break;
			case 8:
				if(fieldId == 13342538)
				{
					this.permissionId = (int) fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		///<summary>
		///Adds a Map key/value entry into correct field (used internally by the framework)
		///</summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId%10)
			{
			}
			// This class has no map fields, so every id is passed up to the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		///<summary>
		///Returns an instance of correct type for Repeated Field type(used internally by the framework)
		///</summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			// With no repeated fields, null is returned for every id without consulting the base
			// class.
			return null;
		}

		///<summary>
		///Returns an instance of correct type for Map Field key type(used internally by the framework)
		///</summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}

		///<summary>
		///Returns an instance of correct type for Map Field value type(used internally by the framework)
		///</summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}

		///<summary>
		///Converts field name to field id (used internally by the framework)
		///</summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			// Each name's number must match the ProtoMember on its property and the number used in
			// the other lookups.
			case  "permissionId" :
				return 13342538;
			case  "entityType" :
				return 10173885;
			case  "roleId" :
				return 14107697;
			case  "entityId" :
				return 11829342;
			}
			return base.getNameToFieldId(fieldName);
		}

		///<summary>
		///Get Field Definition for the associated type (used internally by the framework)
		///</summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
			case 2:
				if(fieldId == 11829342)
				{
					return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.int_, 11829342, false, false);
				}
				break;
			case 5:
				if(fieldId == 10173885)
				{
					return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.int_, 10173885, false, false);
				}
				break;
			case 7:
				if(fieldId == 14107697)
				{
					return new XmlManagedMsg.Fdef("roleId", XmlManagedMsg.PrimitiveType.int_, 14107697, false, false);
				}
				break;
			case 8:
				if(fieldId == 13342538)
				{
					return new XmlManagedMsg.Fdef("permissionId", XmlManagedMsg.PrimitiveType.int_, 13342538, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		///<summary>
		///Get The List of All the Field Definition for the associated type (used internally by the framework)
		///</summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Fields are appended after the base fields in declaration order: permissionId,
			// entityType, roleId, entityId.
			List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
			fieldDefList.Add(new XmlManagedMsg.Fdef("permissionId", XmlManagedMsg.PrimitiveType.int_, 13342538, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.int_, 10173885, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("roleId", XmlManagedMsg.PrimitiveType.int_, 14107697, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.int_, 11829342, false, false));
			return fieldDefList;
		}

		///<summary>
		///Get Field type attribute as per the attribute type (used internally by the framework)
		///</summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
			case 2:
				if(fieldId == 11829342)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(11829342);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					// Attribute kinds other than the two listed give null instead of falling back
					// to the base class.
					return null;
				}
				break;
			case 5:
				if(fieldId == 10173885)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(10173885);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 7:
				if(fieldId == 14107697)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(14107697);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 8:
				if(fieldId == 13342538)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(13342538);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		///<summary>
		///Get class type attribute as per the attribute type (used internally by the framework)
		///</summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(1988801616);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("Api_UMOwnerRolesInfo"){Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
