/*
 * Holds a list of BackupSetInfo entries as one message. The list can be read and written through
 * the typed backupset property or through integer field ids. The field-id methods first switch on
 * fieldId % 10 and then compare the full id, so 13195104 lands in case 4 and is then matched
 * exactly. Unrecognised ids fall through to the ProcessingInfoBase implementation, except in
 * getElementInstance, getMapKeyInstance and getMapValueInstance, which return null. A separate
 * flag records whether the list was ever assigned, and getFieldValue reports that flag rather than
 * whether the list has entries.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;


namespace AppMsg
{
	#pragma warning disable 162 // Ignore unreachable statement warning.

	[ProtoContract]
	[ProtoClass(512398302L)]
	[Serializable()]
	[XmlRoot(ElementName="App_BackupSetList",
	         Namespace="",
	         IsNullable=false)]
	public partial class BackupSetList : global::ProcessingInfoBase
	{
		/// <summary>
		/// Stays null until assigned; nothing in this class creates an empty list for it.
		/// </summary>
		private List<BackupSetInfo> backupsetField;
		/// <summary>
		/// Set by the backupset setter and never cleared here, so it stays true even after null is
		/// assigned.
		/// </summary>
		private bool backupsetFieldSpecified;

		[XmlElement(ElementName="backupset", 
		            IsNullable=false,
					Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36309954L)]
		[ProtoMember(13195104L)]
		[List("AppMsg.BackupSetInfo")]
		public List<BackupSetInfo> backupset
		{
			get 
			{
				return this.backupsetField;
			}
			// Any assignment, null included, marks the field as specified.
			set 
			{
				this.backupsetField = value;
				this.backupsetFieldSpecified = true;
			}

		}

		/// <summary>
		/// The setter discards its value, so the flag changes only through the backupset setter.
		/// </summary>
		public bool isbackupsetSet
		{
			get
			{
				return backupsetFieldSpecified;
			}
			set
			{
			}
		}

		#region getClassDef
		public override Cdef getClassDef()
		{
			return new Cdef("BackupSetList","AppMsg",512398302);
		}
		#endregion

		#region getFieldValue
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The remainder only narrows the search. The exact comparison below identifies the
			// field, so a different id that also ends in 4 still reaches the base call.
			switch(fieldId %10)
			{
				case 4:
					if(fieldId==13195104)
					{
						// A null list yields a fresh empty list and false, whatever the flag says,
						// so callers always receive a non-null list. For a non-null list the flag
						// is returned, and it is true because the list was assigned.
						if(backupset!=null)
						{
							{ fieldValue = this.backupset;	return backupsetFieldSpecified;	}
						}
						else
							{ fieldValue = new List<BackupSetInfo>();	return false;	}
					}
					break;
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		#endregion getFieldValue
		
		#region setFieldValue
		public override void setFieldValue(int fieldId, object fieldValue)	// Throws Exceptions
		{
			switch(fieldId %10)
			{
				case 4:
					if(fieldId==13195104)
					{
						// Goes through the property setter, so the specified flag is set. A value
						// of another type throws InvalidCastException, while null is accepted and
						// stored.
						this.backupset = (List<BackupSetInfo>)fieldValue;	return;
					}
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		#endregion setFieldValue

		#region addMapEntryInField
		/// <summary>
		/// No map fields exist in this class, so every call goes straight to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId%10)
			{
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		#endregion addMapEntryInField

		#region getElementInstance
		/// <summary>
		/// Returns a new BackupSetInfo for the list field so an element can be filled and added.
		/// Any other id gets null without consulting the base.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId %10)
			{
				case 4:
					if(fieldId==13195104)
						{ return new BackupSetInfo();	}
					break;
				default:
					break;
			}
			return null;
		}
		#endregion getElementInstance

		#region getMapKeyInstance
		public override Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				default:
					break;
			}
			return null;
		}
		#endregion getMapKeyInstance

		#region getMapValueInstance
		public override Object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				default:
					break;
			}
			return null;
		}
		#endregion getMapValueInstance

		#region getNameToFieldId
		/// <summary>
		/// Maps the serialized name to the id used by the other methods. The string switch is
		/// case-sensitive, so the name must match exactly.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "backupset":
					return 13195104;
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);
		}
		#endregion getNameToFieldId

		#region getFieldDef
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId %10)
			{
				case 4:
					// true marks the field as a list and false as not a map, in line with its
					// List<BackupSetInfo> type.
					if(fieldId==13195104) { return new Fdef("backupset",PrimitiveType.class_,13195104, true/*List*/, false/*Map*/); }
					break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}
		#endregion getFieldDef

		#region getAllFields
		public override List<Fdef> getAllFields()
		{
			var fields = base.getAllFields();
			// Appended after the base fields, so the base definitions keep their place ahead of
			// this one.
			fields.Add(new Fdef("backupset",PrimitiveType.class_,13195104, true/*List*/, false/*Map*/));
			return fields;
		}
		#endregion getAllFields

		#region getFieldAttribute
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId %10)
			{
				case 4:
					if(fieldId==13195104)
					{
						// For the known field, attribute kinds not listed here return null instead
						// of going to the base.
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute:	return new XmlElementAttribute("backupset") { Form=XmlSchemaForm.Unqualified };	
							case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.BackupSetInfo");
							case AttributeEnum.LocaleMsgAttribute:	 return new LocaleMsgAttribute() { messageId=36309954L };
							case AttributeEnum.ProtoMember:	 return new ProtoMember(13195104);
							default:
									return null;
						}
					}
					break;
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		#endregion getFieldAttribute

		#region getClassAttribute
		/// <summary>
		/// Rebuilds the class-level attributes from the declaration above. Unlisted kinds return
		/// null, and the base is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(512398302);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_BackupSetList") { Namespace="", IsNullable=false };
				default:
						return null;
			}
		}
		#endregion getClassAttribute

	}
#pragma warning restore 162
}
