/*
 * Carries one SubClientInfo payload and lets a generic message layer read, write and describe it
 * by numeric field id or by name. The setter raises a specified flag that getFieldValue returns,
 * so callers can tell an assigned value from a default. Only id 3792318 and the name
 * "subClientProperties" are handled here; any other id or name falls through to
 * ProcessingInfoBase.
 */
namespace AppMsg
{
	using System;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	
	[Serializable]
	[ProtoContract]
	[ProtoClass(509759655L)]
	[XmlRoot("App_GlobalEntitySearchCloudConfigSubclientDetailedProperty", Namespace="", IsNullable=false)]
	public class GlobalEntitySearchCloudConfigSubclientDetailedProperty : ProcessingInfoBase
	{
		private SubClientInfo subClientPropertiesField;
		/// <summary>
		/// Set to true by every assignment through subClientProperties, null included, and never
		/// cleared by code in this class.
		/// </summary>
		private bool subClientPropertiesFieldSpecified;
		
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3792318L)]
		public SubClientInfo subClientProperties
		{
			get
			{
				return this.subClientPropertiesField;
			}
			set
			{
				this.subClientPropertiesField = value;
				this.subClientPropertiesFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether subClientProperties was ever assigned; the setter discards its value, so
		/// writing this property changes nothing.
		/// </summary>
		public bool issubClientPropertiesSet
		{
			get
			{
				return this.subClientPropertiesFieldSpecified;
			}
			set{}
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("GlobalEntitySearchCloudConfigSubclientDetailedProperty", "AppMsg", 509759655);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit narrows the search before the exact id is compared: 3792318 %
			// 10 is 8, so only case 8 can hold it.
			switch (fieldId % 10)
			{
				case 8:
					if (fieldId == 3792318)
					{
						// An unset or null value yields a new empty SubClientInfo and false, so
						// the caller never receives null; a value explicitly set to null also
						// lands here and reports false even though the flag is true.
						if ((this.subClientProperties == null))
						{
							fieldValue = new SubClientInfo();
							return false;
						}
						fieldValue = this.subClientProperties;
						return this.subClientPropertiesFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 8:
					if (fieldId == 3792318)
					{
						// A null fieldValue casts to null and still marks the field specified; an
						// object of another type throws InvalidCastException.
						this.subClientProperties = ((SubClientInfo)(fieldValue));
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
		
		/// <summary>
		/// Always returns null, since this class declares no list or map field that would need an
		/// element, key or value instance.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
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
			switch (fieldName)
			{
				case "subClientProperties":
					return 3792318;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 8:
					if (fieldId == 3792318)
					{
						return new Fdef("subClientProperties", PrimitiveType.class_, 3792318u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> l = base.getAllFields();
			l.Add(new Fdef("subClientProperties", PrimitiveType.class_, 3792318u, false, false));
			return l;
		}
		
		/// <summary>
		/// For 3792318 only ProtoMember and XmlElementAttribute are answered; any other attribute
		/// kind returns null here instead of asking the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 8:
					if (fieldId == 3792318)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3792318L);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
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
					return new ProtoClass(509759655L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchCloudConfigSubclientDetailedProperty") {Namespace = "", IsNullable = false};
			}
			// Unlike the field lookups, an unknown attribute kind returns null without consulting
			// the base class.
			return null;
		}
	}
}
