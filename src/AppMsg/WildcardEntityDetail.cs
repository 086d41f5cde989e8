/*
 * Describes a wildcard link between a source and a destination side, each given by an interface
 * string, a WildcardDIPinterfaceType, a client and a client group, plus an isActive switch. The
 * message can be used through its XML and proto attributes or through a generic id-driven field
 * layer. Every data property pairs with a specified flag that its setter raises and an is...Set
 * property reports. getNameToFieldId maps the nine names to ids, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on an id by its last decimal digit and then by exact
 * value, delegating unknown ids to ProcessingInfoBase.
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
	[XmlManagedMsg.ProtoClass(510589230)]
	[System.Xml.Serialization.XmlRootAttribute("App_WildcardEntityDetail", Namespace="", IsNullable=false)]
	public class WildcardEntityDetail : ProcessingInfoBase
	{

		/// <summary>
		/// Each data field has a Boolean partner that stays false until the matching property
		/// setter runs. The value-type fields isActive, srcType and destType need it most, because
		/// their defaults, false and the enum's zero value, cannot show absence on their own.
		/// </summary>
		private string srcInterfaceField;
		private Boolean srcInterfaceFieldSpecified;
		private string destInterfaceField;
		private Boolean destInterfaceFieldSpecified;
		/// <summary>
		/// The source and destination sides use the same entity types, so only the field id tells
		/// srcClientGroup from destClientGroup, and srcClient from destClient, in the generic
		/// accessors.
		/// </summary>
		private CvEntitiesMsg.ClientGroupEntity srcClientGroupField;
		private Boolean srcClientGroupFieldSpecified;		
		private CvEntitiesMsg.ClientEntity srcClientField;
		private Boolean srcClientFieldSpecified;
		private CvEntitiesMsg.ClientEntity destClientField;
		private Boolean destClientFieldSpecified;
		private Boolean isActiveField;
		private Boolean isActiveFieldSpecified;
		private WildcardDIPinterfaceType srcTypeField;
		private Boolean srcTypeFieldSpecified;
		private WildcardDIPinterfaceType destTypeField;
		private Boolean destTypeFieldSpecified;
		private CvEntitiesMsg.ClientGroupEntity destClientGroupField;
		private Boolean destClientGroupFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7548853)]
		public string srcInterface
		{
			get { return this.srcInterfaceField; }
			// Assigning null still marks srcInterface as specified.
			set
            {
                this.srcInterfaceField = value;
                this.srcInterfaceFieldSpecified = true;
            }
		}

		/// <summary>
		/// The empty setter drops any assignment, so this flag can only be raised through
		/// srcInterface and is never lowered.
		/// </summary>
		public Boolean issrcInterfaceSet
        {
			get { return this.srcInterfaceFieldSpecified; }
			set { }
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11527351)]
		public string destInterface
		{
			get { return this.destInterfaceField; }
			set
            {
                this.destInterfaceField = value;
                this.destInterfaceFieldSpecified = true;
            }
		}

		public Boolean isdestInterfaceSet
        {
			get { return this.destInterfaceFieldSpecified; }
			set { }
		}


		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(6933744)]
		public CvEntitiesMsg.ClientGroupEntity srcClientGroup
		{
			// Entity properties hand out the stored reference itself, and getFieldValue does the
			// same for a non-null value.
			get { return this.srcClientGroupField; }
			set
            {
                this.srcClientGroupField = value;
                this.srcClientGroupFieldSpecified = true;
            }
		}


		public Boolean issrcClientGroupSet
        {
			get { return this.srcClientGroupFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(8692431)]
		public CvEntitiesMsg.ClientEntity srcClient
		{
			get { return this.srcClientField; }
			set
            {
                this.srcClientField = value;
                this.srcClientFieldSpecified = true;
            }
		}


		public Boolean issrcClientSet
        {
			get { return this.srcClientFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10607885)]
		public CvEntitiesMsg.ClientEntity destClient
		{
			get { return this.destClientField; }
			set
            {
                this.destClientField = value;
                this.destClientFieldSpecified = true;
            }
		}


		public Boolean isdestClientSet
        {
			get { return this.destClientFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6058192)]
		public Boolean isActive
		{
			get { return this.isActiveField; }
			// Setting isActive to false still counts as set, which is how an explicit false is
			// told apart from the default.
			set
            {
                this.isActiveField = value;
                this.isActiveFieldSpecified = true;
            }
		}
		public Boolean isisActiveSet
        {
			get { return this.isActiveFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9449278)]
		public WildcardDIPinterfaceType srcType
		{
			get { return this.srcTypeField; }
			// Assigning the enum's zero value still raises the flag, so issrcTypeSet separates an
			// explicit zero from an untouched field.
			set
            {
                this.srcTypeField = value;
                this.srcTypeFieldSpecified = true;
            }
		}

		public Boolean issrcTypeSet
        {
			get { return this.srcTypeFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9625852)]
		public WildcardDIPinterfaceType destType
		{
			get { return this.destTypeField; }
			set
            {
                this.destTypeField = value;
                this.destTypeFieldSpecified = true;
            }
		}
		public Boolean isdestTypeSet
        {
			get { return this.destTypeFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(5065074)]
		public CvEntitiesMsg.ClientGroupEntity destClientGroup
		{
			get { return this.destClientGroupField; }
			set
            {
                this.destClientGroupField = value;
                this.destClientGroupFieldSpecified = true;
            }
		}

		public Boolean isdestClientGroupSet
        {
			get { return this.destClientGroupFieldSpecified; }
			set { }
		}


		/// <summary>
		/// The id 510589230 repeats the ProtoClass argument on the class declaration, and
		/// getClassAttribute returns the same value.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("WildcardEntityDetail", "AppMsg", 510589230); 
		}
		
		public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
		{
			// Bucket by last digit: 11527351 and 8692431 both end in 1, 6058192 and 9625852 in 2,
			// 7548853 in 3, 6933744 and 5065074 in 4, 10607885 in 5, and 9449278 in 8. The inner
			// switch then picks the exact id, and buckets 0, 6, 7 and 9 match nothing here.
			switch(fieldId % 10)
			{
				case 1:
				{
					switch(fieldId)
					{
						// Strings get no substitute: a null destInterface is returned as null
						// together with its flag.
						case 11527351: { fieldValue = this.destInterface;  return this.destInterfaceFieldSpecified;}
						case 8692431:
                        {
                            // Entity fields never return null. An unset or null-assigned srcClient
                            // gives a new empty ClientEntity and false, even if the flag is true.
                            if ( this.srcClient == null)
                            {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            fieldValue = this.srcClient;
                            return this.srcClientFieldSpecified;
                        }
						default: break;
					}
				} break;
				case 2:
				{
					switch(fieldId)
					{
						// Value-type fields are boxed and returned with their flag, so an
						// untouched isActive yields false with a false result, while an explicit
						// false yields false with true.
						case 6058192: { fieldValue = this.isActive;  return this.isActiveFieldSpecified;}
						case 9625852: { fieldValue = this.destType;  return this.destTypeFieldSpecified;}
						default: break;
					}
				} break;
				case 3:
				{
					switch(fieldId)
					{
						case 7548853: { fieldValue = this.srcInterface;  return this.srcInterfaceFieldSpecified;}
						default: break;
					}
				} break;
				case 4:
				{
					switch(fieldId)
					{
						case 6933744:
                        {
                            if ( this.srcClientGroup == null)
                            {
                                fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                                return false;
                            }
                            fieldValue = this.srcClientGroup;
                            return this.srcClientGroupFieldSpecified;
                        }
						// destClientGroup shares bucket 4 with srcClientGroup because 5065074 and
						// 6933744 both end in 4.
						case 5065074:
                        {
                            if ( this.destClientGroup == null)
                            {
                                fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                                return false;
                            }
                            fieldValue = this.destClientGroup;
                            return this.destClientGroupFieldSpecified;
                        }
						default: break;
					}
				} break;
				case 5:
				{
					switch(fieldId)
					{
						// 10607885 is the only id in bucket 5, so destClient is found after a
						// single comparison.
						case 10607885:
                        {
                            if ( this.destClient == null)
                            {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            fieldValue = this.destClient;
                            return this.destClientFieldSpecified;
                        }
						default: break;
					}
				} break;
				case 8:
				{
					switch(fieldId)
					{
						case 9449278: { fieldValue = this.srcType;  return this.srcTypeFieldSpecified;}
						default: break;
					}
				} break;
			}
			// Ids not owned by this class are handled by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
		{
			// Uses the same buckets as getFieldValue, and each case assigns through the property
			// so the specified flag is raised.
			switch(fieldId % 10)
			{
				case 1:
				{
					switch(fieldId)
					{
						// The string cast accepts null, so setting destInterface to null through
						// this path still marks it as set.
						case 11527351: {this.destInterface=(System.String)fieldValue; return;}
						case 8692431: {this.srcClient=(CvEntitiesMsg.ClientEntity)fieldValue; return;}
						default: break;
					}
				} break;
				case 2:
				{
					switch(fieldId)
					{
						// Unboxing a null object into Boolean throws, so this path cannot express
						// an unset isActive; callers must pass a boxed bool.
						case 6058192: {this.isActive=(System.Boolean)fieldValue; return;}
						// The cast unboxes into WildcardDIPinterfaceType, so a null object throws
						// here instead of leaving destType unset.
						case 9625852: {this.destType=(WildcardDIPinterfaceType)fieldValue; return;}
						default: break;
					}
				} break;
				case 3:
				{
					switch(fieldId)
					{
						case 7548853: {this.srcInterface=(System.String)fieldValue; return;}
						default: break;
					}
				} break;
				case 4:
				{
					switch(fieldId)
					{
						// Both client-group fields share bucket 4, so swapping the two ids would
						// silently store a source group as the destination.
						case 6933744: {this.srcClientGroup=(CvEntitiesMsg.ClientGroupEntity)fieldValue; return;}
						case 5065074: {this.destClientGroup=(CvEntitiesMsg.ClientGroupEntity)fieldValue; return;}
						default: break;
					}
				} break;
				case 5:
				{
					switch(fieldId)
					{
						case 10607885: {this.destClient=(CvEntitiesMsg.ClientEntity)fieldValue; return;}
						default: break;
					}
				} break;
				case 8:
				{
					switch(fieldId)
					{
						case 9449278: {this.srcType=(WildcardDIPinterfaceType)fieldValue; return;}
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
			// This class has no list fields, so every id gets null and none is passed to the base
			// class.
			switch(fieldId % 10)
			{
			}
			return null;
		}


		/// <summary>
		/// There are no map keys to create, so null is returned for every id without consulting the
		/// base class.
		/// </summary>
		public override System.Object getMapKeyInstance(int fieldId)
		{
            switch (fieldId % 10)
            {
            }
			return null;
		}


		/// <summary>
		/// There are no map values to create, so null is returned for every id without consulting
		/// the base class.
		/// </summary>
		public override System.Object getMapValueInstance(int fieldId)
		{
            switch (fieldId % 10)
            {
            }
			return null;
		}


		
		/// <summary>
		/// Names are matched case-sensitively against the property names; anything else is resolved
		/// by the base class.
		/// </summary>
		public override System.Int32 getNameToFieldId(System.String fieldName)
		{
			switch(fieldName)
			{
				case "srcInterface": {return 7548853;}
				case "destInterface": {return 11527351;}
				case "srcClientGroup": {return 6933744;}
				case "srcClient": {return 8692431;}
				case "destClient": {return 10607885;}
				case "isActive": {return 6058192;}
				case "srcType": {return 9449278;}
				case "destType": {return 9625852;}
				case "destClientGroup": {return 5065074;}
				default: break;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
		{
			// PrimitiveType follows each property's C# type: string_ for the two interfaces,
			// boolean_ for isActive, enum_ for srcType and destType, and class_ for the four
			// entities. Only the two enum entries pass true as the last argument.
			switch(fieldId % 10)
			{
				case 1:
				{
					switch(fieldId)
					{
						case 11527351: { return new XmlManagedMsg.Fdef("destInterface", PrimitiveType.string_, 11527351, false, false); }
						case 8692431: { return new XmlManagedMsg.Fdef("srcClient", PrimitiveType.class_, 8692431, false, false); }
						default: break;
					}
				} break;
				case 2:
				{
					switch(fieldId)
					{
						case 6058192: { return new XmlManagedMsg.Fdef("isActive", PrimitiveType.boolean_, 6058192, false, false); }
						case 9625852: { return new XmlManagedMsg.Fdef("destType", PrimitiveType.enum_, 9625852, false, true); }
						default: break;
					}
				} break;
				case 3:
				{
					switch(fieldId)
					{
						case 7548853: { return new XmlManagedMsg.Fdef("srcInterface", PrimitiveType.string_, 7548853, false, false); }
						default: break;
					}
				} break;
				case 4:
				{
					switch(fieldId)
					{
						case 6933744: { return new XmlManagedMsg.Fdef("srcClientGroup", PrimitiveType.class_, 6933744, false, false); }
						case 5065074: { return new XmlManagedMsg.Fdef("destClientGroup", PrimitiveType.class_, 5065074, false, false); }
						default: break;
					}
				} break;
				case 5:
				{
					switch(fieldId)
					{
						case 10607885: { return new XmlManagedMsg.Fdef("destClient", PrimitiveType.class_, 10607885, false, false); }
						default: break;
					}
				} break;
				case 8:
				{
					switch(fieldId)
					{
						case 9449278: { return new XmlManagedMsg.Fdef("srcType", PrimitiveType.enum_, 9449278, false, true); }
						default: break;
					}
				} break;
			}
			// Unknown ids get their definition from the base class.
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields()
		{
			// Base fields come first. This class then appends its nine fields, with the scalar
			// fields before the entity fields, in an order that differs from the declaration
			// order. These entries repeat the ones getFieldDef builds, so any change to a field's
			// definition has to be made in both places.
			List<Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("srcInterface", PrimitiveType.string_, 7548853, false, false)); 
			fields.Add(new XmlManagedMsg.Fdef("destInterface", PrimitiveType.string_, 11527351, false, false)); 
			fields.Add(new XmlManagedMsg.Fdef("isActive", PrimitiveType.boolean_, 6058192, false, false)); 
			fields.Add(new XmlManagedMsg.Fdef("srcType", PrimitiveType.enum_, 9449278, false, true)); 
			fields.Add(new XmlManagedMsg.Fdef("destType", PrimitiveType.enum_, 9625852, false, true)); 
			fields.Add(new XmlManagedMsg.Fdef("srcClientGroup", PrimitiveType.class_, 6933744, false, false)); 
			fields.Add(new XmlManagedMsg.Fdef("srcClient", PrimitiveType.class_, 8692431, false, false)); 
			fields.Add(new XmlManagedMsg.Fdef("destClient", PrimitiveType.class_, 10607885, false, false)); 
			fields.Add(new XmlManagedMsg.Fdef("destClientGroup", PrimitiveType.class_, 5065074, false, false)); 
			return fields;
		}
		
		public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
		{
			// A field found here answers only ProtoMember and its own XML mapping kind. A request
			// for any other kind returns null without reaching the base class.
			switch(fieldId % 10)
			{
				case 1:
				{
					switch(fieldId)
					{
						case 11527351:
						{
							switch(attributeName)
							{
								case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember( 11527351); } 
								// destInterface is mapped as an XML attribute, so only
								// XmlAttributeAttribute is offered and a request for
								// XmlElementAttribute returns null.
								case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); } 
								default: break;
							}
						} return null;
						case 8692431:
						{
							switch(attributeName)
							{
								case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember( 8692431); } 
								// Entity fields are XML elements with unqualified form and no
								// explicit name, matching their declarations.
								case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; } 
								default: break;
							}
						} return null;
						default: break;
					}
				} break;
				case 2:
				{
					switch(fieldId)
					{
						case 6058192:
						{
							switch(attributeName)
							{
								case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember( 6058192); } 
								// isActive, srcType, destType and both interface strings are XML
								// attributes, consistent with the scalar types that attributes can
								// hold.
								case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); } 
								default: break;
							}
						} return null;
						case 9625852:
						{
							switch(attributeName)
							{
								case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember( 9625852); } 
								case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); } 
								default: break;
							}
						} return null;
						default: break;
					}
				} break;
				case 3:
				{
					switch(fieldId)
					{
						case 7548853:
						{
							switch(attributeName)
							{
								case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember( 7548853); } 
								case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); } 
								default: break;
							}
						} return null;
						default: break;
					}
				} break;
				case 4:
				{
					switch(fieldId)
					{
						case 6933744:
						{
							switch(attributeName)
							{
								case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember( 6933744); } 
								// Both client-group fields report the same element attribute and
								// differ only in their ProtoMember id.
								case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; } 
								default: break;
							}
						} return null;
						case 5065074:
						{
							switch(attributeName)
							{
								case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember( 5065074); } 
								case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; } 
								default: break;
							}
						} return null;
						default: break;
					}
				} break;
				case 5:
				{
					switch(fieldId)
					{
						case 10607885:
						{
							switch(attributeName)
							{
								case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember( 10607885); } 
								case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; } 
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
						case 9449278:
						{
							switch(attributeName)
							{
								case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember( 9449278); } 
								case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); } 
								default: break;
							}
						} return null;
						default: break;
					}
				} break;
			}
			// Ids not owned by this class are answered by the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Mirrors the attributes on the class declaration; any other kind returns null without
			// consulting the base class.
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract: { return new XmlManagedMsg.ProtoContract(); } 
				case AttributeEnum.ProtoClass: { return new XmlManagedMsg.ProtoClass(510589230); } 
				case AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); } 
				case AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("App_WildcardEntityDetail") {Namespace="", IsNullable=false}; } 
				default: break;
			}
			return null;
		}
	}
}
