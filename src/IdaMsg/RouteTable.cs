/*
 * Defines a message holding a named, identified set of route entries, one resource entity, a list
 * of resource entities, tags and a system-created flag, marked for both XML and protobuf
 * serialization. Each property setter also sets a public companion flag recording that the value
 * was assigned, and the isXSet properties expose those flags for reading. A numeric-id layer lets
 * generic code read, write, create and describe fields by id. It routes each id first by its last
 * decimal digit and then by exact match, and hands unknown ids to ProcessingInfoBase. Those ids
 * equal the ProtoMember numbers on the properties, so both must change together.
 */
using GarroRa;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace IdaMsg
	{

		/// <summary>
		/// The class number 378895141 is repeated in getClassDef and getClassAttribute, and the
		/// root name Ida_RouteTable in getClassAttribute; keep every copy equal.
		/// </summary>
		[Serializable]
		[ProtoContract]
		[ProtoClass(378895141)]
		[XmlRootAttribute("Ida_RouteTable", Namespace="", IsNullable=false)]
		public class RouteTable: global::ProcessingInfoBase
		{

			#region Child class member properties
	//******
    /// <remarks/>
    [XmlElementAttribute("routes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("IdaMsg.RouteTableEntry")]
					
	//******
	[ProtoMember(14391114)]
    
	public List<RouteTableEntry> routes 
		{
		 get { return this.routesField; }
		 // Assigning any value, even null, marks the field as set; the property never clears the
		 // flag, only a direct write to routesFieldSpecified does.
		 set { 
				this.routesField = value;
				this.routesFieldSpecified = true;
			 }
		}
	
	/// <summary>
	/// Writing this backing field directly bypasses the property and leaves routesFieldSpecified
	/// unchanged, so getFieldValue would still report the old set state.
	/// </summary>
	private List<RouteTableEntry> routesField;

	/// <summary>
	/// getFieldValue returns this flag as its result for the routes field.
	/// </summary>
	public bool routesFieldSpecified;
			
	//******
	public bool isroutesSet
		{
		  get {
				return this.routesFieldSpecified;
			  }
		  // The setter discards its value, so writing isroutesSet, for example during XML
		  // deserialization, never alters the recorded flag.
		  set { /* needed by xml serializer */ }
		}

	
	//******
	[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	
					
	//******
	[ProtoMember(6476177)]
    
	public ResourceEntity resourceEntity 
		{
		 get { return this.resourceEntityField; }
		 // As with routes, assigning null still counts as set.
		 set { 
				this.resourceEntityField = value;
				this.resourceEntityFieldSpecified = true;
			 }
		}
	
	private ResourceEntity resourceEntityField;

	public bool resourceEntityFieldSpecified;
			
	//******
	public bool isresourceEntitySet
		{
		  get {
				return this.resourceEntityFieldSpecified;
			  }
		  set { /* needed by xml serializer */ }
		}

	
	//******
	[XmlAttributeAttribute()]
	
					
	//******
	[ProtoMember(4039097)]
    
	public bool systemCreated 
		{
		 get { return this.systemCreatedField; }
		 // Setting false still marks the field as set, which is how an explicit false is told
		 // apart from the default false of an untouched instance.
		 set { 
				this.systemCreatedField = value;
				this.systemCreatedFieldSpecified = true;
			 }
		}
	
	private bool systemCreatedField;

	public bool systemCreatedFieldSpecified;
			
	//******
	public bool issystemCreatedSet
		{
		  get {
				return this.systemCreatedFieldSpecified;
			  }
		  set { /* needed by xml serializer */ }
		}

	
	//******
	[XmlAttributeAttribute()]
	
					
	//******
	[ProtoMember(3373707)]
    
	public string name 
		{
		 get { return this.nameField; }
		 set { 
				this.nameField = value;
				this.nameFieldSpecified = true;
			 }
		}
	
	private string nameField;

	public bool nameFieldSpecified;
			
	//******
	public bool isnameSet
		{
		  get {
				return this.nameFieldSpecified;
			  }
		  set { /* needed by xml serializer */ }
		}

	
	//******
	[XmlElementAttribute("resourceEntities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("IdaMsg.ResourceEntity")]
					
	//******
	[ProtoMember(16024047)]
    
	public List<ResourceEntity> resourceEntities 
		{
		 get { return this.resourceEntitiesField; }
		 // Replaces the whole list reference; adding items to the existing list does not go
		 // through this setter, but the flag is already true once a list was assigned.
		 set { 
				this.resourceEntitiesField = value;
				this.resourceEntitiesFieldSpecified = true;
			 }
		}
	
	private List<ResourceEntity> resourceEntitiesField;

	public bool resourceEntitiesFieldSpecified;
			
	//******
	public bool isresourceEntitiesSet
		{
		  get {
				return this.resourceEntitiesFieldSpecified;
			  }
		  set { /* needed by xml serializer */ }
		}

	
	//******
	[XmlAttributeAttribute()]
	
					
	//******
	[ProtoMember(3355)]
    
	public string id 
		{
		 get { return this.idField; }
		 set { 
				this.idField = value;
				this.idFieldSpecified = true;
			 }
		}
	
	private string idField;

	public bool idFieldSpecified;
			
	//******
	public bool isidSet
		{
		  get {
				return this.idFieldSpecified;
			  }
		  set { /* needed by xml serializer */ }
		}

	
	//******
	[XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("IdaMsg.ResourceTag")]
					
	//******
	[ProtoMember(3552281)]
    
	public List<ResourceTag> tags 
		{
		 get { return this.tagsField; }
		 set { 
				this.tagsField = value;
				this.tagsFieldSpecified = true;
			 }
		}
	
	private List<ResourceTag> tagsField;

	public bool tagsFieldSpecified;
			
	//******
	public bool istagsSet
		{
		  get {
				return this.tagsFieldSpecified;
			  }
		  set { /* needed by xml serializer */ }
		}

	
	//******
		#endregion // Child class member properties

		#region Xmlmsg interface overrides

		//******
		//  get some class info
		//
		public override Cdef getClassDef()
			{
				// Name, namespace and number match the class-level attributes declared above.
				return new Cdef("RouteTable", "IdaMsg", 378895141);
			}


		//******
		//  get field value overrider
		public override bool getFieldValue(int fieldId, ref object fieldValue)
			{
				// Ids are bucketed by their last decimal digit before exact comparison: 3552281 %
				// 10 is 1, 14391114 gives 4, 3355 gives 5, and the other four ids all give 7, so
				// case 7 tests them in turn. An id whose digit matches but whose value does not,
				// such as 12345677, reaches default by goto and is resolved by the base class;
				// negative ids give a negative remainder and also land in default.
				switch (fieldId % 10)
					{
						
						
						
						
						case 1:
							if (fieldId == 3552281)
								{
									// For a null list the caller gets a fresh empty list, not
									// stored in the field, plus false, so it can iterate without a
									// null check.
									if (this.tags == null) 
										{ 
											fieldValue = new List<ResourceTag>(); 
											return false; 
										}
									fieldValue = this.tags;
									// The result is the set flag, not whether the list has items:
									// an assigned empty list yields true.
									return this.tagsFieldSpecified;
								}
							else
								goto default;

						
						case 4:
							if (fieldId == 14391114)
								{
									if (this.routes == null) 
										{ 
											fieldValue = new List<RouteTableEntry>(); 
											return false; 
										}
									fieldValue = this.routes;
									return this.routesFieldSpecified;
								}
							else
								goto default;

						
						case 5:
							if (fieldId == 3355)
								{
									// Strings are returned as they are, so a null id comes back as
									// null, and the result reports only whether id was ever
									// assigned.
									fieldValue = this.id;
									return this.idFieldSpecified;
								}
							else
								goto default;

						
						case 7:
							if (fieldId == 6476177)
								{
									if (this.resourceEntity == null) 
										{ 
											// A new, unattached ResourceEntity stands in for null,
											// so the caller always receives an object.
											fieldValue = new ResourceEntity(); 
											return false; 
										}
									fieldValue = this.resourceEntity;
									return this.resourceEntityFieldSpecified;
								}
							else
							if (fieldId == 4039097)
								{
									// The bool is boxed into fieldValue; the result separates an
									// explicit false from an unset one.
									fieldValue = this.systemCreated;
									return this.systemCreatedFieldSpecified;
								}
							else
							if (fieldId == 3373707)
								{
									fieldValue = this.name;
									return this.nameFieldSpecified;
								}
							else
							if (fieldId == 16024047)
								{
									if (this.resourceEntities == null) 
										{ 
											fieldValue = new List<ResourceEntity>(); 
											return false; 
										}
									fieldValue = this.resourceEntities;
									return this.resourceEntitiesFieldSpecified;
								}
							else
								goto default;

						
						default:
							return base.getFieldValue(fieldId, ref fieldValue);
					} // switch
			} // getFieldValue

		//******
		//  set field value overrider
		public override void setFieldValue(int fieldId, object fieldValue)
			{
				// Uses the same last-digit dispatch as getFieldValue. Each branch assigns through
				// the property, so the matching flag becomes true even for null. A value of
				// another runtime type makes the cast throw InvalidCastException, and null for
				// systemCreated fails when unboxed to bool.
				switch (fieldId % 10)
					{
						
						
						
						
						case 1:
							if (fieldId == 3552281)
								{
									this.tags = (List<IdaMsg.ResourceTag>) fieldValue;
									break;
								}
							else
								goto default;

						
						case 4:
							if (fieldId == 14391114)
								{
									this.routes = (List<GarroRa.RouteTableEntry>) fieldValue;
									break;
								}
							else
								goto default;

						
						case 5:
							if (fieldId == 3355)
								{
									this.id = (string) fieldValue;
									break;
								}
							else
								goto default;

						
						case 7:
							if (fieldId == 6476177)
								{
									this.resourceEntity = (IdaMsg.ResourceEntity) fieldValue;
									break;
								}
							else
							if (fieldId == 4039097)
								{
									this.systemCreated = (bool) fieldValue;
									break;
								}
							else
							if (fieldId == 3373707)
								{
									this.name = (string) fieldValue;
									break;
								}
							else
							if (fieldId == 16024047)
								{
									this.resourceEntities = (List<IdaMsg.ResourceEntity>) fieldValue;
									break;
								}
							else
								goto default;

						
						default:
							// Ids not matched above are handled by the base class.
							base.setFieldValue(fieldId, fieldValue);
							break;
					} // switch
			} // setFieldValue

		//******
		public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
			{
				// No map fields are declared here, so every id goes to the base class; the switch
				// has only a default.
				switch (fieldId % 10)
					{
						default:
							base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
							break;
					} // switch

			}


		//******
		//  Get a new child class instance of field enum 
		public override object getElementInstance(int fieldId)
			{
				// Creates one empty element for each of the three list fields so a reader can fill
				// it and add it to the list. The single resourceEntity field and every unmatched
				// id get null here, without consulting the base class.
				switch (fieldId % 10)
					{
						
						
						
						
						case 1:
							if (fieldId == 3552281)
									return new IdaMsg.ResourceTag();
							else
								goto default;

						
						case 4:
							if (fieldId == 14391114)
									return new GarroRa.RouteTableEntry();
							else
								goto default;

						
						case 7:
							if (fieldId == 16024047)
									return new IdaMsg.ResourceEntity();
							else
								goto default;

						
						default:
							return null;
					}
			}

		//******
		public override object getMapKeyInstance(int fieldId)
			{
						
						
						
						
				// Always null, since this class declares no map fields; unlike getFieldValue, the
				// base class is not asked.
				switch (fieldId % 10)
					{
						default:					
							return null;
					}
			}

		//******
		public override object getMapValueInstance(int fieldId)
			{
						
						
						
						
				// Same as getMapKeyInstance: null for every id, with no call to the base class.
				switch (fieldId % 10)
					{
						default:					
							return null;
					}
			}


		//******
		//  Get field Id  from field name overrider
		public override int getNameToFieldId(string fieldName)
			{
				// Maps the exact, case-sensitive property name to its ProtoMember number; "Name"
				// does not match "name" and falls through to the base class.
				switch (fieldName)
					{
						
						
						
						
						case "routes":
							return 14391114;
						
						
						
						case "resourceEntity":
							return 6476177;
						
						
						case "systemCreated":
							return 4039097;
						
						
						case "name":
							return 3373707;
						
						
						
						case "resourceEntities":
							return 16024047;
						
						
						case "id":
							return 3355;
						
						
						
						
						case "tags":
							return 3552281;
						
						
						default:
							return base.getNameToFieldId(fieldName);
					}
			} // getNameToFieldId



		//******
		//  Get field definition overrider
		public override Fdef getFieldDef(int fieldId)
			{
				// The fourth Fdef argument is true for exactly the three List fields: routes,
				// resourceEntities and tags. resourceEntity is class_ but false there because it
				// holds a single object.
				switch (fieldId % 10)
					{
						
						case 1:
							if (fieldId == 3552281)
								return new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
							else
								goto default;

						
						case 4:
							if (fieldId == 14391114)
								return new Fdef("routes", PrimitiveType.class_, 14391114, true, false);
							else
								goto default;

						
						case 5:
							if (fieldId == 3355)
								return new Fdef("id", PrimitiveType.string_, 3355, false, false);
							else
								goto default;

						
						case 7:
							if (fieldId == 6476177)
								return new Fdef("resourceEntity", PrimitiveType.class_, 6476177, false, false);
							else
							if (fieldId == 4039097)
								return new Fdef("systemCreated", PrimitiveType.boolean_, 4039097, false, false);
							else
							if (fieldId == 3373707)
								return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
							else
							if (fieldId == 16024047)
								return new Fdef("resourceEntities", PrimitiveType.class_, 16024047, true, false);
							else
								goto default;

						
						default:
							return base.getFieldDef(fieldId);
					}
			} // getFieldDef


		//******
		//  Get all field definitions overrider
		public override List<Fdef> getAllFields()
			{
				// Starts from the base definitions and appends this class's seven fields in an
				// order that differs from declaration order, so inherited fields come first in the
				// result.
				List<Fdef> childFlist = base.getAllFields();



				childFlist.Add( new Fdef("systemCreated", PrimitiveType.boolean_, 4039097, false, false));
				childFlist.Add( new Fdef("name", PrimitiveType.string_, 3373707, false, false));
				childFlist.Add( new Fdef("id", PrimitiveType.string_, 3355, false, false));
				childFlist.Add( new Fdef("routes", PrimitiveType.class_, 14391114, true, false));
				childFlist.Add( new Fdef("resourceEntity", PrimitiveType.class_, 6476177, false, false));
				childFlist.Add( new Fdef("resourceEntities", PrimitiveType.class_, 16024047, true, false));
				childFlist.Add( new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
				return childFlist;
			}

		//******
		//  get some attributes for a field (eg. xml attributes or proto attributes)
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
			{
				// Returns new attribute objects that mirror those declared on each property. For a
				// known field, an attribute kind it does not declare returns null instead of
				// asking the base class; id has no XmlElementAttribute, so that request yields
				// null.
				switch (fieldId % 10)
					{
						
						case 1:
							if (fieldId == 3552281)
								{
									switch (attributeName)
											{
												
												case AttributeEnum.ListAttribute:
												return new ListAttribute("IdaMsg.ResourceTag");
												case AttributeEnum.ProtoMember:
													return new ProtoMember(3552281);
												
												
												case AttributeEnum.XmlElementAttribute:
													return new System.Xml.Serialization.XmlElementAttribute("tags") {
														Form = System.Xml.Schema.XmlSchemaForm.Unqualified
													};
												default:
													return null;
											}
								}
							else
								goto default;

						
						case 4:
							if (fieldId == 14391114)
								{
									switch (attributeName)
											{
												
												case AttributeEnum.ListAttribute:
												return new ListAttribute("IdaMsg.RouteTableEntry");
												case AttributeEnum.ProtoMember:
													return new ProtoMember(14391114);
												
												
												case AttributeEnum.XmlElementAttribute:
													return new System.Xml.Serialization.XmlElementAttribute("routes") {
														Form = System.Xml.Schema.XmlSchemaForm.Unqualified
													};
												default:
													return null;
											}
								}
							else
								goto default;

						
						case 5:
							if (fieldId == 3355)
								{
									switch (attributeName)
											{
												
												case AttributeEnum.ProtoMember:
													return new ProtoMember(3355);
												
												
												case AttributeEnum.XmlAttributeAttribute:
													return new System.Xml.Serialization.XmlAttributeAttribute();
												default:
													return null;
											}
								}
							else
								goto default;

						
						case 7:
							if (fieldId == 6476177)
								{
									switch (attributeName)
											{
												
												case AttributeEnum.ProtoMember:
													return new ProtoMember(6476177);
												
												
												case AttributeEnum.XmlElementAttribute:
													// No element name is given, as in the property's own
													// declaration, so the XML element takes the member
													// name resourceEntity.
													return new System.Xml.Serialization.XmlElementAttribute() {
														Form = System.Xml.Schema.XmlSchemaForm.Unqualified
													};
												default:
													return null;
											}
								}
							else
							if (fieldId == 4039097)
								{
									switch (attributeName)
											{
												
												case AttributeEnum.ProtoMember:
													return new ProtoMember(4039097);
												
												
												case AttributeEnum.XmlAttributeAttribute:
													return new System.Xml.Serialization.XmlAttributeAttribute();
												default:
													return null;
											}
								}
							else
							if (fieldId == 3373707)
								{
									switch (attributeName)
											{
												
												case AttributeEnum.ProtoMember:
													return new ProtoMember(3373707);
												
												
												case AttributeEnum.XmlAttributeAttribute:
													return new System.Xml.Serialization.XmlAttributeAttribute();
												default:
													return null;
											}
								}
							else
							if (fieldId == 16024047)
								{
									switch (attributeName)
											{
												
												case AttributeEnum.ListAttribute:
												return new ListAttribute("IdaMsg.ResourceEntity");
												case AttributeEnum.ProtoMember:
													return new ProtoMember(16024047);
												
												
												case AttributeEnum.XmlElementAttribute:
													return new System.Xml.Serialization.XmlElementAttribute("resourceEntities") {
														Form = System.Xml.Schema.XmlSchemaForm.Unqualified
													};
												default:
													return null;
											}
								}
							else
								goto default;

						
						default:
							return base.getFieldAttribute(fieldId, attributeName);
					}
			} // getFieldAttribute

		//******
		//  Get class level attributes (eg. proto class or xml root
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
			{
				// Returns new copies of the four class-level attributes; any other kind yields
				// null without consulting the base class.
				switch (attributeName)
					{
						case AttributeEnum.ProtoContract:
							return new ProtoContract();
						
						
						
						case AttributeEnum.ProtoClass:
							return new ProtoClass(378895141);
						
						
						case AttributeEnum.SerializableAttribute:
							return new System.SerializableAttribute();
						
						
						case AttributeEnum.XmlRootAttribute:
							return new System.Xml.Serialization.XmlRootAttribute("Ida_RouteTable") {
								Namespace = "", IsNullable = false
							};
						default:
							return null;
					}
			} // getClassAttribute
		#endregion // Xmlmsg interface overrides

} // RouteTable
} // IdaMsg
