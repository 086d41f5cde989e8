using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
	/// <summary>
	/// Message class with a single integer id; the ProtoClass number here must match the one in
	/// getClassDef and getClassAttribute.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(1981899165)]
	[XmlRoot("Api_UMDSGroupMapsInfo", Namespace="", IsNullable=false)]
	public class UMDSGroupMapsInfo : ProcessingInfoBase
	{
		private  int  idField;
		/// <summary>
		/// Stays false until the id setter runs, so a default of 0 can be told apart from an
		/// explicit 0.
		/// </summary>
		private  bool idFieldSpecified;
		[XmlAttribute]
		[ProtoMember(3355)]
		public int id
		{
			get
			{
				return this.idField;
			}

			set
			{
				this.idField = value;
				// Every assignment marks the field as set, including an assignment of 0 and the
				// cast in setFieldValue.
				this.idFieldSpecified = true;
			}
		}
		public bool isidSet
		{
			get
			{
				return this.idFieldSpecified;
			}

			// Writes are ignored, so the flag can only become true through the id setter and never
			// returns to false.
			set
			{
			}
		}
		///<summary>
		///Return the Cdef for this class (used internally by the framework)
		///</summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("UMDSGroupMapsInfo", "ApiMsg", 1981899165);
			return cdef;
		}

		///<summary>
		///Get the value of a field (used internally by the framework)
		///</summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatch buckets on the last decimal digit of the id; 3355 % 10 is 5, so it lives
			// under case 5.
			switch(fieldId%10)
			{
			case 5:
				if(fieldId == 3355)
				{
					fieldValue = this.id;
					// The return value reports whether id was ever assigned, while fieldValue is
					// filled either way.
					return this.idFieldSpecified;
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
			case 5:
				if(fieldId == 3355)
				{
					// The unboxing cast throws InvalidCastException if fieldValue is not a boxed
					// int or is null.
					this.id = (int) fieldValue;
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
			case  "id" :
				// Must stay equal to the ProtoMember number on id and to the number used in the
				// other lookups.
				return 3355;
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
			case 5:
				if(fieldId == 3355)
				{
					return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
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
			// Base fields come first in the list and this class's field is appended after them.
			List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
			fieldDefList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
			return fieldDefList;
		}

		///<summary>
		///Get Field type attribute as per the attribute type (used internally by the framework)
		///</summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
			case 5:
				if(fieldId == 3355)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(3355);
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
				return new XmlManagedMsg.ProtoClass(1981899165);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("Api_UMDSGroupMapsInfo"){Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
