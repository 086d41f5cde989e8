/*
 * Holds one message with up to five optional fields: an int, two strings, a SAML metadata object
 * and an error response. Each field is paired with a private flag that its property setter turns
 * on, so an unset field can be told apart from one holding 0 or null. The overrides in the region
 * expose the same fields by numeric id. getNameToFieldId maps names to ids, getFieldDef and
 * getAllFields describe the types, getFieldValue and setFieldValue read and write through the
 * properties, and getFieldAttribute and getClassAttribute rebuild the declared attributes. Ids and
 * names these overrides don't match are handed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;

namespace ApiMsg
{
	/// <summary>
	/// getClassAttribute rebuilds these four class attributes from the same literal values, so it
	/// must be edited along with this list, not only getClassDef.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("Api_CloudMetadataForActiveManagement", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1986461646)]
	public class CloudMetadataForActiveManagement : ProcessingInfoBase
	{
		
		/// <summary>
		/// Stays 0 until assigned, so an explicit 0 and an unset value read the same here; only
		/// isdoesCompanyHaveCompanyIdPSet tells them apart.
		/// </summary>
		private int doesCompanyHaveCompanyIdPField;
		
		/// <summary>
		/// Each ...Specified flag starts false and is only turned on by the matching property
		/// setter; nothing in this class clears it again, so a field stays marked as set even after
		/// it is assigned null.
		/// </summary>
		private bool doesCompanyHaveCompanyIdPFieldSpecified;
		
		private string brivilorTrackingIdField;
		
		private bool brivilorTrackingIdFieldSpecified;

        private AppMsg.CompanySAMLMetadata IdPCompanyMetadataField;
		
		private bool IdPCompanyMetadataFieldSpecified;

        private string GCMHubServerURLField;
		
		private bool GCMHubServerURLFieldSpecified;

        private GenericResp errorResponseField;
		
		private bool errorResponseFieldSpecified;

        /// <summary>
        /// The ProtoMember id 15711556 is the key every override below uses for this field; the
        /// XmlAttribute makes it an attribute of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(15711556)]
        public int doesCompanyHaveCompanyIdP
		{
			get
			{
				return this.doesCompanyHaveCompanyIdPField;
			}
			set
			{
				this.doesCompanyHaveCompanyIdPField = value;
                // setFieldValue assigns through this setter, so values written by id are flagged
                // as set too.
                this.doesCompanyHaveCompanyIdPFieldSpecified = true;
            }
		}

		/// <summary>
		/// The setter discards its argument, so this flag changes only through
		/// doesCompanyHaveCompanyIdP.
		/// </summary>
		public bool isdoesCompanyHaveCompanyIdPSet
		{
			get 
			{
				return this.doesCompanyHaveCompanyIdPFieldSpecified;
			}
			set 
			{
				// does not respond properly to outside callers
			}
		}

        [System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(16536384)]
        public string brivilorTrackingId
		{
			get
			{
				return this.brivilorTrackingIdField;
			}
			set
			{
				this.brivilorTrackingIdField = value;
                this.brivilorTrackingIdFieldSpecified = true;
            }
		}

		public bool isbrivilorTrackingIdSet
		{
			get 
			{
				return this.brivilorTrackingIdFieldSpecified;
			}
			set 
			{
				// does not respond properly to outside callers
			}
		}

        /// <summary>
        /// Class-typed fields are written as unqualified child elements, while the string and int
        /// fields are attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3772311)]
		public AppMsg.CompanySAMLMetadata IdPCompanyMetadata
		{
			get
			{
				return this.IdPCompanyMetadataField;
			}
			set
			{
				this.IdPCompanyMetadataField = value;
				this.IdPCompanyMetadataFieldSpecified = true;
			}
		}

		public bool isIdPCompanyMetadataSet
		{
			get 
			{
				return this.IdPCompanyMetadataFieldSpecified;
			}
			set 
			{
				// does not respond properly to outside callers
			}
		}

        [System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(9831240)]
        public string GCMHubServerURL
		{
			get
			{
				return this.GCMHubServerURLField;
			}
			set
			{
				this.GCMHubServerURLField = value;
                this.GCMHubServerURLFieldSpecified = true;
            }
		}

		public bool isGCMHubServerURLSet
		{
			get 
			{
				return this.GCMHubServerURLFieldSpecified;
			}
			set 
			{
				// does not respond properly to outside callers
			}
		}

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(8897129)]
		public GenericResp errorResponse
		{
			get
			{
				return this.errorResponseField;
			}
			set
			{
				this.errorResponseField = value;
				this.errorResponseFieldSpecified = true;
			}
		}

		public bool iserrorResponseSet
		{
			get 
			{
				return this.errorResponseFieldSpecified;
			}
			set 
			{
				// does not respond properly to outside callers
			}
		}

		#region OverrideMethods120
		/// <summary>
		/// The name, namespace and id here must match the ProtoClass and XmlRootAttribute
		/// on the class.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("CloudMetadataForActiveManagement", "ApiMsg", 1986461646);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
 			// Buckets on the last digit before comparing the full id: 9831240 % 10 = 0, 3772311 %
 			// 10 = 1, 16536384 % 10 = 4, 15711556 % 10 = 6, 8897129 % 10 = 9. An id in a matching
 			// bucket but with another value, such as 10, breaks out to the base.
 			int idModulus = fieldId % 10;
			switch (idModulus)
			{
			case 0:
				if (fieldId == 9831240) // GCMHubServerURL
				{
					  fieldValue = GCMHubServerURL;
					  // Returns the flag rather than a null test: after GCMHubServerURL = null the
					  // output is null and the result is true.
					  return GCMHubServerURLFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 3772311) // IdPCompanyMetadata
				{
					// A null object yields a fresh empty CompanySAMLMetadata and false, so callers
					// never receive null for this id. The null test runs before the flag, so a
					// field set to null through the setter still reads back as unset.
					if (this.IdPCompanyMetadata == null)
					{
					    fieldValue = new AppMsg.CompanySAMLMetadata();
					    return false;
					}
					else
					{
					    fieldValue = this.IdPCompanyMetadata;
					    return IdPCompanyMetadataFieldSpecified;
					}
				}
				break;
			case 4:
				if (fieldId == 16536384) // brivilorTrackingId
				{
					  fieldValue = brivilorTrackingId;
					  return brivilorTrackingIdFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 15711556) // doesCompanyHaveCompanyIdP
				{
					  fieldValue = doesCompanyHaveCompanyIdP;
					  return doesCompanyHaveCompanyIdPFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 8897129) // errorResponse
				{
					if (this.errorResponse == null)
					{
					    fieldValue = new GenericResp();
					    return false;
					}
					else
					{
					    fieldValue = this.errorResponse;
					    return errorResponseFieldSpecified;
					}
				}
				break;
			default:
				break;
			}
			// Ids not matched above, including any defined by ProcessingInfoBase, are resolved by
			// the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
 			// Uses the same last-digit buckets as getFieldValue, and each branch assigns through
 			// the property so that its flag is raised.
 			int idModulus = fieldId % 10;
			switch (idModulus)
			{
			case 0:
				if (fieldId == 9831240) // GCMHubServerURL
				{
					  GCMHubServerURL = (string) fieldValue;
					  return;
				}
				break;
			case 1:
				if (fieldId == 3772311) // IdPCompanyMetadata
				{
					  // An object of another type throws InvalidCastException here. Null passes
					  // the cast and marks the field as set with no value.
					  IdPCompanyMetadata = (AppMsg.CompanySAMLMetadata) fieldValue;
					  return;
				}
				break;
			case 4:
				if (fieldId == 16536384) // brivilorTrackingId
				{
					  brivilorTrackingId = (string) fieldValue;
					  return;
				}
				break;
			case 6:
				if (fieldId == 15711556) // doesCompanyHaveCompanyIdP
				{
					  // Unboxing needs an exact int: a null or a boxed value of another numeric
					  // type throws instead of being converted.
					  doesCompanyHaveCompanyIdP = (int) fieldValue;
					  return;
				}
				break;
			case 9:
				if (fieldId == 8897129) // errorResponse
				{
					  errorResponse = (GenericResp) fieldValue;
					  return;
				}
				break;
			default:
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// None of this class's fields is a map, so every entry is passed to the base.
			int idModulus = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without asking the base; the two map-instance methods below
		/// behave the same way.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int idModulus = fieldId % 10;
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int idModulus = fieldId % 10;
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int idModulus = fieldId % 10;
			return null;
		}

		/// <summary>
		/// Names match exactly and case-sensitively, and the ids returned must equal the
		/// ProtoMember values on the properties. Unknown names are looked up by the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "doesCompanyHaveCompanyIdP":
					return 15711556;
				case "brivilorTrackingId":
					return 16536384;
				case "IdPCompanyMetadata":
					return 3772311;
				case "GCMHubServerURL":
					return 9831240;
				case "errorResponse":
					return 8897129;
				default:
					 return base.getNameToFieldId(fieldName);
			}
		}     

		public override Fdef getFieldDef(int fieldId)
		{
 			// Same buckets as getFieldValue. The type tags here must agree with those in
 			// getAllFields.
 			int idModulus = fieldId % 10;
			switch (idModulus)
			{
			case 0:
				if (fieldId == 9831240) // GCMHubServerURL
				{
					return new Fdef("GCMHubServerURL", PrimitiveType.string_, 9831240, false, false);
				}
				break;
			case 1:
				if (fieldId == 3772311) // IdPCompanyMetadata
				{
					return new Fdef("IdPCompanyMetadata", PrimitiveType.class_, 3772311, false, false);
				}
				break;
			case 4:
				if (fieldId == 16536384) // brivilorTrackingId
				{
					return new Fdef("brivilorTrackingId", PrimitiveType.string_, 16536384, false, false);
				}
				break;
			case 6:
				if (fieldId == 15711556) // doesCompanyHaveCompanyIdP
				{
					return new Fdef("doesCompanyHaveCompanyIdP", PrimitiveType.int_, 15711556, false, false);
				}
				break;
			case 9:
				if (fieldId == 8897129) // errorResponse
				{
					return new Fdef("errorResponse", PrimitiveType.class_, 8897129, false, false);
				}
				break;
			default:
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// Appends the five definitions after whatever the base returns. The order differs from
			// the declarations: GCMHubServerURL comes before IdPCompanyMetadata.
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("doesCompanyHaveCompanyIdP", PrimitiveType.int_, 15711556, false, false));
			fields.Add(new Fdef("brivilorTrackingId", PrimitiveType.string_, 16536384, false, false));
			fields.Add(new Fdef("GCMHubServerURL", PrimitiveType.string_, 9831240, false, false));
			fields.Add(new Fdef("IdPCompanyMetadata", PrimitiveType.class_, 3772311, false, false));
			fields.Add(new Fdef("errorResponse", PrimitiveType.class_, 8897129, false, false));
			return fields;
		}

		public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// For a known id, an attribute kind the property doesn't carry returns null instead of
			// asking the base; only unknown ids reach the base.
			int idModulus = fieldId % 10;
			switch (idModulus)
			{
			case 0:
				if (fieldId == 9831240) // GCMHubServerURL
				{
					if (attributeName == AttributeEnum.ProtoMember)
					{
						return new ProtoMember(9831240);
					}
					if (attributeName == AttributeEnum.XmlAttributeAttribute)
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 1:
				if (fieldId == 3772311) // IdPCompanyMetadata
				{
					if (attributeName == AttributeEnum.ProtoMember)
					{
						return new ProtoMember(3772311);
					}
					if (attributeName == AttributeEnum.XmlElementAttribute)
					{
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
			case 4:
				if (fieldId == 16536384) // brivilorTrackingId
				{
					if (attributeName == AttributeEnum.ProtoMember)
					{
						return new ProtoMember(16536384);
					}
					if (attributeName == AttributeEnum.XmlAttributeAttribute)
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 6:
				if (fieldId == 15711556) // doesCompanyHaveCompanyIdP
				{
					if (attributeName == AttributeEnum.ProtoMember)
					{
						return new ProtoMember(15711556);
					}
					if (attributeName == AttributeEnum.XmlAttributeAttribute)
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 9:
				if (fieldId == 8897129) // errorResponse
				{
					if (attributeName == AttributeEnum.ProtoMember)
					{
						return new ProtoMember(8897129);
					}
					if (attributeName == AttributeEnum.XmlElementAttribute)
					{
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
			default:
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute? getClassAttribute(AttributeEnum attributeName)
		{
			// Returns new instances matching the class attributes. Any other kind gives null
			// without calling the base.
			if (attributeName == AttributeEnum.ProtoClass)
			{
				return new ProtoClass(1986461646); 
			}
			if (attributeName == AttributeEnum.XmlRootAttribute)
			{
				var xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("Api_CloudMetadataForActiveManagement"); 
				xmlRootAttribute.Namespace = "";
				xmlRootAttribute.IsNullable = false;
				return xmlRootAttribute; 
			}
			if (attributeName == AttributeEnum.SerializableAttribute)
			{
				return new System.SerializableAttribute(); 
			}
			if (attributeName == AttributeEnum.ProtoContract)
			{
				return new ProtoContract(); 
			}
			return null;
		}
		#endregion
	}
}
