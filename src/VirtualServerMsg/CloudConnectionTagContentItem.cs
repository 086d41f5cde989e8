/*
 * Defines a key/value pair message, used as the item type of the tags list in
 * CloudAccountTagsInfo, with both strings written as XML attributes. Setting either property
 * raises its Specified flag. The id-based methods read and write the pair by numeric id, choosing
 * the case by the id's last digit and then by the exact id. Neither field is a list or map, so all
 * three factory methods return null. Unmatched ids in the other id-based methods go to
 * ProcessingInfoBase.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace VirtualServerMsg
{

	[Serializable()]
	[ProtoContract()]
	[ProtoClass(447452389L)]
	[XmlRoot("VirtualServer_CloudConnectionTagContentItem", Namespace = "", IsNullable = false)]
	public class CloudConnectionTagContentItem : ProcessingInfoBase
	{

		[XmlAttribute()]
		[ProtoMember(11309425L)]
		public string value
		{
			get { return this.valueField; }
			// A null string still marks value as set, so getFieldValue then returns null with
			// true.
			set { this.valueField = value; this.valueFieldSpecified = true; }
		}

		[XmlAttribute()]
		[ProtoMember(106079L)]
		public string key
		{
			get { return this.keyField; }
			// Same rule as value: any assignment, null included, sets keyFieldSpecified.
			set { this.keyField = value; this.keyFieldSpecified = true; }
		}

		public override Cdef getClassDef()
		{
			return new Cdef("CloudConnectionTagContentItem", "VirtualServerMsg", 447452389);
		}


		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 11309425 ends in 5 and 106079 in 9. An id ending in any other digit skips straight
			// to the base.
			int fieldNum = fieldId % 10;
			switch (fieldNum)
			{
				case 5:
				switch (fieldId)
				{
					case 11309425:
					fieldValue = this.value;
					// The flag alone decides the result; an unset field returns its current
					// string, which may be null, with false.
					return this.valueFieldSpecified;
				}
				break;
				case 9:
				switch (fieldId)
				{
					case 106079:
					fieldValue = this.key;
					return this.keyFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int fieldNum = fieldId % 10;
			switch (fieldNum)
			{
				case 5:
				switch (fieldId)
				{
					case 11309425:
					// A non-string value makes the cast throw; null passes and marks the field
					// set.
					this.value = (string)fieldValue;
					return;
				}
				break;
				case 9:
				switch (fieldId)
				{
					case 106079:
					this.key = (string)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int fieldNum = fieldId % 10;
			switch (fieldNum)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No field of this class holds elements, so every id, base ids included, gives null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int fieldNum = fieldId % 10;
			switch (fieldNum)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int fieldNum = fieldId % 10;
			switch (fieldNum)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int fieldNum = fieldId % 10;
			switch (fieldNum)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			int fieldId;
			switch (fieldName)
			{
				// Matching is case-sensitive, so "Key" falls through to the base.
				case "value":
				fieldId = 11309425;
				break;
				case "key":
				fieldId = 106079;
				break;
				default:
				fieldId = base.getNameToFieldId(fieldName);
				break;
			}
			return fieldId;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			int fieldNum = fieldId % 10;
			switch (fieldNum)
			{
				case 5:
				switch (fieldId)
				{
					case 11309425:
					// Both strings are described as plain fields, with both flags false.
					return new Fdef("value", PrimitiveType.string_, 11309425, false, false);
				}
				break;
				case 9:
				switch (fieldId)
				{
					case 106079:
					return new Fdef("key", PrimitiveType.string_, 106079, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// Base fields come first, then value and key in that order.
			List<Fdef> fdefs = base.getAllFields();
			fdefs.Add(new Fdef("value", PrimitiveType.string_, 11309425, false, false));
			fdefs.Add(new Fdef("key", PrimitiveType.string_, 106079, false, false));
			return fdefs;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int fieldNum = fieldId % 10;
			switch (fieldNum)
			{
				case 5:
				switch (fieldId)
				{
					case 11309425:
					// Only the protobuf member and XML attribute markers are answered; any other
					// name for this id gives null without reaching the base.
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember:
						return new ProtoMember(11309425L);
						case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
				case 9:
				switch (fieldId)
				{
					case 106079:
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember:
						return new ProtoMember(106079L);
						case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				return new ProtoContract();
				case AttributeEnum.ProtoClass:
				return new ProtoClass(447452389L);
				case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("VirtualServer_CloudConnectionTagContentItem") {Namespace = "", IsNullable = false};
			}
			return null;
		}

		/// <summary>
		/// Read-only view of the flag: assignments to this property are ignored.
		/// </summary>
		public bool isvalueSet
		{
			get { return this.valueFieldSpecified; }
			set { }
		}

		public bool iskeySet
		{
			get { return this.keyFieldSpecified; }
			set { }
		}

		private string valueField;

		/// <summary>
		/// Public, so a caller can clear the flag without changing the string.
		/// </summary>
		public bool valueFieldSpecified;

		private string keyField;

		public bool keyFieldSpecified;
	}
}
