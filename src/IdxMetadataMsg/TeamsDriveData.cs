/*
 * Holds one optional boolean attribute on top of ProcessingInfoBase and describes it to the
 * XmlManagedMsg framework by numeric field id instead of reflection. The property records that it
 * has been assigned, and getFieldValue returns that flag, so a reader can tell an unset false from
 * an explicit false. Every lookup method switches on fieldId % 10 first, matches the exact id
 * inside that case, and hands any other id to the base class, so inherited fields stay reachable.
 * The field id 6260243 and the class id 1695717214 are repeated in the attributes and in each
 * method, so they must change together.
 */
using System;
using System.Collections.Generic;
//C# classes derived from an xml type in a msg-file.

namespace IdxMetadataMsg
{
	//TeamsDriveData
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1695717214)]
	[System.Xml.Serialization.XmlRoot("IdxMetadata_TeamsDriveData", Namespace="", IsNullable=false)]
	public class TeamsDriveData : ProcessingInfoBase
	{
		
		//isDefaultDrive
		private bool isDefaultDriveField;
		/// <summary>
		/// Becomes true on the first assignment to isDefaultDrive, including an assignment of
		/// false, and is never cleared; this is what lets an unset value be told apart from false.
		/// </summary>
		private bool isDefaultDriveFieldSpecified;
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(6260243)]
		public bool isDefaultDrive
		{
			get {return this.isDefaultDriveField;}
			set {this.isDefaultDriveField=value;this.isDefaultDriveFieldSpecified=true;}
		}
		/// <summary>
		/// Read-only in effect: the setter discards its value, so the flag can only change through
		/// the isDefaultDrive setter.
		/// </summary>
		public bool isisDefaultDriveSet
		{
			get {return isDefaultDriveFieldSpecified;}
			set {}
		}


		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("TeamsDriveData", "IdxMetadataMsg", 1695717214);
		}
		
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue )
		{
			// 6260243 % 10 is 3, so the id lands in case 3; ids in other cases, and other ids
			// ending in 3, fall through to the base class.
			switch (fieldId % 10)
			{				
				case 3:
					if (fieldId == 6260243)
					{
						fieldValue = isDefaultDrive;
						return isDefaultDriveFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 6260243)
					{
						// Unboxes to bool, so a null or non-bool argument throws; going through
						// the property also marks the value as specified.
						isDefaultDrive = (System.Boolean)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			// Returns null for every id without asking the base class, since this class adds only
			// a single bool and no list or map fields.
			return null;
		}
		
		public override System.Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}
		
		public override System.Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}
		
		public override int getNameToFieldId(System.String fieldName)
		{
			switch (fieldName)
			{
				case "isDefaultDrive": 
					return 6260243;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{				
				case 3:
					if (fieldId == 6260243)
					{
						return new XmlManagedMsg.Fdef("isDefaultDrive", XmlManagedMsg.PrimitiveType.boolean_, 6260243, false,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);                  
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> children = base.getAllFields();
			children.Add(new XmlManagedMsg.Fdef("isDefaultDrive", XmlManagedMsg.PrimitiveType.boolean_, 6260243, false, false));
			return children;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{				
				case 3:
					if (fieldId == 6260243)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(6260243);					
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
	
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();					
				case XmlManagedMsg.AttributeEnum.ProtoClass : 
					return new XmlManagedMsg.ProtoClass(1695717214);					
				case XmlManagedMsg.AttributeEnum.SerializableAttribute : 
					return new System.SerializableAttribute();					
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TeamsDriveData") { Namespace="" , IsNullable=false};					
			}
			return null;
		}
	}
}
