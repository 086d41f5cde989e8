/*
 * Top-level metadata message that pairs a ContainerItemList with a Container description and an
 * integer version written as an XML attribute. The two object fields work like those in the other
 * classes here: setting the property raises a flag, and getFieldValue substitutes a blank object
 * and reports false while the value is null. version starts at 9 with its flag false, so until a
 * caller assigns it, getFieldValue yields 9 and false. Generic access goes through the
 * ProcessingInfoBase overrides. They dispatch on the id's last digit (1, 4 and 9 here) and hand
 * other ids to the base, except the instance-factory methods and getClassAttribute, which return
 * null.
 */
namespace DM2ContentIndexingMsg
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	

	[Serializable]
	[ProtoContract]
	[ProtoClass(235442842)]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LegalHoldItemMetaData", Namespace="", IsNullable=false)]
	public class LegalHoldItemMetaData : ProcessingInfoBase
	{
		private ContainerItemList containerItemsField;
		
		/// <summary>
		/// The setter raises this flag even when null is assigned, and nothing here lowers it.
		/// </summary>
		public bool containerItemsFieldSpecified = false;
		
		private Container containerInfoField;
		
		public bool containerInfoFieldSpecified = false;
		
		/// <summary>
		/// Starts at 9, matching the DefaultValue attribute and the value getFieldAttribute
		/// rebuilds. Changing one of the three means changing all of them.
		/// </summary>
		private int versionField = 9;
		
		/// <summary>
		/// Left false at construction even though versionField already holds 9. Only the version
		/// setter raises it.
		/// </summary>
		public bool versionFieldSpecified;
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=2013267979)]
		[ProtoMember(13259711)]
		public ContainerItemList containerItems
		{
			get
			{
				return this.containerItemsField;
			}
			set
			{
				this.containerItemsField = value;
				this.containerItemsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter is empty, so writes are ignored and the flag changes only through the
		/// containerItems property.
		/// </summary>
		public bool iscontainerItemsSet
		{
			get
			{
				return this.containerItemsFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=2013267912)]
		[ProtoMember(3669199)]
		public Container containerInfo
		{
			get
			{
				return this.containerInfoField;
			}
			set
			{
				this.containerInfoField = value;
				this.containerInfoFieldSpecified = true;
			}
		}


		public bool iscontainerInfoSet
		{
			get
			{
				return this.containerInfoFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Serialized as an attribute of the root element, not as a child element.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=9)]
		[LocaleMsg(messageId=2013267911)]
		[ProtoMember(16063704)]
		public int version
		{
			get
			{
				return this.versionField;
			}
			set
			{
				this.versionField = value;
				this.versionFieldSpecified = true;
			}
		}
		
		public bool isversionSet
		{
			get
			{
				return this.versionFieldSpecified;
			}
			set
			{
			}
		}
		public override Cdef getClassDef()
		{
			return new Cdef("LegalHoldItemMetaData", "DM2ContentIndexingMsg", 235442842);
		}
		public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
		{
			// 13259711 ends in 1, 16063704 in 4 and 3669199 in 9, so each case holds one exact-id
			// test. All other ids go to the base.
			int primitiveType = fieldId % 10;
			switch (primitiveType)
			{
				
				case 1:
					if (fieldId == 13259711)
					{
						if (this.containerItems == null)
						{
							fieldValue = new ContainerItemList();
							return false;
						}
						else
						{
							fieldValue = this.containerItems;
							return this.containerItemsFieldSpecified;
						}
					}
					break;
				
				case 4:
					if (fieldId == 16063704)
					{
						// An int needs no null check: the current value, 9 by default, is always
						// returned, and the flag tells whether it was assigned.
						fieldValue = this.version;
						return this.versionFieldSpecified;
					}
					break;
				
				case 9:
					if (fieldId == 3669199)
					{
						if (this.containerInfo == null)
						{
							fieldValue = new Container();
							return false;
						}
						else
						{
							fieldValue = this.containerInfo;
							return this.containerInfoFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			int primitiveType = fieldId % 10;
			switch (primitiveType)
			{
				
				case 1:
					if (fieldId == 13259711)
					{
						this.containerItems = (ContainerItemList) fieldValue;
						return;
					}
					break;
				
				case 4:
					if (fieldId == 16063704)
					{
						// Unboxing throws InvalidCastException unless fieldValue is a boxed int,
						// so a boxed long or short also fails. It throws NullReferenceException
						// for null.
						this.version = (System.Int32) fieldValue;
						return;
					}
					break;
				
				case 9:
					if (fieldId == 3669199)
					{
						// Null is accepted here and still raises containerInfoFieldSpecified
						// through the setter.
						this.containerInfo = (Container) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// This class has no map fields, so every call falls through to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			int primitiveType = fieldId % 10;
			switch (primitiveType)
			{
				
				case 1:
					break;
				
				case 4:
					break;
				
				case 9:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// This class has no list fields, so every id gets null without consulting the base.
		/// getMapKeyInstance and getMapValueInstance below behave the same.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			int primitiveType = fieldId % 10;
			switch (primitiveType)
			{
				
				case 1:
					break;
				
				case 4:
					break;
				
				case 9:
					break;
			}
			return null;
		}
		
		public override Object getMapKeyInstance(int fieldId)
		{
			int primitiveType = fieldId % 10;
			switch (primitiveType)
			{
				
				case 1:
					break;
				
				case 4:
					break;
				
				case 9:
					break;
			}
			return null;
		}
		
		public override Object getMapValueInstance(int fieldId)
		{
			int primitiveType = fieldId % 10;
			switch (primitiveType)
			{
				
				case 1:
					break;
				
				case 4:
					break;
				
				case 9:
					break;
			}
			return null;
		}
		
		public override int getNameToFieldId(String fieldName)
		{

			// Names must match exactly and are case-sensitive. Unknown names go to the base.
			switch (fieldName)
			{
				case "containerItems":
					return 13259711;
				case "containerInfo":
					return 3669199;
				case "version":
					return 16063704;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			int primitiveType = fieldId % 10;
			switch (primitiveType)
			{
				
				case 1:
					if (fieldId == 13259711)
					{
						return new Fdef("containerItems", XmlManagedMsg.PrimitiveType.class_, 13259711, false, false);
					}
					break;
				
				case 4:
					if (fieldId == 16063704)
					{
						// The only int_ field in this class; the others are class_.
						return new Fdef("version", XmlManagedMsg.PrimitiveType.int_, 16063704, false, false);
					}
					break;
				
				case 9:
					if (fieldId == 3669199)
					{
						return new Fdef("containerInfo", XmlManagedMsg.PrimitiveType.class_, 3669199, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> list = base.getAllFields();
					// Base fields come first, then version ahead of the two object fields. This
					// order differs from the declaration order, and any caller that walks the list
					// sees it this way.
					list.Add(new Fdef("version", XmlManagedMsg.PrimitiveType.int_, 16063704, false, false));
					list.Add(new Fdef("containerItems", XmlManagedMsg.PrimitiveType.class_, 13259711, false, false));
					list.Add(new Fdef("containerInfo", XmlManagedMsg.PrimitiveType.class_, 3669199, false, false));
			return list;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int primitiveType = fieldId % 10;
			switch (primitiveType)
			{
				
				case 1:
					if (fieldId == 13259711)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13259711);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							default:
								break;
						}
						return null;
					}
					break;
				
				case 4:
					if (fieldId == 16063704)
					{
						// For version, the rebuilt set is DefaultValue with 9, ProtoMember and
						// XmlAttributeAttribute. Other kinds return null rather than the base
						// answer.
						switch (attributeName)
						{
							case AttributeEnum.DefaultValueAttribute:
								return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 9 };
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(16063704);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								break;
						}
						return null;
					}
					break;
				
				case 9:
					if (fieldId == 3669199)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3669199);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							default:
								break;
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Returns the class attributes as declared; 235442842 matches ProtoClass and
			// getClassDef. Other kinds return null.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(235442842);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LegalHoldItemMetaData") { Namespace="", IsNullable=false};
				default:
					break;
			}
			return null;
		}
	}
}
