/*
 * Defines one recovery entry: a replication group, an entity with its sub-entities, a runbook and
 * two permission strings, with id-keyed accessors that read, write and describe each field by
 * number. Every property setter raises a paired Specified flag, and getFieldValue returns that
 * flag with the value. Lookups branch on fieldId % 10 and then on the exact id; ids 6928372 and
 * 14071752 both leave remainder 2, so that case tests each in turn. Ids not owned here go to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace EvveTix
{

	[Serializable]
	[ProtoContract]
	[ProtoClass(204003843)]
	[XmlRootAttribute("TMMsg_RecoveryInfo", Namespace="", IsNullable=false)]
	public class RecoveryInfo : ProcessingInfoBase
	{
		private CvEntitiesMsg.ReplicationGroupEntity recoveryGroupField;
		/// <summary>
		/// Each Specified flag turns true on any assignment through its property, null included,
		/// and nothing here clears it.
		/// </summary>
		private Boolean recoveryGroupFieldSpecified;  
		private String permissionsOnEntityField;
		private Boolean permissionsOnEntityFieldSpecified;  
		private RecoveryEntity entityDetailsField;
		private Boolean entityDetailsFieldSpecified;  
		private CvEntitiesMsg.RunbookEntity runbookField;
		private Boolean runbookFieldSpecified;  
		private String permissionsOnSubclientField;
		private Boolean permissionsOnSubclientFieldSpecified;  
		private List<RecoveryEntity> subEntitiesField;
		private Boolean subEntitiesFieldSpecified;


		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3734506)]
		public CvEntitiesMsg.ReplicationGroupEntity recoveryGroup
		{

			get { return this.recoveryGroupField; }
			set { this.recoveryGroupField = value; this.recoveryGroupFieldSpecified = true; }
		}

		/// <summary>
		/// Like the other is...Set properties, the setter discards its value, so the flag follows
		/// only the recoveryGroup setter.
		/// </summary>
		public bool isrecoveryGroupSet
		{
			get{ return this.recoveryGroupFieldSpecified; }
			set{ }
		}

		/// <summary>
		/// The two permission strings are written as XML attributes while the other fields are
		/// child elements; getFieldAttribute reports the same split.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(1396550)]
		public String permissionsOnEntity
		{

			get { return this.permissionsOnEntityField; }
			set { this.permissionsOnEntityField = value; this.permissionsOnEntityFieldSpecified = true; }
		}

		public bool ispermissionsOnEntitySet
		{
			get{ return this.permissionsOnEntityFieldSpecified; }
			set{ }
		}

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(4788447)]
		public RecoveryEntity entityDetails
		{

			get { return this.entityDetailsField; }
			set { this.entityDetailsField = value; this.entityDetailsFieldSpecified = true; }
		}

		public bool isentityDetailsSet
		{
			get{ return this.entityDetailsFieldSpecified; }
			set{ }
		}

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(6928372)]
		public CvEntitiesMsg.RunbookEntity runbook
		{

			get { return this.runbookField; }
			set { this.runbookField = value; this.runbookFieldSpecified = true; }
		}

		public bool isrunbookSet
		{
			get{ return this.runbookFieldSpecified; }
			set{ }
		}

		[XmlAttribute]
		[ProtoMember(14071752)]
		public String permissionsOnSubclient
		{

			get { return this.permissionsOnSubclientField; }
			set { this.permissionsOnSubclientField = value; this.permissionsOnSubclientFieldSpecified = true; }
		}

		public bool ispermissionsOnSubclientSet
		{
			get{ return this.permissionsOnSubclientFieldSpecified; }
			set{ }
		}

		[XmlElement("subEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("EvveTix.RecoveryEntity")]
		[ProtoMember(928289)]
		public List<RecoveryEntity> subEntities
		{
			get { return this.subEntitiesField; }
			set { this.subEntitiesField = value; this.subEntitiesFieldSpecified = true; }
		}

		public bool issubEntitiesSet
		{
			get{ return this.subEntitiesFieldSpecified; }
			set{ }
		}
		



		public override Cdef getClassDef() {
			return new Cdef("RecoveryInfo", "EvveTix", 	204003843);
		}


		/// <summary>
		/// Class-typed fields that are null come back as a fresh empty instance with false, while
		/// the two strings are returned as they are, null included, with their flag. So after
		/// setFieldValue(1396550, null) this gives null and true, but after setFieldValue(6928372,
		/// null) it gives a new RunbookEntity and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 1396550) {
						fieldValue = permissionsOnEntity;
						return permissionsOnEntityFieldSpecified;

					}
					break;
				// 6928372 % 10 and 14071752 % 10 are both 2, so both ids share this case and are
				// told apart by the exact comparisons.
				case 2:
					if (fieldId == 6928372) {
						if (runbook == null)
						{
							fieldValue = new CvEntitiesMsg.RunbookEntity();
							return false;
						}
						fieldValue = runbook;
						return runbookFieldSpecified;

					}

					if (fieldId == 14071752) {
						fieldValue = permissionsOnSubclient;
						return permissionsOnSubclientFieldSpecified;

					}
					break;
				case 6:
					if (fieldId == 3734506) {
						if (recoveryGroup == null)
						{
							fieldValue = new CvEntitiesMsg.ReplicationGroupEntity();
							return false;
						}
						fieldValue = recoveryGroup;
						return recoveryGroupFieldSpecified;

					}
					break;
				case 7:
					if (fieldId == 4788447) {
						if (entityDetails == null)
						{
							fieldValue = new RecoveryEntity();
							return false;
						}
						fieldValue = entityDetails;
						return entityDetailsFieldSpecified;

					}
					break;
				case 9:
					if (fieldId == 928289) {
						// A null list yields a new empty List and false, so the caller never
						// receives null for subEntities.
						if (subEntities == null)
						{
							fieldValue = new List<RecoveryEntity>();
							return false;
						}
						fieldValue = subEntities;
						return subEntitiesFieldSpecified;

					}
					break;				
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}


		/// <summary>
		/// Assigns through the properties so the Specified flags are raised; a null passes any of
		/// these casts, while a value of the wrong type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 1396550) {
						permissionsOnEntity = (String) fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 6928372) {
						runbook = (CvEntitiesMsg.RunbookEntity) fieldValue;
						return;
					}

					if (fieldId == 14071752) {
						permissionsOnSubclient = (String) fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 3734506) {
						recoveryGroup = (CvEntitiesMsg.ReplicationGroupEntity) fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 4788447) {
						entityDetails = (RecoveryEntity) fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 928289) {
						subEntities = (List<RecoveryEntity>) fieldValue;
						return;
					}
					break;				
			}

			base.setFieldValue(fieldId, fieldValue);
		}


		/// <summary>
		/// No map fields are declared, so every id goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			var mod = fieldId % 10;
			switch (mod) {
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}


		/// <summary>
		/// Gives a new RecoveryEntity for each element of subEntities; any other id returns null
		/// without consulting the base.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 9:
					if (fieldId == 928289) {
					return new RecoveryEntity();
					}
					break;				
				}

			return null;
		}


		/// <summary>
		/// Both map-instance lookups return null for every id, since no map fields are declared.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			var mod = fieldId % 10;
			switch (mod) {
			}

			return null;
		}


		public override object getMapValueInstance(int fieldId) {
			var mod = fieldId % 10;
			switch (mod) {
			}

			return null;
		}


		/// <summary>
		/// Unknown names go to the base class; a new field needs an entry here and in every id
		/// switch in this class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "recoveryGroup": return 3734506;
				case "permissionsOnEntity": return 1396550;
				case "entityDetails": return 4788447;
				case "runbook": return 6928372;
				case "permissionsOnSubclient": return 14071752;
				case "subEntities": return 928289;
			}

			return base.getNameToFieldId(fieldName);
		}


		    /// <summary>
		    /// Only subEntities passes true as the fourth argument; the strings use
		    /// PrimitiveType.string_ and the rest class_.
		    /// </summary>
		    public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 1396550) {
					return new Fdef("permissionsOnEntity", PrimitiveType.string_, 1396550, false, false);
					}
					break;
				case 2:
					if (fieldId == 6928372) {
					return new Fdef("runbook", PrimitiveType.class_, 6928372, false, false);
					}

					if (fieldId == 14071752) {
					return new Fdef("permissionsOnSubclient", PrimitiveType.string_, 14071752, false, false);
					}
					break;
				case 6:
					if (fieldId == 3734506) {
					return new Fdef("recoveryGroup", PrimitiveType.class_, 3734506, false, false);
					}
					break;
				case 7:
					if (fieldId == 4788447) {
					return new Fdef("entityDetails", PrimitiveType.class_, 4788447, false, false);
					}
					break;
				case 9:
					if (fieldId == 928289) {
					return new Fdef("subEntities", PrimitiveType.class_, 928289, true, false);
					}
					break;				
				}

			return base.getFieldDef(fieldId);
		}


		/// <summary>
		/// Appends this class's six fields after the inherited list, strings first rather than in
		/// property order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			var list = base.getAllFields();
			list.Add(new Fdef("permissionsOnEntity", PrimitiveType.string_, 1396550, false, false));
			list.Add(new Fdef("permissionsOnSubclient", PrimitiveType.string_, 14071752, false, false));
			list.Add(new Fdef("recoveryGroup", PrimitiveType.class_, 3734506, false, false));
			list.Add(new Fdef("entityDetails", PrimitiveType.class_, 4788447, false, false));
			list.Add(new Fdef("runbook", PrimitiveType.class_, 6928372, false, false));
			list.Add(new Fdef("subEntities", PrimitiveType.class_, 928289, true, false));

			return list;
		}
		

		/// <summary>
		/// A known id asked for an attribute it lacks gets null; the permission fields report
		/// XmlAttributeAttribute where the others report XmlElementAttribute, matching the property
		/// declarations.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 1396550) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(1396550);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute() ;
						}
						return null;
					}
					break;
				case 2:
					if (fieldId == 6928372) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(6928372);
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
						}
						return null;
					}

					if (fieldId == 14071752) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(14071752);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute() ;
						}
						return null;
					}
					break;
				case 6:
					if (fieldId == 3734506) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(3734506);
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 4788447) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(4788447);
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 928289) {
						switch (attributeName) {
							case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("EvveTix.RecoveryEntity");
							case AttributeEnum.ProtoMember: return new ProtoMember(928289);
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("subEntities") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
						}
						return null;
					}
					break;				
				}

			return base.getFieldAttribute(fieldId, attributeName);
		}
		

		/// <summary>
		/// Mirrors the four class attributes; any other name returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(204003843);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("TMMsg_RecoveryInfo") { Namespace = "", IsNullable = false} ;
			}

			return null;
		}
	}
}
