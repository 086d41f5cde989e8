/*
 * Holds seven optional scalar values (four strings, a bool, an int and a long) and exposes them in
 * two ways: as ordinary properties, and through a numeric field-id interface inherited from
 * ProcessingInfoBase. Each property setter stores its value and raises a matching Specified flag,
 * and the generic methods return that flag so callers can tell an unset field from one set to its
 * default. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute then dispatch on that id, handing any id they do not own to the base
 * class. The same ids appear in the ProtoMember attributes, so the methods and the attributes must
 * be kept in step by hand.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(373030208)]
	[XmlRoot("Ida_FileSystemLiveSyncShadowInfo", Namespace = "", IsNullable = false)]
	public class FileSystemLiveSyncShadowInfo : ProcessingInfoBase
	{
		/// <summary>
		/// Each backing field is paired with a public Specified flag that starts false. Only the
		/// property setter, or a direct write to the flag, changes it, and nothing in this class
		/// ever clears it.
		/// </summary>
		private string shadowCopyIDField;
		public bool shadowCopyIDFieldSpecified;
		private string shadowSetIDField;
		public bool shadowSetIDFieldSpecified;
		private string reservedString1Field;
		public bool reservedString1FieldSpecified;
		private string sourceVolField;
		public bool sourceVolFieldSpecified;
		private bool shadowRevertedField;
		public bool shadowRevertedFieldSpecified;
		private int reservedInt1Field;
		public bool reservedInt1FieldSpecified;
		private long afileIDField;
		public bool afileIDFieldSpecified;

		/// <summary>
		/// Any assignment, including null, marks the value as specified, so setting a property back
		/// to its default does not make it count as unset again.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(9616528)]
		public string shadowCopyID
		{
			get 
			{ 
				return this.shadowCopyIDField;
			}
			set
			{
				this.shadowCopyIDField = value;
				this.shadowCopyIDFieldSpecified = true;

			}
		}

		/// <summary>
		/// Read-only in effect: the setter body is empty, so assigning to this property is silently
		/// ignored; to clear the state, write shadowCopyIDFieldSpecified directly.
		/// </summary>
		public bool isshadowCopyIDSet
		{
			get 
			{ 
				return this.shadowCopyIDFieldSpecified;
			}
			set
			{
			}

		}
		[XmlAttribute()]
		[ProtoMember(1802173)]
		public string shadowSetID
		{
			get 
			{ 
				return this.shadowSetIDField;
			}
			set
			{
				this.shadowSetIDField = value;
				this.shadowSetIDFieldSpecified = true;

			}
		}

		public bool isshadowSetIDSet
		{
			get 
			{ 
				return this.shadowSetIDFieldSpecified;
			}
			set
			{
			}

		}
		[XmlAttribute()]
		[ProtoMember(14569976)]
		public string reservedString1
		{
			get 
			{ 
				return this.reservedString1Field;
			}
			set
			{
				this.reservedString1Field = value;
				this.reservedString1FieldSpecified = true;

			}
		}

		public bool isreservedString1Set
		{
			get 
			{ 
				return this.reservedString1FieldSpecified;
			}
			set
			{
			}

		}
		[XmlAttribute()]
		[ProtoMember(12857016)]
		public string sourceVol
		{
			get 
			{ 
				return this.sourceVolField;
			}
			set
			{
				this.sourceVolField = value;
				this.sourceVolFieldSpecified = true;

			}
		}

		public bool issourceVolSet
		{
			get 
			{ 
				return this.sourceVolFieldSpecified;
			}
			set
			{
			}

		}
		/// <summary>
		/// For this bool, and for the int and long below, the Specified flag is the only way to
		/// tell false or zero set on purpose from a field never assigned.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(4180675)]
		public bool shadowReverted
		{
			get 
			{ 
				return this.shadowRevertedField;
			}
			set
			{
				this.shadowRevertedField = value;
				this.shadowRevertedFieldSpecified = true;

			}
		}

		public bool isshadowRevertedSet
		{
			get 
			{ 
				return this.shadowRevertedFieldSpecified;
			}
			set
			{
			}

		}
		[XmlAttribute()]
		[ProtoMember(11964778)]
		public int reservedInt1
		{
			get 
			{ 
				return this.reservedInt1Field;
			}
			set
			{
				this.reservedInt1Field = value;
				this.reservedInt1FieldSpecified = true;

			}
		}

		public bool isreservedInt1Set
		{
			get 
			{ 
				return this.reservedInt1FieldSpecified;
			}
			set
			{
			}

		}
		[XmlAttribute()]
		[ProtoMember(4522808)]
		public long afileID
		{
			get 
			{ 
				return this.afileIDField;
			}
			set
			{
				this.afileIDField = value;
				this.afileIDFieldSpecified = true;

			}
		}

		public bool isafileIDSet
		{
			get 
			{ 
				return this.afileIDFieldSpecified;
			}
			set
			{
			}

		}
		/// <summary>
		/// Builds a new Cdef on every call, giving the class name, its namespace and the same id
		/// used in the ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			Cdef Idef = new Cdef("FileSystemLiveSyncShadowInfo","IdaMsg", 373030208);
			return Idef;
		}
		/// <summary>
		/// Puts the value in fieldValue and returns whether it was specified. For an owned field
		/// the value is written even when the flag is false, so callers must check the result
		/// rather than the output alone. The bool, int and long come back boxed as bool, int and
		/// long.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)				
		{
			// The last decimal digit narrows the candidates before the exact comparison: 1802173
			// ends in 3, 4180675 in 5, 14569976 and 12857016 in 6, and 9616528, 11964778 and
			// 4522808 in 8. A new id must go under the case for its own last digit. A negative id
			// gives a negative remainder and lands in default.
			switch(fieldId % 10)
			{
				case 3:
				  	if(fieldId == 1802173)
					{
						fieldValue = this.shadowSetID;
						return this.shadowSetIDFieldSpecified;
					}
				break;
				case 5:
				  	if(fieldId == 4180675)
					{
						fieldValue = this.shadowReverted;
						return this.shadowRevertedFieldSpecified;
					}
				break;
				case 6:
				  	if(fieldId == 14569976)
					{
						fieldValue = this.reservedString1;
						return this.reservedString1FieldSpecified;
					}
				  	if(fieldId == 12857016)
					{
						fieldValue = this.sourceVol;
						return this.sourceVolFieldSpecified;
					}
				break;
				case 8:
				  	if(fieldId == 9616528)
					{
						fieldValue = this.shadowCopyID;
						return this.shadowCopyIDFieldSpecified;
					}
				  	if(fieldId == 11964778)
					{
						fieldValue = this.reservedInt1;
						return this.reservedInt1FieldSpecified;
					}
				  	if(fieldId == 4522808)
					{
						fieldValue = this.afileID;
						return this.afileIDFieldSpecified;
					}
				break;
				// Digits with no owned field (0, 1, 2, 4, 7, 9) go straight to the base class.
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
			// Reached when the digit matched a case but the id did not; e.g. 1802163 ends in 3 but
			// is not 1802173, so it is still given to the base class.
			return base.getFieldValue(fieldId, ref fieldValue);		
		}
		/// <summary>
		/// Assigns through the properties, so every successful set also raises the matching
		/// Specified flag. The casts are unboxing conversions and need the exact boxed type: a
		/// boxed int passed for afileID throws InvalidCastException, and null for shadowReverted,
		/// reservedInt1 or afileID throws NullReferenceException. Null for a string field is stored
		/// and counted as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 3:
				  	if(fieldId == 1802173)
					{
						this.shadowSetID = (string)fieldValue;
						return;
					}
				break;
				case 5:
				  	if(fieldId == 4180675)
					{
						this.shadowReverted = (bool)fieldValue;
						return;
					}
				break;
				case 6:
				  	if(fieldId == 14569976)
					{
						this.reservedString1 = (string)fieldValue;
						return;
					}
				  	if(fieldId == 12857016)
					{
						this.sourceVol = (string)fieldValue;
						return;
					}
				break;
				case 8:
				  	if(fieldId == 9616528)
					{
						this.shadowCopyID = (string)fieldValue;
						return;
					}
				  	if(fieldId == 11964778)
					{
						this.reservedInt1 = (int)fieldValue;
						return;
					}
				  	if(fieldId == 4522808)
					{
						this.afileID = (long)fieldValue;
						return;
					}
				break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					return;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// None of the fields here are maps, so every map entry request goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch(fieldId % 10)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					return;
			}
		}
		/// <summary>
		/// This class has no collection or map fields, so this and the next two methods return null
		/// for every id; none of them consult the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
					return null;
			}
		}
		public override Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
					return null;
			}
		}
		public override Object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
					return null;
			}
		}
		/// <summary>
		/// Name lookup is exact and case-sensitive, and unknown names go to the base class. These
		/// ids must match those in getFieldDef, getAllFields and the ProtoMember attributes.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "shadowCopyID":
					return 9616528;
				case "shadowSetID":
					return 1802173;
				case "reservedString1":
					return 14569976;
				case "sourceVol":
					return 12857016;
				case "shadowReverted":
					return 4180675;
				case "reservedInt1":
					return 11964778;
				case "afileID":
					return 4522808;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Builds a fresh Fdef per call from the field name, its PrimitiveType, the id and two
		/// false flags; digit dispatch and fallthrough work as in getFieldValue.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 3:
				  	if(fieldId == 1802173)
					{
				  		return new Fdef("shadowSetID", PrimitiveType.string_, 1802173, false, false);
					}
				break;
				case 5:
				  	if(fieldId == 4180675)
					{
				  		return new Fdef("shadowReverted", PrimitiveType.boolean_, 4180675, false, false);
					}
				break;
				case 6:
				  	if(fieldId == 14569976)
					{
				  		return new Fdef("reservedString1", PrimitiveType.string_, 14569976, false, false);
					}
				  	if(fieldId == 12857016)
					{
				  		return new Fdef("sourceVol", PrimitiveType.string_, 12857016, false, false);
					}
				break;
				case 8:
				  	if(fieldId == 9616528)
					{
				  		return new Fdef("shadowCopyID", PrimitiveType.string_, 9616528, false, false);
					}
				  	if(fieldId == 11964778)
					{
				  		return new Fdef("reservedInt1", PrimitiveType.int_, 11964778, false, false);
					}
				  	if(fieldId == 4522808)
					{
				  		return new Fdef("afileID", PrimitiveType.longlong_, 4522808, false, false);
					}
				break;
				default:
					return base.getFieldDef(fieldId);
			}
			return base.getFieldDef(fieldId);
		
		}		
		/// <summary>
		/// Starts from the base class list and appends this class's seven fields after it, in
		/// declaration order rather than the order used by the switch statements.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef>	Fdefs = base.getAllFields();	
			Fdefs.Add(new Fdef("shadowCopyID", PrimitiveType.string_, 9616528, false, false));
			Fdefs.Add(new Fdef("shadowSetID", PrimitiveType.string_, 1802173, false, false));
			Fdefs.Add(new Fdef("reservedString1", PrimitiveType.string_, 14569976, false, false));
			Fdefs.Add(new Fdef("sourceVol", PrimitiveType.string_, 12857016, false, false));
			Fdefs.Add(new Fdef("shadowReverted", PrimitiveType.boolean_, 4180675, false, false));
			Fdefs.Add(new Fdef("reservedInt1", PrimitiveType.int_, 11964778, false, false));
			Fdefs.Add(new Fdef("afileID", PrimitiveType.longlong_, 4522808, false, false));
			return Fdefs;
		}
		/// <summary>
		/// For an owned id, only ProtoMember and XmlAttributeAttribute are known; any other
		/// attribute kind returns null without asking the base class.
		/// </summary>
		public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 3:
				  	if(fieldId == 1802173)
					{
						if(attributeName == AttributeEnum.ProtoMember)
							return new ProtoMember(1802173);
						if(attributeName == AttributeEnum.XmlAttributeAttribute)
							return new XmlAttributeAttribute();
						return null;
					}
				break;
				case 5:
				  	if(fieldId == 4180675)
					{
						if(attributeName == AttributeEnum.ProtoMember)
							return new ProtoMember(4180675);
						if(attributeName == AttributeEnum.XmlAttributeAttribute)
							return new XmlAttributeAttribute();
						return null;
					}
				break;
				case 6:
				  	if(fieldId == 14569976)
					{
						if(attributeName == AttributeEnum.ProtoMember)
							return new ProtoMember(14569976);
						if(attributeName == AttributeEnum.XmlAttributeAttribute)
							return new XmlAttributeAttribute();
						return null;
					}
				  	if(fieldId == 12857016)
					{
						if(attributeName == AttributeEnum.ProtoMember)
							return new ProtoMember(12857016);
						if(attributeName == AttributeEnum.XmlAttributeAttribute)
							return new XmlAttributeAttribute();
						return null;
					}
				break;
				case 8:
				  	if(fieldId == 9616528)
					{
						if(attributeName == AttributeEnum.ProtoMember)
							return new ProtoMember(9616528);
						if(attributeName == AttributeEnum.XmlAttributeAttribute)
							return new XmlAttributeAttribute();
						return null;
					}
				  	if(fieldId == 11964778)
					{
						if(attributeName == AttributeEnum.ProtoMember)
							return new ProtoMember(11964778);
						if(attributeName == AttributeEnum.XmlAttributeAttribute)
							return new XmlAttributeAttribute();
						return null;
					}
				  	if(fieldId == 4522808)
					{
						if(attributeName == AttributeEnum.ProtoMember)
							return new ProtoMember(4522808);
						if(attributeName == AttributeEnum.XmlAttributeAttribute)
							return new XmlAttributeAttribute();
						return null;
					}
				break;
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the four attributes on the class declaration; any other kind returns null and
		/// the base class is not consulted.
		/// </summary>
		public override Attribute? getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(373030208);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("Ida_FileSystemLiveSyncShadowInfo"){ Namespace = "", IsNullable = false};					  
				default:
					return null;
			}
		}
		/// <summary>
		/// Leaves every field at its default and every Specified flag false.
		/// </summary>
		public FileSystemLiveSyncShadowInfo()
		{
		}
	}
}
