using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
	/// <summary>
	/// Message class with a single integer securityId; the ProtoClass number must match getClassDef
	/// and getClassAttribute.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(1987532280)]
	[XmlRoot("Api_UMSecurityAssociationsInfo", Namespace="", IsNullable=false)]
	public class UMSecurityAssociationsInfo : ProcessingInfoBase
	{
		private  int  securityIdField;
		/// <summary>
		/// Stays false until the securityId setter runs, so a default of 0 can be told apart from
		/// an explicit 0.
		/// </summary>
		private  bool securityIdFieldSpecified;
		[XmlAttribute]
		[ProtoMember(13742203)]
		public int securityId
		{
			get
			{
				return this.securityIdField;
			}

			set
			{
				this.securityIdField = value;
				// Every assignment marks the field as set, including an assignment of 0 and the
				// cast in setFieldValue.
				this.securityIdFieldSpecified = true;
			}
		}
		public bool issecurityIdSet
		{
			get
			{
				return this.securityIdFieldSpecified;
			}

			// Writes are ignored, so the flag can only become true through the securityId setter.
			set
			{
			}
		}
		///<summary>
		///Return the Cdef for this class (used internally by the framework)
		///</summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("UMSecurityAssociationsInfo", "ApiMsg", 1987532280);
			return cdef;
		}

		///<summary>
		///Get the value of a field (used internally by the framework)
		///</summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatch buckets on the last decimal digit; 13742203 % 10 is 3, so securityId lives
			// under case 3.
			switch(fieldId%10)
			{
			case 3:
				if(fieldId == 13742203)
				{
					fieldValue = this.securityId;
					// The return value reports whether securityId was ever assigned, while
					// fieldValue is filled either way.
					return this.securityIdFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		///<summary>
		///Set the value of a field (used internally by the framework)
		///</summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
			case 3:
				if(fieldId == 13742203)
				{
					// The unboxing cast throws InvalidCastException if fieldValue is not a boxed
					// int or is null.
					this.securityId = (int) fieldValue;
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
			case  "securityId" :
				// Must stay equal to the ProtoMember number on securityId and to the number used
				// in the other lookups.
				return 13742203;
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
			case 3:
				if(fieldId == 13742203)
				{
					return new XmlManagedMsg.Fdef("securityId", XmlManagedMsg.PrimitiveType.int_, 13742203, false, false);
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
			// Base fields come first in the list and securityId is appended after them.
			List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
			fieldDefList.Add(new XmlManagedMsg.Fdef("securityId", XmlManagedMsg.PrimitiveType.int_, 13742203, false, false));
			return fieldDefList;
		}

		///<summary>
		///Get Field type attribute as per the attribute type (used internally by the framework)
		///</summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
			case 3:
				if(fieldId == 13742203)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(13742203);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					// Attribute kinds other than the two listed give null instead of falling back
					// to the base class.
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
				return new XmlManagedMsg.ProtoClass(1987532280);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("Api_UMSecurityAssociationsInfo"){Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
