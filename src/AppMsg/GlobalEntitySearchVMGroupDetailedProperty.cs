/*
 * Carries one SubClientInfo payload and exposes it to a generic message layer by field id 3792318
 * or by name, with matching XML element and protobuf metadata. It uses the same field name and id
 * as GlobalEntitySearchCloudConfigSubclientDetailedProperty but its own class id 514208319.
 * Assigning through the property raises a specified flag that getFieldValue returns, and unmatched
 * ids and names go to ProcessingInfoBase.
 */
namespace AppMsg
{
	using System;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	
	[Serializable]
	[ProtoContract]
	[ProtoClass(514208319L)]
	[XmlRoot("App_GlobalEntitySearchVMGroupDetailedProperty", Namespace="", IsNullable=false)]
	public class GlobalEntitySearchVMGroupDetailedProperty : ProcessingInfoBase
	{
		private SubClientInfo subClientPropertiesField;
		/// <summary>
		/// Becomes true on any assignment to subClientProperties, null included, and is not reset
		/// anywhere in this class.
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
		/// Reflects the specified flag only; its setter ignores the value, so assigning here has no
		/// effect.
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
			return new Cdef("GlobalEntitySearchVMGroupDetailedProperty", "AppMsg", 514208319);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 3792318 % 10 is 8, so only case 8 compares the full id; all other ids fall through
			// to the base class.
			switch (fieldId % 10)
			{
				case 8:
					if (fieldId == 3792318)
					{
						// With no value present a new empty SubClientInfo is returned together
						// with false, so the caller gets an object but knows it was not supplied.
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
						// A null fieldValue casts to null and still marks the field specified;
						// another type throws InvalidCastException and stores nothing.
						this.subClientProperties = ((SubClientInfo)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// Forwards the map entry unchanged to the base class, since no field here is a map.
			int globalPartId = (fieldId % 10);
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId)
		{
			// Always returns null, because this class has no list or map field needing an element,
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
			// The single field is appended after the base list, keeping inherited fields first.
			System.Collections.Generic.List<Fdef> l = base.getAllFields();
			l.Add(new Fdef("subClientProperties", PrimitiveType.class_, 3792318u, false, false));
			return l;
		}
		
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
						// Only ProtoMember and XmlElementAttribute are answered for this field;
						// any other kind yields null rather than the base class's answer.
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
					return new ProtoClass(514208319L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchVMGroupDetailedProperty") {Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
