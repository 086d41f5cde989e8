/*
 * Wraps a single DriveProperties object as a request message, so a drive's entity, attribute and
 * status travel together under the EVGui_SetDrivePropertiesRequest root. The one member is
 * reachable by name and by the id 15933021 through the same lookup methods as the other messages.
 * Every id this class doesn't own is resolved by ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using CvEntitiesMsg;
namespace EVGuiMsg
{
	/// <summary>
	/// SetDrivePropertiesRequest
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(223112276)]
	[System.Xml.Serialization.XmlRoot("EVGui_SetDrivePropertiesRequest", Namespace="", IsNullable=false)]
	public class SetDrivePropertiesRequest : global::ProcessingInfoBase
	{
        [XmlManagedMsg.LocaleMsg(messageId = 1996493136)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

		[XmlManagedMsg.ProtoMember(15933021)]
		public EVGuiMsg.DriveProperties driveProperties
		{
			get { return this.drivePropertiesField;  }
			// Stores the given DriveProperties reference as is; assigning null still marks the
			// member as set.
			set { this.drivePropertiesField = value; this.drivePropertiesFieldSpecified = true;}
		}
		private EVGuiMsg.DriveProperties drivePropertiesField;
		public bool drivePropertiesFieldSpecified;
        public bool isdrivePropertiesSet 
        {
            get {return this.drivePropertiesFieldSpecified;}
			set {}
        }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SetDrivePropertiesRequest","EVGuiMsg",223112276);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 15933021 % 10 = 1, so only case 1 needs a branch, and any other digit goes straight
			// to the base.
			int classFieldId = fieldId % 10;
			switch(classFieldId) 
			{
				case 1:
				{
					// When nothing is stored, an empty DriveProperties comes back with false, so a
					// caller can walk into it without a null check but must honour the flag.
					if(fieldId == 15933021) { if(this.driveProperties == null) {fieldValue=new EVGuiMsg.DriveProperties(); return false;} fieldValue = this.driveProperties; return this.drivePropertiesFieldSpecified; }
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
					// Any object other than a DriveProperties throws InvalidCastException; the
					// nested message keeps its own flags as they are.
					if(fieldId == 15933021) {this.driveProperties = (EVGuiMsg.DriveProperties)fieldValue; return;}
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
			// No member is a map, so every entry is passed to the base class.
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}
		
		/// <summary>
		/// This method and the two map-instance methods below return null for every id without
		/// consulting the base class.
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
				case "driveProperties":
					return 15933021;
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
					if(fieldId == 15933021) {return new XmlManagedMsg.Fdef("driveProperties",XmlManagedMsg.PrimitiveType.class_,15933021,false,false);}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> lst = base.getAllFields();
			// The single member is appended after the base class's fields.
			lst.Add(new XmlManagedMsg.Fdef("driveProperties",XmlManagedMsg.PrimitiveType.class_,15933021,false,false));
			return lst;
		}
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{ 
			int classFieldId = fieldId % 10;
			switch(classFieldId) 
			{
				case 1:
				{
					if(fieldId == 15933021) 
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// Mirrors the property's element declaration, keeping
								// driveProperties unqualified.
								return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15933021);
							}
						return null; 
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}
		/// <summary>
		/// Rebuilds the class-level attributes on request; unlisted kinds return null and the base
		/// class is not asked.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("EVGui_SetDrivePropertiesRequest"){Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(223112276);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
			}
			return null;
		}

	}
}
