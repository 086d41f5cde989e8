/*
 * Extends ProcessingInfoBase with one optional enum attribute, userChatBackupMode of type
 * TeamsUserChatBackupMode, and describes it to the XmlManagedMsg framework by numeric field id.
 * The property setter stores the value and marks it specified, and getFieldValue returns the boxed
 * value together with that flag. Every lookup switches on fieldId % 10, confirms the exact id and
 * falls back to the base class for anything else. The field id 9850024 and the class id 1706031563
 * are each written in several places and must change together.
 */
using System;
using System.Collections.Generic;
//C# classes derived from an xml type in a msg-file.

namespace IdxMetadataMsg
{
	//TeamsUserData
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1706031563)]
	[System.Xml.Serialization.XmlRoot("IdxMetadata_TeamsUserData", Namespace="", IsNullable=false)]
	public class TeamsUserData : ProcessingInfoBase
	{
		
		//userChatBackupMode
		private TeamsUserChatBackupMode userChatBackupModeField;
		/// <summary>
		/// Without this flag, an unset mode would read as the enum's zero value and look like a
		/// real choice.
		/// </summary>
		private bool userChatBackupModeFieldSpecified;
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(9850024)]
		public TeamsUserChatBackupMode userChatBackupMode
		{
			get {return this.userChatBackupModeField;}
			set {this.userChatBackupModeField=value;this.userChatBackupModeFieldSpecified=true;}
		}
		/// <summary>
		/// The empty setter leaves the flag untouched.
		/// </summary>
		public bool isuserChatBackupModeSet
		{
			get {return userChatBackupModeFieldSpecified;}
			set {}
		}


		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("TeamsUserData", "IdxMetadataMsg", 1706031563);
		}
		
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue )
		{
			// 9850024 % 10 is 4, so the field sits in case 4; every other id, including other ids
			// ending in 4, is looked up in the base class.
			switch (fieldId % 10)
			{				
				case 4:
					if (fieldId == 9850024)
					{
						fieldValue = userChatBackupMode;
						return userChatBackupModeFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 9850024)
					{
						// Unboxes to the enum type, so a null argument throws
						// NullReferenceException and an object of an unrelated type throws
						// InvalidCastException.
						userChatBackupMode = (TeamsUserChatBackupMode)fieldValue;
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
			// This class adds no map fields, so every call reaches the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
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
				case "userChatBackupMode": 
					return 9850024;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{				
				case 4:
					if (fieldId == 9850024)
					{
						// The enum field passes true as the last Fdef argument, as the enum fields
						// of TeamsPlanData do.
						return new XmlManagedMsg.Fdef("userChatBackupMode", XmlManagedMsg.PrimitiveType.enum_, 9850024, false, true);
					}
					break;
			}
			return base.getFieldDef(fieldId);                  
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> children = base.getAllFields();
			children.Add(new XmlManagedMsg.Fdef("userChatBackupMode", XmlManagedMsg.PrimitiveType.enum_, 9850024, false, true));
			return children;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{				
				case 4:
					if (fieldId == 9850024)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(9850024);					
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						// Any other attribute kind for this field yields null rather than the base
						// class's answer.
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
	
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Returns the same four class attributes as the declaration, built fresh on each call;
			// any other kind gives null.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();					
				case XmlManagedMsg.AttributeEnum.ProtoClass : 
					return new XmlManagedMsg.ProtoClass(1706031563);					
				case XmlManagedMsg.AttributeEnum.SerializableAttribute : 
					return new System.SerializableAttribute();					
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TeamsUserData") { Namespace="" , IsNullable=false};					
			}
			return null;
		}
	}
}
