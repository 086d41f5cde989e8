/*
 * Defines a message with one integer, SMVolumeId, written as an XML attribute, and a list of
 * ChildVolumeId entries written as repeated "Level1" elements. Each uses the same
 * value-plus-Specified-flag pairing, where assigning marks the field present. The overrides
 * dispatch on the id's last digit (13436495 ends in 5, 7782733 in 3) and hand unknown ids to
 * ProcessingInfoBase. getElementInstance supplies new ChildVolumeId objects for list entries.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EVGuiMsg
{
	[XmlManagedMsg.ProtoClass(222527679L)]
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_ParentVolumeId", Namespace="", IsNullable=false)]
	public class ParentVolumeId : ProcessingInfoBase
	{
		
		private int SMVolumeIdField;		// 13436495
		
		public bool SMVolumeIdFieldSpecified;		// 13436495
		
		/// <summary>
		/// Starts null, so items can only be added to Level1 after a list has been assigned.
		/// </summary>
		private System.Collections.Generic.List<ChildVolumeId> Level1Field;		// 7782733
		
		public bool Level1FieldSpecified;		// 7782733
		
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(13436495L)]
		public int SMVolumeId
		{
			get
			{
				return this.SMVolumeIdField;
			}
			set
			{
				this.SMVolumeIdField = value;
				this.SMVolumeIdFieldSpecified = true;
			}
		}
		
		public bool isSMVolumeIdSet
		{
			get { return this.SMVolumeIdFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Each item becomes its own Level1 element with no wrapper. The List attribute names the
		/// item type by a full-name string that must match ChildVolumeId's namespace and class
		/// name.
		/// </summary>
		[System.Xml.Serialization.XmlElement("Level1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("EVGuiMsg.ChildVolumeId")]
		[XmlManagedMsg.ProtoMember(7782733L)]
		public System.Collections.Generic.List<ChildVolumeId> Level1
		{
			get
			{
				return this.Level1Field;
			}
			set
			{
				// The list is kept by reference, so later changes made through the caller's list
				// show up here. Assigning null still marks Level1 as set.
				this.Level1Field = value;
				this.Level1FieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so clear Level1FieldSpecified directly instead.
		/// </summary>
		public bool isLevel1Set
		{
			get { return this.Level1FieldSpecified; }
			set { }
		}
		
		public ParentVolumeId() : 
				base()
		{
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ParentVolumeId", "EVGuiMsg", 222527679);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch((fieldId % 10))
			{
				case 3: {
					if((fieldId == 7782733))
					{
						// A null list yields a new empty list and false, even if the flag is
						// raised, so callers can iterate without a null check. The empty list is
						// not stored.
						if((this.Level1 == null))
						{
							fieldValue = new System.Collections.Generic.List<EVGuiMsg.ChildVolumeId>();
							return false;
						}
						else
						{
							fieldValue = this.Level1;
							return this.Level1FieldSpecified;
						}
					}
					break;
				}
				case 5: {
					if((fieldId == 13436495))
					{
						fieldValue = this.SMVolumeId;
						return this.SMVolumeIdFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch((fieldId % 10))
			{
				case 3: {
					if((fieldId == 7782733))
					{
						// The cast needs a List<ChildVolumeId> or null; any other list or array
						// type throws InvalidCastException. Null is accepted and marks the field
						// set.
						this.Level1 = ((System.Collections.Generic.List<EVGuiMsg.ChildVolumeId>)(fieldValue));
						return;
					}
					break;
				}
				case 5: {
					if((fieldId == 13436495))
					{
						this.SMVolumeId = ((int)(fieldValue));
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch((fieldId % 10))
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId)
		{
			switch((fieldId % 10))
			{
				case 3: {
					if((fieldId == 7782733))
					{
						// Returns a fresh ChildVolumeId for the Level1 id and null for any other
						// id, without consulting the base.
						return new EVGuiMsg.ChildVolumeId();
					}
					break;
				}
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch((fieldId % 10))
			{
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch((fieldId % 10))
			{
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "SMVolumeId":
					return 13436495;
				case "Level1":
					return 7782733;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch((fieldId % 10))
			{
				case 3: {
					if((fieldId == 7782733))
					{
						// The first flag is true only for this list field, both here and in
						// getAllFields, where SMVolumeId has false.
						return new XmlManagedMsg.Fdef("Level1", XmlManagedMsg.PrimitiveType.class_, 7782733, true, false);
					}
					break;
				}
				case 5: {
					if((fieldId == 13436495))
					{
						return new XmlManagedMsg.Fdef("SMVolumeId", XmlManagedMsg.PrimitiveType.int_, 13436495, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> baseFields = base.getAllFields();
			baseFields.Add(new XmlManagedMsg.Fdef("SMVolumeId", XmlManagedMsg.PrimitiveType.int_, 13436495, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("Level1", XmlManagedMsg.PrimitiveType.class_, 7782733, true, false));
			return baseFields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch((fieldId % 10))
			{
				case 3: {
					if((fieldId == 7782733))
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("EVGuiMsg.ChildVolumeId");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7782733L);
							// The element name "Level1" is spelled out, matching the property's
							// declaration.
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("Level1") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
				}
				case 5: {
					if((fieldId == 13436495))
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13436495L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Any kind other than these four returns null, with no fallback to the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(222527679L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_ParentVolumeId") { Namespace="", IsNullable = false };
			}
			return null;
		}	
	}
}
