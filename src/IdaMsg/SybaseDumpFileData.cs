/*
 * Describes one file of a dump (stripe number, creation and close times, archive offset, size,
 * archive file id and file name) and is the element type of SybaseDumpData.dumpFileList. Each
 * property setter raises a public Specified flag alongside the value. The overrides map numeric
 * field ids to values, type metadata and attributes: most of them branch on fieldId % 10, then on
 * the exact id, and pass unknown ids to ProcessingInfoBase. Ids, names and types must stay
 * consistent across the property attributes, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute.
 */
namespace IdaMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using SysXml = System.Xml;
    using XmlManagedMsg;
   
	/// <summary>
	/// The class id 382373201 appears here, in getClassDef and in getClassAttribute; all three must
	/// be changed together.
	/// </summary>
	[Serializable]
	[ProtoContract()]
	[ProtoClass ( 382373201 )]
	[XmlRootAttribute("Ida_SybaseDumpFileData",  Namespace = "", IsNullable = false)]
	public class SybaseDumpFileData : ProcessingInfoBase
	{
		private uint currentStripeField;
		
		/// <summary>
		/// Becomes true on any assignment through currentStripe; no member of this class clears it,
		/// but it is public and can be written directly.
		/// </summary>
		public bool currentStripeFieldSpecified;

		private ulong dumpCloseTimeField;
		
		public bool dumpCloseTimeFieldSpecified;

		/// <summary>
		/// Signed, unlike the unsigned time and id fields; getFieldDef reports it, like size, as
		/// longlong_.
		/// </summary>
		private long archiveOffsetField;
		
		public bool archiveOffsetFieldSpecified;

		/// <summary>
		/// Zero is also the default, so only sizeFieldSpecified shows whether a zero size was
		/// actually set.
		/// </summary>
		private long sizeField;
		
		public bool sizeFieldSpecified;

		private ulong dumpCreationTimeField;
		
		public bool dumpCreationTimeFieldSpecified;

		private ulong archFileIdField;
		
		public bool archFileIdFieldSpecified;

		private string dumpFileNameField;
		
		public bool dumpFileNameFieldSpecified;

		[XmlAttribute()]
        [ProtoMember(11946790)]
		public uint currentStripe
		{
			get
			{
				return this.currentStripeField;
			}
			set
			{
				this.currentStripeField = value;
				// Raised after the store, so getFieldValue reports the field as present from here
				// on.
				this.currentStripeFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter does nothing; the flag changes only through currentStripe, setFieldValue or
		/// the public field.
		/// </summary>
		public bool iscurrentStripeSet
		{
			get
			{
				return this.currentStripeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
        [ProtoMember(9486673)]
		public ulong dumpCloseTime
		{
			get
			{
				return this.dumpCloseTimeField;
			}
			set
			{
				this.dumpCloseTimeField = value;
				this.dumpCloseTimeFieldSpecified = true;
			}
		}

		public bool isdumpCloseTimeSet
		{
			get
			{
				return this.dumpCloseTimeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
        [ProtoMember(5642229)]
		public long archiveOffset
		{
			get
			{
				return this.archiveOffsetField;
			}
			set
			{
				this.archiveOffsetField = value;
				this.archiveOffsetFieldSpecified = true;
			}
		}

		public bool isarchiveOffsetSet
		{
			get
			{
				return this.archiveOffsetFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
        [ProtoMember(3530753)]
		public long size
		{
			get
			{
				return this.sizeField;
			}
			set
			{
				this.sizeField = value;
				this.sizeFieldSpecified = true;
			}
		}

		public bool issizeSet
		{
			get
			{
				return this.sizeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
        [ProtoMember(5762656)]
		public ulong dumpCreationTime
		{
			get
			{
				return this.dumpCreationTimeField;
			}
			set
			{
				this.dumpCreationTimeField = value;
				this.dumpCreationTimeFieldSpecified = true;
			}
		}

		public bool isdumpCreationTimeSet
		{
			get
			{
				return this.dumpCreationTimeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
        [ProtoMember(5714861)]
		public ulong archFileId
		{
			get
			{
				return this.archFileIdField;
			}
			set
			{
				this.archFileIdField = value;
				this.archFileIdFieldSpecified = true;
			}
		}

		public bool isarchFileIdSet
		{
			get
			{
				return this.archFileIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// A null file name can be assigned and still counts as specified.
		/// </summary>
		[XmlAttribute()]
        [ProtoMember(2109499)]
		public string dumpFileName
		{
			get
			{
				return this.dumpFileNameField;
			}
			set
			{
				this.dumpFileNameField = value;
				this.dumpFileNameFieldSpecified = true;
			}
		}

		public bool isdumpFileNameSet
		{
			get
			{
				return this.dumpFileNameFieldSpecified;
			}
			set
			{
			}
		}

/// <summary>
/// The name, namespace and id returned here identify the class to the generic message code in
/// ProcessingInfoBase.
/// </summary>
public override Cdef getClassDef()		
{
			return new Cdef("SybaseDumpFileData", "IdaMsg", 382373201);
}
/// <summary>
/// Writes the field's value into fieldValue (boxed for value types) and returns whether it was set.
/// For example, 5642229 % 10 is 9, so case 9 is searched and archiveOffset is returned.
/// </summary>
public override bool getFieldValue ( int fieldId, ref object  fieldValue )
{
// Ids with the same last digit share a case: 9486673 and 3530753 both end in 3, 5642229 and
// 2109499 both end in 9.
switch(fieldId % 10)
{
		case 0:
			switch(fieldId)
			{
	   		case 11946790:
	   		{
	   		fieldValue = this.currentStripe;
	   		return this.currentStripeFieldSpecified;
	   		}
			}
			break;
		case 1:
			switch(fieldId)
			{
	   		case 5714861:
	   		{
	   		fieldValue = this.archFileId;
	   		return this.archFileIdFieldSpecified;
	   		}
			}
			break;
		case 3:
			switch(fieldId)
			{
	   		case 9486673:
	   		{
	   		fieldValue = this.dumpCloseTime;
	   		return this.dumpCloseTimeFieldSpecified;
	   		}
	   		case 3530753:
	   		{
	   		fieldValue = this.size;
	   		return this.sizeFieldSpecified;
	   		}
			}
			break;
		case 6:
			switch(fieldId)
			{
	   		case 5762656:
	   		{
	   		fieldValue = this.dumpCreationTime;
	   		return this.dumpCreationTimeFieldSpecified;
	   		}
			}
			break;
		case 9:
			switch(fieldId)
			{
	   		case 5642229:
	   		{
	   		fieldValue = this.archiveOffset;
	   		return this.archiveOffsetFieldSpecified;
	   		}
	   		case 2109499:
	   		{
	   		fieldValue = this.dumpFileName;
	   		return this.dumpFileNameFieldSpecified;
	   		}
			}
			break;
default:
	// Last digits with no case here (2, 4, 5, 7, 8) go straight to the base class.
	return base.getFieldValue(fieldId, ref fieldValue);
}
   // Reached when the digit matched but the exact id did not.
   return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Stores a boxed value by field id through the property setter, which also marks the field as
/// specified.
/// </summary>
public override void setFieldValue ( int fieldId, object  fieldValue )
{
switch(fieldId % 10)
{
		case 0:
			switch(fieldId)
			{
	   		case 11946790:
	   		{
	   		// Unboxing requires the exact type: a boxed int for currentStripe, or a boxed int for
	   		// the long size below, throws InvalidCastException.
	   		this.currentStripe = (uint)fieldValue;
	   		return;
	   		}
			}
			break;
		case 1:
			switch(fieldId)
			{
	   		case 5714861:
	   		{
	   		this.archFileId = (ulong)fieldValue;
	   		return;
	   		}
			}
			break;
		case 3:
			switch(fieldId)
			{
	   		case 9486673:
	   		{
	   		this.dumpCloseTime = (ulong)fieldValue;
	   		return;
	   		}
	   		case 3530753:
	   		{
	   		this.size = (long)fieldValue;
	   		return;
	   		}
			}
			break;
		case 6:
			switch(fieldId)
			{
	   		case 5762656:
	   		{
	   		this.dumpCreationTime = (ulong)fieldValue;
	   		return;
	   		}
			}
			break;
		case 9:
			switch(fieldId)
			{
	   		case 5642229:
	   		{
	   		this.archiveOffset = (long)fieldValue;
	   		return;
	   		}
	   		case 2109499:
	   		{
	   		this.dumpFileName = (string)fieldValue;
	   		return;
	   		}
			}
			break;
default:
		break;
}
	// Reached only for ids not handled above, since every matched case returns first.
	base.setFieldValue(fieldId, fieldValue);
}
/// <summary>
/// There are no map fields, so every call goes to the base class.
/// </summary>
public override void addMapEntryInField ( int fieldId, object  fieldKeyContent, object  fieldValueContent )
{
switch(fieldId % 10)
{
default:
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	break;
}
}
/// <summary>
/// No field in this class is a list, so no element instance is ever produced; the result is always
/// null.
/// </summary>
public override object getElementInstance ( int fieldId )
{
switch(fieldId % 10)
{
}
return null;
}
/// <summary>
/// No map fields, so null is always returned, as in getMapValueInstance.
/// </summary>
public override object getMapKeyInstance ( int fieldId )
{
switch(fieldId % 10)
{
}
return null;
}
public override object getMapValueInstance ( int fieldId )
{
switch(fieldId % 10)
{
}
return null;
}
/// <summary>
/// Case-sensitive lookup; a name not listed, for example "Size", falls through to the base class.
/// </summary>
public override int getNameToFieldId ( string fieldName )
{
switch(fieldName)
{
		case "currentStripe":
	   		return 11946790;
		case "dumpCloseTime":
	   		return 9486673;
		case "archiveOffset":
	   		return 5642229;
		case "size":
	   		return 3530753;
		case "dumpCreationTime":
	   		return 5762656;
		case "archFileId":
	   		return 5714861;
		case "dumpFileName":
	   		return 2109499;
}
	return base.getNameToFieldId(fieldName);
}
/// <summary>
/// Returns the type metadata for one field id, with the same two-level dispatch as getFieldValue;
/// every field here is scalar, so the fourth argument is always false.
/// </summary>
public override Fdef getFieldDef ( int fieldId )		
{
switch(fieldId % 10)
{
		case 0:
			switch(fieldId)
			{
	   		case 11946790:
	   		   return new Fdef("currentStripe", PrimitiveType.uint_, 11946790, false, false);
			}
			break;
		case 1:
			switch(fieldId)
			{
	   		case 5714861:
	   		   return new Fdef("archFileId", PrimitiveType.ulong_, 5714861, false, false);
			}
			break;
		case 3:
			switch(fieldId)
			{
	   		case 9486673:
	   		   return new Fdef("dumpCloseTime", PrimitiveType.ulong_, 9486673, false, false);
	   		case 3530753:
	   		   return new Fdef("size", PrimitiveType.longlong_, 3530753, false, false);
			}
			break;
		case 6:
			switch(fieldId)
			{
	   		case 5762656:
	   		   return new Fdef("dumpCreationTime", PrimitiveType.ulong_, 5762656, false, false);
			}
			break;
		case 9:
			switch(fieldId)
			{
	   		case 5642229:
	   		   return new Fdef("archiveOffset", PrimitiveType.longlong_, 5642229, false, false);
	   		case 2109499:
	   		   return new Fdef("dumpFileName", PrimitiveType.string_, 2109499, false, false);
			}
			break;
}
	return base.getFieldDef(fieldId);
}public override List<Fdef> getAllFields ()
{
// Appends this class's seven fields after the base class's own list, in declaration order.
List<Fdef> fdefs = base.getAllFields();
	fdefs.Add(new Fdef("currentStripe", PrimitiveType.uint_, 11946790, false, false));
	fdefs.Add(new Fdef("dumpCloseTime", PrimitiveType.ulong_, 9486673, false, false));
	fdefs.Add(new Fdef("archiveOffset", PrimitiveType.longlong_, 5642229, false, false));
	fdefs.Add(new Fdef("size", PrimitiveType.longlong_, 3530753, false, false));
	fdefs.Add(new Fdef("dumpCreationTime", PrimitiveType.ulong_, 5762656, false, false));
	fdefs.Add(new Fdef("archFileId", PrimitiveType.ulong_, 5714861, false, false));
	fdefs.Add(new Fdef("dumpFileName", PrimitiveType.string_, 2109499, false, false));
	return fdefs;
}
/// <summary>
/// Recreates the ProtoMember or XmlAttribute declared on a property, selected by field id and
/// attribute kind.
/// </summary>
public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
{
switch(fieldId % 10)
{
		case 0:
			switch(fieldId)
			{
				case 11946790:
				switch(attributeName)
				{
					case AttributeEnum.ProtoMember:
						{			
							return new ProtoMember(11946790);
						}
					case AttributeEnum.XmlAttributeAttribute:
						{
							return new XmlAttributeAttribute	(	);
							}
					default:
						break;
				}
				// For a known field, any other attribute kind yields null instead of being passed
				// to the base class.
				return null;
			}
			break;
		case 1:
			switch(fieldId)
			{
				case 5714861:
				switch(attributeName)
				{
					case AttributeEnum.ProtoMember:
						{			
							return new ProtoMember(5714861);
						}
					case AttributeEnum.XmlAttributeAttribute:
						{
							return new XmlAttributeAttribute	(	);
							}
					default:
						break;
				}
				return null;
			}
			break;
		case 3:
			switch(fieldId)
			{
				case 9486673:
				switch(attributeName)
				{
					case AttributeEnum.ProtoMember:
						{			
							return new ProtoMember(9486673);
						}
					case AttributeEnum.XmlAttributeAttribute:
						{
							return new XmlAttributeAttribute	(	);
							}
					default:
						break;
				}
				return null;
				case 3530753:
				switch(attributeName)
				{
					case AttributeEnum.ProtoMember:
						{			
							return new ProtoMember(3530753);
						}
					case AttributeEnum.XmlAttributeAttribute:
						{
							return new XmlAttributeAttribute	(	);
							}
					default:
						break;
				}
				return null;
			}
			break;
		case 6:
			switch(fieldId)
			{
				case 5762656:
				switch(attributeName)
				{
					case AttributeEnum.ProtoMember:
						{			
							return new ProtoMember(5762656);
						}
					case AttributeEnum.XmlAttributeAttribute:
						{
							return new XmlAttributeAttribute	(	);
							}
					default:
						break;
				}
				return null;
			}
			break;
		case 9:
			switch(fieldId)
			{
				case 5642229:
				switch(attributeName)
				{
					case AttributeEnum.ProtoMember:
						{			
							return new ProtoMember(5642229);
						}
					case AttributeEnum.XmlAttributeAttribute:
						{
							return new XmlAttributeAttribute	(	);
							}
					default:
						break;
				}
				return null;
				case 2109499:
				switch(attributeName)
				{
					case AttributeEnum.ProtoMember:
						{			
							return new ProtoMember(2109499);
						}
					case AttributeEnum.XmlAttributeAttribute:
						{
							return new XmlAttributeAttribute	(	);
							}
					default:
						break;
				}
				return null;
			}
			break;
default:
	return base.getFieldAttribute(fieldId, attributeName);
}
	return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// Recreates the class-level attributes; unlisted kinds return null without consulting the base
/// class.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName)
{
switch(attributeName)
{
case AttributeEnum.ProtoContract:
  	return new ProtoContract();
case AttributeEnum.ProtoClass:
		return new ProtoClass(382373201);
	case AttributeEnum.SerializableAttribute:
		{			
			return new SerializableAttribute();
		}
	case AttributeEnum.XmlRootAttribute:
		{			
			XmlRootAttribute r = new XmlRootAttribute("Ida_SybaseDumpFileData");
			// Empty namespace and IsNullable = false copy the XmlRootAttribute on the class.
			r.Namespace = "";
			r.IsNullable = false;
			return r;	
		}
	default:
		break;
}
return null;
}
	}
}
