/*
 * Defines a message holding two optional nested objects, one of type SupportedVSAVendors and one
 * of type SupoprtedDBInstanceVendors. Both are serialized as unqualified child elements under the
 * Api_SupportedVendors root. Setting either property records that it was assigned. The id-based
 * methods inherited from ProcessingInfoBase read, write and describe the two fields by numeric id,
 * and unknown ids go to the base class. When a nested object is null, the id-based getter hands
 * back a new empty instance with false, so callers of that getter never receive null for these
 * fields.
 */
namespace ApiMsg
{
	#pragma warning disable 1591
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1995901885)]

	[System.Xml.Serialization.XmlRootAttribute("Api_SupportedVendors", Namespace="", IsNullable=false)]
	public class SupportedVendors : ProcessingInfoBase
	{
		private SupportedVSAVendors supportedVsaVendorsField;
		/// <summary>
		/// Raised by any assignment through the property, even one that stores null.
		/// </summary>
		private bool supportedVsaVendorsFieldSpecified;
		private SupoprtedDBInstanceVendors supportedDbInstanceVendorsField;
		/// <summary>
		/// The backing field is written only by the setter, so a non-null
		/// supportedDbInstanceVendorsField always comes with this flag true.
		/// </summary>
		private bool supportedDbInstanceVendorsFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(11849109)]
		public SupportedVSAVendors supportedVsaVendors
		{
			get
			{
				return this.supportedVsaVendorsField;
			}
			set
			{
				this.supportedVsaVendorsField = value;
				this.supportedVsaVendorsFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards assigned values; the flag changes only through
		/// supportedVsaVendors.
		/// </summary>
		public bool issupportedVsaVendorsSet
		{
			get
			{
				return supportedVsaVendorsFieldSpecified;
			}
			set
			{
			}
		}
	
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(5874282)]
		public SupoprtedDBInstanceVendors supportedDbInstanceVendors
		{
			get
			{
				return this.supportedDbInstanceVendorsField;
			}
			set
			{
				this.supportedDbInstanceVendorsField = value;
				this.supportedDbInstanceVendorsFieldSpecified = true;
			}
		}
		/// <summary>
		/// Like issupportedVsaVendorsSet, this reflects only assignments made through the property.
		/// </summary>
		public bool issupportedDbInstanceVendorsSet
		{
			get
			{
				return supportedDbInstanceVendorsFieldSpecified;
			}
			set
			{
			}
		}
	
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// The id here must match ProtoClass(1995901885) on the class and in getClassAttribute.
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SupportedVendors","ApiMsg", 1995901885);
			return cdef;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are grouped by last digit: 5874282 falls under case 2 and 11849109 under case 9.
			switch(fieldId % 10)
			{
				case 2:
					switch(fieldId)
					{
						case  5874282://supportedDbInstanceVendors
								// The null check runs before the flag is read. After
								// supportedDbInstanceVendors = null, the flag is true, yet this
								// branch still returns a fresh empty object and false.
								if(supportedDbInstanceVendors == null)
								{
									// The new object is not stored in the field, so filling it in
									// does not change this message.
									fieldValue = new SupoprtedDBInstanceVendors();
									return false;
								}
								else 
								{
									fieldValue = supportedDbInstanceVendors;
									// This is reached only for a non-null value, which the setter
									// always pairs with the flag true.
									return supportedDbInstanceVendorsFieldSpecified;
								}
					}
					break;
				case 9:
					switch(fieldId)
					{
						case  11849109://supportedVsaVendors
								// The same null rule applies to the VSA vendors field: null gives
								// a new, unattached SupportedVSAVendors and false.
								if(supportedVsaVendors == null)
								{
									fieldValue = new SupportedVSAVendors();
									return false;
								}
								else 
								{
									fieldValue = supportedVsaVendors;
									return supportedVsaVendorsFieldSpecified;
								}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// A null fieldValue casts to either class type without error, so it is stored as null and
		/// the field is still marked as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 2:
					switch(fieldId)
					{
						case  5874282://supportedDbInstanceVendors
								supportedDbInstanceVendors = (SupoprtedDBInstanceVendors) fieldValue;
								 return;
					}
					break;
				case 9:
					switch(fieldId)
					{
						case  11849109://supportedVsaVendors
								supportedVsaVendors = (SupportedVSAVendors) fieldValue;
								 return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
			default:
				break;
			}
			// Nothing here handles map entries, so every call reaches the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}


		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			// Neither field is a list, so this returns null for every id.
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// Maps the two element names to their ids and defers any other name to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			int fieldId;
			switch(fieldName)
			{
				  case "supportedVsaVendors":
					fieldId = 11849109;
					break;
				case "supportedDbInstanceVendors":
					fieldId = 5874282;
					break;
				default:
					fieldId = base.getNameToFieldId(fieldName);
					break;
			}
			return fieldId;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 2:
					switch(fieldId)
					{
						case  5874282://supportedDbInstanceVendors
							 // Both fields are described as class_ with both flags false, the same
							 // entries getAllFields appends.
							 return new XmlManagedMsg.Fdef("supportedDbInstanceVendors",XmlManagedMsg.PrimitiveType.class_,5874282,false,false);
					}
					break;
				case 9:
					switch(fieldId)
					{
						case  11849109://supportedVsaVendors
							 return new XmlManagedMsg.Fdef("supportedVsaVendors",XmlManagedMsg.PrimitiveType.class_,11849109,false,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			 // The base class fields come first, then this class's fields in declaration order.
			 System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();

			 fieldDefList.Add(new XmlManagedMsg.Fdef("supportedVsaVendors",XmlManagedMsg.PrimitiveType.class_,11849109,false,false));
			 fieldDefList.Add(new XmlManagedMsg.Fdef("supportedDbInstanceVendors",XmlManagedMsg.PrimitiveType.class_,5874282,false,false));
			return fieldDefList;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 2:
									switch(fieldId)
									{
										case  5874282://supportedDbInstanceVendors
									switch(attributeName)
									{
										case (XmlManagedMsg.AttributeEnum.ProtoMember):
											return new XmlManagedMsg.ProtoMember(5874282); 
										case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
											return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
									}
									// For these ids, attribute kinds other than ProtoMember and
									// XmlElementAttribute give null instead of the base class
									// result.
									return null;
								}
								break;
				case 9:
									switch(fieldId)
									{
										case  11849109://supportedVsaVendors
									switch(attributeName)
									{
										case (XmlManagedMsg.AttributeEnum.ProtoMember):
											return new XmlManagedMsg.ProtoMember(11849109); 
										case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
											return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
									}
									return null;
								}
								break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}

		/// <summary>
		/// Rebuilds the class-level attributes on each call; kinds not declared on the class give
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch(attributeName)
			{
				case (XmlManagedMsg.AttributeEnum.ProtoContract):
					return new XmlManagedMsg.ProtoContract (); 
				case (XmlManagedMsg.AttributeEnum.ProtoClass):
					return new XmlManagedMsg.ProtoClass (1995901885); 
				case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
					return new System.SerializableAttribute (); 
				case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
					return new System.Xml.Serialization.XmlRootAttribute("Api_SupportedVendors"){Namespace = "", IsNullable = false}; 

			}
			return null;
		}

	}

	#pragma warning restore 1591
}
