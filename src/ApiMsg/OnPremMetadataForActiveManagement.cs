/*
 * Holds one message with four optional fields: three strings and an error response. Each field is
 * backed by a private flag that its property setter turns on, so unset fields can be told apart
 * from null ones. The overrides in the region expose the fields by numeric id, mapping names to
 * ids, describing types, reading and writing through the properties, and rebuilding the declared
 * attributes. Unknown ids and names go to ProcessingInfoBase. GCMHubServerURL and errorResponse
 * carry the same ids, 9831240 and 8897129, as in the other two messages here.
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
	/// getClassDef and getClassAttribute repeat this root name and the class id 1996477594 as
	/// literals, so all three must change together.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("Api_OnPremMetadataForActiveManagement", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1996477594)]
	public class OnPremMetadataForActiveManagement : ProcessingInfoBase
	{
		
		private string commservNameField;
		
		/// <summary>
		/// Each ...Specified flag starts false and only the matching property setter turns it on;
		/// nothing here resets it, so a field later set to null still counts as set.
		/// </summary>
		private bool commservNameFieldSpecified;

        private string GCMHubServerURLField;
		
		private bool GCMHubServerURLFieldSpecified;

        private GenericResp errorResponseField;
		
		private bool errorResponseFieldSpecified;

        private string csGuidField;
		
		private bool csGuidFieldSpecified;

        /// <summary>
        /// The ProtoMember id 7186125 is the key used for this field throughout the overrides
        /// below.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(7186125)]
        public string commservName
		{
			get
			{
				return this.commservNameField;
			}
			set
			{
				this.commservNameField = value;
                this.commservNameFieldSpecified = true;
            }
		}

		/// <summary>
		/// The setter drops its argument; the flag follows commservName's setter only.
		/// </summary>
		public bool iscommservNameSet
		{
			get 
			{
				return this.commservNameFieldSpecified;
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

        /// <summary>
        /// getFieldAttribute mirrors this Sensitive marker for csGuid, so the marker has to be
        /// added or removed in both places at once.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(6709017)]
        public string csGuid
		{
			get
			{
				return this.csGuidField;
			}
			set
			{
				this.csGuidField = value;
                this.csGuidFieldSpecified = true;
            }
		}

		public bool iscsGuidSet
		{
			get 
			{
				return this.csGuidFieldSpecified;
			}
			set 
			{
				// does not respond properly to outside callers
			}
		}

		#region OverrideMethods120
		public override Cdef getClassDef()
		{
			return new Cdef("OnPremMetadataForActiveManagement", "ApiMsg", 1996477594);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
 			// Buckets on the last digit: 9831240 → 0, 7186125 → 5, 6709017 → 7, 8897129 → 9. Each
 			// bucket holds one id, and an id that doesn't equal it breaks out to the base.
 			int idModulus = fieldId % 10;
			switch (idModulus)
			{
			case 0:
				if (fieldId == 9831240) // GCMHubServerURL
				{
					  fieldValue = GCMHubServerURL;
					  return GCMHubServerURLFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 7186125) // commservName
				{
					  fieldValue = commservName;
					  // The result is the flag, so a name set to null reports true with a null
					  // output.
					  return commservNameFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 6709017) // csGuid
				{
					  fieldValue = csGuid;
					  return csGuidFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 8897129) // errorResponse
				{
					// A missing response gives a new empty GenericResp and false even when the
					// field was set to null, so the output is never null for this id.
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
 			// Writes go through the properties, so each value also raises its flag. A non-string
 			// object for a string id throws InvalidCastException.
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
			case 5:
				if (fieldId == 7186125) // commservName
				{
					  commservName = (string) fieldValue;
					  return;
				}
				break;
			case 7:
				if (fieldId == 6709017) // csGuid
				{
					  csGuid = (string) fieldValue;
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
			int idModulus = fieldId % 10;
			// No field here is a map, so entries always go to the base.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for any id without asking the base; the two map methods below do the same.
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
		/// Exact, case-sensitive names whose ids must equal the ProtoMember values; anything else
		/// is resolved by the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "commservName":
					return 7186125;
				case "GCMHubServerURL":
					return 9831240;
				case "errorResponse":
					return 8897129;
				case "csGuid":
					return 6709017;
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
			case 5:
				if (fieldId == 7186125) // commservName
				{
					// commservName alone is tagged wstring_, while the other text fields are
					// string_, although all three are C# strings.
					return new Fdef("commservName", PrimitiveType.wstring_, 7186125, false, false);
				}
				break;
			case 7:
				if (fieldId == 6709017) // csGuid
				{
					return new Fdef("csGuid", PrimitiveType.string_, 6709017, false, false);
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
			// Adds four definitions after the base ones, in an order that differs from the
			// declarations. The type tags must match getFieldDef, including wstring_ for
			// commservName.
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("commservName", PrimitiveType.wstring_, 7186125, false, false));
			fields.Add(new Fdef("GCMHubServerURL", PrimitiveType.string_, 9831240, false, false));
			fields.Add(new Fdef("csGuid", PrimitiveType.string_, 6709017, false, false));
			fields.Add(new Fdef("errorResponse", PrimitiveType.class_, 8897129, false, false));
			return fields;
		}

		public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// A known id asked for an attribute kind it lacks returns null instead of the base's
			// answer.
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
			case 5:
				if (fieldId == 7186125) // commservName
				{
					if (attributeName == AttributeEnum.ProtoMember)
					{
						return new ProtoMember(7186125);
					}
					if (attributeName == AttributeEnum.XmlAttributeAttribute)
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 7:
				if (fieldId == 6709017) // csGuid
				{
					if (attributeName == AttributeEnum.ProtoMember)
					{
						return new ProtoMember(6709017);
					}
					if (attributeName == AttributeEnum.XmlAttributeAttribute)
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					// Only csGuid answers this third kind, matching the Sensitive attribute on its
					// property.
					if (attributeName == AttributeEnum.SensitiveAttribute)
					{
						return new SensitiveAttribute();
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
			// Any kind other than the four declared on the class gives null without asking the
			// base.
			if (attributeName == AttributeEnum.ProtoClass)
			{
				return new ProtoClass(1996477594); 
			}
			if (attributeName == AttributeEnum.XmlRootAttribute)
			{
				var xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("Api_OnPremMetadataForActiveManagement"); 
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
