/*
 * Holds a list of SybaseDumpData items on top of ProcessingInfoBase and exposes it twice: as an
 * attributed property for XML and proto serialization, and through numeric field-id methods. Each
 * id-based method tests fieldId % 10 first, then the exact id 13204046, and hands any other id to
 * the base class so inherited fields still resolve. Assigning the property raises a specified
 * flag, which getFieldValue reports alongside the value.
 */
namespace IdaMsg
{
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(379574182)]
	[System.Xml.Serialization.XmlRootAttribute("Ida_SybaseDBBackupMetaData", Namespace="", IsNullable=false)]
	public class SybaseDBBackupMetaData
		: ProcessingInfoBase
	{
		private System.Collections.Generic.List<SybaseDumpData> backupInfoListField;

		/// <summary>
		/// Set to true by every assignment through backupInfoList, including null; nothing here
		/// resets it to false.
		/// </summary>
		public bool backupInfoListFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute("backupInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("IdaMsg.SybaseDumpData")]
		[XmlManagedMsg.ProtoMember(13204046)]
		public System.Collections.Generic.List<SybaseDumpData> backupInfoList
		{
			get
			{
				return this.backupInfoListField;
			}
			set
			{
				this.backupInfoListField = value;
				this.backupInfoListFieldSpecified = true;
			}
		}

		public bool isbackupInfoListSet
		{
			get
			{
				return this.backupInfoListFieldSpecified;
			}
			// Assigned values are discarded, so the flag changes only through the backupInfoList
			// setter.
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SybaseDBBackupMetaData", "IdaMsg", 379574182);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 13204046 % 10 is 6, so this field passes the cheap digit test; ids ending in any
			// other digit skip the exact comparison.
			int fieldIdMod = (fieldId % 10);
			if ((fieldIdMod == 6)) 
			{
				if ((fieldId == 13204046)) 
				{
					// A null list yields a fresh empty list and false, so callers always get a
					// non-null value but can tell it was never filled.
					if ((this.backupInfoList == null)) 
					{
						fieldValue = new System.Collections.Generic.List<SybaseDumpData>();
						return false;
					}
					else 
					{
						fieldValue = this.backupInfoList;
						return this.backupInfoListFieldSpecified;
					}
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int fieldIdMod = (fieldId % 10);
			if ((fieldIdMod == 6)) 
			{
				if ((fieldId == 13204046)) 
				{
					// Goes through the property so the specified flag is raised; a value of
					// another type throws InvalidCastException, while null is stored as is.
					this.backupInfoList = ((System.Collections.Generic.List<SybaseDumpData>)(fieldValue));
					return;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int fieldIdMod = (fieldId % 10);
			// No map fields are declared here, so every id goes to the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			int fieldIdMod = (fieldId % 10);
			if ((fieldIdMod == 6)) 
			{
				if ((fieldId == 13204046)) 
				{
					// Supplies a new item for the list field; any other id gets null without
					// consulting the base class.
					return new SybaseDumpData();
				}
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int fieldIdMod = (fieldId % 10);
			// No map fields are declared here, so every id yields null.
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int fieldIdMod = (fieldId % 10);
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			if ((fieldName == "backupInfoList")) 
			{
				return 13204046;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int fieldIdMod = (fieldId % 10);
			if ((fieldIdMod == 6)) 
			{
				if ((fieldId == 13204046)) 
				{
					return new XmlManagedMsg.Fdef("backupInfoList", XmlManagedMsg.PrimitiveType.class_, 13204046, true, false);
				}
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Inherited field definitions come first and this class's field is appended last.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> responseField_0 = base.getAllFields();
			responseField_0.Add(new XmlManagedMsg.Fdef("backupInfoList", XmlManagedMsg.PrimitiveType.class_, 13204046, true, false));
			return responseField_0;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int fieldIdMod = (fieldId % 10);
			if ((fieldIdMod == 6)) 
			{
				if ((fieldId == 13204046)) 
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("IdaMsg.SybaseDumpData");
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(13204046);
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("backupInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					// Attribute kinds not declared on this field return null instead of falling
					// through to the base class.
					return null;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Mirrors the attributes declared on the class; any other kind returns null.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(379574182);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Ida_SybaseDBBackupMetaData") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
