/*
 * Carries one VMStatusInfo object, a single reference rather than a collection, and makes it
 * readable, writable and describable by field id 10547989 or by name for a generic message layer.
 * Assigning through the property raises a specified flag that getFieldValue returns alongside the
 * value. Anything not matching this one field is handed to ProcessingInfoBase.
 */
namespace AppMsg
{
	using System;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	
	[Serializable]
	[ProtoContract]
	[ProtoClass(518211274L)]
	[XmlRoot("App_GlobalEntitySearchVMDetailedProperty", Namespace="", IsNullable=false)]
	public class GlobalEntitySearchVMDetailedProperty : ProcessingInfoBase
	{
		private VMStatusInfo vmStatusInfoListField;
		/// <summary>
		/// Raised by every assignment to vmStatusInfoList, null included; no code in this class
		/// clears it.
		/// </summary>
		private bool vmStatusInfoListFieldSpecified;
		
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10547989L)]
		public VMStatusInfo vmStatusInfoList
		{
			get
			{
				return this.vmStatusInfoListField;
			}
			set
			{
				this.vmStatusInfoListField = value;
				this.vmStatusInfoListFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Only reflects the specified flag; the empty setter drops the assigned value, so writing
		/// here changes nothing.
		/// </summary>
		public bool isvmStatusInfoListSet
		{
			get
			{
				return this.vmStatusInfoListFieldSpecified;
			}
			set{}
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("GlobalEntitySearchVMDetailedProperty", "AppMsg", 518211274);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 10547989 % 10 is 9, so case 9 is the only branch that can match; every other id
			// reaches the base class.
			switch (fieldId % 10)
			{
				case 9:
					if (fieldId == 10547989)
					{
						// A missing value produces a fresh empty VMStatusInfo and false, so
						// callers never receive null; this also happens after an explicit null
						// assignment.
						if ((this.vmStatusInfoList == null))
						{
							fieldValue = new VMStatusInfo();
							return false;
						}
						fieldValue = this.vmStatusInfoList;
						return this.vmStatusInfoListFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 9:
					if (fieldId == 10547989)
					{
						// Null passes through the cast and marks the field specified; a value of
						// another type throws InvalidCastException before anything is stored.
						this.vmStatusInfoList = ((VMStatusInfo)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int globalPartId = (fieldId % 10);
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId)
		{
			// Always returns null, since this class has no list or map field needing an element,
			// key or value instance.
			int globalPartId = (fieldId % 10);
			switch (0)
			{
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			int globalPartId = (fieldId % 10);
			switch (0)
			{
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			int globalPartId = (fieldId % 10);
			switch (0)
			{
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			// Exact, case-sensitive match on "vmStatusInfoList"; any other spelling goes to the
			// base class.
			switch (fieldName)
			{
				case "vmStatusInfoList":
					return 10547989;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 9:
					if (fieldId == 10547989)
					{
						return new Fdef("vmStatusInfoList", PrimitiveType.class_, 10547989u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// The single field is appended after the base list, so inherited fields stay first.
			System.Collections.Generic.List<Fdef> l = base.getAllFields();
			l.Add(new Fdef("vmStatusInfoList", PrimitiveType.class_, 10547989u, false, false));
			return l;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 9:
					if (fieldId == 10547989)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10547989L);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						// Attribute kinds other than ProtoMember and XmlElementAttribute yield
						// null for this field instead of the base class's answer.
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(518211274L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchVMDetailedProperty") {Namespace = "", IsNullable = false};
			}
			// Unknown attribute kinds return null directly, without calling the base class.
			return null;
		}
	}
}
