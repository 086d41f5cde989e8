/*
 * Holds one component property table row as ten attribute-serialized properties, and lets callers
 * read, write and describe those fields by numeric id or by name. Each property setter stores the
 * value and raises a matching Specified flag, and getFieldValue returns that flag alongside the
 * value. The id-based methods pick a case by the id's last decimal digit, then compare the full
 * id, and hand any unmatched id to ProcessingInfoBase. Each field's id is repeated in the
 * ProtoMember attribute, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so
 * changing an id means changing it in all five places.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace TBLMsg
{
	/// <summary>
	/// The class id -1815941844 appears here, in getClassDef and in getClassAttribute; the three
	/// must stay equal.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("TBL_ComponentPropTableRow", Namespace = @"", IsNullable = false)]
	[XmlManagedMsg.ProtoClass(-1815941844L)]
	[XmlManagedMsg.ProtoContract()]
	public class ComponentPropTableRow : global::ProcessingInfoBase
	{
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11950551L)]
		public ulong componentType {
			get {
				return this.componentTypeField;
			}
			set {
				this.componentTypeField = value;
				this.componentTypeFieldSpecified = true;
			}
		}
		/// <summary>
		/// Only reports the flag: the setter body is empty, so assigning to this property changes
		/// nothing, and clearing the mark means writing the public componentTypeFieldSpecified
		/// field directly.
		/// </summary>
		public bool iscomponentTypeSet { get {return this.componentTypeFieldSpecified;} set {}}
		private ulong componentTypeField;
		/// <summary>
		/// No code in this class sets this back to false, so once any assignment happens, including
		/// one through setFieldValue, it stays true.
		/// </summary>
		public bool componentTypeFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(16255018L)]
		public ulong propertyTypeId {
			get {
				return this.propertyTypeIdField;
			}
			set {
				this.propertyTypeIdField = value;
				this.propertyTypeIdFieldSpecified = true;
			}
		}
		public bool ispropertyTypeIdSet { get {return this.propertyTypeIdFieldSpecified;} set {}}
		private ulong propertyTypeIdField;
		public bool propertyTypeIdFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3922680L)]
		public ulong componentId {
			get {
				return this.componentIdField;
			}
			set {
				this.componentIdField = value;
				this.componentIdFieldSpecified = true;
			}
		}
		public bool iscomponentIdSet { get {return this.componentIdFieldSpecified;} set {}}
		private ulong componentIdField;
		public bool componentIdFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1924361L)]
		public long longlongVal {
			get {
				return this.longlongValField;
			}
			set {
				this.longlongValField = value;
				this.longlongValFieldSpecified = true;
			}
		}
		public bool islonglongValSet { get {return this.longlongValFieldSpecified;} set {}}
		private long longlongValField;
		public bool longlongValFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5144296L)]
		public ulong created {
			get {
				return this.createdField;
			}
			set {
				this.createdField = value;
				this.createdFieldSpecified = true;
			}
		}
		public bool iscreatedSet { get {return this.createdFieldSpecified;} set {}}
		private ulong createdField;
		public bool createdFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10685956L)]
		public ulong dataType {
			get {
				return this.dataTypeField;
			}
			set {
				this.dataTypeField = value;
				this.dataTypeFieldSpecified = true;
			}
		}
		public bool isdataTypeSet { get {return this.dataTypeFieldSpecified;} set {}}
		private ulong dataTypeField;
		public bool dataTypeFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12036432L)]
		public string stringVal {
			get {
				return this.stringValField;
			}
			set {
				this.stringValField = value;
				this.stringValFieldSpecified = true;
			}
		}
		public bool isstringValSet { get {return this.stringValFieldSpecified;} set {}}
		private string stringValField;
		public bool stringValFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5243593L)]
		public ulong modified {
			get {
				return this.modifiedField;
			}
			set {
				this.modifiedField = value;
				this.modifiedFieldSpecified = true;
			}
		}
		public bool ismodifiedSet { get {return this.modifiedFieldSpecified;} set {}}
		private ulong modifiedField;
		public bool modifiedFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3355L)]
		public ulong id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		public bool isidSet { get {return this.idFieldSpecified;} set {}}
		private ulong idField;
		public bool idFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13182725L)]
		public ulong longVal {
			get {
				return this.longValField;
			}
			set {
				this.longValField = value;
				this.longValFieldSpecified = true;
			}
		}
		public bool islongValSet { get {return this.longValFieldSpecified;} set {}}
		private ulong longValField;
		public bool longValFieldSpecified;
		
		/// <summary>
		/// Builds a fresh Cdef on each call from the class name, the "TBLMsg" namespace and the
		/// same class id as the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("ComponentPropTableRow", "TBLMsg", -1815941844);
			return classDef;
		}
		
		/// <summary>
		/// Returns whether the field was set, and puts its current value in fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are grouped by last decimal digit, then compared exactly. For example, 1924361 %
			// 10 = 1 selects the case that also holds 11950551, and its second test matches. A
			// negative id gives a negative remainder in C#, matches no case and reaches base.
			switch(fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 3922680)
					{
						// fieldValue is filled even when the field was never set (it then holds 0
						// or null), so callers must trust the returned flag rather than the value.
						fieldValue = this.componentId;
						return componentIdFieldSpecified;
					}
					break;
				}
				case 1:
				{
					if (fieldId == 11950551)
					{
						fieldValue = this.componentType;
						return componentTypeFieldSpecified;
					}
					if (fieldId == 1924361)
					{
						fieldValue = this.longlongVal;
						return longlongValFieldSpecified;
					}
					break;
				}
				case 2:
				{
					if (fieldId == 12036432)
					{
						fieldValue = this.stringVal;
						return stringValFieldSpecified;
					}
					break;
				}
				case 3:
				{
					if (fieldId == 5243593)
					{
						fieldValue = this.modified;
						return modifiedFieldSpecified;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 3355)
					{
						fieldValue = this.id;
						return idFieldSpecified;
					}
					if (fieldId == 13182725)
					{
						fieldValue = this.longVal;
						return longValFieldSpecified;
					}
					break;
				}
				case 6:
				{
					if (fieldId == 5144296)
					{
						fieldValue = this.created;
						return createdFieldSpecified;
					}
					if (fieldId == 10685956)
					{
						fieldValue = this.dataType;
						return dataTypeFieldSpecified;
					}
					break;
				}
				case 8:
				{
					if (fieldId == 16255018)
					{
						fieldValue = this.propertyTypeId;
						return propertyTypeIdFieldSpecified;
					}
					break;
				}
			}
			// Ids that share a last digit with a field here but not its full value (e.g. 11 → case
			// 1, no match) fall through to base, as do ids whose digit has no case (4, 7, 9).
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Each value is unboxed to the exact property type. A boxed int passed for a ulong field
		/// throws InvalidCastException, and null passed for a numeric field throws
		/// NullReferenceException. Assigning through the property raises the Specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 3922680)
					{
						this.componentId = (ulong)fieldValue;
						return;
					}
					break;
				}
				case 1:
				{
					if (fieldId == 11950551)
					{
						this.componentType = (ulong)fieldValue;
						return;
					}
					if (fieldId == 1924361)
					{
						this.longlongVal = (long)fieldValue;
						return;
					}
					break;
				}
				case 2:
				{
					if (fieldId == 12036432)
					{
						// The string cast accepts null, and stringVal is still marked as set
						// afterwards.
						this.stringVal = (string)fieldValue;
						return;
					}
					break;
				}
				case 3:
				{
					if (fieldId == 5243593)
					{
						this.modified = (ulong)fieldValue;
						return;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 3355)
					{
						this.id = (ulong)fieldValue;
						return;
					}
					if (fieldId == 13182725)
					{
						this.longVal = (ulong)fieldValue;
						return;
					}
					break;
				}
				case 6:
				{
					if (fieldId == 5144296)
					{
						this.created = (ulong)fieldValue;
						return;
					}
					if (fieldId == 10685956)
					{
						this.dataType = (ulong)fieldValue;
						return;
					}
					break;
				}
				case 8:
				{
					if (fieldId == 16255018)
					{
						this.propertyTypeId = (ulong)fieldValue;
						return;
					}
					break;
				}
			}
			// Unmatched ids are handed to ProcessingInfoBase, which handles any fields it declares
			// itself.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field here is a map, so the empty switch matches nothing and every id goes straight
		/// to base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent,  fieldValueContent);
		}
		
		/// <summary>
		/// No field here holds a list or map, so this returns null for every id without consulting
		/// base.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Matching is exact and case-sensitive; a null or unknown name falls through to base. The
		/// ids returned must agree with the ProtoMember attributes and getFieldDef.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "componentType":
				{
					return 11950551;
				}
				case "propertyTypeId":
				{
					return 16255018;
				}
				case "componentId":
				{
					return 3922680;
				}
				case "longlongVal":
				{
					return 1924361;
				}
				case "created":
				{
					return 5144296;
				}
				case "dataType":
				{
					return 10685956;
				}
				case "stringVal":
				{
					return 12036432;
				}
				case "modified":
				{
					return 5243593;
				}
				case "id":
				{
					return 3355;
				}
				case "longVal":
				{
					return 13182725;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Uses the same last-digit selection as getFieldValue and returns a new Fdef per call; the
		/// type passed here must match the property's C# type, which is why longlongVal alone gets
		/// longlong_.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					if (3922680 == fieldId)
					{
						return new XmlManagedMsg.Fdef("componentId", XmlManagedMsg.PrimitiveType.ulong_, 3922680, false, false);
					}
					break;
				}
				case 1:
				{
					if (11950551 == fieldId)
					{
						return new XmlManagedMsg.Fdef("componentType", XmlManagedMsg.PrimitiveType.ulong_, 11950551, false, false);
					}
					if (1924361 == fieldId)
					{
						return new XmlManagedMsg.Fdef("longlongVal", XmlManagedMsg.PrimitiveType.longlong_, 1924361, false, false);
					}
					break;
				}
				case 2:
				{
					if (12036432 == fieldId)
					{
						return new XmlManagedMsg.Fdef("stringVal", XmlManagedMsg.PrimitiveType.string_, 12036432, false, false);
					}
					break;
				}
				case 3:
				{
					if (5243593 == fieldId)
					{
						return new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.ulong_, 5243593, false, false);
					}
					break;
				}
				case 5:
				{
					if (3355 == fieldId)
					{
						return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ulong_, 3355, false, false);
					}
					if (13182725 == fieldId)
					{
						return new XmlManagedMsg.Fdef("longVal", XmlManagedMsg.PrimitiveType.ulong_, 13182725, false, false);
					}
					break;
				}
				case 6:
				{
					if (5144296 == fieldId)
					{
						return new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.ulong_, 5144296, false, false);
					}
					if (10685956 == fieldId)
					{
						return new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.ulong_, 10685956, false, false);
					}
					break;
				}
				case 8:
				{
					if (16255018 == fieldId)
					{
						return new XmlManagedMsg.Fdef("propertyTypeId", XmlManagedMsg.PrimitiveType.ulong_, 16255018, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// This class's ten entries are appended after whatever base returns, in declaration
			// order, so base fields come first in the list.
			List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("componentType", XmlManagedMsg.PrimitiveType.ulong_, 11950551, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("propertyTypeId", XmlManagedMsg.PrimitiveType.ulong_, 16255018, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("componentId", XmlManagedMsg.PrimitiveType.ulong_, 3922680, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("longlongVal", XmlManagedMsg.PrimitiveType.longlong_, 1924361, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.ulong_, 5144296, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.ulong_, 10685956, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("stringVal", XmlManagedMsg.PrimitiveType.string_, 12036432, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.ulong_, 5243593, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ulong_, 3355, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("longVal", XmlManagedMsg.PrimitiveType.ulong_, 13182725, false, false));
			return allFields;
		}
		
		/// <summary>
		/// For an id owned here, only ProtoMember and XmlAttributeAttribute are answered. Any other
		/// attribute name returns null without asking base. Ids not owned here go to base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 3922680)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								// Rebuilds the same ProtoMember id that decorates componentId, so
								// this answer matches the attribute on the property.
								return new ProtoMember(3922680L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
				case 1:
				{
					if (fieldId == 11950551)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new ProtoMember(11950551L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					if (fieldId == 1924361)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new ProtoMember(1924361L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
				case 2:
				{
					if (fieldId == 12036432)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new ProtoMember(12036432L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
				case 3:
				{
					if (fieldId == 5243593)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new ProtoMember(5243593L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 3355)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new ProtoMember(3355L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					if (fieldId == 13182725)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new ProtoMember(13182725L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
				case 6:
				{
					if (fieldId == 5144296)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new ProtoMember(5144296L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					if (fieldId == 10685956)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new ProtoMember(10685956L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
				case 8:
				{
					if (fieldId == 16255018)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new ProtoMember(16255018L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Does not call base. Any attribute name other than the four listed returns null, and each
		/// call builds a new instance.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				{
					return new ProtoClass(-1815941844);
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					// Rebuilds the class's XmlRoot settings: element name, empty namespace and
					// IsNullable false.
					return new System.Xml.Serialization.XmlRootAttribute("TBL_ComponentPropTableRow"){Namespace = @"", IsNullable = false};
				}
			}
			return null;
		}
	}
}
