/*
 * Holds a request that carries a list of EntityAudit records alongside a GenericEntity, each with
 * a private flag that its setter raises. The overrides of the base accessors let generic code
 * reach both fields by numeric id, as in the other request classes: name to id, id to definition,
 * getting and setting values, an element instance for the list, and rebuilt attributes. The ids
 * end in different digits, 6 and 1, so each per-field method gives each field its own case.
 * Unmatched ids go to ProcessingInfoBase, except in the element, map-instance and class-attribute
 * lookups, which return null.
 */
using CvEntitiesMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
#pragma warning disable CS1591
namespace AppMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(504593576)]
	[XmlRoot(Namespace="", IsNullable=false, ElementName="App_SetEntityAuditReq")]
	public class SetEntityAuditReq : ProcessingInfoBase
	{
		
		/// <summary>
		/// Holds whatever list reference was assigned. Assigning null still raises the flag below.
		/// </summary>
		private List<EntityAudit> entityAuditListField;
		
		private bool entityAuditListFieldSpecified;
		
		private GenericEntity entityField;
		
		private bool entityFieldSpecified;

		[XmlElement("entityAuditList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppMsg.EntityAudit")]
		[LocaleMsg(messageId=36316736)]
		[ProtoMember(6112886)]
		public List<EntityAudit> entityAuditList
		{
			get
			{
				return this.entityAuditListField;
			}
			set
			{
				this.entityAuditListField = value;
				this.entityAuditListFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter ignores assignments, so only the entityAuditList setter changes this
		/// flag.
		/// </summary>
		public bool isentityAuditListSet
		{
			get
			{
				return this.entityAuditListFieldSpecified;
			}
			set
			{}
		}

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36316735)]
		[ProtoMember(10347491)]
		public GenericEntity entity
		{
			get
			{
				return this.entityField;
			}
			set
			{
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}
		
		public bool isentitySet
		{
			get
			{
				return this.entityFieldSpecified;
			}
			set
			{}
		}
		
		public override Cdef getClassDef()
		{
			return  new  Cdef("SetEntityAuditReq", "AppMsg", 504593576);
		}
		
		/// <summary>
		/// 6112886 % 10 = 6 and 10347491 % 10 = 1 select the cases. A null list or entity comes
		/// back as a new empty object and false, even if assigning null raised its set flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % ((int)10))
			{
				case 6:
				if ((fieldId == 6112886))
				{
					if ((this.entityAuditList == null))
					{
						fieldValue = new List<EntityAudit>();
						return false;
					}
					fieldValue = this.entityAuditList;
					return this.entityAuditListFieldSpecified;
				}

				break;
				case 1:
				if ((fieldId == 10347491))
				{
					if ((this.entity == null))
					{
						fieldValue = new GenericEntity();
						return false;
					}
					fieldValue = this.entity;
					return this.entityFieldSpecified;
				}

				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes through the property setters, so the set flags rise. The casts throw for a value
		/// of another type.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % ((int)10))
			{
				case 6:
				if ((fieldId == 6112886))
				{
					this.entityAuditList = ((List<EntityAudit>)(fieldValue));
					return;
				}

				break;
				case 1:
				if ((fieldId == 10347491))
				{
					this.entity = ((GenericEntity)(fieldValue));
					return;
				}

				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// Neither field is a map, so every entry goes to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % ((int)10))
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns a new EntityAudit as the element for entityAuditList. Other ids ending in 6, and
		/// all other ids, get null without a base lookup.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % ((int)10))
			{
				case 6:
				if ((fieldId == 6112886))
				{
					return new EntityAudit();
				}

				return null;
			}
			return null;
		}
		
		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % ((int)10))
			{
			}
			return null;
		}
		
		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % ((int)10))
			{
			}
			return null;
		}
		
		/// <summary>
		/// A name must match exactly; any other name is resolved by the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "entityAuditList":
				return 6112886;
				case "entity":
				return 10347491;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Only entityAuditList passes true as the fourth Fdef argument, in line with its List
		/// attribute; entity passes false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % ((int)10))
			{
				case 6:
				if ((fieldId == 6112886))
				{
					return new Fdef("entityAuditList", PrimitiveType.class_, 6112886, true, false);
				}

				break;
				case 1:
				if ((fieldId == 10347491))
				{
					return new Fdef("entity", PrimitiveType.class_, 10347491, false, false);
				}

				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends both fields after the base fields, in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> tmpcol = base.getAllFields();
			tmpcol.Add(new Fdef("entityAuditList", PrimitiveType.class_, 6112886, true, false));
			tmpcol.Add(new Fdef("entity", PrimitiveType.class_, 10347491, false, false));
			return tmpcol;
		}
		
		/// <summary>
		/// Returns fresh copies of each field's declared attributes. Only entityAuditList answers
		/// for ListAttribute, naming AppMsg.EntityAudit, and an attribute kind the field lacks
		/// gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % ((int)10))
			{
				case 6:
				if ((fieldId == 6112886))
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
						XmlElementAttribute attr = new XmlElementAttribute("entityAuditList");
						attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return attr;
						case AttributeEnum.ListAttribute:
						return new ListAttribute("AppMsg.EntityAudit");
						case AttributeEnum.LocaleMsgAttribute:
						LocaleMsgAttribute attr0 = new LocaleMsgAttribute();
						attr0.messageId = 36316736;
						return attr0;
						case AttributeEnum.ProtoMember:
						return new ProtoMember(6112886);
					}

					return null;
				}

				break;
				case 1:
				if ((fieldId == 10347491))
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
						XmlElementAttribute attr1 = new XmlElementAttribute();
						attr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return attr1;
						case AttributeEnum.LocaleMsgAttribute:
						LocaleMsgAttribute attr2 = new LocaleMsgAttribute();
						attr2.messageId = 36316735;
						return attr2;
						case AttributeEnum.ProtoMember:
						return new ProtoMember(10347491);
					}

					return null;
				}

				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four class attributes and has no StoredProcedureAttribute case, so that kind
		/// and any other give null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				return new ProtoContract();
				case AttributeEnum.ProtoClass:
				return new ProtoClass(504593576);
				case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
				XmlRootAttribute attr3 = new XmlRootAttribute("App_SetEntityAuditReq");
				attr3.Namespace = "";
				attr3.IsNullable = false;
				return attr3;
			}

			return null;
		}
	}
}
#pragma warning restore CS1591
