/*
 * Holds a drive entity plus two integer values, attribute and status, as one message for XML or
 * proto output. It also lets a generic caller read and write each member by a numeric id instead
 * of by name. Every setter raises a matching flag, so a caller can tell an assigned member from
 * one left at its default. The id-based methods narrow an id by its last decimal digit, then
 * compare it exactly, and pass any id they don't own to ProcessingInfoBase. getNameToFieldId turns
 * a name into the id that getFieldValue, setFieldValue, getFieldDef and getFieldAttribute expect.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using CvEntitiesMsg;
namespace EVGuiMsg
{
	/// <summary>
	/// DriveProperties
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(226874941)]
	[System.Xml.Serialization.XmlRoot("EVGui_DriveProperties", Namespace="", IsNullable=false)]
	public class DriveProperties : global::ProcessingInfoBase
	{
        /// <summary>
        /// Written as an unqualified child element rather than an attribute because it is an
        /// object, not a single value; its proto member number is also the id used by the lookup
        /// methods below.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1996493137)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

		[XmlManagedMsg.ProtoMember(12491277)]
		public CvEntitiesMsg.DriveEntity driveEntity
		{
			get { return this.driveEntityField;  }
			// Assigning any value, null included, marks the member as set; nothing in this class
			// clears the flag except a direct write to the public field.
			set { this.driveEntityField = value; this.driveEntityFieldSpecified = true;}
		}
		private CvEntitiesMsg.DriveEntity driveEntityField;
		public bool driveEntityFieldSpecified;
        /// <summary>
        /// Read-only view of the flag: the empty setter discards assignments, so setting this to
        /// false leaves the member marked as set.
        /// </summary>
        public bool isdriveEntitySet 
        {
            get {return this.driveEntityFieldSpecified;}
			set {}
        }
        [XmlManagedMsg.LocaleMsg(messageId = 1996493139)]
		[System.Xml.Serialization.XmlAttribute()]

		[XmlManagedMsg.ProtoMember(13085340)]
		public System.Int32 attribute
		{
			get { return this.attributeField;  }
			set { this.attributeField = value; this.attributeFieldSpecified = true;}
		}
		/// <summary>
		/// Defaults to 0 until assigned; while the flag is still false, getFieldValue reports it as
		/// unset rather than as a real zero.
		/// </summary>
		private System.Int32 attributeField;
		public bool attributeFieldSpecified;
        public bool isattributeSet 
        {
            get {return this.attributeFieldSpecified;}
			set {}
        }
        [XmlManagedMsg.LocaleMsg(messageId = 1996493138)]
		[System.Xml.Serialization.XmlAttribute()]

		[XmlManagedMsg.ProtoMember(13488114)]
		public System.Int32 status
		{
			get { return this.statusField;  }
			set { this.statusField = value; this.statusFieldSpecified = true;}
		}
		private System.Int32 statusField;
		public bool statusFieldSpecified;
        public bool isstatusSet 
        {
            get {return this.statusFieldSpecified;}
			set {}
        }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			// The number matches the ProtoClass value on the class and in getClassAttribute, so
			// the three must change together.
			return new XmlManagedMsg.Cdef("DriveProperties","EVGuiMsg",226874941);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit picks a branch, e.g. 13085340 % 10 = 0 and 13488114 % 10 = 4, and
			// each branch still checks the full id because unrelated ids can share a digit; a
			// negative id gives a negative remainder, matches no case and goes to the base.
			int classFieldId = fieldId % 10;
			switch(classFieldId) 
			{
				case 0:
				{
					if(fieldId == 13085340) { fieldValue = this.attribute; return this.attributeFieldSpecified; }
					break;
				}
				case 4:
				{
					if(fieldId == 13488114) { fieldValue = this.status; return this.statusFieldSpecified; }
					break;
				}
				case 7:
				{
					// A missing entity is reported as unset and replaced in the output by a fresh
					// DriveEntity, so the caller never receives null; the null test runs before
					// the flag, so an entity explicitly set to null still returns false.
					if(fieldId == 12491277) { if(this.driveEntity == null) {fieldValue=new CvEntitiesMsg.DriveEntity(); return false;} fieldValue = this.driveEntity; return this.driveEntityFieldSpecified; }
					break;
				}
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int classFieldId = fieldId % 10;
			switch(classFieldId) 
			{
				case 0:
				{
					// The cast unboxes, so the value must be a boxed Int32: a long, a string or
					// null throws instead of converting. Going through the property also marks the
					// field as set.
					if(fieldId == 13085340) {this.attribute = (System.Int32)fieldValue; return;}
					break;
				}
				case 4:
				{
					if(fieldId == 13488114) {this.status = (System.Int32)fieldValue; return;}
					break;
				}
				case 7:
				{
					// A value of another type throws InvalidCastException; null passes the cast
					// and marks driveEntity as set while leaving it null.
					if(fieldId == 12491277) {this.driveEntity = (CvEntitiesMsg.DriveEntity)fieldValue; return;}
					break;
				}
			}
			base.setFieldValue(fieldId,fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int classFieldId = fieldId % 10;
			switch(classFieldId) 
			{
			}
			// No member here is a map, so every entry is handled by the base class.
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}
		
		/// <summary>
		/// This method and the two map-instance methods below return null for every id without
		/// asking the base class, since no member here is a list or map.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int classFieldId = fieldId % 10;
			switch(classFieldId)
			{
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			int classFieldId = fieldId % 10;
			switch(classFieldId)
			{
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			int classFieldId = fieldId % 10;
			switch(classFieldId)
			{
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{ 
			switch(fieldName)
			{
				case "driveEntity":
					return 12491277;
				case "attribute":
					return 13085340;
				case "status":
					return 13488114;
			}
			// Matching is exact and case-sensitive, so "Status" is passed on to the base class.
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int classFieldId = fieldId % 10;
			switch(classFieldId) 
			{
				case 0:
				{
					if(fieldId == 13085340) {return new XmlManagedMsg.Fdef("attribute",XmlManagedMsg.PrimitiveType.int_,13085340,false,false);}
					break;
				}
				case 4:
				{
					if(fieldId == 13488114) {return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.int_,13488114,false,false);}
					break;
				}
				case 7:
				{
					if(fieldId == 12491277) {return new XmlManagedMsg.Fdef("driveEntity",XmlManagedMsg.PrimitiveType.class_,12491277,false,false);}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Base fields come first, then this class's three in attribute, status, driveEntity
			// order, which is not their declaration order.
			List<XmlManagedMsg.Fdef> lst = base.getAllFields();
			lst.Add(new XmlManagedMsg.Fdef("attribute",XmlManagedMsg.PrimitiveType.int_,13085340,false,false));
			lst.Add(new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.int_,13488114,false,false));
			lst.Add(new XmlManagedMsg.Fdef("driveEntity",XmlManagedMsg.PrimitiveType.class_,12491277,false,false));
			return lst;
		}
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{ 
			int classFieldId = fieldId % 10;
			switch(classFieldId) 
			{
				case 0:
				{
					if(fieldId == 13085340) 
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13085340);
							}
						// For an id owned here, a kind the member doesn't carry, such as
						// XmlElementAttribute on attribute, returns null instead of falling
						// through to the base class.
						return null; 
					}
					break;
				}
				case 4:
				{
					if(fieldId == 13488114) 
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13488114);
							}
						return null; 
					}
					break;
				}
				case 7:
				{
					if(fieldId == 12491277) 
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// Mirrors the element declaration on the property, keeping
								// driveEntity unqualified.
								return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12491277);
							}
						return null; 
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}
		/// <summary>
		/// Rebuilds the class-level attributes as objects on request; any other kind yields null,
		/// and the base class is not asked.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("EVGui_DriveProperties"){Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(226874941);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
			}
			return null;
		}

	}
}
