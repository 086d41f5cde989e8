/*
 * Carries a media type's name, its numeric id and a spare group type id as one message for XML or
 * proto output. All three members are written as XML attributes on the EVGui_MediaTypeInfo root.
 * Each setter records that its member was assigned. Generic callers reach the members by numeric
 * id through the overridden lookup methods, which bucket an id by its last digit, match it exactly
 * and hand anything unknown to ProcessingInfoBase. No member is a list, map or nested object, so
 * only the value and metadata lookups do real work here.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using CvEntitiesMsg;
namespace EVGuiMsg
{
	/// <summary>
	/// MediaTypeInfo
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(224926444)]
	[System.Xml.Serialization.XmlRoot("EVGui_MediaTypeInfo", Namespace="", IsNullable=false)]
	public class MediaTypeInfo : global::ProcessingInfoBase
	{
		[System.Xml.Serialization.XmlAttribute()]

		[XmlManagedMsg.ProtoMember(13304041)]
		public System.String mediaTypeName
		{
			get { return this.mediaTypeNameField;  }
			// A null name still counts as assigned; the flag records the assignment, not the
			// content.
			set { this.mediaTypeNameField = value; this.mediaTypeNameFieldSpecified = true;}
		}
		private System.String mediaTypeNameField;
		public bool mediaTypeNameFieldSpecified;
        /// <summary>
        /// The setter is empty, so the flag can't be reset through this property.
        /// </summary>
        public bool ismediaTypeNameSet 
        {
            get {return this.mediaTypeNameFieldSpecified;}
			set {}
        }
		[System.Xml.Serialization.XmlAttribute()]

		[XmlManagedMsg.ProtoMember(14783225)]
		public System.Int32 mediaTypeId
		{
			get { return this.mediaTypeIdField;  }
			set { this.mediaTypeIdField = value; this.mediaTypeIdFieldSpecified = true;}
		}
		private System.Int32 mediaTypeIdField;
		/// <summary>
		/// Public and writable; assigning false here is the only way shown to mark the id as unset
		/// again.
		/// </summary>
		public bool mediaTypeIdFieldSpecified;
        public bool ismediaTypeIdSet 
        {
            get {return this.mediaTypeIdFieldSpecified;}
			set {}
        }
		[System.Xml.Serialization.XmlAttribute()]

		[XmlManagedMsg.ProtoMember(10736125)]
		public System.Int32 spareGroupTypeId
		{
			get { return this.spareGroupTypeIdField;  }
			set { this.spareGroupTypeIdField = value; this.spareGroupTypeIdFieldSpecified = true;}
		}
		private System.Int32 spareGroupTypeIdField;
		public bool spareGroupTypeIdFieldSpecified;
        public bool isspareGroupTypeIdSet 
        {
            get {return this.spareGroupTypeIdFieldSpecified;}
			set {}
        }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("MediaTypeInfo","EVGuiMsg",224926444);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 13304041 ends in 1, while 14783225 and 10736125 both end in 5, so case 5 holds two
			// exact checks in turn.
			int classFieldId = fieldId % 10;
			switch(classFieldId) 
			{
				case 1:
				{
					// The name is returned even when unset, giving null with false; the bool, not
					// the value, says whether it was assigned.
					if(fieldId == 13304041) { fieldValue = this.mediaTypeName; return this.mediaTypeNameFieldSpecified; }
					break;
				}
				case 5:
				{
					if(fieldId == 14783225) { fieldValue = this.mediaTypeId; return this.mediaTypeIdFieldSpecified; }
					// For an unassigned spare group id the output is 0 and the result false, which
					// lets a caller tell it from an assigned 0.
					if(fieldId == 10736125) { fieldValue = this.spareGroupTypeId; return this.spareGroupTypeIdFieldSpecified; }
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
				case 1:
				{
					// A non-string throws InvalidCastException, while null is accepted and stored
					// as an assigned null.
					if(fieldId == 13304041) {this.mediaTypeName = (System.String)fieldValue; return;}
					break;
				}
				case 5:
				{
					// Unboxing needs an exact boxed Int32, so a boxed short or long throws.
					if(fieldId == 14783225) {this.mediaTypeId = (System.Int32)fieldValue; return;}
					if(fieldId == 10736125) {this.spareGroupTypeId = (System.Int32)fieldValue; return;}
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
			// Nothing here is a map, so every entry goes to the base class.
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}
		
		/// <summary>
		/// This method and the two map-instance methods below return null for every id and never
		/// consult the base class.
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
				case "mediaTypeName":
					return 13304041;
				case "mediaTypeId":
					return 14783225;
				case "spareGroupTypeId":
					return 10736125;
			}
			// Exact, case-sensitive match; unknown names go to the base class.
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int classFieldId = fieldId % 10;
			switch(classFieldId) 
			{
				case 1:
				{
					// The string_ tag tells a generic caller how to treat the value; the two
					// boolean arguments are false for all three members.
					if(fieldId == 13304041) {return new XmlManagedMsg.Fdef("mediaTypeName",XmlManagedMsg.PrimitiveType.string_,13304041,false,false);}
					break;
				}
				case 5:
				{
					if(fieldId == 14783225) {return new XmlManagedMsg.Fdef("mediaTypeId",XmlManagedMsg.PrimitiveType.int_,14783225,false,false);}
					if(fieldId == 10736125) {return new XmlManagedMsg.Fdef("spareGroupTypeId",XmlManagedMsg.PrimitiveType.int_,10736125,false,false);}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Base fields come first, then these three in declaration order.
			List<XmlManagedMsg.Fdef> lst = base.getAllFields();
			lst.Add(new XmlManagedMsg.Fdef("mediaTypeName",XmlManagedMsg.PrimitiveType.string_,13304041,false,false));
			lst.Add(new XmlManagedMsg.Fdef("mediaTypeId",XmlManagedMsg.PrimitiveType.int_,14783225,false,false));
			lst.Add(new XmlManagedMsg.Fdef("spareGroupTypeId",XmlManagedMsg.PrimitiveType.int_,10736125,false,false));
			return lst;
		}
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{ 
			int classFieldId = fieldId % 10;
			switch(classFieldId) 
			{
				case 1:
				{
					if(fieldId == 13304041) 
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13304041);
							}
						return null; 
					}
					break;
				}
				case 5:
				{
					if(fieldId == 14783225) 
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(14783225);
							}
						return null; 
					}
					// Second check in the same bucket; an id ending in 5 that matches neither
					// breaks out to the base class.
					if(fieldId == 10736125) 
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10736125);
							}
						return null; 
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}
		/// <summary>
		/// Rebuilds the class-level attributes on request; unlisted kinds return null without
		/// asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("EVGui_MediaTypeInfo"){Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(224926444);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
			}
			return null;
		}

	}
}
