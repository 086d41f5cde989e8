/*
 * Defines three message classes derived from ProcessingInfoBase: a result holding companies,
 * generic entities, plan entities and a count; a pair linking an entity to the entity it is
 * defined in; and a request carrying such pairs with a plan and two enum settings. Every property
 * setter also raises a matching Specified flag, which the is...Set properties expose, so "never
 * assigned" can be told apart from "assigned null". Besides the XmlSerializer and protobuf
 * attributes, each class answers the same field questions in code, keyed by a numeric field id
 * that getNameToFieldId derives from the property name. Those hooks read, write, describe and
 * create items for a field. Ids a class does not declare go to ProcessingInfoBase, except in the
 * item factories, which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace ApiMsg
{
	#region PlanAssociatedEntities
	/// <summary>
	/// The class id 1989408272 appears here and again in getClassDef and getClassAttribute.
	/// Changing one copy alone leaves them disagreeing.
	/// </summary>
	[Serializable, ProtoContract, ProtoClass(1989408272)]
	[XmlRoot("Api_PlanAssociatedEntities", Namespace="", IsNullable=false)]
	public class PlanAssociatedEntities : ProcessingInfoBase
	{
		/// <summary>
		/// Each backing field has a companion Specified flag that starts false. It becomes true on
		/// any assignment through the property, including an assignment of null.
		/// </summary>
		private List<CvEntitiesMsg.ProviderEntity> companiesField; bool companiesFieldSpecified;
		/// <summary>
		/// List items are ProviderEntity. The same element type is named in the List attribute, in
		/// getElementInstance and in getFieldAttribute, all under field id 13230555.
		/// </summary>
		[XmlElement("companies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), List("CvEntitiesMsg.ProviderEntity"), ProtoMember(13230555)]
		public List<CvEntitiesMsg.ProviderEntity> companies { get { return( companiesField ); } set { this.companiesField = value; this.companiesFieldSpecified = true; } }
		/// <summary>
		/// The setter is empty, so writing to iscompaniesSet has no effect. The flag only becomes
		/// true by assigning companies.
		/// </summary>
		public bool iscompaniesSet { get { return( companiesFieldSpecified ); } set {} }

		/// <summary>
		/// A single nested object rather than a list. getElementInstance therefore has no case for
		/// id 14548584, and getFieldDef passes false in the list position.
		/// </summary>
		private PlanAssociatedEntitiesCount associatedEntitiesCountField; bool associatedEntitiesCountFieldSpecified;
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(14548584)]
		public PlanAssociatedEntitiesCount associatedEntitiesCount { get { return( associatedEntitiesCountField ); } set { this.associatedEntitiesCountField = value; this.associatedEntitiesCountFieldSpecified = true; } }
		public bool isassociatedEntitiesCountSet { get { return( associatedEntitiesCountFieldSpecified ); } set {} }

		/// <summary>
		/// Items here are GenericEntity, while the request class below uses the same id 11814849
		/// for a list of AssociatedPlanEntity. Ids are resolved per class, so each class's own
		/// switch decides the element type.
		/// </summary>
		private List<CvEntitiesMsg.GenericEntity> entitiesField; bool entitiesFieldSpecified;
		[XmlElement("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), List("CvEntitiesMsg.GenericEntity"), ProtoMember(11814849)]
		public List<CvEntitiesMsg.GenericEntity> entities { get { return( entitiesField ); } set { this.entitiesField = value; this.entitiesFieldSpecified = true; } }
		public bool isentitiesSet { get { return( entitiesFieldSpecified ); } set {} }

		/// <summary>
		/// Items are AssociatedPlanEntity, the pair class defined further down.
		/// </summary>
		private List<AssociatedPlanEntity> planEntitiesField; bool planEntitiesFieldSpecified;
		[XmlElement("planEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), List("ApiMsg.AssociatedPlanEntity"), ProtoMember(16645642)]
		public List<AssociatedPlanEntity> planEntities { get { return( planEntitiesField ); } set { this.planEntitiesField = value; this.planEntitiesFieldSpecified = true; } }
		public bool isplanEntitiesSet { get { return( planEntitiesFieldSpecified ); } set {} }


		#region PlanAssociatedEntities (IXmlSerializable)
		/// <summary>
		/// Returns the class name, namespace and the same numeric id as the ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef() { return( new Cdef("PlanAssociatedEntities", "ApiMsg", 1989408272)); } 
		/// <summary>
		/// Dispatches first on the last decimal digit of the id, then on the exact id. For example,
		/// 16645642 % 10 = 2, so case 2 is taken and the inner switch matches. A digit bucket with
		/// no exact match breaks out to the base call. The return value is the field's Specified
		/// flag.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue)
		{
		switch( fieldId % 10)
		{
			case 2:
			switch( fieldId)
			{
				// When planEntities is null, fieldValue gets a new empty list and the result is
				// false, even if null was assigned and the flag is true. Callers therefore always
				// receive a non-null object.
				case 16645642: if( planEntities == null) {fieldValue = new List<AssociatedPlanEntity>(); return( false);} else { fieldValue = planEntities;} return( planEntitiesFieldSpecified);
			} break;
			case 4:
			switch( fieldId)
			{
				case 14548584: if( associatedEntitiesCount == null) {fieldValue = new PlanAssociatedEntitiesCount(); return( false);} else { fieldValue = associatedEntitiesCount;} return( associatedEntitiesCountFieldSpecified);
			} break;
			case 5:
			switch( fieldId)
			{
				case 13230555: if( companies == null) {fieldValue = new List<CvEntitiesMsg.ProviderEntity>(); return( false);} else { fieldValue = companies;} return( companiesFieldSpecified);
			} break;
			case 9:
			switch( fieldId)
			{
				case 11814849: if( entities == null) {fieldValue = new List<CvEntitiesMsg.GenericEntity>(); return( false);} else { fieldValue = entities;} return( entitiesFieldSpecified);
			} break;
		}
		// Ids this class does not declare, including inherited ones, are answered by
		// ProcessingInfoBase.
		return( base.getFieldValue( fieldId, ref fieldValue));
		}
		/// <summary>
		/// Assigns through the public properties, so the Specified flag is raised as a side effect.
		/// A value of the wrong type throws InvalidCastException. A null value is accepted for
		/// these reference fields and still marks them as set.
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue)
		{
		switch( fieldId % 10)
		{
			case 2:
			switch( fieldId)
			{
				case 16645642: planEntities = (List<AssociatedPlanEntity>)fieldValue; return;
			} break;
			case 4:
			switch( fieldId)
			{
				case 14548584: associatedEntitiesCount = (PlanAssociatedEntitiesCount)fieldValue; return;
			} break;
			case 5:
			switch( fieldId)
			{
				case 13230555: companies = (List<CvEntitiesMsg.ProviderEntity>)fieldValue; return;
			} break;
			case 9:
			switch( fieldId)
			{
				case 11814849: entities = (List<CvEntitiesMsg.GenericEntity>)fieldValue; return;
			} break;
		}
		// Unmatched ids are handed to the base setter.
		base.setFieldValue( fieldId, fieldValue);
		}
		/// <summary>
		/// No field in this class is a map, so every id goes straight to the base implementation.
		/// </summary>
		public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent)
		{
		switch( fieldId % 10)
		{
			default: base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent); break;
		}
		}
		/// <summary>
		/// Creates one empty item for the list field with the given id. associatedEntitiesCount is
		/// not a list and has no case. Unknown ids return null without consulting the base class.
		/// </summary>
		public override object getElementInstance( int fieldId)
		{
		switch( fieldId % 10)
		{
			case 2:
			switch( fieldId)
			{
				case 16645642: return( new AssociatedPlanEntity());
			} break;
			case 5:
			switch( fieldId)
			{
				case 13230555: return( new CvEntitiesMsg.ProviderEntity());
			} break;
			case 9:
			switch( fieldId)
			{
				case 11814849: return( new CvEntitiesMsg.GenericEntity());
			} break;
		}
		return( null);
		}
		/// <summary>
		/// There are no map fields, so the empty switch always reaches return null;
		/// getMapValueInstance below does the same.
		/// </summary>
		public override object getMapKeyInstance( int fieldId)
		{
		switch( fieldId % 10)
		{
		} return( null);
		}
		public override object getMapValueInstance( int fieldId)
		{
		switch( fieldId % 10)
		{
		} return( null);
		}
		/// <summary>
		/// Matches names exactly and case-sensitively, giving the ids used by every other hook.
		/// Unknown names go to the base.
		/// </summary>
		public override int getNameToFieldId( string fieldName)
		{
		switch( fieldName)
		{
			case "companies": return( 13230555);
			case "associatedEntitiesCount": return( 14548584);
			case "entities": return( 11814849);
			case "planEntities": return( 16645642);
		} return( base.getNameToFieldId( fieldName));
		}
		/// <summary>
		/// The id is repeated as the third argument. The first boolean is true for the three list
		/// fields and false for associatedEntitiesCount.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId)
		{
		switch( fieldId % 10)
		{
			case 2:
			switch( fieldId)
			{
				case 16645642: return( new XmlManagedMsg.Fdef("planEntities", PrimitiveType.class_, 16645642, true , false ));
			} break;
			case 4:
			switch( fieldId)
			{
				case 14548584: return( new XmlManagedMsg.Fdef("associatedEntitiesCount", PrimitiveType.class_, 14548584, false , false ));
			} break;
			case 5:
			switch( fieldId)
			{
				case 13230555: return( new XmlManagedMsg.Fdef("companies", PrimitiveType.class_, 13230555, true , false ));
			} break;
			case 9:
			switch( fieldId)
			{
				case 11814849: return( new XmlManagedMsg.Fdef("entities", PrimitiveType.class_, 11814849, true , false ));
			} break;
		}
		return( base.getFieldDef( fieldId));
		}
		/// <summary>
		/// Starts from the base class list and appends this class's four fields, so the result also
		/// covers inherited fields. These entries match what getFieldDef returns per id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
		List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
		fdefs.Add( new XmlManagedMsg.Fdef("companies", PrimitiveType.class_, 13230555, true , false ));
		fdefs.Add( new XmlManagedMsg.Fdef("associatedEntitiesCount", PrimitiveType.class_, 14548584, false , false ));
		fdefs.Add( new XmlManagedMsg.Fdef("entities", PrimitiveType.class_, 11814849, true , false ));
		fdefs.Add( new XmlManagedMsg.Fdef("planEntities", PrimitiveType.class_, 16645642, true , false ));
		return( fdefs);
		}
		/// <summary>
		/// Rebuilds the declared attributes on demand. An attribute kind the field does not carry
		/// returns null instead of reaching the base; for example, ListAttribute on 14548584
		/// returns null.
		/// </summary>
		public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName)
		{
		switch( fieldId % 10)
		{
			case 2:
			switch( fieldId)
			{
				case 16645642: switch( attributeName) {case AttributeEnum.ListAttribute: return( new XmlManagedMsg.ListAttribute("ApiMsg.AssociatedPlanEntity"));case AttributeEnum.ProtoMember: return( new ProtoMember(16645642));case AttributeEnum.XmlElementAttribute: return( new XmlElementAttribute("planEntities") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified});} return( null);
			} break;
			case 4:
			switch( fieldId)
			{
				// The XmlElementAttribute has no name, as in the declaration, so the element name
				// defaults to the property name.
				case 14548584: switch( attributeName) {case AttributeEnum.ProtoMember: return( new ProtoMember(14548584));case AttributeEnum.XmlElementAttribute: return( new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified});} return( null);
			} break;
			case 5:
			switch( fieldId)
			{
				case 13230555: switch( attributeName) {case AttributeEnum.ListAttribute: return( new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ProviderEntity"));case AttributeEnum.ProtoMember: return( new ProtoMember(13230555));case AttributeEnum.XmlElementAttribute: return( new XmlElementAttribute("companies") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified});} return( null);
			} break;
			case 9:
			switch( fieldId)
			{
				case 11814849: switch( attributeName) {case AttributeEnum.ListAttribute: return( new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity"));case AttributeEnum.ProtoMember: return( new ProtoMember(11814849));case AttributeEnum.XmlElementAttribute: return( new XmlElementAttribute("entities") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified});} return( null);
			} break;
		}
		return( base.getFieldAttribute( fieldId, attributeName));
		}
		/// <summary>
		/// Mirrors the class declaration's attributes. Any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute( AttributeEnum attributeName)
		{
		switch( attributeName)
		{
			case AttributeEnum.ProtoContract: return( new ProtoContract());
			case AttributeEnum.ProtoClass: return( new ProtoClass(1989408272));
			case AttributeEnum.SerializableAttribute: return( new SerializableAttribute());
			case AttributeEnum.XmlRootAttribute: return( new XmlRootAttribute("Api_PlanAssociatedEntities") { Namespace="", IsNullable=false});
		} return( null);
		}
		#endregion // PlanAssociatedEntities
	}
	#endregion // PlanAssociatedEntities
	#region AssociatedPlanEntity
	/// <summary>
	/// Pairs an entity with the entity it is defined in. This is the item type of planEntities
	/// above and of the request's entities list below.
	/// </summary>
	[Serializable, ProtoContract, ProtoClass(1981902386)]
	[XmlRoot("Api_AssociatedPlanEntity", Namespace="", IsNullable=false)]
	public class AssociatedPlanEntity : ProcessingInfoBase
	{
		/// <summary>
		/// Both fields of this class are single nested objects, so it has no list or map fields.
		/// </summary>
		private CvEntitiesMsg.GenericEntity definedInField; bool definedInFieldSpecified;
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(12060942)]
		public CvEntitiesMsg.GenericEntity definedIn { get { return( definedInField ); } set { this.definedInField = value; this.definedInFieldSpecified = true; } }
		/// <summary>
		/// The setter is empty; the flag only follows assignments to definedIn.
		/// </summary>
		public bool isdefinedInSet { get { return( definedInFieldSpecified ); } set {} }

		private CvEntitiesMsg.GenericEntity entityField; bool entityFieldSpecified;
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(10347491)]
		public CvEntitiesMsg.GenericEntity entity { get { return( entityField ); } set { this.entityField = value; this.entityFieldSpecified = true; } }
		public bool isentitySet { get { return( entityFieldSpecified ); } set {} }


		#region AssociatedPlanEntity (IXmlSerializable)
		public override Cdef getClassDef() { return( new Cdef("AssociatedPlanEntity", "ApiMsg", 1981902386)); } 
		/// <summary>
		/// 10347491 % 10 = 1 selects entity, and 12060942 % 10 = 2 selects definedIn. A null field
		/// yields a new empty GenericEntity and false.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue)
		{
		switch( fieldId % 10)
		{
			case 1:
			switch( fieldId)
			{
				case 10347491: if( entity == null) {fieldValue = new CvEntitiesMsg.GenericEntity(); return( false);} else { fieldValue = entity;} return( entityFieldSpecified);
			} break;
			case 2:
			switch( fieldId)
			{
				case 12060942: if( definedIn == null) {fieldValue = new CvEntitiesMsg.GenericEntity(); return( false);} else { fieldValue = definedIn;} return( definedInFieldSpecified);
			} break;
		}
		return( base.getFieldValue( fieldId, ref fieldValue));
		}
		/// <summary>
		/// Casts to GenericEntity and assigns through the property, which marks the field as
		/// assigned.
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue)
		{
		switch( fieldId % 10)
		{
			case 1:
			switch( fieldId)
			{
				case 10347491: entity = (CvEntitiesMsg.GenericEntity)fieldValue; return;
			} break;
			case 2:
			switch( fieldId)
			{
				case 12060942: definedIn = (CvEntitiesMsg.GenericEntity)fieldValue; return;
			} break;
		}
		base.setFieldValue( fieldId, fieldValue);
		}
		public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent)
		{
		switch( fieldId % 10)
		{
			default: base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent); break;
		}
		}
		/// <summary>
		/// With no list fields, the empty switch returns null for every id.
		/// </summary>
		public override object getElementInstance( int fieldId)
		{
		switch( fieldId % 10)
		{
		} return( null);
		}
		public override object getMapKeyInstance( int fieldId)
		{
		switch( fieldId % 10)
		{
		} return( null);
		}
		public override object getMapValueInstance( int fieldId)
		{
		switch( fieldId % 10)
		{
		} return( null);
		}
		public override int getNameToFieldId( string fieldName)
		{
		switch( fieldName)
		{
			case "definedIn": return( 12060942);
			case "entity": return( 10347491);
		} return( base.getNameToFieldId( fieldName));
		}
		/// <summary>
		/// Both fields are non-list class fields, so both booleans are false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId)
		{
		switch( fieldId % 10)
		{
			case 1:
			switch( fieldId)
			{
				case 10347491: return( new XmlManagedMsg.Fdef("entity", PrimitiveType.class_, 10347491, false , false ));
			} break;
			case 2:
			switch( fieldId)
			{
				case 12060942: return( new XmlManagedMsg.Fdef("definedIn", PrimitiveType.class_, 12060942, false , false ));
			} break;
		}
		return( base.getFieldDef( fieldId));
		}
		/// <summary>
		/// Appends definedIn and then entity after the base fields.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
		List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
		fdefs.Add( new XmlManagedMsg.Fdef("definedIn", PrimitiveType.class_, 12060942, false , false ));
		fdefs.Add( new XmlManagedMsg.Fdef("entity", PrimitiveType.class_, 10347491, false , false ));
		return( fdefs);
		}
		/// <summary>
		/// Each field answers only ProtoMember and an unnamed XmlElementAttribute; other kinds
		/// return null.
		/// </summary>
		public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName)
		{
		switch( fieldId % 10)
		{
			case 1:
			switch( fieldId)
			{
				case 10347491: switch( attributeName) {case AttributeEnum.ProtoMember: return( new ProtoMember(10347491));case AttributeEnum.XmlElementAttribute: return( new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified});} return( null);
			} break;
			case 2:
			switch( fieldId)
			{
				case 12060942: switch( attributeName) {case AttributeEnum.ProtoMember: return( new ProtoMember(12060942));case AttributeEnum.XmlElementAttribute: return( new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified});} return( null);
			} break;
		}
		return( base.getFieldAttribute( fieldId, attributeName));
		}
		/// <summary>
		/// Mirrors the class declaration's attributes. Any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute( AttributeEnum attributeName)
		{
		switch( attributeName)
		{
			case AttributeEnum.ProtoContract: return( new ProtoContract());
			case AttributeEnum.ProtoClass: return( new ProtoClass(1981902386));
			case AttributeEnum.SerializableAttribute: return( new SerializableAttribute());
			case AttributeEnum.XmlRootAttribute: return( new XmlRootAttribute("Api_AssociatedPlanEntity") { Namespace="", IsNullable=false});
		} return( null);
		}
		#endregion // AssociatedPlanEntity
	}
	#endregion // AssociatedPlanEntity
	#region AssociateDCPlanSubclientRequest
	/// <summary>
	/// A request carrying AssociatedPlanEntity pairs, a plan, and two enum values mapped to XML
	/// attributes.
	/// </summary>
	[Serializable, ProtoContract, ProtoClass(1985828586)]
	[XmlRoot("Api_AssociateDCPlanSubclientRequest", Namespace="", IsNullable=false)]
	public class AssociateDCPlanSubclientRequest : ProcessingInfoBase
	{
		private List<AssociatedPlanEntity> entitiesField; bool entitiesFieldSpecified;
		[XmlElement("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), List("ApiMsg.AssociatedPlanEntity"), ProtoMember(11814849)]
		public List<AssociatedPlanEntity> entities { get { return( entitiesField ); } set { this.entitiesField = value; this.entitiesFieldSpecified = true; } }
		public bool isentitiesSet { get { return( entitiesFieldSpecified ); } set {} }

		/// <summary>
		/// targetType is an enum value type and is never null. When unassigned, it holds the enum's
		/// default value and its flag stays false.
		/// </summary>
		private ContentIndexing_Target_App targetTypeField; bool targetTypeFieldSpecified;
		/// <summary>
		/// XmlAttribute writes the value as an attribute of the root element instead of a child
		/// element. getFieldAttribute accordingly returns XmlAttributeAttribute for it.
		/// </summary>
		[XmlAttribute, ProtoMember(83051)]
		public ContentIndexing_Target_App targetType { get { return( targetTypeField ); } set { this.targetTypeField = value; this.targetTypeFieldSpecified = true; } }
		public bool istargetTypeSet { get { return( targetTypeFieldSpecified ); } set {} }

		private CvEntitiesMsg.PlanEntity planField; bool planFieldSpecified;
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(3443497)]
		public CvEntitiesMsg.PlanEntity plan { get { return( planField ); } set { this.planField = value; this.planFieldSpecified = true; } }
		public bool isplanSet { get { return( planFieldSpecified ); } set {} }

		/// <summary>
		/// ListOperationType is written fully qualified from AppMsg because the file has no using
		/// for that namespace.
		/// </summary>
		private AppMsg.ListOperationType planOperationTypeField; bool planOperationTypeFieldSpecified;
		[XmlAttribute, ProtoMember(6659224)]
		public AppMsg.ListOperationType planOperationType { get { return( planOperationTypeField ); } set { this.planOperationTypeField = value; this.planOperationTypeFieldSpecified = true; } }
		public bool isplanOperationTypeSet { get { return( planOperationTypeFieldSpecified ); } set {} }


		#region AssociateDCPlanSubclientRequest (IXmlSerializable)
		public override Cdef getClassDef() { return( new Cdef("AssociateDCPlanSubclientRequest", "ApiMsg", 1985828586)); } 
		/// <summary>
		/// The enum fields, 83051 (digit 1) and 6659224 (digit 4), return their current value
		/// directly, so an unassigned one yields the enum default and false. plan (digit 7) and
		/// entities (digit 9) get a fresh empty instance when null.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue)
		{
		switch( fieldId % 10)
		{
			case 1:
			switch( fieldId)
			{
				case 83051: fieldValue = targetType; return( targetTypeFieldSpecified);
			} break;
			case 4:
			switch( fieldId)
			{
				case 6659224: fieldValue = planOperationType; return( planOperationTypeFieldSpecified);
			} break;
			case 7:
			switch( fieldId)
			{
				case 3443497: if( plan == null) {fieldValue = new CvEntitiesMsg.PlanEntity(); return( false);} else { fieldValue = plan;} return( planFieldSpecified);
			} break;
			case 9:
			switch( fieldId)
			{
				case 11814849: if( entities == null) {fieldValue = new List<AssociatedPlanEntity>(); return( false);} else { fieldValue = entities;} return( entitiesFieldSpecified);
			} break;
		}
		return( base.getFieldValue( fieldId, ref fieldValue));
		}
		/// <summary>
		/// The enum cases unbox fieldValue, so a null value throws instead of being stored. The
		/// reference-typed fields accept null and mark it as set.
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue)
		{
		switch( fieldId % 10)
		{
			case 1:
			switch( fieldId)
			{
				case 83051: targetType = (ContentIndexing_Target_App)fieldValue; return;
			} break;
			case 4:
			switch( fieldId)
			{
				case 6659224: planOperationType = (AppMsg.ListOperationType)fieldValue; return;
			} break;
			case 7:
			switch( fieldId)
			{
				case 3443497: plan = (CvEntitiesMsg.PlanEntity)fieldValue; return;
			} break;
			case 9:
			switch( fieldId)
			{
				case 11814849: entities = (List<AssociatedPlanEntity>)fieldValue; return;
			} break;
		}
		base.setFieldValue( fieldId, fieldValue);
		}
		public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent)
		{
		switch( fieldId % 10)
		{
			default: base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent); break;
		}
		}
		/// <summary>
		/// Only entities is a list here. Its items are AssociatedPlanEntity, although
		/// PlanAssociatedEntities maps the same id to GenericEntity items.
		/// </summary>
		public override object getElementInstance( int fieldId)
		{
		switch( fieldId % 10)
		{
			case 9:
			switch( fieldId)
			{
				case 11814849: return( new AssociatedPlanEntity());
			} break;
		}
		return( null);
		}
		public override object getMapKeyInstance( int fieldId)
		{
		switch( fieldId % 10)
		{
		} return( null);
		}
		public override object getMapValueInstance( int fieldId)
		{
		switch( fieldId % 10)
		{
		} return( null);
		}
		public override int getNameToFieldId( string fieldName)
		{
		switch( fieldName)
		{
			case "entities": return( 11814849);
			case "targetType": return( 83051);
			case "plan": return( 3443497);
			case "planOperationType": return( 6659224);
		} return( base.getNameToFieldId( fieldName));
		}
		/// <summary>
		/// The enum fields use PrimitiveType.enum_ with the second boolean true, matching their
		/// XmlAttribute mapping. plan and entities use class_ with it false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId)
		{
		switch( fieldId % 10)
		{
			case 1:
			switch( fieldId)
			{
				case 83051: return( new XmlManagedMsg.Fdef("targetType", PrimitiveType.enum_, 83051, false , true ));
			} break;
			case 4:
			switch( fieldId)
			{
				case 6659224: return( new XmlManagedMsg.Fdef("planOperationType", PrimitiveType.enum_, 6659224, false , true ));
			} break;
			case 7:
			switch( fieldId)
			{
				case 3443497: return( new XmlManagedMsg.Fdef("plan", PrimitiveType.class_, 3443497, false , false ));
			} break;
			case 9:
			switch( fieldId)
			{
				case 11814849: return( new XmlManagedMsg.Fdef("entities", PrimitiveType.class_, 11814849, true , false ));
			} break;
		}
		return( base.getFieldDef( fieldId));
		}
		/// <summary>
		/// The order here is targetType, planOperationType, entities, plan, which is not the
		/// declaration order. All four entries follow the base fields.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
		List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
		fdefs.Add( new XmlManagedMsg.Fdef("targetType", PrimitiveType.enum_, 83051, false , true ));
		fdefs.Add( new XmlManagedMsg.Fdef("planOperationType", PrimitiveType.enum_, 6659224, false , true ));
		fdefs.Add( new XmlManagedMsg.Fdef("entities", PrimitiveType.class_, 11814849, true , false ));
		fdefs.Add( new XmlManagedMsg.Fdef("plan", PrimitiveType.class_, 3443497, false , false ));
		return( fdefs);
		}
		/// <summary>
		/// The enum fields answer only ProtoMember and XmlAttributeAttribute, so asking them for
		/// XmlElementAttribute returns null.
		/// </summary>
		public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName)
		{
		switch( fieldId % 10)
		{
			case 1:
			switch( fieldId)
			{
				case 83051: switch( attributeName) {case AttributeEnum.ProtoMember: return( new ProtoMember(83051));case AttributeEnum.XmlAttributeAttribute: return( new XmlAttributeAttribute());} return( null);
			} break;
			case 4:
			switch( fieldId)
			{
				case 6659224: switch( attributeName) {case AttributeEnum.ProtoMember: return( new ProtoMember(6659224));case AttributeEnum.XmlAttributeAttribute: return( new XmlAttributeAttribute());} return( null);
			} break;
			case 7:
			switch( fieldId)
			{
				case 3443497: switch( attributeName) {case AttributeEnum.ProtoMember: return( new ProtoMember(3443497));case AttributeEnum.XmlElementAttribute: return( new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified});} return( null);
			} break;
			case 9:
			switch( fieldId)
			{
				case 11814849: switch( attributeName) {case AttributeEnum.ListAttribute: return( new XmlManagedMsg.ListAttribute("ApiMsg.AssociatedPlanEntity"));case AttributeEnum.ProtoMember: return( new ProtoMember(11814849));case AttributeEnum.XmlElementAttribute: return( new XmlElementAttribute("entities") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified});} return( null);
			} break;
		}
		return( base.getFieldAttribute( fieldId, attributeName));
		}
		/// <summary>
		/// Mirrors the class declaration's attributes, including the id 1985828586 used in
		/// getClassDef. Any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute( AttributeEnum attributeName)
		{
		switch( attributeName)
		{
			case AttributeEnum.ProtoContract: return( new ProtoContract());
			case AttributeEnum.ProtoClass: return( new ProtoClass(1985828586));
			case AttributeEnum.SerializableAttribute: return( new SerializableAttribute());
			case AttributeEnum.XmlRootAttribute: return( new XmlRootAttribute("Api_AssociateDCPlanSubclientRequest") { Namespace="", IsNullable=false});
		} return( null);
		}
		#endregion // AssociateDCPlanSubclientRequest
	}
	#endregion // AssociateDCPlanSubclientRequest
}
