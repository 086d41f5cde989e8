/*
 * Carries a list of SfObjectFieldMap entries, a BackupSetEntity association and an integer
 * operation type as a message that XmlManagedMsg reads and writes through the properties or by
 * numeric field id. As in QueryBuilderRule, each setter raises a specified flag. The generic
 * accessors also switch on the last digit of the id, then the full id, and pass unknown ids to
 * ProcessingInfoBase. The list and the association are references, so getFieldValue substitutes an
 * empty instance and reports them unset when they are null. getElementInstance supplies a new
 * SfObjectFieldMap for the mappings id, the element type named by its List attribute.
 */
namespace AppMsg 
{
	using System;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System.Collections.Generic;

	/// <summary>
	/// The ProtoClass number and root name App_SfObjectFieldMappings are repeated in getClassDef
	/// and getClassAttribute and must change together.
	/// </summary>
	[System.Serializable, XmlManagedMsg.ProtoContract(), ProtoClass(516899341L), System.Xml.Serialization.XmlRootAttribute("App_SfObjectFieldMappings" , Namespace = "", IsNullable = false)]
	public class SfObjectFieldMappings : ProcessingInfoBase
	{
		/// <summary>
		/// The setter stores the list reference as given, so later changes the caller makes to that
		/// list show through mappings.
		/// </summary>
		private System.Collections.Generic.List<SfObjectFieldMap> mappingsField;
		private bool mappingsFieldSpecified;
		private CvEntitiesMsg.BackupSetEntity associationField;
		private bool associationFieldSpecified;
		private System.Int32 operationTypeField;
		private bool operationTypeFieldSpecified;

		/// <summary>
		/// Written as repeated unqualified mappings elements. The List attribute names the element
		/// type, which getFieldAttribute and getElementInstance must keep in step with.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("mappings" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(9896293L), List("AppMsg.SfObjectFieldMap")]
		public System.Collections.Generic.List<SfObjectFieldMap> mappings
		{
			get
			{
			return this.mappingsField;
			}
			set
			{
				this.mappingsField = value;
				this.mappingsFieldSpecified = true;
			}
		}
		public bool ismappingsSet
		{
			get
			{
				return this.mappingsFieldSpecified;
			}
			set{}
		}
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(13163649L)]
		public CvEntitiesMsg.BackupSetEntity association
		{
			get
			{
			return this.associationField;
			}
			set
			{
				this.associationField = value;
				this.associationFieldSpecified = true;
			}
		}
		public bool isassociationSet
		{
			get
			{
				return this.associationFieldSpecified;
			}
			set{}
		}
		/// <summary>
		/// Being an Int32 with its own flag, an assigned 0 can be told apart from a field never
		/// set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8113473L)]
		public System.Int32 operationType
		{
			get
			{
			return this.operationTypeField;
			}
			set
			{
				this.operationTypeField = value;
				this.operationTypeFieldSpecified = true;
			}
		}
		public bool isoperationTypeSet
		{
			get
			{
				return this.operationTypeFieldSpecified;
			}
			set{}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SfObjectFieldMappings", "AppMsg", 516899341);
		}
		public override bool getFieldValue( int fieldId,  ref System.Object fieldValue)
		{
			switch(fieldId % 10)
			{
				// Both 9896293 and 8113473 end in 3, so they share this case and are told apart by
				// the full comparison.
				case 3:
					if( fieldId == 9896293)
					{
						// A null list yields a new empty list and false, even if mappings was
						// explicitly set to null, so callers of this method never get null for
						// this id.
						if( this.mappings == null)
						{
							fieldValue = new System.Collections.Generic.List<SfObjectFieldMap>();
							return false;
						}
						else
						{
							fieldValue = this.mappings;
							return this.mappingsFieldSpecified;
						}
					}
					if( fieldId == 8113473)
					{
						fieldValue = this.operationType;
						return this.operationTypeFieldSpecified;
					}
					break;
				case 9:
					if( fieldId == 13163649)
					{
						// A null association is likewise reported as a fresh BackupSetEntity with
						// false, regardless of the specified flag.
						if( this.association == null)
						{
							fieldValue = new CvEntitiesMsg.BackupSetEntity();
							return false;
						}
						else
						{
							fieldValue = this.association;
							return this.associationFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue( fieldId,  ref  fieldValue);
		}
		public override void setFieldValue( int fieldId,  System.Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 3:
					if( fieldId == 9896293)
					{
						// The caller's list becomes the stored list, and null is accepted. After
						// null, getFieldValue reports the field as unset although ismappingsSet is
						// true.
						this.mappings = (
						System.Collections.Generic.List<SfObjectFieldMap>)(fieldValue);
						return;
					}
					if( fieldId == 8113473)
					{
						// Unboxing to Int32 throws for null or for a boxed value of another
						// numeric type such as long, so only a boxed int succeeds.
						this.operationType = (
						System.Int32)(fieldValue);
						return;
					}
					break;
				case 9:
					if( fieldId == 13163649)
					{
						this.association = (
						CvEntitiesMsg.BackupSetEntity)(fieldValue);
						return;
					}
					break;
			}
			base.setFieldValue( fieldId,  fieldValue);
		}
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			// No map fields exist here, so every id goes to the base class.
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField( fieldId,  fieldKeyContent,  fieldValueContent);
		}
		public override System.Object getElementInstance( int fieldId)
		{
			// Only the mappings id yields an element factory; any other id, including inherited
			// ones, gets null.
			switch(fieldId % 10)
			{
				case 3:
					if( fieldId == 9896293)
					{
						return new SfObjectFieldMap();
					}
					break;
			}
			return null;
		}
		public override System.Object getMapKeyInstance( int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		public override System.Object getMapValueInstance( int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		public override System.Int32 getNameToFieldId( System.String fieldName)
		{
			switch(fieldName)
			{
				case("mappings"):
				{
					return 9896293;
				}
				case("association"):
				{
					return 13163649;
				}
				case("operationType"):
				{
					return 8113473;
				}
			}
			return base.getNameToFieldId( fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId)
		{
			switch(fieldId % 10)
			{
				case 3:
					if( fieldId == 9896293)
					{
						// mappings is the only field in either class that passes true as the
						// fourth Fdef argument, which goes with its list type.
						return new XmlManagedMsg.Fdef("mappings", XmlManagedMsg.PrimitiveType.class_, 9896293, true, false);
					}
					if( fieldId == 8113473)
					{
						return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.int_, 8113473, false, false);
					}
					break;
				case 9:
					if( fieldId == 13163649)
					{
						return new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.class_, 13163649, false, false);
					}
					break;
			}
			return  base.getFieldDef( fieldId)						;
		}
		/// <summary>
		/// Fields are appended in a different order from their declaration and from
		/// getNameToFieldId, so callers should not rely on position within the list.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> s = base.getAllFields();
			s.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.int_, 8113473, false, false));
			s.Add(new XmlManagedMsg.Fdef("mappings", XmlManagedMsg.PrimitiveType.class_, 9896293, true, false));
			s.Add(new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.class_, 13163649, false, false));
			return  s	;
		}
		public override System.Attribute getFieldAttribute( int fieldId,  XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 3:
					if( fieldId == 9896293)
					{
						// The ListAttribute, ProtoMember and XmlElementAttribute returned here
						// mirror the three attributes on the mappings property; any other kind
						// gives null.
						switch(attributeName)
						{
							case(XmlManagedMsg.AttributeEnum.ListAttribute):
							{
								return new XmlManagedMsg.ListAttribute("AppMsg.SfObjectFieldMap");
							}
							case(XmlManagedMsg.AttributeEnum.ProtoMember):
							{
								return new XmlManagedMsg.ProtoMember(9896293L);
							}
							case(XmlManagedMsg.AttributeEnum.XmlElementAttribute):
							{
								return new System.Xml.Serialization.XmlElementAttribute("mappings" ){
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
						}
						return null;
					}
					if( fieldId == 8113473)
					{
						switch(attributeName)
						{
							case(XmlManagedMsg.AttributeEnum.ProtoMember):
							{
								return new XmlManagedMsg.ProtoMember(8113473L);
							}
							case(XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				case 9:
					if( fieldId == 13163649)
					{
						switch(attributeName)
						{
							case(XmlManagedMsg.AttributeEnum.ProtoMember):
							{
								return new XmlManagedMsg.ProtoMember(13163649L);
							}
							case(XmlManagedMsg.AttributeEnum.XmlElementAttribute):
							{
								// The association element keeps its property name, since no
								// element name is passed, only the unqualified form.
								return new System.Xml.Serialization.XmlElementAttribute() {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
						}
						return null;
					}
					break;
			}
			return  base.getFieldAttribute( fieldId,  attributeName)						;
		}
		/// <summary>
		/// Returns a new instance of the requested class-level attribute, or null for any kind not
		/// declared on the class.
		/// </summary>
		public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
				{
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				{
					return new XmlManagedMsg.ProtoClass(516899341L);
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			    {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute("App_SfObjectFieldMappings" ){
				Namespace = "", IsNullable = false};
				}
			}
			return null;
		}
	}
}
