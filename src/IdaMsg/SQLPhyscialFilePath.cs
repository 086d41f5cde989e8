/*
 * Defines a message class with two optional string fields, mountPath and actualPath, both written
 * as XML attributes and as protobuf members. Each value sits in a private field beside a public
 * Specified flag that the property setter raises. The numeric field-id methods first split on the
 * last digit of the id: 3956702 ends in 2 and 2755283 ends in 3. They then compare the exact id
 * and pass any id they do not own to ProcessingInfoBase. Because both fields are strings,
 * getFieldValue returns them as stored, null included, without putting an empty substitute in
 * their place.
 */
using CvEntitiesMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace IdaMsg
{
	[Serializable, ProtoContract, ProtoClass(376498130), XmlRoot("Ida_SQLPhyscialFilePath", Namespace = "", IsNullable = false)]
	public class SQLPhyscialFilePath : ProcessingInfoBase
	{
		private string mountPathField;
		/// <summary>
		/// Raised only by the mountPath setter and never cleared here.
		/// </summary>
		public bool mountPathFieldSpecified;
		private string actualPathField;
		public bool actualPathFieldSpecified;
		[XmlAttribute, ProtoMember(3956702L)]
		public string mountPath
		{
			get
			{
				return this.mountPathField;
			}
			set
			{
				this.mountPathField = value;
				// Set even when value is null, so a null mountPath still reports as set.
				this.mountPathFieldSpecified = true;
			}
		}
		public bool ismountPathSet
		{
			get
			{
				return this.mountPathFieldSpecified;
			}
			// Writes are ignored; the flag changes only through the mountPath setter.
			set
			{
			}
		}
		[XmlAttribute, ProtoMember(2755283L)]
		public string actualPath
		{
			get
			{
				return this.actualPathField;
			}
			set
			{
				this.actualPathField = value;
				this.actualPathFieldSpecified = true;
			}
		}
		public bool isactualPathSet
		{
			get
			{
				return this.actualPathFieldSpecified;
			}
			// Ignored, as for ismountPathSet.
			set
			{
			}
		}
		public override Cdef getClassDef()
		{
			// Must match the ProtoClass value on the class and in getClassAttribute.
			return new Cdef("SQLPhyscialFilePath", "IdaMsg", 376498130);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int num = fieldId % 10;
			bool result;
			// Ids ending in 2 may be mountPath and ids ending in 3 may be actualPath; any other
			// digit goes straight to the base without exact comparison.
			if (num != 2)
			{
				if (num != 3)
				{
					result = base.getFieldValue(fieldId, ref fieldValue);
				}
				else if (fieldId != 2755283)
				{
					result = base.getFieldValue(fieldId, ref fieldValue);
				}
				else
				{
					// Returns the string as stored, null included, with its flag; the flag can be
					// true for a null value assigned through the setter.
					fieldValue = this.actualPath;
					result = this.actualPathFieldSpecified;
				}
			}
			else if (fieldId != 3956702)
			{
				result = base.getFieldValue(fieldId, ref fieldValue);
			}
			else
			{
				fieldValue = this.mountPath;
				result = this.mountPathFieldSpecified;
			}
			return result;
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int num = fieldId % 10;
			if (num != 2)
			{
				if (num != 3)
				{
					base.setFieldValue(fieldId, fieldValue);
				}
				else if (fieldId != 2755283)
				{
					base.setFieldValue(fieldId, fieldValue);
				}
				else
				{
					// Goes through the property so the flag is raised; a non-string value throws
					// InvalidCastException, while null is accepted.
					this.actualPath = (string)fieldValue;
				}
			}
			else if (fieldId != 3956702)
			{
				base.setFieldValue(fieldId, fieldValue);
			}
			else
			{
				this.mountPath = (string)fieldValue;
			}
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int num = fieldId % 10;
			// No map fields here, so every call goes to the base.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId)
		{
			int num = fieldId % 10;
			// Returns null for every id without asking the base, as do the two map methods below.
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			int num = fieldId % 10;
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			int num = fieldId % 10;
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			int result;
			// A null name goes to the base; matching is exact and case-sensitive, so "MountPath"
			// falls through.
			if (fieldName != null)
			{
				if (!(fieldName == "mountPath"))
				{
					if (!(fieldName == "actualPath"))
					{
						result = base.getNameToFieldId(fieldName);
					}
					else
					{
						result = 2755283;
					}
				}
				else
				{
					result = 3956702;
				}
			}
			else
			{
				result = base.getNameToFieldId(fieldName);
			}
			return result;
		}
		public override Fdef getFieldDef(int fieldId)
		{
			int num = fieldId % 10;
			Fdef result;
			if (num != 2)
			{
				if (num != 3)
				{
					result = base.getFieldDef(fieldId);
				}
				else if (fieldId != 2755283)
				{
					result = base.getFieldDef(fieldId);
				}
				else
				{
					result = new Fdef("actualPath", PrimitiveType.string_, 2755283u, false, false);
				}
			}
			else if (fieldId != 3956702)
			{
				result = base.getFieldDef(fieldId);
			}
			else
			{
				result = new Fdef("mountPath", PrimitiveType.string_, 3956702u, false, false);
			}
			return result;
		}
		public override List<Fdef> getAllFields()
		{
			// Base fields come first, then mountPath and actualPath, with the same Fdef values
			// that getFieldDef builds.
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("mountPath", PrimitiveType.string_, 3956702u, false, false));
			allFields.Add(new Fdef("actualPath", PrimitiveType.string_, 2755283u, false, false));
			return allFields;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int num = fieldId % 10;
			Attribute result;
			if (num != 2)
			{
				if (num != 3)
				{
					result = base.getFieldAttribute(fieldId, attributeName);
				}
				else if (fieldId != 2755283)
				{
					result = base.getFieldAttribute(fieldId, attributeName);
				}
				else if (attributeName != AttributeEnum.ProtoMember)
				{
					// Both fields are XML attributes, so only ProtoMember and
					// XmlAttributeAttribute are recognised; any other kind returns null instead of
					// asking the base.
					if (attributeName != AttributeEnum.XmlAttributeAttribute)
					{
						result = null;
					}
					else
					{
						result = new XmlAttributeAttribute();
					}
				}
				else
				{
					result = new ProtoMember(2755283L);
				}
			}
			else if (fieldId != 3956702)
			{
				result = base.getFieldAttribute(fieldId, attributeName);
			}
			else if (attributeName != AttributeEnum.ProtoMember)
			{
				if (attributeName != AttributeEnum.XmlAttributeAttribute)
				{
					result = null;
				}
				else
				{
					result = new XmlAttributeAttribute();
				}
			}
			else
			{
				result = new ProtoMember(3956702L);
			}
			return result;
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			Attribute result;
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
				result = new ProtoContract();
				break;
			case AttributeEnum.ProtoClass:
				result = new ProtoClass(376498130L);
				break;
			case AttributeEnum.SerializableAttribute:
				result = new SerializableAttribute();
				break;
			case AttributeEnum.XmlRootAttribute:
				// Rebuilds the XmlRoot attribute declared on the class; other attribute kinds
				// return null.
				result = new XmlRootAttribute
				{
					Namespace = "",
					IsNullable = false,
					ElementName = "Ida_SQLPhyscialFilePath"
				};
				break;
			default:
				result = null;
				break;
			}
			return result;
		}
	}
}
