/*
 * Defines a message holding a single tag as two optional string attributes, key and value, each
 * with a flag recording whether it was assigned. The ProcessingInfoBase overrides expose both by
 * numeric id. getFieldValue and setFieldValue read and write them, while getNameToFieldId,
 * getFieldDef and getAllFields describe them. The attribute getters rebuild the declared XML and
 * proto attributes, and all other ids and names go to the base.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(513301102L)]
	[XmlRoot("App_FSxStorageVirtualMachineTag", Namespace="", IsNullable=false)]
	public class FSxStorageVirtualMachineTag : ProcessingInfoBase
	{
		/// <summary>
		/// Either string may be null; only the Specified flag records whether key or value was ever
		/// assigned.
		/// </summary>
		private string valueField;
		private bool valueFieldSpecified;
		private string keyField;
		private bool keyFieldSpecified;
		[XmlAttribute]
		[ProtoMember(11309425L)]
		public string value
		{
			get
			{
				return this.valueField;
			}
			set
			{
				this.valueField = value;
				this.valueFieldSpecified = true;
			}
		}
		public bool isvalueSet
		{
			get
			{
				return this.valueFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttribute]
		[ProtoMember(106079L)]
		public string key
		{
			get
			{
				return this.keyField;
			}
			set
			{
				this.keyField = value;
				this.keyFieldSpecified = true;
			}
		}
		public bool iskeySet
		{
			get
			{
				return this.keyFieldSpecified;
			}
			set
			{
			}
		}
		public override Cdef getClassDef()
		{
			return new Cdef("FSxStorageVirtualMachineTag", "AppMsg", 513301102);
		}

		/// <summary>
		/// value's id 11309425 gives remainder 5, and key's id 106079 gives 9. Unlike the
		/// class-typed fields elsewhere, a null string is returned as null. The result is the flag,
		/// so a key assigned null reports true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			bool result;
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 11309425)
				{
					fieldValue = this.value;
					result = this.valueFieldSpecified;
					return result;
				}
				break;
			case 9:
				if (fieldId == 106079)
				{
					fieldValue = this.key;
					result = this.keyFieldSpecified;
					return result;
				}
				break;
			}
			result = base.getFieldValue(fieldId, ref fieldValue);
			return result;
		}

		/// <summary>
		/// Both fields take strings. A non-string value throws InvalidCastException, while null is
		/// accepted and marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 11309425)
				{
					this.value = (string)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 106079)
				{
					this.key = (string)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// There are no list or map fields, so this and the two map factories below return null for
		/// any id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			fieldId %= 10;
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			fieldId %= 10;
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			fieldId %= 10;
			return null;
		}

		/// <summary>
		/// Only the exact names "value" and "key" resolve here; null or any other name goes to the
		/// base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			int nameToFieldId;
			if (fieldName != null)
			{
				if (!(fieldName == "value"))
				{
					if (fieldName == "key")
					{
						nameToFieldId = 106079;
						return nameToFieldId;
					}
				}
				else
				{
					nameToFieldId = 11309425;
					return nameToFieldId;
				}
			}
			nameToFieldId = base.getNameToFieldId(fieldName);
			return nameToFieldId;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			Fdef fieldDef;
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 11309425)
				{
					fieldDef = new Fdef("value", PrimitiveType.string_, 11309425u, false, false);
					return fieldDef;
				}
				break;
			case 9:
				if (fieldId == 106079)
				{
					fieldDef = new Fdef("key", PrimitiveType.string_, 106079u, false, false);
					return fieldDef;
				}
				break;
			}
			fieldDef = base.getFieldDef(fieldId);
			return fieldDef;
		}

		/// <summary>
		/// Appends value, then key, after the base class's definitions.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("value", PrimitiveType.string_, 11309425u, false, false));
			allFields.Add(new Fdef("key", PrimitiveType.string_, 106079u, false, false));
			return allFields;
		}

		/// <summary>
		/// Both fields declare only ProtoMember and XmlAttribute. Any other kind requested for
		/// their ids yields null rather than the base's answer.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			Attribute result;
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 11309425)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						result = new ProtoMember(11309425L);
						return result;
					case AttributeEnum.XmlAttributeAttribute:
						result = new XmlAttributeAttribute();
						return result;
					}
					result = null;
					return result;
				}
				break;
			case 9:
				if (fieldId == 106079)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						result = new ProtoMember(106079L);
						return result;
					case AttributeEnum.XmlAttributeAttribute:
						result = new XmlAttributeAttribute();
						return result;
					}
					result = null;
					return result;
				}
				break;
			}
			result = base.getFieldAttribute(fieldId, attributeName);
			return result;
		}

		/// <summary>
		/// Rebuilds the four class attributes with ProtoClass id 513301102, as in getClassDef.
		/// Other kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			Attribute classAttribute;
			switch (attributeName)
			{
			case AttributeEnum.ProtoClass:
				classAttribute = new ProtoClass(513301102L);
				break;
			case AttributeEnum.ProtoContract:
				classAttribute = new ProtoContract();
				break;
			case AttributeEnum.SerializableAttribute:
				classAttribute = new SerializableAttribute();
				break;
			case AttributeEnum.XmlRootAttribute:
				classAttribute = new XmlRootAttribute("App_FSxStorageVirtualMachineTag")
				{
					Namespace = "",
					IsNullable = false
				};
				break;
			default:
				classAttribute = null;
				break;
			}
			return classAttribute;
		}
	}
}
