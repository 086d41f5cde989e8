/*
 * Bundles a list of client entities with one client group entity as a message, and exposes both
 * fields to a generic, id-driven message layer alongside the attribute-based XML and proto
 * mappings. Each data property raises a paired specified flag when assigned, and the matching
 * is...Set property reports that flag. The overridden accessors find a field by its numeric id,
 * first by the id's last decimal digit and then by exact value, and pass any id they do not own to
 * the base class. getNameToFieldId turns a property name into the id that the other accessors
 * take.
 */
namespace AppMsg
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Collections.Generic;
	using XmlManagedMsg;





	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(513070922)]
	[System.Xml.Serialization.XmlRootAttribute("App_ClientGroupAssocUpdate", Namespace="", IsNullable=false)]
	public class ClientGroupAssocUpdate : ProcessingInfoBase
	{

		/// <summary>
		/// Backing list for clients; clientsFieldSpecified records whether the setter has ever run,
		/// so a null list that was assigned explicitly still counts as set.
		/// </summary>
		private List<CvEntitiesMsg.ClientEntity> clientsField;
		private Boolean clientsFieldSpecified;
		private CvEntitiesMsg.ClientGroupEntity clientGroupField;
		private Boolean clientGroupFieldSpecified;

		[System.Xml.Serialization.XmlElement("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
		[XmlManagedMsg.ProtoMember(4949512)]
		public List<CvEntitiesMsg.ClientEntity> clients
		{
			get { return this.clientsField; }
			// Any assignment, null included, marks the field as specified, and nothing in this
			// class clears the flag again.
			set
            {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
		}

		/// <summary>
		/// The empty setter discards assignments, so this flag can only be raised through the
		/// clients setter.
		/// </summary>
		public Boolean isclientsSet
        {
			get { return this.clientsFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(5421428)]
		public CvEntitiesMsg.ClientGroupEntity clientGroup
		{
			get { return this.clientGroupField; }
			set
            {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
		}


		public Boolean isclientGroupSet
        {
			get { return this.clientGroupFieldSpecified; }
			set { }
		}


		/// <summary>
		/// The id 513070922 repeats the ProtoClass argument on the class declaration, and
		/// getClassAttribute builds the same value.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ClientGroupAssocUpdate", "AppMsg", 513070922); 
		}
		
		public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
		{
			// Ids are bucketed by their last digit before the exact match, for example 4949512 %
			// 10 = 2 and 5421428 % 10 = 8. A new field must sit under the case for its own last
			// digit, or it falls through to the base class.
			switch(fieldId % 10)
			{
				case 2:
				{
					switch(fieldId)
					{
						case 4949512:
                        {
                            // A null list yields a new empty list and false, even when null was
                            // assigned explicitly, so callers never receive null and must use the
                            // returned flag to detect absence.
                            if ( this.clients == null)
                            {
                                fieldValue = new List<CvEntitiesMsg.ClientEntity>();
                                return false;
                            }
                            fieldValue = this.clients;
                            // Only the setter writes clientsField, so a non-null list means the
                            // flag is already true here.
                            return this.clientsFieldSpecified;
                        }
						default: break;
					}
				} break;
				case 8:
				{
					switch(fieldId)
					{
						case 5421428:
                        {
                            if ( this.clientGroup == null)
                            {
                                fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                                return false;
                            }
                            fieldValue = this.clientGroup;
                            return this.clientGroupFieldSpecified;
                        }
						default: break;
					}
				} break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 2:
				{
					switch(fieldId)
					{
						// The assignment goes through the property so the specified flag is
						// raised; an object of another type makes the cast throw
						// InvalidCastException.
						case 4949512: {this.clients=(List<CvEntitiesMsg.ClientEntity>)fieldValue; return;}
						default: break;
					}
				} break;
				case 8:
				{
					switch(fieldId)
					{
						case 5421428: {this.clientGroup=(CvEntitiesMsg.ClientGroupEntity)fieldValue; return;}
						default: break;
					}
				} break;
			}
			// Ids not owned by this class are handled by the base class.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
            // This class has no map fields, so the empty switch matches nothing and every call
            // reaches the base class.
            switch (fieldId % 10)
            {
            }
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override System.Object getElementInstance(System.Int32 fieldId)
		{
			switch(fieldId % 10)
			{
				case 2:
				{
					switch(fieldId)
					{
						// Supplies a blank element so a reader can fill the clients list one
						// ClientEntity at a time. Every other id, clientGroup included, gets null
						// rather than a base-class answer.
						case 4949512: return new CvEntitiesMsg.ClientEntity();
					}
				} break;
			}
			return null;
		}


		public override System.Object getMapKeyInstance(int fieldId)
		{
            switch (fieldId % 10)
            {
            }
			return null;
		}


		public override System.Object getMapValueInstance(int fieldId)
		{
            switch (fieldId % 10)
            {
            }
			return null;
		}


		
		/// <summary>
		/// Matching is case-sensitive against the property names; unknown names are resolved by the
		/// base class.
		/// </summary>
		public override System.Int32 getNameToFieldId(System.String fieldName)
		{
			switch(fieldName)
			{
				case "clients": {return 4949512;}
				case "clientGroup": {return 5421428;}
				default: break;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
		{
			switch(fieldId % 10)
			{
				case 2:
				{
					switch(fieldId)
					{
						// The fourth argument is true for clients, the list field, and false for
						// the single clientGroup entity.
						case 4949512: { return new XmlManagedMsg.Fdef("clients", PrimitiveType.class_, 4949512, true, false); }
						default: break;
					}
				} break;
				case 8:
				{
					switch(fieldId)
					{
						case 5421428: { return new XmlManagedMsg.Fdef("clientGroup", PrimitiveType.class_, 5421428, false, false); }
						default: break;
					}
				} break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields()
		{
			// Inherited fields come first, and this class's two fields are appended after them.
			// These entries repeat the ones getFieldDef builds, so a change to either field has to
			// be made in both places.
			List<Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("clients", PrimitiveType.class_, 4949512, true, false)); 
			fields.Add(new XmlManagedMsg.Fdef("clientGroup", PrimitiveType.class_, 5421428, false, false)); 
			return fields;
		}
		
		public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 2:
				{
					switch(fieldId)
					{
						case 4949512:
						{
							// For a field owned here, an attribute kind not listed returns null
							// directly instead of asking the base class.
							switch(attributeName)
							{
								case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember( 4949512); } 
								case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute("clients") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; } 
								case AttributeEnum.ListAttribute: { return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity"); } 
								default: break;
							}
						} return null;
						default: break;
					}
				} break;
				case 8:
				{
					switch(fieldId)
					{
						case 5421428:
						{
							switch(attributeName)
							{
								case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember( 5421428); } 
								// clientGroup declares no element name, so this attribute is built
								// without one and the property name is used, as in the declaration
								// above.
								case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; } 
								default: break;
							}
						} return null;
						default: break;
					}
				} break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Mirrors the attributes on the class declaration; any other kind returns null without
			// consulting the base class.
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract: { return new XmlManagedMsg.ProtoContract(); } 
				case AttributeEnum.ProtoClass: { return new XmlManagedMsg.ProtoClass(513070922); } 
				case AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); } 
				case AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("App_ClientGroupAssocUpdate") {Namespace="", IsNullable=false}; } 
				default: break;
			}
			return null;
		}
	}
}
