/*
 * Carries two lists of NameValueMap entries, exposed as typed properties and through the
 * numeric-id accessors of ProcessingInfoBase. Both field ids end in 7 (3965197 and 16701687), so
 * every id-based lookup enters the same switch case and then tells the two apart by full id. For
 * either list id, getElementInstance returns a fresh NameValueMap, and it is the only id-based
 * method here that creates list items. Assigning a list through its property marks it as supplied,
 * and the id-based getter reports that mark.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using AppMsg;

namespace IdxMetadataMsg
{
    /// <summary>
    /// The ProtoClass number matches the id used by getClassDef and getClassAttribute.
    /// </summary>
    [Serializable()]
    [XmlRoot("IdxMetadata_CloudUserdefinedData", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(1698376147U)]
    public class CloudUserdefinedData : ProcessingInfoBase
    {
        /// <summary>
        /// Lists are held by reference. The Specified flags turn true on assignment, even of null
        /// or an empty list, but adding items to a list already stored leaves them unchanged.
        /// </summary>
        private List<NameValueMap> userDefinedMetadataField;
        private bool userDefinedMetadataFieldSpecified;
        private List<NameValueMap> userDefinedTagsField;
        private bool userDefinedTagsFieldSpecified;

        /// <summary>
        /// XmlElement on a List writes each item as its own userDefinedMetadata element with no
        /// wrapper. The List attribute names the item type as a string, which is the same string
        /// getFieldAttribute returns.
        /// </summary>
        [XmlElement("userDefinedMetadata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppMsg.NameValueMap")]
		[ProtoMember(3965197U)]
        public List<NameValueMap> userDefinedMetadata
        {
            get
            {
                return this.userDefinedMetadataField;
            }
            set
            {
                this.userDefinedMetadataField = value;
				userDefinedMetadataFieldSpecified = true;
            }
        }
		/// <summary>
		/// The setter ignores its value; only assigning userDefinedMetadata sets the flag.
		/// </summary>
		public bool isuserDefinedMetadataSet
		{
			get
			{
				return this.userDefinedMetadataFieldSpecified;
			}
			set
			{
				;
			}
		}

        [XmlElement("userDefinedTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppMsg.NameValueMap")]
		[ProtoMember(16701687U)]
        public List<NameValueMap> userDefinedTags
        {
            get
            {
                return this.userDefinedTagsField;
            }
            set
            {
                this.userDefinedTagsField = value;
				userDefinedTagsFieldSpecified = true;
            }
        }
		public bool isuserDefinedTagsSet
		{
			get
			{
				return this.userDefinedTagsFieldSpecified;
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
			return new XmlManagedMsg.Cdef("CloudUserdefinedData", "IdxMetadataMsg", 1698376147);
		}

		// Field Value - Get....
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch((fieldId%10))
			{
				case 7:
					// Both list ids share the last digit 7, so they are tested one after the other
					// inside this case.
					if(fieldId == 3965197)
					{
						// With no list stored, a new empty list and false are returned whatever
						// the flag says. The new list is not kept, so items added to it do not
						// reach this object.
						if(userDefinedMetadata == null)
						{
							fieldValue = new List<NameValueMap>();
							return false;
						}

						fieldValue = userDefinedMetadata;
						// The stored list itself is returned, so changes the caller makes to it
						// show up in this object.
						return userDefinedMetadataFieldSpecified;
					}
					
					if(fieldId == 16701687)
					{
						if(userDefinedTags == null)
						{
							fieldValue = new List<NameValueMap>();
							return false;
						}

						fieldValue = userDefinedTags;
						return userDefinedTagsFieldSpecified;
					}
					
					break;
			}
			
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		// Field Value - Set....
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch((fieldId%10))
			{
				case 7:
					if(fieldId == 3965197)
					{
						// The object must be a List<NameValueMap> or null, or InvalidCastException
						// is thrown. The list is kept as given, not copied.
						userDefinedMetadata = (List<NameValueMap>)fieldValue; // User type List element - User type Primitive.
						;
						return;
					}
					
					if(fieldId == 16701687)
					{
						userDefinedTags = (List<NameValueMap>)fieldValue; // User type List element - User type Primitive.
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
			// Neither list is a map, so map entries are always passed to the base class.
			switch((fieldId%10))
			{
				case 7:
					break;
			}
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		// Element Instance - Get....
		public override object getElementInstance(int fieldId)
		{
			switch((fieldId%10))
			{
				case 7:
					// Each call returns a new, empty NameValueMap.
					if(fieldId == 3965197)
					{
						return new NameValueMap();
					}
					
					if(fieldId == 16701687)
					{
						return new NameValueMap();
					}
					
					// An id ending in 7 that is neither list id gets null, as does any other id;
					// the base class is never asked.
					return null;
					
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
				case 7:
					break;
			}
			
			return null;
		}
		
		// Map Value Instance - Get....
		public override object getMapValueInstance(int fieldId)
		{
			switch((fieldId%10))
			{
				case 7:
					break;
			}
			
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			// Names are case-sensitive; for example, "UserDefinedTags" falls through to the base
			// class.
			switch(fieldName)
			{
				case "userDefinedMetadata": return 3965197;
				case "userDefinedTags": return 16701687;
				default:
					break;
			}
			
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch((fieldId%10))
			{
				case 7:
					if(fieldId == 3965197)
					{
						// The fourth argument is true for both lists, which sets them apart from
						// the single-valued fields in the other classes.
						return new XmlManagedMsg.Fdef("userDefinedMetadata", XmlManagedMsg.PrimitiveType.class_, 3965197U, true, false);
					}
					
					if(fieldId == 16701687)
					{
						return new XmlManagedMsg.Fdef("userDefinedTags", XmlManagedMsg.PrimitiveType.class_, 16701687U, true, false);
					}
					
					break;
				default:
					break;
			}
			
			return base.getFieldDef(fieldId);
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Base fields come first, followed by userDefinedMetadata and then userDefinedTags.
			List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();

			fieldDefList.Add(new XmlManagedMsg.Fdef("userDefinedMetadata", PrimitiveType.class_, 3965197U, true, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("userDefinedTags", PrimitiveType.class_, 16701687U, true, false));
			return fieldDefList;
		}
		
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch((fieldId%10))
			{
				case 7:
					if(fieldId == 3965197)
					{
						switch(attributeName)
						{
							// Each list field answers three attribute kinds: ListAttribute with
							// the item type name, ProtoMember with the field id, and
							// XmlElementAttribute with the element name. Any other kind returns
							// null.
							case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.NameValueMap");
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3965197U);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("userDefinedMetadata"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								
							default:
								break;
						}
						return null;
					}
					
					if(fieldId == 16701687)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.NameValueMap");
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16701687U);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("userDefinedTags"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								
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
			// Builds fresh attributes that match the class declarations. Other kinds give null
			// without consulting the base class.
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1698376147U);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CloudUserdefinedData"){Namespace="", IsNullable=false};
					
				default: break;
			}
			return null;
		}
    }
}
