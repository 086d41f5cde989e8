/*
 * Defines a message type with five optional values: three strings, an int and another string. Each
 * value sits in a private field beside a public flag that records whether it was ever assigned.
 * The values are exposed two ways. XML-attribute, ProtoMember-numbered properties serve the
 * serializers, and overrides look fields up by numeric id or by name for code that walks messages
 * generically. The id-based overrides first branch on the last decimal digit of the id, then
 * compare the full id, and pass any id they do not own to ProcessingInfoBase. The id, name, type
 * and attributes written in each override must therefore stay in step.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VirtualServerMsg
{
	/// <summary>
	/// The ProtoClass number and XmlRoot settings are repeated in getClassDef and
	/// getClassAttribute, so changing one place without the others makes the runtime description
	/// disagree with the declared attributes.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(441322076L)]
	[XmlRoot("VirtualServer_VM_VSS_MetadataFile", Namespace = "", IsNullable = false)]
	public class VM_VSS_MetadataFile : ProcessingInfoBase
	{
		private string FilePathField;

		/// <summary>
		/// Public so serializers and callers can read or clear it directly; the property setter
		/// raises it even when the assigned value is null, so true means assigned, not non-null.
		/// </summary>
		public bool FilePathFieldSpecified;

		private string ContentField;

		public bool ContentFieldSpecified;

		private string FileNameField;

		public bool FileNameFieldSpecified;

		private int ReservedInt1Field;

		public bool ReservedInt1FieldSpecified;

		private string ReservedStr1Field;

		public bool ReservedStr1FieldSpecified;

		/// <summary>
		/// Each setter stores the value and raises its flag; the getter returns the stored value
		/// whatever the flag says, so an unassigned string reads as null.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(70625L)]
		public string FilePath
		{
			get
			{
				return FilePathField;
			}
			set
			{
				FilePathField = value;
				FilePathFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reads the flag only; assigning to this property has no effect, so the flag changes
		/// through the FilePath setter or by writing FilePathFieldSpecified.
		/// </summary>
		public bool isFilePathSet
		{
			get
			{
				return FilePathFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(15715417L)]
		public string Content
		{
			get
			{
				return ContentField;
			}
			set
			{
				ContentField = value;
				ContentFieldSpecified = true;
			}
		}

		public bool isContentSet
		{
			get
			{
				return ContentFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(10823L)]
		public string FileName
		{
			get
			{
				return FileNameField;
			}
			set
			{
				FileNameField = value;
				FileNameFieldSpecified = true;
			}
		}

		public bool isFileNameSet
		{
			get
			{
				return FileNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Unassigned, this reads 0 with its flag false, which is how a real zero is told apart
		/// from no value.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(8512906L)]
		public int ReservedInt1
		{
			get
			{
				return ReservedInt1Field;
			}
			set
			{
				ReservedInt1Field = value;
				ReservedInt1FieldSpecified = true;
			}
		}

		public bool isReservedInt1Set
		{
			get
			{
				return ReservedInt1FieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(8816520L)]
		public string ReservedStr1
		{
			get
			{
				return ReservedStr1Field;
			}
			set
			{
				ReservedStr1Field = value;
				ReservedStr1FieldSpecified = true;
			}
		}

		public bool isReservedStr1Set
		{
			get
			{
				return ReservedStr1FieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("VM_VSS_MetadataFile", "VirtualServerMsg", 441322076u);
		}

		/// <summary>
		/// Writes the stored value into fieldValue and returns the flag, so false with a null or 0
		/// value means never assigned. For 70625, 70625 % 10 is 5, which selects the FilePath
		/// branch. A negative id gives a negative remainder, matches no case and goes to the base
		/// class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 8816520)
					{
						fieldValue = ReservedStr1;
						return ReservedStr1FieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 10823)
					{
						fieldValue = FileName;
						return FileNameFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 70625)
					{
						fieldValue = FilePath;
						return FilePathFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 8512906)
					{
						fieldValue = ReservedInt1;
						return ReservedInt1FieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 15715417)
					{
						fieldValue = Content;
						return ContentFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Goes through the property setters, so the flag is raised too. A null string stores null
		/// with the flag set; a null or differently boxed value for ReservedInt1 throws when
		/// unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 8816520)
					{
						ReservedStr1 = (string)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 10823)
					{
						FileName = (string)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 70625)
					{
						FilePath = (string)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 8512906)
					{
						ReservedInt1 = (int)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 15715417)
					{
						Content = (string)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field here is a map, so every id is handed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		/// <summary>
		/// Returns null for every id, since no field here is a list or map, and does not consult
		/// the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Uses case-sensitive equality, so "filepath" falls through to the base class; the ids
		/// returned must match getFieldDef and the ProtoMember attributes.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			if (!(fieldName == "FilePath"))
			{
				if (!(fieldName == "Content"))
				{
					if (!(fieldName == "FileName"))
					{
						if (!(fieldName == "ReservedInt1"))
						{
							if (fieldName == "ReservedStr1")
							{
								return 8816520;
							}
							return base.getNameToFieldId(fieldName);
						}
						return 8512906;
					}
					return 10823;
				}
				return 15715417;
			}
			return 70625;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 8816520)
					{
						return new Fdef("ReservedStr1", PrimitiveType.string_, 8816520u, false, false);
					}
					break;
				case 3:
					if (fieldId == 10823)
					{
						return new Fdef("FileName", PrimitiveType.string_, 10823u, false, false);
					}
					break;
				case 5:
					if (fieldId == 70625)
					{
						return new Fdef("FilePath", PrimitiveType.string_, 70625u, false, false);
					}
					break;
				case 6:
					if (fieldId == 8512906)
					{
						return new Fdef("ReservedInt1", PrimitiveType.int_, 8512906u, false, false);
					}
					break;
				case 7:
					if (fieldId == 15715417)
					{
						return new Fdef("Content", PrimitiveType.string_, 15715417u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class list and appends this class's five fields after it, in
		/// declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("FilePath", PrimitiveType.string_, 70625u, false, false));
			allFields.Add(new Fdef("Content", PrimitiveType.string_, 15715417u, false, false));
			allFields.Add(new Fdef("FileName", PrimitiveType.string_, 10823u, false, false));
			allFields.Add(new Fdef("ReservedInt1", PrimitiveType.int_, 8512906u, false, false));
			allFields.Add(new Fdef("ReservedStr1", PrimitiveType.string_, 8816520u, false, false));
			return allFields;
		}

		/// <summary>
		/// Builds fresh attribute instances matching each property's own. For an id owned here, any
		/// other attribute kind returns null without asking the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 8816520)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8816520L);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 3:
					if (fieldId == 10823)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10823L);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 5:
					if (fieldId == 70625)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(70625L);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 6:
					if (fieldId == 8512906)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8512906L);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 15715417)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15715417L);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class-level attributes, including the XmlRoot name with empty namespace; any
		/// other kind returns null, without a base-class fallback.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			return attributeName switch
			{
				AttributeEnum.ProtoContract => new ProtoContract(), 
				AttributeEnum.ProtoClass => new ProtoClass(441322076L), 
				AttributeEnum.SerializableAttribute => new SerializableAttribute(), 
				AttributeEnum.XmlRootAttribute => new XmlRootAttribute("VirtualServer_VM_VSS_MetadataFile")
				{
					Namespace = "",
					IsNullable = false
				}, 
				_ => null, 
			};
		}
	}
}
