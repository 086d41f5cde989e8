/*
 * Defines a message type with eight optional values: six strings, one bool and one int. Each value
 * is kept in a private field with a public flag that records whether it was assigned. The
 * properties carry XML-attribute and ProtoMember ids for the serializers. Overrides expose the
 * same fields by numeric id or by name to generic message code, and pass ids and names they do not
 * own to ProcessingInfoBase. Id lookups bucket on fieldId % 10, and here two buckets each hold two
 * fields. The id, name, primitive type and attributes of every field are repeated across those
 * overrides and must agree.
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
	/// The ProtoClass number and XmlRoot element name are duplicated in getClassDef and
	/// getClassAttribute; edit all three places together.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(437002279L)]
	[XmlRoot("VirtualServer_VM_VSS_VMComponentMap", Namespace = "", IsNullable = false)]
	public class VM_VSS_VMComponentMap : ProcessingInfoBase
	{
		private string VMNameField;

		/// <summary>
		/// Public and writable, so callers can set or clear it directly. The VMName setter raises
		/// it for any assigned value, null included, so true means assigned, not non-empty.
		/// </summary>
		public bool VMNameFieldSpecified;

		private bool MountStatusField;

		public bool MountStatusFieldSpecified;

		private string VSSComponentCaptionField;

		public bool VSSComponentCaptionFieldSpecified;

		private string VSSComponentLogicalPathField;

		public bool VSSComponentLogicalPathFieldSpecified;

		private int ReservedInt1Field;

		public bool ReservedInt1FieldSpecified;

		private string VSSComponentNameField;

		public bool VSSComponentNameFieldSpecified;

		private string ReservedStr1Field;

		public bool ReservedStr1FieldSpecified;

		private string VMGuidField;

		public bool VMGuidFieldSpecified;

		/// <summary>
		/// Each setter stores the value and raises the matching flag. Getters return the stored
		/// value regardless of the flag, so unassigned strings read as null.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(2278882L)]
		public string VMName
		{
			get
			{
				return VMNameField;
			}
			set
			{
				VMNameField = value;
				VMNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports only the flag; values assigned to this property are discarded, so it changes
		/// through the VMName setter or the public field.
		/// </summary>
		public bool isVMNameSet
		{
			get
			{
				return VMNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// An unassigned MountStatus reads false with its flag false; only the flag separates that
		/// from an explicit false.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(3107147L)]
		public bool MountStatus
		{
			get
			{
				return MountStatusField;
			}
			set
			{
				MountStatusField = value;
				MountStatusFieldSpecified = true;
			}
		}

		public bool isMountStatusSet
		{
			get
			{
				return MountStatusFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(9130879L)]
		public string VSSComponentCaption
		{
			get
			{
				return VSSComponentCaptionField;
			}
			set
			{
				VSSComponentCaptionField = value;
				VSSComponentCaptionFieldSpecified = true;
			}
		}

		public bool isVSSComponentCaptionSet
		{
			get
			{
				return VSSComponentCaptionFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(6393063L)]
		public string VSSComponentLogicalPath
		{
			get
			{
				return VSSComponentLogicalPathField;
			}
			set
			{
				VSSComponentLogicalPathField = value;
				VSSComponentLogicalPathFieldSpecified = true;
			}
		}

		public bool isVSSComponentLogicalPathSet
		{
			get
			{
				return VSSComponentLogicalPathFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// ReservedInt1 and ReservedStr1 use the same ids, 8512906 and 8816520, as the like-named
		/// fields of VM_VSS_MetadataFile; each class resolves them in its own overrides.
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
		[ProtoMember(6213522L)]
		public string VSSComponentName
		{
			get
			{
				return VSSComponentNameField;
			}
			set
			{
				VSSComponentNameField = value;
				VSSComponentNameFieldSpecified = true;
			}
		}

		public bool isVSSComponentNameSet
		{
			get
			{
				return VSSComponentNameFieldSpecified;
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

		[XmlAttribute]
		[ProtoMember(2089440L)]
		public string VMGuid
		{
			get
			{
				return VMGuidField;
			}
			set
			{
				VMGuidField = value;
				VMGuidFieldSpecified = true;
			}
		}

		public bool isVMGuidSet
		{
			get
			{
				return VMGuidFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("VM_VSS_VMComponentMap", "VirtualServerMsg", 437002279u);
		}

		/// <summary>
		/// Writes the stored value into fieldValue and returns the flag. Buckets 0 and 2 each test
		/// two ids in turn. For 2089440, 2089440 % 10 is 0; it fails the 8816520 test and then
		/// matches VMGuid. For 6213522 the remainder is 2; it passes the VMName test and matches
		/// VSSComponentName. Unknown or negative ids fall to the base class.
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
					if (fieldId == 2089440)
					{
						fieldValue = VMGuid;
						return VMGuidFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 2278882)
					{
						fieldValue = VMName;
						return VMNameFieldSpecified;
					}
					if (fieldId == 6213522)
					{
						fieldValue = VSSComponentName;
						return VSSComponentNameFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 6393063)
					{
						fieldValue = VSSComponentLogicalPath;
						return VSSComponentLogicalPathFieldSpecified;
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
					if (fieldId == 3107147)
					{
						fieldValue = MountStatus;
						return MountStatusFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 9130879)
					{
						fieldValue = VSSComponentCaption;
						return VSSComponentCaptionFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// A new field must go in the case for its id's last digit, or it silently reaches the base
		/// class. A null or differently boxed value for MountStatus or ReservedInt1 throws when
		/// unboxed. Strings accept null, which stores null with the flag set.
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
					if (fieldId == 2089440)
					{
						VMGuid = (string)fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 2278882)
					{
						VMName = (string)fieldValue;
						return;
					}
					if (fieldId == 6213522)
					{
						VSSComponentName = (string)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 6393063)
					{
						VSSComponentLogicalPath = (string)fieldValue;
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
					if (fieldId == 3107147)
					{
						MountStatus = (bool)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 9130879)
					{
						VSSComponentCaption = (string)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// None of the fields is a map, so every id goes to the base class.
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
		/// Returns null for any id, without consulting the base class, since no field here is a
		/// list or map.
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
		/// Checks names one by one with case-sensitive equality, and unmatched names go to the base
		/// class. Each returned id must equal the one in getFieldDef, getAllFields and the
		/// ProtoMember attribute.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			if (!(fieldName == "VMName"))
			{
				if (!(fieldName == "MountStatus"))
				{
					if (!(fieldName == "VSSComponentCaption"))
					{
						if (!(fieldName == "VSSComponentLogicalPath"))
						{
							if (!(fieldName == "ReservedInt1"))
							{
								if (!(fieldName == "VSSComponentName"))
								{
									if (!(fieldName == "ReservedStr1"))
									{
										if (fieldName == "VMGuid")
										{
											return 2089440;
										}
										return base.getNameToFieldId(fieldName);
									}
									return 8816520;
								}
								return 6213522;
							}
							return 8512906;
						}
						return 6393063;
					}
					return 9130879;
				}
				return 3107147;
			}
			return 2278882;
		}

		/// <summary>
		/// Creates a new Fdef per call. MountStatus is the only boolean_ entry and ReservedInt1 the
		/// only int_; the rest are string_.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 8816520)
					{
						return new Fdef("ReservedStr1", PrimitiveType.string_, 8816520u, false, false);
					}
					if (fieldId == 2089440)
					{
						return new Fdef("VMGuid", PrimitiveType.string_, 2089440u, false, false);
					}
					break;
				case 2:
					if (fieldId == 2278882)
					{
						return new Fdef("VMName", PrimitiveType.string_, 2278882u, false, false);
					}
					if (fieldId == 6213522)
					{
						return new Fdef("VSSComponentName", PrimitiveType.string_, 6213522u, false, false);
					}
					break;
				case 3:
					if (fieldId == 6393063)
					{
						return new Fdef("VSSComponentLogicalPath", PrimitiveType.string_, 6393063u, false, false);
					}
					break;
				case 6:
					if (fieldId == 8512906)
					{
						return new Fdef("ReservedInt1", PrimitiveType.int_, 8512906u, false, false);
					}
					break;
				case 7:
					if (fieldId == 3107147)
					{
						return new Fdef("MountStatus", PrimitiveType.boolean_, 3107147u, false, false);
					}
					break;
				case 9:
					if (fieldId == 9130879)
					{
						return new Fdef("VSSComponentCaption", PrimitiveType.string_, 9130879u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Base class fields come first, then this class's eight fields, in declaration order
		/// rather than the bucket order used by the lookups.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("VMName", PrimitiveType.string_, 2278882u, false, false));
			allFields.Add(new Fdef("MountStatus", PrimitiveType.boolean_, 3107147u, false, false));
			allFields.Add(new Fdef("VSSComponentCaption", PrimitiveType.string_, 9130879u, false, false));
			allFields.Add(new Fdef("VSSComponentLogicalPath", PrimitiveType.string_, 6393063u, false, false));
			allFields.Add(new Fdef("ReservedInt1", PrimitiveType.int_, 8512906u, false, false));
			allFields.Add(new Fdef("VSSComponentName", PrimitiveType.string_, 6213522u, false, false));
			allFields.Add(new Fdef("ReservedStr1", PrimitiveType.string_, 8816520u, false, false));
			allFields.Add(new Fdef("VMGuid", PrimitiveType.string_, 2089440u, false, false));
			return allFields;
		}

		/// <summary>
		/// Returns fresh instances matching each property's attributes: a ProtoMember with the
		/// field's id or a plain XmlAttributeAttribute. For an id owned here, any other kind gives
		/// null instead of the base class answer. In buckets 0 and 2, an id failing the first test
		/// is compared with the second before the switch breaks to the base class.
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
					if (fieldId == 2089440)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2089440L);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 2:
					if (fieldId == 2278882)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2278882L);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							default:
								return null;
						}
					}
					if (fieldId == 6213522)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6213522L);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 3:
					if (fieldId == 6393063)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6393063L);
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
					if (fieldId == 3107147)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3107147L);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId == 9130879)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9130879L);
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
		/// Reproduces the class attributes, with the XmlRoot name, empty namespace and IsNullable
		/// false; unrecognised kinds return null without a base-class fallback.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			return attributeName switch
			{
				AttributeEnum.ProtoContract => new ProtoContract(), 
				AttributeEnum.ProtoClass => new ProtoClass(437002279L), 
				AttributeEnum.SerializableAttribute => new SerializableAttribute(), 
				AttributeEnum.XmlRootAttribute => new XmlRootAttribute("VirtualServer_VM_VSS_VMComponentMap")
				{
					Namespace = "",
					IsNullable = false
				}, 
				_ => null, 
			};
		}
	}
}
