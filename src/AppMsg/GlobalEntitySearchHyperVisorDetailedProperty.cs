/*
 * Holds a single VSPseudoClientInfo reference, not a collection, and exposes it to a generic
 * message layer by field id 6263019 or by name, with matching XML element and protobuf metadata.
 * Assigning through the property raises a specified flag that getFieldValue hands back with the
 * value. Ids and names not handled here go to ProcessingInfoBase.
 */
namespace AppMsg
{
	using System;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	
	[Serializable]
	[ProtoContract]
	[ProtoClass(516451626L)]
	[XmlRoot("App_GlobalEntitySearchHyperVisorDetailedProperty", Namespace="", IsNullable=false)]
	public class GlobalEntitySearchHyperVisorDetailedProperty : ProcessingInfoBase
	{
		private VSPseudoClientInfo VSPseudoClientsListField;
		/// <summary>
		/// Becomes true on any assignment to VSPseudoClientsList, including null, and no code in
		/// this class resets it.
		/// </summary>
		private bool VSPseudoClientsListFieldSpecified;
		
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(6263019L)]
		public VSPseudoClientInfo VSPseudoClientsList
		{
			get
			{
				return this.VSPseudoClientsListField;
			}
			set
			{
				this.VSPseudoClientsListField = value;
				this.VSPseudoClientsListFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only in effect: the empty setter ignores the assigned value, so only assigning
		/// VSPseudoClientsList changes what this returns.
		/// </summary>
		public bool isVSPseudoClientsListSet
		{
			get
			{
				return this.VSPseudoClientsListFieldSpecified;
			}
			set{}
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("GlobalEntitySearchHyperVisorDetailedProperty", "AppMsg", 516451626);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 6263019 % 10 is 9, so case 9 is the only branch that can match it; other ids fall
			// through to the base class.
			switch (fieldId % 10)
			{
				case 9:
					if (fieldId == 6263019)
					{
						// When no value is present, a new empty VSPseudoClientInfo is returned
						// with false, so callers get an object to inspect but know it was not
						// supplied.
						if ((this.VSPseudoClientsList == null))
						{
							fieldValue = new VSPseudoClientInfo();
							return false;
						}
						fieldValue = this.VSPseudoClientsList;
						return this.VSPseudoClientsListFieldSpecified;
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
					if (fieldId == 6263019)
					{
						// The cast passes null through and throws InvalidCastException for any
						// other type; either way the specified flag ends up true only if the cast
						// succeeds.
						this.VSPseudoClientsList = ((VSPseudoClientInfo)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// Adds nothing of its own: every map entry request is passed unchanged to the base class,
		/// since no field here is a map.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int globalPartId = (fieldId % 10);
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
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
			// Names match exactly and case-sensitively; "vspseudoclientslist" would fall through
			// to the base class lookup.
			switch (fieldName)
			{
				case "VSPseudoClientsList":
					return 6263019;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 9:
					if (fieldId == 6263019)
					{
						return new Fdef("VSPseudoClientsList", PrimitiveType.class_, 6263019u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// Appends this class's single field after whatever the base list contains, so
			// inherited fields come first.
			System.Collections.Generic.List<Fdef> l = base.getAllFields();
			l.Add(new Fdef("VSPseudoClientsList", PrimitiveType.class_, 6263019u, false, false));
			return l;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 9:
					if (fieldId == 6263019)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6263019L);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						// Any attribute kind other than ProtoMember or XmlElementAttribute yields
						// null for this field rather than the base class's answer.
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
					return new ProtoClass(516451626L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchHyperVisorDetailedProperty") {Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
