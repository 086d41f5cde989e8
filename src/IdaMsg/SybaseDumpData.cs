/*
 * Describes one dump (instance name, timestamp, database name and id, log-backup flag, stripe
 * count and a list of SybaseDumpFileData entries) as a message object that can be read and written
 * through typed properties or through numeric field ids. Each property setter also raises a public
 * Specified flag, so callers can tell an assigned value from a type default. The overrides form a
 * lookup table over those ids; most of them branch on fieldId % 10 and then on the exact id, and
 * pass any id they don't recognise to ProcessingInfoBase. The ids, names and types in the property
 * attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must agree with
 * each other.
 */
namespace IdaMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using SysXml = System.Xml;
    using XmlManagedMsg;
   
	/// <summary>
	/// The class id 382795573 appears here, in getClassDef and in getClassAttribute; all three must
	/// be changed together.
	/// </summary>
	[Serializable]
	[ProtoContract()]
	[ProtoClass ( 382795573 )]
	[XmlRootAttribute("Ida_SybaseDumpData",  Namespace = "", IsNullable = false)]
	public class SybaseDumpData : ProcessingInfoBase
	{
		/// <summary>
		/// Stays null until assigned; getFieldValue reports a null list as an empty, unspecified
		/// one.
		/// </summary>
		private List<SybaseDumpFileData> dumpFileListField;
		
		/// <summary>
		/// Becomes true on any assignment to dumpFileList, including one of null; no member of this
		/// class sets it back to false, though the field is public and can be written directly.
		/// </summary>
		public bool dumpFileListFieldSpecified;

		private string sybInstanceNameField;
		
		public bool sybInstanceNameFieldSpecified;

		private ulong sybaseTimeStampField;
		
		public bool sybaseTimeStampFieldSpecified;

		private string dbNameField;
		
		public bool dbNameFieldSpecified;

		private int dbIdField;
		
		public bool dbIdFieldSpecified;

		/// <summary>
		/// Because false is also the default, only logBackupFieldSpecified tells an explicit false
		/// apart from a value that was never set.
		/// </summary>
		private bool logBackupField;
		
		public bool logBackupFieldSpecified;

		private uint totalNumberOfStripesField;
		
		public bool totalNumberOfStripesFieldSpecified;

		[XmlElement("dumpFileList", Form = XmlSchemaForm.Unqualified)]
		[List("IdaMsg.SybaseDumpFileData")]
        [ProtoMember(2057806)]
		public List<SybaseDumpFileData> dumpFileList
		{
			get
			{
				return this.dumpFileListField;
			}
			set
			{
				this.dumpFileListField = value;
				// Raised after the store, so any later read through getFieldValue reports this
				// field as present.
				this.dumpFileListFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter ignores its value: the flag can only be raised by assigning dumpFileList, by
		/// setFieldValue, or by writing dumpFileListFieldSpecified.
		/// </summary>
		public bool isdumpFileListSet
		{
			get
			{
				return this.dumpFileListFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
        [ProtoMember(6162844)]
		public string sybInstanceName
		{
			get
			{
				return this.sybInstanceNameField;
			}
			set
			{
				this.sybInstanceNameField = value;
				this.sybInstanceNameFieldSpecified = true;
			}
		}

		public bool issybInstanceNameSet
		{
			get
			{
				return this.sybInstanceNameFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
        [ProtoMember(9139327)]
		public ulong sybaseTimeStamp
		{
			get
			{
				return this.sybaseTimeStampField;
			}
			set
			{
				this.sybaseTimeStampField = value;
				this.sybaseTimeStampFieldSpecified = true;
			}
		}

		public bool issybaseTimeStampSet
		{
			get
			{
				return this.sybaseTimeStampFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
        [ProtoMember(3050537)]
		public string dbName
		{
			get
			{
				return this.dbNameField;
			}
			set
			{
				this.dbNameField = value;
				this.dbNameFieldSpecified = true;
			}
		}

		public bool isdbNameSet
		{
			get
			{
				return this.dbNameFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
        [ProtoMember(3075641)]
		public int dbId
		{
			get
			{
				return this.dbIdField;
			}
			set
			{
				this.dbIdField = value;
				this.dbIdFieldSpecified = true;
			}
		}

		public bool isdbIdSet
		{
			get
			{
				return this.dbIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
        [ProtoMember(4751910)]
		public bool logBackup
		{
			get
			{
				return this.logBackupField;
			}
			set
			{
				this.logBackupField = value;
				this.logBackupFieldSpecified = true;
			}
		}

		public bool islogBackupSet
		{
			get
			{
				return this.logBackupFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
        [ProtoMember(890562)]
		public uint totalNumberOfStripes
		{
			get
			{
				return this.totalNumberOfStripesField;
			}
			set
			{
				this.totalNumberOfStripesField = value;
				this.totalNumberOfStripesFieldSpecified = true;
			}
		}

		public bool istotalNumberOfStripesSet
		{
			get
			{
				return this.totalNumberOfStripesFieldSpecified;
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
			return new Cdef("SybaseDumpData", "IdaMsg", 382795573);
}
/// <summary>
/// Writes the field's current value into fieldValue and returns whether it was explicitly set. For
/// example, 3050537 % 10 is 7, so case 7 is searched and dbName is returned; value-type fields are
/// boxed.
/// </summary>
public override bool getFieldValue ( int fieldId, ref object  fieldValue )
{
// The last digit of the id picks a small group first; ids that share a digit, such as 9139327 and
// 3050537, are told apart by the inner switch.
switch(fieldId % 10)
{
		case 0:
			switch(fieldId)
			{
	   		case 4751910:
	   		{
	   		fieldValue = this.logBackup;
	   		return this.logBackupFieldSpecified;
	   		}
			}
			break;
		case 1:
			switch(fieldId)
			{
	   		case 3075641:
	   		{
	   		fieldValue = this.dbId;
	   		return this.dbIdFieldSpecified;
	   		}
			}
			break;
		case 2:
			switch(fieldId)
			{
	   		case 890562:
	   		{
	   		fieldValue = this.totalNumberOfStripes;
	   		return this.totalNumberOfStripesFieldSpecified;
	   		}
			}
			break;
		case 4:
			switch(fieldId)
			{
	   		case 6162844:
	   		{
	   		fieldValue = this.sybInstanceName;
	   		return this.sybInstanceNameFieldSpecified;
	   		}
			}
			break;
		case 6:
			switch(fieldId)
			{
	   		case 2057806:
	   		{
			// A null list is never handed out: the caller gets a new empty list and false, even if
			// dumpFileListFieldSpecified is true.
			if ( this.dumpFileList == null ) {
	     	fieldValue = new List<SybaseDumpFileData>();
			return false;
			}
	   		fieldValue = this.dumpFileList;
	   		return this.dumpFileListFieldSpecified;
	   		}
			}
			break;
		case 7:
			switch(fieldId)
			{
	   		case 9139327:
	   		{
	   		fieldValue = this.sybaseTimeStamp;
	   		return this.sybaseTimeStampFieldSpecified;
	   		}
	   		case 3050537:
	   		{
	   		fieldValue = this.dbName;
	   		return this.dbNameFieldSpecified;
	   		}
			}
			break;
default:
	// Ids whose last digit matches no case here belong to the base class.
	return base.getFieldValue(fieldId, ref fieldValue);
}
   // Reached when the last digit matched but the inner switch did not, e.g. 1234567 (digit 7, yet
   // neither id in case 7).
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
	   		case 4751910:
	   		{
	   		// Unboxing needs the exact boxed type: a boxed int passed for logBackup, or a boxed
	   		// int for totalNumberOfStripes below, throws InvalidCastException.
	   		this.logBackup = (bool)fieldValue;
	   		return;
	   		}
			}
			break;
		case 1:
			switch(fieldId)
			{
	   		case 3075641:
	   		{
	   		this.dbId = (int)fieldValue;
	   		return;
	   		}
			}
			break;
		case 2:
			switch(fieldId)
			{
	   		case 890562:
	   		{
	   		this.totalNumberOfStripes = (uint)fieldValue;
	   		return;
	   		}
			}
			break;
		case 4:
			switch(fieldId)
			{
	   		case 6162844:
	   		{
	   		this.sybInstanceName = (string)fieldValue;
	   		return;
	   		}
			}
			break;
		case 6:
			switch(fieldId)
			{
	   		case 2057806:
	   		{
	   		// A reference cast, so null is accepted and still marks dumpFileList as specified.
	   		this.dumpFileList = (List<SybaseDumpFileData>)fieldValue;
	   		return;
	   		}
			}
			break;
		case 7:
			switch(fieldId)
			{
	   		case 9139327:
	   		{
	   		this.sybaseTimeStamp = (ulong)fieldValue;
	   		return;
	   		}
	   		case 3050537:
	   		{
	   		this.dbName = (string)fieldValue;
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
/// This class declares no map fields, so every id goes to the base class.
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
/// Supplies a fresh element object when a list field is being filled in; only dumpFileList has
/// elements.
/// </summary>
public override object getElementInstance ( int fieldId )
{
switch(fieldId % 10)
{
		case 6:
			switch(fieldId)
			{
	   		case 2057806:
	   			return new SybaseDumpFileData();
			}
			break;
}
// Any other id yields null here without asking the base class.
return null;
}
/// <summary>
/// No map fields exist, so the result is always null, as in getMapValueInstance.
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
/// Case-sensitive name-to-id lookup; names not listed are resolved by the base class.
/// </summary>
public override int getNameToFieldId ( string fieldName )
{
switch(fieldName)
{
		case "dumpFileList":
	   		return 2057806;
		case "sybInstanceName":
	   		return 6162844;
		case "sybaseTimeStamp":
	   		return 9139327;
		case "dbName":
	   		return 3050537;
		case "dbId":
	   		return 3075641;
		case "logBackup":
	   		return 4751910;
		case "totalNumberOfStripes":
	   		return 890562;
}
	return base.getNameToFieldId(fieldName);
}
/// <summary>
/// Returns the type metadata for one field id, using the same two-level dispatch as getFieldValue.
/// </summary>
public override Fdef getFieldDef ( int fieldId )		
{
switch(fieldId % 10)
{
		case 0:
			switch(fieldId)
			{
	   		case 4751910:
	   		   return new Fdef("logBackup", PrimitiveType.boolean_, 4751910, false, false);
			}
			break;
		case 1:
			switch(fieldId)
			{
	   		case 3075641:
	   		   return new Fdef("dbId", PrimitiveType.int_, 3075641, false, false);
			}
			break;
		case 2:
			switch(fieldId)
			{
	   		case 890562:
	   		   return new Fdef("totalNumberOfStripes", PrimitiveType.uint_, 890562, false, false);
			}
			break;
		case 4:
			switch(fieldId)
			{
	   		case 6162844:
	   		   return new Fdef("sybInstanceName", PrimitiveType.string_, 6162844, false, false);
			}
			break;
		case 6:
			switch(fieldId)
			{
	   		case 2057806:
	   		   // The only Fdef in this class whose fourth argument is true, and the only
	   		   // list-typed field.
	   		   return new Fdef("dumpFileList", PrimitiveType.class_, 2057806, true, false);
			}
			break;
		case 7:
			switch(fieldId)
			{
	   		case 9139327:
	   		   return new Fdef("sybaseTimeStamp", PrimitiveType.ulong_, 9139327, false, false);
	   		case 3050537:
	   		   return new Fdef("dbName", PrimitiveType.string_, 3050537, false, false);
			}
			break;
}
	return base.getFieldDef(fieldId);
}public override List<Fdef> getAllFields ()
{
// Adds this class's seven fields after the base class's own entries, in declaration order rather
// than id order.
List<Fdef> fdefs = base.getAllFields();
	fdefs.Add(new Fdef("sybInstanceName", PrimitiveType.string_, 6162844, false, false));
	fdefs.Add(new Fdef("sybaseTimeStamp", PrimitiveType.ulong_, 9139327, false, false));
	fdefs.Add(new Fdef("dbName", PrimitiveType.string_, 3050537, false, false));
	fdefs.Add(new Fdef("dbId", PrimitiveType.int_, 3075641, false, false));
	fdefs.Add(new Fdef("logBackup", PrimitiveType.boolean_, 4751910, false, false));
	fdefs.Add(new Fdef("totalNumberOfStripes", PrimitiveType.uint_, 890562, false, false));
	fdefs.Add(new Fdef("dumpFileList", PrimitiveType.class_, 2057806, true, false));
	return fdefs;
}
/// <summary>
/// Recreates, on request, the attribute declared on a property, selected by field id and attribute
/// kind.
/// </summary>
public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
{
switch(fieldId % 10)
{
		case 0:
			switch(fieldId)
			{
				case 4751910:
				switch(attributeName)
				{
					case AttributeEnum.ProtoMember:
						{			
							return new ProtoMember(4751910);
						}
					case AttributeEnum.XmlAttributeAttribute:
						{
							return new XmlAttributeAttribute	(	);
							}
					default:
						break;
				}
				// A known field asked for an attribute kind it does not carry yields null instead
				// of going to the base class.
				return null;
			}
			break;
		case 1:
			switch(fieldId)
			{
				case 3075641:
				switch(attributeName)
				{
					case AttributeEnum.ProtoMember:
						{			
							return new ProtoMember(3075641);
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
		case 2:
			switch(fieldId)
			{
				case 890562:
				switch(attributeName)
				{
					case AttributeEnum.ProtoMember:
						{			
							return new ProtoMember(890562);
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
		case 4:
			switch(fieldId)
			{
				case 6162844:
				switch(attributeName)
				{
					case AttributeEnum.ProtoMember:
						{			
							return new ProtoMember(6162844);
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
				case 2057806:
				switch(attributeName)
				{
					case AttributeEnum.ListAttribute:
						{
							return new ListAttribute("IdaMsg.SybaseDumpFileData");
						}
					case AttributeEnum.ProtoMember:
						{			
							return new ProtoMember(2057806);
						}
					case AttributeEnum.XmlElementAttribute:
						{
							XmlElementAttribute r = new XmlElementAttribute("dumpFileList");
							// Matches the Form = Unqualified given on the dumpFileList property's
							// XmlElement attribute.
							r.Form = XmlSchemaForm.Unqualified;
							return r;
							}
					default:
						break;
				}
				return null;
			}
			break;
		case 7:
			switch(fieldId)
			{
				case 9139327:
				switch(attributeName)
				{
					case AttributeEnum.ProtoMember:
						{			
							return new ProtoMember(9139327);
						}
					case AttributeEnum.XmlAttributeAttribute:
						{
							return new XmlAttributeAttribute	(	);
							}
					default:
						break;
				}
				return null;
				case 3050537:
				switch(attributeName)
				{
					case AttributeEnum.ProtoMember:
						{			
							return new ProtoMember(3050537);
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
/// Recreates the class-level attributes; any other kind returns null without consulting the base
/// class.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName)
{
switch(attributeName)
{
case AttributeEnum.ProtoContract:
  	return new ProtoContract();
case AttributeEnum.ProtoClass:
		return new ProtoClass(382795573);
	case AttributeEnum.SerializableAttribute:
		{			
			return new SerializableAttribute();
		}
	case AttributeEnum.XmlRootAttribute:
		{			
			XmlRootAttribute r = new XmlRootAttribute("Ida_SybaseDumpData");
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
