/*
 * Carries a list of CvEntitiesMsg.GenericEntity items as one message and exposes it through
 * ProcessingInfoBase's numeric-id interface and the XML and proto attributes on the property.
 * Assigning the list raises a Specified flag that getFieldValue returns alongside it. Lookups take
 * fieldId % 10 (11814849 % 10 = 9), confirm the exact id, and forward any other id to the base
 * class. getElementInstance supplies empty GenericEntity objects for list items. The id must match
 * in every method and attribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(511703829)]
	[XmlRoot("App_RenewCertificatesReq", Namespace="", IsNullable=false)]
	public class RenewCertificatesReq: ProcessingInfoBase
	{
#region Fields
		/// <summary>
		/// Lowered only in a new instance; the setter raises it even when the list assigned is
		/// null.
		/// </summary>
		private List<CvEntitiesMsg.GenericEntity> entitiesField;
		private bool entitiesFieldSpecified;

		[XmlElement("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(11814849)]
		[List("CvEntitiesMsg.GenericEntity")]
		public List<CvEntitiesMsg.GenericEntity> entities
		{
			get
			{
				return this.entitiesField;
			}
			set
			{
				this.entitiesField = value;
				this.entitiesFieldSpecified = true;
			}
		}

		public bool isentitiesSet
		{
			get
			{
				  return entitiesFieldSpecified;
			}
			// Writes are discarded, so the flag reflects only assignments to entities.
			set{}
		}
		
#endregion

#region Methods

		public override XmlManagedMsg.Cdef getClassDef() 
		{
			return new XmlManagedMsg.Cdef("RenewCertificatesReq", "AppMsg", 511703829);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 9:
				{
					if (fieldId == 11814849)
					{
						// A null list yields a fresh empty list flagged false, and this check
						// takes priority over the flag.
						if (this.entities == null)
						{
							fieldValue = new List<CvEntitiesMsg.GenericEntity>();
							return false;
						}
						else
						{
							fieldValue = this.entities;
							return this.entitiesFieldSpecified;
						}
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 9:
				{
					if (fieldId == 11814849)
					{
						// Casts through the setter: null is accepted, and any other type throws
						// InvalidCastException.
						this.entities = (List<CvEntitiesMsg.GenericEntity>)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch(fieldId % 10)
			{
				default:
				{
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
				}
			}
		}

		/// <summary>
		/// A new GenericEntity is created on every call for 11814849. Other ids return null and are
		/// never passed to the base.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 9: 
				{
					switch(fieldId) 
					{
						case 11814849:
						{
							return new CvEntitiesMsg.GenericEntity();
						}
					}
					break;
				}
			}
			return null;
		}

		public override Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName) 
			{
				case "entities":
				{
					return 11814849;
				}
				default:
				{
					return base.getNameToFieldId(fieldName);
				}
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 9:
				{
					if (fieldId == 11814849)
					{
						// class_ with the list flag true, consistent with getAllFields.
						return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.class_, 11814849, true, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> lf = base.getAllFields();
			lf.Add(new Fdef("entities", PrimitiveType.class_, 11814849, true, false));
			return lf;
		}

		/// <summary>
		/// A known id asked for an attribute kind it lacks returns null here instead of reaching
		/// the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 9:
				{
					if (fieldId == 11814849)
					{
						switch(attributeName)
						{
							case AttributeEnum.ListAttribute:
							{
								return new ListAttribute("CvEntitiesMsg.GenericEntity");
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(11814849);
							}
							case AttributeEnum.XmlElementAttribute:
							{
								return new XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Kinds other than the four class-level attributes return null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass:
				{
					return new ProtoClass(511703829);
				}
				case AttributeEnum.SerializableAttribute:
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					return new XmlRootAttribute("App_RenewCertificatesReq") { Namespace = "", IsNullable = false };
				}
			}
			return null;
		}

#endregion
	}
}
