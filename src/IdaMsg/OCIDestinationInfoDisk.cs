/*
 * Holds one optional string attribute, volumeName, with a flag that records whether it was
 * assigned, and exposes it to generic code by numeric field id. Each id-based method checks the
 * id's last decimal digit, then the exact id 7518405, and passes any other id on to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace IdaMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass( 378886756L)]
	[XmlRoot( "Ida_OCIDestinationInfoDisk", Namespace="", IsNullable=false)]
	public class OCIDestinationInfoDisk : ProcessingInfoBase
	{

		private  string volumeNameField;

		/// <summary>
		/// Raised by every assignment to volumeName, null included. Because the field is public,
		/// other code can also change it directly.
		/// </summary>
		public  bool volumeNameFieldSpecified;

		[XmlAttribute]
		[ProtoMember( 7518405L)]
		public string volumeName
		{
			get
			{
				return volumeNameField;
			}
			set
			{
				volumeNameField = value;
				volumeNameFieldSpecified = true;
			}
		}
		/// <summary>
		/// Writes to this property are ignored, so it only reports volumeNameFieldSpecified.
		/// </summary>
		public bool isvolumeNameSet
		{
			get
			{
				return volumeNameFieldSpecified;
			}
			set
			{
			}
		}
		public override Cdef getClassDef()
		{
			return new Cdef("OCIDestinationInfoDisk", "IdaMsg", 378886756);
		}
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Example: 7518405 % 10 is 5. An id such as 15 also lands in case 5 but fails the
			// exact check and reaches the base class.
			int varBase = fieldId % 10;
			switch (varBase)
			{
				case 5:
				{
					if (fieldId==7518405)
					{
						fieldValue = volumeName;
						// The flag, not the value, is the return value, so an unset volumeName and
						// one set to null both give a null fieldValue but different results.
						return volumeNameFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			int varBase = fieldId % 10;
			switch (varBase)
			{
				case 5:
				{
					if (fieldId==7518405)
					{
						// Throws InvalidCastException when fieldValue is not a string. Null is
						// accepted and marks the field as specified.
						volumeName=(string)fieldValue;
						return ;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
			return ;
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			int varBase = fieldId % 10;
			switch (varBase)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return ;
		}
		public override Object getElementInstance(int fieldId)
		{
			int varBase = fieldId % 10;
			switch (varBase)
			{
			}
			// Returns null for every id and does not defer to the base class.
			return null;
		}
		public override Object getMapKeyInstance(int fieldId)
		{
			int varBase = fieldId % 10;
			switch (varBase)
			{
			}
			return null;
		}
		public override Object getMapValueInstance(int fieldId)
		{
			int varBase = fieldId % 10;
			switch (varBase)
			{
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "volumeName":
					return 7518405;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId)
		{
			int varBase = fieldId % 10;
			switch (varBase)
			{
				case 5:
				{
					if (fieldId==7518405)
					{
						return new Fdef("volumeName", PrimitiveType.string_, 7518405, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			// The base list comes first, with volumeName appended at the end.
			List<Fdef> c = base.getAllFields();
			c.Add(new Fdef("volumeName", PrimitiveType.string_, 7518405, false, false));
			return c;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int varBase = fieldId % 10;
			switch (varBase)
			{
				case 5:
				{
					if (fieldId==7518405)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember( 7518405L);
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
						}
						// Any attribute kind other than ProtoMember or XmlAttribute gives null for
						// this field.
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass:
				{
					return new ProtoClass( 378886756L);
				}
				case AttributeEnum.SerializableAttribute:
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					return new XmlRootAttribute("Ida_OCIDestinationInfoDisk"){Namespace="", IsNullable=false};
				}
			}
			// Unlisted attribute kinds give null here, and the base class is not consulted.
			return null;
		}
	}
}
