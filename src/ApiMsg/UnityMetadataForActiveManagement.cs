/*
 * Holds one message with three optional fields: a SAML metadata object, a URL string and an error
 * response. Each field is tracked by a private flag that its property setter turns on. The
 * overrides in the region expose the fields by numeric id, mapping names to ids, describing types,
 * reading and writing through the properties, and rebuilding the declared attributes. Ids and
 * names they don't match fall through to ProcessingInfoBase. Its layout matches the cloud message,
 * with UnityCompanyMetadata under id 6449847 in place of IdPCompanyMetadata, and it has no
 * tracking id or int field.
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
	/// The root name and the class id 1986444942 are repeated in getClassDef and getClassAttribute,
	/// so they must change with them.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("Api_UnityMetadataForActiveManagement", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1986444942)]
	public class UnityMetadataForActiveManagement : ProcessingInfoBase
	{
		
        private AppMsg.CompanySAMLMetadata UnityCompanyMetadataField;
		
		/// <summary>
		/// Flags start false and only the matching setters turn them on; nothing here clears them.
		/// </summary>
		private bool UnityCompanyMetadataFieldSpecified;

        private string GCMHubServerURLField;
		
		private bool GCMHubServerURLFieldSpecified;

        private GenericResp errorResponseField;
		
		private bool errorResponseFieldSpecified;

        /// <summary>
        /// Written as an unqualified child element, unlike GCMHubServerURL, which is an attribute.
        /// Id 6449847 keys this field in every override below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(6449847)]
		public AppMsg.CompanySAMLMetadata UnityCompanyMetadata
		{
			get
			{
				return this.UnityCompanyMetadataField;
			}
			set
			{
				this.UnityCompanyMetadataField = value;
				this.UnityCompanyMetadataFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its argument, so the flag changes only through UnityCompanyMetadata.
		/// </summary>
		public bool isUnityCompanyMetadataSet
		{
			get 
			{
				return this.UnityCompanyMetadataFieldSpecified;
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
		public override Cdef getClassDef()
		{
			return new Cdef("UnityMetadataForActiveManagement", "ApiMsg", 1986444942);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
 			// Only buckets 0, 7 and 9 are used: 9831240 % 10 = 0, 6449847 % 10 = 7, 8897129 % 10 =
 			// 9. Other remainders and mismatched ids go to the base.
 			int idModulus = fieldId % 10;
			switch (idModulus)
			{
			case 0:
				if (fieldId == 9831240) // GCMHubServerURL
				{
					  fieldValue = GCMHubServerURL;
					  // Returns the flag, so a URL set to null reads back as set with a null
					  // output.
					  return GCMHubServerURLFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 6449847) // UnityCompanyMetadata
				{
					// A null metadata object yields a new empty instance and false. This check
					// runs before the flag, so an explicit null assignment still reads back as
					// unset.
					if (this.UnityCompanyMetadata == null)
					{
					    fieldValue = new AppMsg.CompanySAMLMetadata();
					    return false;
					}
					else
					{
					    fieldValue = this.UnityCompanyMetadata;
					    return UnityCompanyMetadataFieldSpecified;
					}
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
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
 			// Assignment through the properties raises the matching flag. A value of the wrong
 			// type throws InvalidCastException at the cast.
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
			case 7:
				if (fieldId == 6449847) // UnityCompanyMetadata
				{
					  UnityCompanyMetadata = (AppMsg.CompanySAMLMetadata) fieldValue;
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
			// No field here is a map, so every entry goes to the base.
			int idModulus = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without asking the base, as do both map methods below.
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
		/// Names must match exactly, including case; the ids returned must equal the ProtoMember
		/// values.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "UnityCompanyMetadata":
					return 6449847;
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
 			int idModulus = fieldId % 10;
			switch (idModulus)
			{
			case 0:
				if (fieldId == 9831240) // GCMHubServerURL
				{
					return new Fdef("GCMHubServerURL", PrimitiveType.string_, 9831240, false, false);
				}
				break;
			case 7:
				if (fieldId == 6449847) // UnityCompanyMetadata
				{
					return new Fdef("UnityCompanyMetadata", PrimitiveType.class_, 6449847, false, false);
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
			// Adds three definitions after the base list. GCMHubServerURL is listed first although
			// it is declared second.
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("GCMHubServerURL", PrimitiveType.string_, 9831240, false, false));
			fields.Add(new Fdef("UnityCompanyMetadata", PrimitiveType.class_, 6449847, false, false));
			fields.Add(new Fdef("errorResponse", PrimitiveType.class_, 8897129, false, false));
			return fields;
		}

		public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// A known id asked for an attribute kind it doesn't carry returns null rather than the
			// base's answer.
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
			case 7:
				if (fieldId == 6449847) // UnityCompanyMetadata
				{
					if (attributeName == AttributeEnum.ProtoMember)
					{
						return new ProtoMember(6449847);
					}
					if (attributeName == AttributeEnum.XmlElementAttribute)
					{
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
			// Kinds other than the four class attributes give null without asking the base.
			if (attributeName == AttributeEnum.ProtoClass)
			{
				return new ProtoClass(1986444942); 
			}
			if (attributeName == AttributeEnum.XmlRootAttribute)
			{
				var xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("Api_UnityMetadataForActiveManagement"); 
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
