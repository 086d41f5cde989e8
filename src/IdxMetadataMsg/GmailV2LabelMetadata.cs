/*
 * Holds three optional string values (labelId, displayName, name) on top of ProcessingInfoBase and
 * exposes them both as ordinary properties and through integer field ids. Each property setter
 * records that the value was assigned, so callers can tell a never-assigned field from one set to
 * null. The overrides act as one lookup table: getNameToFieldId maps a name to an id, getFieldDef
 * and getAllFields describe the fields, getFieldValue and setFieldValue read and write by id, and
 * getFieldAttribute and getClassAttribute rebuild the attributes declared on the members and the
 * class. Ids that match none of the three fields are handed to the base class.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace IdxMetadataMsg
{

	[XmlRoot("IdxMetadata_GmailV2LabelMetadata", Namespace = "", IsNullable = false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1704187593)]
	[Serializable()]
	public partial class GmailV2LabelMetadata : ProcessingInfoBase
	{

		#region Members of the Message Definition

		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(3906351)]
		public string labelId
		{
			get { return this.labelIdField; }
			set
			{
				this.labelIdField = value;
				// Assigning any value, null included, marks the field as set; nothing in this
				// class clears the flag back to false.
				this.labelIdFieldSpecified = true;
			}
		}
		private string labelIdField;
		private bool labelIdFieldSpecified = false;
		/// <summary>
		/// The empty setter discards assignments, so the flag changes only through the labelId
		/// setter; isdisplayNameSet and isnameSet work the same way.
		/// </summary>
		public bool islabelIdSet { get { return this.labelIdFieldSpecified; } set { } }

		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(2872941)]
		public string displayName
		{
			get { return this.displayNameField; }
			set
			{
				this.displayNameField = value;
				this.displayNameFieldSpecified = true;
			}
		}
		private string displayNameField;
		private bool displayNameFieldSpecified = false;
		public bool isdisplayNameSet { get { return this.displayNameFieldSpecified; } set { } }

		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(3373707)]
		public string name
		{
			get { return this.nameField; }
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		private string nameField;
		private bool nameFieldSpecified = false;
		public bool isnameSet { get { return this.nameFieldSpecified; } set { } }

		#endregion

		#region message cdef infos
		public override Cdef getClassDef()
		{
			// The id 1704187593 is the same value given to ProtoClass on the class declaration and
			// in getClassAttribute.
			return new Cdef("GmailV2LabelMetadata", "IdxMetadataMsg", 1704187593);
		}
		#endregion message cdef infos
		#region getFieldValue
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are bucketed by their last decimal digit before the exact comparison: 3906351
			// and 2872941 both end in 1, and 3373707 ends in 7. An id in no bucket, or matching no
			// branch inside its bucket, falls through to the base class.
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 3906351)
					{
						fieldValue = this.labelId;
						// The result is the set flag, not a null check: an unassigned field yields
						// null with false, while a field explicitly set to null yields null with
						// true.
						return this.labelIdFieldSpecified;
					}
					else if (fieldId == 2872941)
					{
						fieldValue = this.displayName;
						return this.displayNameFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 3373707)
					{
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					break;
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);    
		}
		#endregion getFieldValue
		#region setFieldValue
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit dispatch as getFieldValue. A value that is not a string
			// makes the cast throw, while a null is accepted and still marks the field as set
			// through the property setter.
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 3906351)
					{
						this.labelId = (string)fieldValue;
						return;
					}
					else if (fieldId == 2872941)
					{
						this.displayName = (string)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 3373707)
					{
						this.name = (string)fieldValue;
						return;
					}
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);    
		}
		#endregion setFieldValue
		#region addMapEntryInField
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			// None of the three fields is a map, so every call is forwarded unchanged.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		#endregion addMapEntryInField
		#region getElementInstance
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			// Returns null for every id without consulting the base class; none of the three
			// fields is a list or an object.
			return null;
		}
		#endregion getElementInstance
		#region getMapKeyInstance
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}
		#endregion getMapKeyInstance
		#region getMapValueInstance
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}
		#endregion getMapValueInstance
		#region getNameToFieldId
		public override int getNameToFieldId(string fieldName)
		{
			int cRc;
			// Matching is exact and case-sensitive against the property names; any other name is
			// resolved by base.getNameToFieldId.
			switch (fieldName)
			{
				case "labelId":
					cRc = 3906351;
					break;
				case "displayName":
					cRc = 2872941;
					break;
				case "name":
					cRc = 3373707;
					break;
				default:
					cRc = base.getNameToFieldId(fieldName);
					break;
			}
			return cRc;
		}
		#endregion
		#region getFieldDef
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 3906351)
					{
						// The arguments are the field name, its primitive type and its id; the two
						// trailing flags are false for all three string fields.
						return new Fdef("labelId", PrimitiveType.string_, 3906351, false, false);
					}
					else if (fieldId == 2872941)
					{
						return new Fdef("displayName", PrimitiveType.string_, 2872941, false, false);
					}
					break;
				case 7:
					if (fieldId == 3373707)
					{
						return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
					}
					break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}
		#endregion getFieldDef
		#region getAllFields
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Base definitions come first, and the three local ones are appended after them in the
			// order labelId, displayName, name.
			List<XmlManagedMsg.Fdef> cRc = base.getAllFields();

			cRc.Add(new Fdef("labelId", PrimitiveType.string_, 3906351, false, false));

			cRc.Add(new Fdef("displayName", PrimitiveType.string_, 2872941, false, false));

			cRc.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));

			return cRc;
		}
		#endregion getAllFields
		#region getFieldAttribute
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 3906351)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3906351);
						}
						// An attribute kind not declared on this member returns null here rather
						// than falling back to the base class.
						return null;
					}
					else if (fieldId == 2872941)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2872941);
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 3373707)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3373707);
						}
						return null;
					}
					break;
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);    
		}
		#endregion getFieldAttribute
		#region getClassAttribute
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Mirrors the four attributes on the class declaration; any other kind yields null
			// without consulting the base class.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(1704187593);
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GmailV2LabelMetadata") { Namespace = "", IsNullable = false };
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				default:
					break;
			}
			return null;
		}
		#endregion
	}




}
