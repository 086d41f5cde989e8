/*
 * Defines a message class with two optional fields: versionString, a string written as an XML
 * attribute, and error, a GenericResp written as an element. Each value is kept in a private field
 * beside a public Specified flag, and the property setter raises that flag. The numeric field-id
 * methods first switch on the last digit of the id and then on the exact id: 2909961 ends in 1 and
 * 12898824 ends in 4. Any id this class does not own goes to ProcessingInfoBase. The two fields
 * differ when null: the string is returned as it is, while the object field is replaced by an
 * empty instance.
 */
using CvEntitiesMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace IdaMsg
{
	[Serializable, ProtoContract, ProtoClass(376827990), XmlRoot("Ida_GetClientBaseVersionResp", Namespace = "", IsNullable = false)]
	public class GetClientBaseVersionResp : ProcessingInfoBase
	{
		private string versionStringField;
		/// <summary>
		/// Raised only by the versionString setter and never cleared by this class.
		/// </summary>
		public bool versionStringFieldSpecified;
		private GenericResp errorField;
		public bool errorFieldSpecified;
		[XmlAttribute, ProtoMember(2909961L)]
		public string versionString
		{
			get
			{
				return this.versionStringField;
			}
			set
			{
				this.versionStringField = value;
				// Set even for a null value, so assigning null marks versionString as present.
				this.versionStringFieldSpecified = true;
			}
		}
		public bool isversionStringSet
		{
			get
			{
				return this.versionStringFieldSpecified;
			}
			// Writes are ignored; the flag changes only through the versionString setter.
			set
			{
			}
		}
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(12898824L)]
		public GenericResp error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		public bool iserrorSet
		{
			get
			{
				return this.errorFieldSpecified;
			}
			// Ignored in the same way as isversionStringSet.
			set
			{
			}
		}
		public override Cdef getClassDef()
		{
			// Keep this id equal to the ProtoClass value on the class and in getClassAttribute.
			return new Cdef("GetClientBaseVersionResp", "IdaMsg", 376827990);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int num = fieldId % 10;
			bool result;
			// Last-digit split: ids ending in 1 may be versionString and ids ending in 4 may be
			// error; any other digit goes straight to the base.
			if (num != 1)
			{
				if (num != 4)
				{
					result = base.getFieldValue(fieldId, ref fieldValue);
				}
				else if (fieldId != 12898824)
				{
					result = base.getFieldValue(fieldId, ref fieldValue);
				}
				else if (this.error == null)
				{
					// A null error yields a new empty GenericResp and false, whatever the flag
					// says.
					fieldValue = new GenericResp();
					result = false;
				}
				else
				{
					fieldValue = this.error;
					result = this.errorFieldSpecified;
				}
			}
			else if (fieldId != 2909961)
			{
				result = base.getFieldValue(fieldId, ref fieldValue);
			}
			else
			{
				// There is no substitute for the string field: a null versionString is returned as
				// null, paired with its flag, which can be true if null was assigned.
				fieldValue = this.versionString;
				result = this.versionStringFieldSpecified;
			}
			return result;
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int num = fieldId % 10;
			if (num != 1)
			{
				if (num != 4)
				{
					base.setFieldValue(fieldId, fieldValue);
				}
				else if (fieldId != 12898824)
				{
					base.setFieldValue(fieldId, fieldValue);
				}
				else
				{
					// Assigns through the property so errorFieldSpecified is raised; a wrong type
					// throws InvalidCastException.
					this.error = (GenericResp)fieldValue;
				}
			}
			else if (fieldId != 2909961)
			{
				base.setFieldValue(fieldId, fieldValue);
			}
			else
			{
				// A non-string value throws InvalidCastException; null is accepted and marks the
				// field as set.
				this.versionString = (string)fieldValue;
			}
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int num = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId)
		{
			int num = fieldId % 10;
			// Returns null for every id, without asking the base class; the two map methods below
			// behave the same.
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
			// A null name goes to the base; the names are matched exactly and case-sensitively.
			if (fieldName != null)
			{
				if (!(fieldName == "versionString"))
				{
					if (!(fieldName == "error"))
					{
						result = base.getNameToFieldId(fieldName);
					}
					else
					{
						result = 12898824;
					}
				}
				else
				{
					result = 2909961;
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
			if (num != 1)
			{
				if (num != 4)
				{
					result = base.getFieldDef(fieldId);
				}
				else if (fieldId != 12898824)
				{
					result = base.getFieldDef(fieldId);
				}
				else
				{
					result = new Fdef("error", PrimitiveType.class_, 12898824u, false, false);
				}
			}
			else if (fieldId != 2909961)
			{
				result = base.getFieldDef(fieldId);
			}
			else
			{
				result = new Fdef("versionString", PrimitiveType.string_, 2909961u, false, false);
			}
			return result;
		}
		public override List<Fdef> getAllFields()
		{
			// Base fields first, then versionString and error; these must match getFieldDef.
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("versionString", PrimitiveType.string_, 2909961u, false, false));
			allFields.Add(new Fdef("error", PrimitiveType.class_, 12898824u, false, false));
			return allFields;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int num = fieldId % 10;
			Attribute result;
			if (num != 1)
			{
				if (num != 4)
				{
					result = base.getFieldAttribute(fieldId, attributeName);
				}
				else if (fieldId != 12898824)
				{
					result = base.getFieldAttribute(fieldId, attributeName);
				}
				else if (attributeName != AttributeEnum.ProtoMember)
				{
					if (attributeName != AttributeEnum.XmlElementAttribute)
					{
						result = null;
					}
					else
					{
						result = new XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					}
				}
				else
				{
					result = new ProtoMember(12898824L);
				}
			}
			else if (fieldId != 2909961)
			{
				result = base.getFieldAttribute(fieldId, attributeName);
			}
			else if (attributeName != AttributeEnum.ProtoMember)
			{
				// versionString is written as an XML attribute, so here XmlAttributeAttribute is
				// recognised instead of XmlElementAttribute; other kinds give null.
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
				result = new ProtoMember(2909961L);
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
				result = new ProtoClass(376827990L);
				break;
			case AttributeEnum.SerializableAttribute:
				result = new SerializableAttribute();
				break;
			case AttributeEnum.XmlRootAttribute:
				// Rebuilds the class-level XmlRoot attribute; unknown attribute kinds return null.
				result = new XmlRootAttribute
				{
					Namespace = "",
					IsNullable = false,
					ElementName = "Ida_GetClientBaseVersionResp"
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
