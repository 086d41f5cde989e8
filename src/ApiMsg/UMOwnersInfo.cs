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
	[ProtoClass(1993717158)]
	[XmlRoot("Api_UMOwnersInfo", Namespace="", IsNullable=false)]
	public class UMOwnersInfo : ProcessingInfoBase
	{
		private  int  userOrGroupIdField;
		/// <summary>
		/// Each flag stays false until its own setter runs, so a default 0 differs from an explicit
		/// 0.
		/// </summary>
		private  bool userOrGroupIdFieldSpecified;
		private  int  entityTypeField;
		private  bool entityTypeFieldSpecified;
		private  int  entityIdField;
		private  bool entityIdFieldSpecified;
		private  int  isUserField;
		private  bool isUserFieldSpecified;
		[XmlAttribute]
		[ProtoMember(12081420)]
		public int userOrGroupId
		{
			get
			{
				return this.userOrGroupIdField;
			}

			set
			{
				this.userOrGroupIdField = value;
				// Every assignment marks the field as set, including an assignment of 0 and the
				// cast in setFieldValue.
				this.userOrGroupIdFieldSpecified = true;
			}
		}
		public bool isuserOrGroupIdSet
		{
			get
			{
				return this.userOrGroupIdFieldSpecified;
			}

			// Writes to the is...Set properties are ignored; the flags change only through the
			// value setters.
			set
			{
			}
		}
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
		/// <summary>
		/// Stored as an int rather than a bool, so any integer is accepted and kept as given.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(11126805)]
		public int isUser
		{
			get
			{
				return this.isUserField;
			}

			set
			{
				this.isUserField = value;
				this.isUserFieldSpecified = true;
			}
		}
		public bool isisUserSet
		{
			get
			{
				return this.isUserFieldSpecified;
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
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("UMOwnersInfo", "ApiMsg", 1993717158);
			return cdef;
		}

		///<summary>
		///Get the value of a field (used internally by the framework)
		///</summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets on the last digit: 12081420 → 0, 11829342 → 2, and both 10173885 and
			// 11126805 → 5.
			switch(fieldId%10)
			{
			case 0:
				if(fieldId == 12081420)
				{
					fieldValue = this.userOrGroupId;
					return this.userOrGroupIdFieldSpecified;
				}
				break;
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
				// Second id in bucket 5; both ids are compared exactly, so their order inside the
				// case does not matter.
				if(fieldId == 11126805)
				{
					fieldValue = this.isUser;
					return this.isUserFieldSpecified;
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
			case 0:
				if(fieldId == 12081420)
				{
					// The unboxing cast throws InvalidCastException if fieldValue is not a boxed
					// int or is null.
					this.userOrGroupId = (int) fieldValue;
					return;
				}
				break;
			case 2:
				if(fieldId == 11829342)
				{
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
				// Adding another id ending in 5 means adding another exact check in this case and
				// in every other lookup.
				if(fieldId == 11126805)
				{
					this.isUser = (int) fieldValue;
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
			case  "userOrGroupId" :
				return 12081420;
			case  "entityType" :
				return 10173885;
			case  "entityId" :
				return 11829342;
			case  "isUser" :
				return 11126805;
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
			case 0:
				if(fieldId == 12081420)
				{
					return new XmlManagedMsg.Fdef("userOrGroupId", XmlManagedMsg.PrimitiveType.int_, 12081420, false, false);
				}
				break;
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
				if(fieldId == 11126805)
				{
					return new XmlManagedMsg.Fdef("isUser", XmlManagedMsg.PrimitiveType.int_, 11126805, false, false);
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
			// Fields are appended after the base fields in declaration order: userOrGroupId,
			// entityType, entityId, isUser.
			List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
			fieldDefList.Add(new XmlManagedMsg.Fdef("userOrGroupId", XmlManagedMsg.PrimitiveType.int_, 12081420, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.int_, 10173885, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.int_, 11829342, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("isUser", XmlManagedMsg.PrimitiveType.int_, 11126805, false, false));
			return fieldDefList;
		}

		///<summary>
		///Get Field type attribute as per the attribute type (used internally by the framework)
		///</summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
			case 0:
				if(fieldId == 12081420)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(12081420);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					// Attribute kinds other than the two listed give null instead of falling back
					// to the base class.
					return null;
				}
				break;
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
				if(fieldId == 11126805)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(11126805);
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
				return new XmlManagedMsg.ProtoClass(1993717158);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("Api_UMOwnersInfo"){Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
