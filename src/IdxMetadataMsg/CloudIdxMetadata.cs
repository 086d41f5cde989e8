/*
 * Carries a nested CloudCommonMetadata object and a string, exposing both as typed properties and
 * through the numeric-id accessors inherited from ProcessingInfoBase. Setting either property
 * marks it as supplied, and the id-based getter returns that mark with the value. Id lookups
 * switch on the last decimal digit (15222351 ends in 1, 14675514 in 4), confirm the full id, and
 * hand any other id to the base class. The name, definition and attribute lookups restate what the
 * property and class attributes declare.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using AppMsg;

namespace IdxMetadataMsg
{
    /// <summary>
    /// The ProtoClass number is the same id that getClassDef and getClassAttribute report.
    /// </summary>
    [Serializable()]
    [XmlRoot("IdxMetadata_CloudIdxMetadata", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(1697772471U)]
    public class CloudIdxMetadata : ProcessingInfoBase
    {
        /// <summary>
        /// The Specified flags turn true on any property assignment, including an assignment of
        /// null.
        /// </summary>
        private CloudCommonMetadata commonMetadataField;
        private bool commonMetadataFieldSpecified;
        private string userdefinedDataXMLField;
        private bool userdefinedDataXMLFieldSpecified;

        /// <summary>
        /// This property is serialized as a child element, while userdefinedDataXML is an XML
        /// attribute; getFieldAttribute reproduces the same split.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(14675514U)]
        public CloudCommonMetadata commonMetadata
        {
            get
            {
                return this.commonMetadataField;
            }
            set
            {
                this.commonMetadataField = value;
				commonMetadataFieldSpecified = true;
            }
        }
		/// <summary>
		/// The setter ignores its value, so the flag changes only through the commonMetadata
		/// property.
		/// </summary>
		public bool iscommonMetadataSet
		{
			get
			{
				return this.commonMetadataFieldSpecified;
			}
			set
			{
				;
			}
		}

        [XmlAttribute()]
		[ProtoMember(15222351U)]
        public string userdefinedDataXML
        {
            get
            {
                return this.userdefinedDataXMLField;
            }
            set
            {
                this.userdefinedDataXMLField = value;
				userdefinedDataXMLFieldSpecified = true;
            }
        }
		public bool isuserdefinedDataXMLSet
		{
			get
			{
				return this.userdefinedDataXMLFieldSpecified;
			}
			set
			{
				;
			}
		}

		// Class Definition....
		///<summary>
		///For internal usage only
		///</summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CloudIdxMetadata", "IdxMetadataMsg", 1697772471);
		}

		// Field Value - Get....
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch((fieldId%10))
			{
				case 1:
					if(fieldId == 15222351)
					{
						fieldValue = userdefinedDataXML;
						// Only the flag is consulted here, so a string explicitly set to null
						// comes back as null with true.
						return userdefinedDataXMLFieldSpecified;
					}
					
					break;
				case 4:
					if(fieldId == 14675514)
					{
						// With nothing stored, the caller gets a new empty CloudCommonMetadata and
						// false, even if null was assigned and the flag is true. That new object
						// is not kept, so changes to it do not reach this message.
						if(commonMetadata == null)
						{
							fieldValue = new CloudCommonMetadata();
							return false;
						}

						fieldValue = commonMetadata;
						return commonMetadataFieldSpecified;
					}
					
					break;
			}
			
			// Unmatched ids, including the base class's own ids, go to ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		// Field Value - Set....
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch((fieldId%10))
			{
				case 1:
					if(fieldId == 15222351)
					{
						// A non-string object throws InvalidCastException. Null is accepted and
						// still marks the field as set.
						userdefinedDataXML = (string)fieldValue; // User type string - User type Primitive.
						;
						return;
					}
					
					break;
				case 4:
					if(fieldId == 14675514)
					{
						// The cast keeps the same reference, so later changes to that object are
						// seen through this message. Any other type throws InvalidCastException.
						commonMetadata = (CloudCommonMetadata)fieldValue; // User type class
						;
						return;
					}
					
					break;
			}
			
			base.setFieldValue(fieldId, fieldValue);
		}
		
		// Map Entry In Field - Set....
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// Neither field is a map, so every id goes to the base class.
			switch((fieldId%10))
			{
				case 1:
					break;
				case 4:
					break;
			}
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		// Element Instance - Get....
		public override object getElementInstance(int fieldId)
		{
			// commonMetadata is a single object and not a list, so no element instance is built
			// and every id gets null.
			switch((fieldId%10))
			{
				case 1:
					break;
				case 4:
					break;
				
				default:
					break;
			}
			
			return null;
		}
		
		// Map Key Instance - Get....
		public override object getMapKeyInstance(int fieldId)
		{
			// Always null, because there are no map fields; getMapValueInstance below works the
			// same way.
			switch((fieldId%10))
			{
				case 1:
					break;
				case 4:
					break;
			}
			
			return null;
		}
		
		// Map Value Instance - Get....
		public override object getMapValueInstance(int fieldId)
		{
			switch((fieldId%10))
			{
				case 1:
					break;
				case 4:
					break;
			}
			
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				// Names are matched exactly and case-sensitively; anything else falls to the base
				// class.
				case "commonMetadata": return 14675514;
				case "userdefinedDataXML": return 15222351;
				default:
					break;
			}
			
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch((fieldId%10))
			{
				case 1:
					if(fieldId == 15222351)
					{
						return new XmlManagedMsg.Fdef("userdefinedDataXML", PrimitiveType.string_, 15222351U, false, false);
					}
					
					break;
				case 4:
					if(fieldId == 14675514)
					{
						return new XmlManagedMsg.Fdef("commonMetadata", PrimitiveType.class_, 14675514U, false, false);
					}
					
					break;
				
				default:
					break;
			}
			
			return base.getFieldDef(fieldId);
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Appends userdefinedDataXML before commonMetadata, which is the reverse of
			// declaration order. Code that relies on position sees this order after the base
			// class's fields.
			List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();

			fieldDefList.Add(new XmlManagedMsg.Fdef("userdefinedDataXML", PrimitiveType.string_, 15222351U, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("commonMetadata", PrimitiveType.class_, 14675514U, false, false));
			return fieldDefList;
		}
		
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch((fieldId%10))
			{
				case 1:
					if(fieldId == 15222351)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15222351U);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								
							default:
								break;
						}
						return null;
					}
					
					break;
				case 4:
					if(fieldId == 14675514)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14675514U);
							// Mirrors the XmlElement attribute on commonMetadata, including the
							// unqualified form. Asking this field for XmlAttributeAttribute
							// returns null.
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								
							default:
								break;
						}
						return null;
					}
					
					break;
				
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Returns fresh attributes that match the class declarations. Other kinds give null
			// without consulting the base class.
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1697772471U);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CloudIdxMetadata"){Namespace="", IsNullable=false};
					
				default: break;
			}
			return null;
		}
    }
}
