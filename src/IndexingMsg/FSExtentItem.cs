/*
 * Holds ten optional values (strings, UInt32 and Int64) as XML attributes. Each value has a
 * backing field and a flag that its property setter raises, so callers can tell an assigned value,
 * even 0 or null, from one never set. The ProcessingInfoBase overrides expose the same values by
 * numeric field id: getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read
 * and write by id, and getFieldDef, getAllFields and the attribute getters describe each field.
 * Every id lookup branches on the id's last decimal digit, then matches the exact id; ids not
 * declared here are passed to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace IndexingMsg 
{
	/// <summary>
	/// The ProtoClass number and the XmlRoot element name are repeated in getClassDef and
	/// getClassAttribute, so changing one here means changing those methods too.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(816910858L)]
	[XmlRoot("Indexing_FSExtentItem", Namespace="", IsNullable=false)]
	public class FSExtentItem:ProcessingInfoBase {
		/// <summary>
		/// Each value sits in a backing field next to a Specified flag. The flag starts false, only
		/// the matching property setter sets it, and it only ever becomes true: nothing in this
		/// class clears it.
		/// </summary>
		private String containerParentGuidField;
		private bool containerParentGuidFieldSpecified;
		private String containerVersionGuidField;
		private bool containerVersionGuidFieldSpecified;
		/// <summary>
		/// Numeric fields read as 0 before any assignment, so check the paired flag rather than
		/// testing for 0 to learn whether a value was supplied.
		/// </summary>
		private UInt32 sizeField;
		private bool sizeFieldSpecified;
		private Int64 offsetField;
		private bool offsetFieldSpecified;
		private Int64 afileNumberField;
		private bool afileNumberFieldSpecified;
		private UInt32 flagsField;
		private bool flagsFieldSpecified;
		private String containerObjectGuidField;
		private bool containerObjectGuidFieldSpecified;
		private UInt32 idField;
		private bool idFieldSpecified;
		private Int64 backupTimeField;
		private bool backupTimeFieldSpecified;
		private String containerPathField;
		private bool containerPathFieldSpecified;
		/// <summary>
		/// The setter raises the flag whatever the value, so assigning null still marks
		/// containerParentGuid as set.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(13035956u)]
		public String containerParentGuid
		{
			get { return this.containerParentGuidField; }
			set {
				this.containerParentGuidField = value;
				this.containerParentGuidFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards its argument, so neither code nor deserialization can clear or force
		/// the flag; it tracks only assignments to the property above.
		/// </summary>
		public bool iscontainerParentGuidSet
		{
			get { return this.containerParentGuidFieldSpecified; }
			set {}
		}
		[XmlAttribute()]
		[ProtoMember(15871040u)]
		public String containerVersionGuid
		{
			get { return this.containerVersionGuidField; }
			set {
				this.containerVersionGuidField = value;
				this.containerVersionGuidFieldSpecified = true;
			}
		}
		public bool iscontainerVersionGuidSet
		{
			get { return this.containerVersionGuidFieldSpecified; }
			set {}
		}
		/// <summary>
		/// The ProtoMember number on each property is the field id that every lookup method below
		/// uses. For example, 3530753 ends in 3, so getFieldValue finds size in its case 3 branch.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(3530753u)]
		public UInt32 size
		{
			get { return this.sizeField; }
			set {
				this.sizeField = value;
				this.sizeFieldSpecified = true;
			}
		}
		public bool issizeSet
		{
			get { return this.sizeFieldSpecified; }
			set {}
		}
		[XmlAttribute()]
		[ProtoMember(3630227u)]
		public Int64 offset
		{
			get { return this.offsetField; }
			set {
				this.offsetField = value;
				this.offsetFieldSpecified = true;
			}
		}
		public bool isoffsetSet
		{
			get { return this.offsetFieldSpecified; }
			set {}
		}
		[XmlAttribute()]
		[ProtoMember(9333510u)]
		public Int64 afileNumber
		{
			get { return this.afileNumberField; }
			set {
				this.afileNumberField = value;
				this.afileNumberFieldSpecified = true;
			}
		}
		public bool isafileNumberSet
		{
			get { return this.afileNumberFieldSpecified; }
			set {}
		}
		[XmlAttribute()]
		[ProtoMember(13627015u)]
		public UInt32 flags
		{
			get { return this.flagsField; }
			set {
				this.flagsField = value;
				this.flagsFieldSpecified = true;
			}
		}
		public bool isflagsSet
		{
			get { return this.flagsFieldSpecified; }
			set {}
		}
		[XmlAttribute()]
		[ProtoMember(15937993u)]
		public String containerObjectGuid
		{
			get { return this.containerObjectGuidField; }
			set {
				this.containerObjectGuidField = value;
				this.containerObjectGuidFieldSpecified = true;
			}
		}
		public bool iscontainerObjectGuidSet
		{
			get { return this.containerObjectGuidFieldSpecified; }
			set {}
		}
		[XmlAttribute()]
		[ProtoMember(3355u)]
		public UInt32 id
		{
			get { return this.idField; }
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		public bool isidSet
		{
			get { return this.idFieldSpecified; }
			set {}
		}
		[XmlAttribute()]
		[ProtoMember(5475247u)]
		public Int64 backupTime
		{
			get { return this.backupTimeField; }
			set {
				this.backupTimeField = value;
				this.backupTimeFieldSpecified = true;
			}
		}
		public bool isbackupTimeSet
		{
			get { return this.backupTimeFieldSpecified; }
			set {}
		}
		[XmlAttribute()]
		[ProtoMember(3865670u)]
		public String containerPath
		{
			get { return this.containerPathField; }
			set {
				this.containerPathField = value;
				this.containerPathFieldSpecified = true;
			}
		}
		public bool iscontainerPathSet
		{
			get { return this.containerPathFieldSpecified; }
			set {}
		}
		/// <summary>
		/// Returns a new Cdef holding the class name, the namespace and the same number as the
		/// ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("FSExtentItem", "IndexingMsg", 816910858) ;
		}
		/// <summary>
		/// Stores the property value in fieldValue and returns the field's Specified flag, so true
		/// means the field was assigned, not merely that the id was found. Example: 9333510 % 10 is
		/// 0, so the id is matched in case 0 and yields afileNumber. An id that has a branch for
		/// its digit but no exact match breaks out to the base class, as does an id whose digit has
		/// no branch.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref object fieldValue)
		{
			// A new field must be added under the case for its own last digit; otherwise this
			// method never matches it and falls through to the base.
			int fld = fieldId % 10;
			switch (fld) {
				case 0:
					switch (fieldId) {
						case 15871040 :
							fieldValue = this.containerVersionGuid ;
							return this.containerVersionGuidFieldSpecified;
						case 9333510 :
							fieldValue = this.afileNumber ;
							return this.afileNumberFieldSpecified;
						case 3865670 :
							fieldValue = this.containerPath ;
							return this.containerPathFieldSpecified;
					}
					break;
				case 3:
					switch (fieldId) {
						case 3530753 :
							fieldValue = this.size ;
							return this.sizeFieldSpecified;
						case 15937993 :
							fieldValue = this.containerObjectGuid ;
							return this.containerObjectGuidFieldSpecified;
					}
					break;
				case 5:
					switch (fieldId) {
						case 13627015 :
							fieldValue = this.flags ;
							return this.flagsFieldSpecified;
						case 3355 :
							fieldValue = this.id ;
							return this.idFieldSpecified;
					}
					break;
				case 6:
					switch (fieldId) {
						case 13035956 :
							fieldValue = this.containerParentGuid ;
							return this.containerParentGuidFieldSpecified;
					}
					break;
				case 7:
					switch (fieldId) {
						case 3630227 :
							fieldValue = this.offset ;
							return this.offsetFieldSpecified;
						case 5475247 :
							fieldValue = this.backupTime ;
							return this.backupTimeFieldSpecified;
					}
					break;
			}
			// Ids not declared in this class, such as those of ProcessingInfoBase, are resolved by
			// the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes through the public properties, so each successful call also raises that field's
		/// Specified flag. The casts are unboxing conversions and need the exact boxed type: a
		/// boxed int 5 passed for offset (Int64) throws InvalidCastException, and null for any
		/// UInt32 or Int64 field throws NullReferenceException. Null is accepted for the string
		/// fields and still counts as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int fld = fieldId % 10;
			switch (fld) {
				case 0:
					switch (fieldId) {
						case 15871040 :
							this.containerVersionGuid = (String)fieldValue;
							return;
						case 9333510 :
							this.afileNumber = (Int64)fieldValue;
							return;
						case 3865670 :
							this.containerPath = (String)fieldValue;
							return;
					}
					break;
				case 3:
					switch (fieldId) {
						case 3530753 :
							this.size = (UInt32)fieldValue;
							return;
						case 15937993 :
							this.containerObjectGuid = (String)fieldValue;
							return;
					}
					break;
				case 5:
					switch (fieldId) {
						case 13627015 :
							this.flags = (UInt32)fieldValue;
							return;
						case 3355 :
							this.id = (UInt32)fieldValue;
							return;
					}
					break;
				case 6:
					switch (fieldId) {
						case 13035956 :
							this.containerParentGuid = (String)fieldValue;
							return;
					}
					break;
				case 7:
					switch (fieldId) {
						case 3630227 :
							this.offset = (Int64)fieldValue;
							return;
						case 5475247 :
							this.backupTime = (Int64)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field in this class is a map, so every entry goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int fld = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Every field here is a scalar or a string, so there is no element type to create. Null is
		/// returned for every id, even ids of the base class, which is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int fld = fieldId % 10;
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			int fld = fieldId % 10;
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			int fld = fieldId % 10;
			return null;
		}
		/// <summary>
		/// Matches the exact, case-sensitive property name to its id; for example "offset" gives
		/// 3630227. Any other string, including a differently cased name, is looked up by the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName) {
				case "containerParentGuid":
					return 13035956;
				case "containerVersionGuid":
					return 15871040;
				case "size":
					return 3530753;
				case "offset":
					return 3630227;
				case "afileNumber":
					return 9333510;
				case "flags":
					return 13627015;
				case "containerObjectGuid":
					return 15937993;
				case "id":
					return 3355;
				case "backupTime":
					return 5475247;
				case "containerPath":
					return 3865670;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Builds a new Fdef on each call from the name, primitive type and id, using the same
		/// digit-then-id dispatch as getFieldValue. UInt32 maps to uint_, Int64 to longlong_ and
		/// String to string_; entries must agree with getAllFields and getNameToFieldId.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int fld = fieldId % 10;
			switch (fld) {
				case 0:
					switch (fieldId) {
						case 15871040 :
							return new Fdef("containerVersionGuid", PrimitiveType.string_,15871040u, false, false);
						case 9333510 :
							return new Fdef("afileNumber", PrimitiveType.longlong_,9333510u, false, false);
						case 3865670 :
							return new Fdef("containerPath", PrimitiveType.string_,3865670u, false, false);
					}
					break;
				case 3:
					switch (fieldId) {
						case 3530753 :
							return new Fdef("size", PrimitiveType.uint_,3530753u, false, false);
						case 15937993 :
							return new Fdef("containerObjectGuid", PrimitiveType.string_,15937993u, false, false);
					}
					break;
				case 5:
					switch (fieldId) {
						case 13627015 :
							return new Fdef("flags", PrimitiveType.uint_,13627015u, false, false);
						case 3355 :
							return new Fdef("id", PrimitiveType.uint_,3355u, false, false);
					}
					break;
				case 6:
					switch (fieldId) {
						case 13035956 :
							return new Fdef("containerParentGuid", PrimitiveType.string_,13035956u, false, false);
					}
					break;
				case 7:
					switch (fieldId) {
						case 3630227 :
							return new Fdef("offset", PrimitiveType.longlong_,3630227u, false, false);
						case 5475247 :
							return new Fdef("backupTime", PrimitiveType.longlong_,5475247u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Takes the base class list and appends this class's ten fields in property declaration
		/// order, so base fields come first.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> listFdef = base.getAllFields();
			listFdef.Add(new Fdef("containerParentGuid", PrimitiveType.string_, 13035956u, false, false));
			listFdef.Add(new Fdef("containerVersionGuid", PrimitiveType.string_, 15871040u, false, false));
			listFdef.Add(new Fdef("size", PrimitiveType.uint_, 3530753u, false, false));
			listFdef.Add(new Fdef("offset", PrimitiveType.longlong_, 3630227u, false, false));
			listFdef.Add(new Fdef("afileNumber", PrimitiveType.longlong_, 9333510u, false, false));
			listFdef.Add(new Fdef("flags", PrimitiveType.uint_, 13627015u, false, false));
			listFdef.Add(new Fdef("containerObjectGuid", PrimitiveType.string_, 15937993u, false, false));
			listFdef.Add(new Fdef("id", PrimitiveType.uint_, 3355u, false, false));
			listFdef.Add(new Fdef("backupTime", PrimitiveType.longlong_, 5475247u, false, false));
			listFdef.Add(new Fdef("containerPath", PrimitiveType.string_, 3865670u, false, false));
			return listFdef;
		}
		/// <summary>
		/// For an id declared here, returns a new ProtoMember carrying that id or a new
		/// XmlAttributeAttribute, matching the property's attributes. Any other attribute kind
		/// returns null without asking the base class; only undeclared ids reach the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int fld = fieldId % 10;
			switch (fld) {
				case 0:
					switch (fieldId) {
						case 15871040 :
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(15871040u);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								default:
									break;
							}
							return null;
						case 9333510 :
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(9333510u);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								default:
									break;
							}
							return null;
						case 3865670 :
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3865670u);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								default:
									break;
							}
							return null;
					}
					break;
				case 3:
					switch (fieldId) {
						case 3530753 :
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3530753u);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								default:
									break;
							}
							return null;
						case 15937993 :
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(15937993u);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								default:
									break;
							}
							return null;
					}
					break;
				case 5:
					switch (fieldId) {
						case 13627015 :
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(13627015u);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								default:
									break;
							}
							return null;
						case 3355 :
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3355u);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								default:
									break;
							}
							return null;
					}
					break;
				case 6:
					switch (fieldId) {
						case 13035956 :
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(13035956u);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								default:
									break;
							}
							return null;
					}
					break;
				case 7:
					switch (fieldId) {
						case 3630227 :
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3630227u);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								default:
									break;
							}
							return null;
						case 5475247 :
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(5475247u);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								default:
									break;
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Recreates the four class-level attributes on demand. The base class is never called, so
		/// any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(816910858L);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("Indexing_FSExtentItem") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		/// <summary>
		/// Leaves every value at its default and every flag false, so getFieldValue reports each
		/// field as unset until its property is assigned.
		/// </summary>
		public FSExtentItem() { }
	}
}
