/*
 * Describes an item by a path, two string payloads and a HiveItemType kind, which can be read and
 * written as typed properties or by numeric field id through ProcessingInfoBase. Each property
 * setter marks its field as supplied, and the id-based getter returns the value together with that
 * mark. Id lookups branch on the last decimal digit: 6044200 and 3575610 both end in 0 and share a
 * case, 7199583 ends in 3 and 3433509 in 9. Ids that match none of these go to the base class. The
 * definition, name and attribute lookups restate the declared attributes, and type is the only
 * enum field.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using AppMsg;

namespace IdxMetadataMsg
{
    /// <summary>
    /// The ProtoClass number is the class id also returned by getClassDef and getClassAttribute.
    /// </summary>
    [Serializable()]
    [XmlRoot("IdxMetadata_HiveMetadata", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(1705353951U)]
    public class HiveMetadata : ProcessingInfoBase
    {
        /// <summary>
        /// Each Specified flag turns true the first time its property is assigned, which for the
        /// strings includes null.
        /// </summary>
        private string pathField;
        private bool pathFieldSpecified;
        private string metadataPayloadField;
        private bool metadataPayloadFieldSpecified;
        private string rolePermPayloadField;
        private bool rolePermPayloadFieldSpecified;
        /// <summary>
        /// type always holds a value, even before assignment, so only typeFieldSpecified tells
        /// whether it was supplied.
        /// </summary>
        private HiveItemType typeField;
        private bool typeFieldSpecified;

        [XmlAttribute()]
		[ProtoMember(3433509U)]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
				pathFieldSpecified = true;
            }
        }
		/// <summary>
		/// The setter ignores its value; only assigning path changes the flag. The other is*Set
		/// properties behave the same way.
		/// </summary>
		public bool ispathSet
		{
			get
			{
				return this.pathFieldSpecified;
			}
			set
			{
				;
			}
		}

        [XmlAttribute()]
		[ProtoMember(7199583U)]
        public string metadataPayload
        {
            get
            {
                return this.metadataPayloadField;
            }
            set
            {
                this.metadataPayloadField = value;
				metadataPayloadFieldSpecified = true;
            }
        }
		public bool ismetadataPayloadSet
		{
			get
			{
				return this.metadataPayloadFieldSpecified;
			}
			set
			{
				;
			}
		}

        [XmlAttribute()]
		[ProtoMember(6044200U)]
        public string rolePermPayload
        {
            get
            {
                return this.rolePermPayloadField;
            }
            set
            {
                this.rolePermPayloadField = value;
				rolePermPayloadFieldSpecified = true;
            }
        }
		public bool isrolePermPayloadSet
		{
			get
			{
				return this.rolePermPayloadFieldSpecified;
			}
			set
			{
				;
			}
		}

        [XmlAttribute()]
		[ProtoMember(3575610U)]
        public HiveItemType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
				typeFieldSpecified = true;
            }
        }
		public bool istypeSet
		{
			get
			{
				return this.typeFieldSpecified;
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
			return new XmlManagedMsg.Cdef("HiveMetadata", "IdxMetadataMsg", 1705353951);
		}

		// Field Value - Get....
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch((fieldId%10))
			{
				// 6044200 % 10 and 3575610 % 10 are both 0, so this case checks the two ids in
				// turn. For example, 3575610 misses the first test and returns type.
				case 0:
					if(fieldId == 6044200)
					{
						fieldValue = rolePermPayload;
						return rolePermPayloadFieldSpecified;
					}
					
					if(fieldId == 3575610)
					{
						// The enum is boxed as HiveItemType and not as its underlying number, so
						// callers see the enum type.
						fieldValue = type;
						return typeFieldSpecified;
					}
					
					break;
				case 3:
					if(fieldId == 7199583)
					{
						fieldValue = metadataPayload;
						return metadataPayloadFieldSpecified;
					}
					
					break;
				case 9:
					if(fieldId == 3433509)
					{
						fieldValue = path;
						return pathFieldSpecified;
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
				case 0:
					if(fieldId == 6044200)
					{
						// Any string, null included, is stored and marks the field as set; any
						// other type throws InvalidCastException.
						rolePermPayload = (string)fieldValue; // User type string - User type Primitive.
						;
						return;
					}
					
					if(fieldId == 3575610)
					{
						// The cast unboxes to HiveItemType. A null value throws
						// NullReferenceException, and an unrelated type throws
						// InvalidCastException.
						type = (HiveItemType)fieldValue; // User type HiveItemType - User type Enum.
						;
						return;
					}
					
					break;
				case 3:
					if(fieldId == 7199583)
					{
						metadataPayload = (string)fieldValue; // User type string - User type Primitive.
						;
						return;
					}
					
					break;
				case 9:
					if(fieldId == 3433509)
					{
						path = (string)fieldValue; // User type string - User type Primitive.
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
			// None of the four fields is a map, so all entries go to the base class.
			switch((fieldId%10))
			{
				case 0:
					break;
				case 3:
					break;
				case 9:
					break;
			}
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		// Element Instance - Get....
		public override object getElementInstance(int fieldId)
		{
			// None of the four fields is a list, so every id gets null and the base class is not
			// asked.
			switch((fieldId%10))
			{
				case 0:
					break;
				case 3:
					break;
				case 9:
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
				case 0:
					break;
				case 3:
					break;
				case 9:
					break;
			}
			
			return null;
		}
		
		// Map Value Instance - Get....
		public override object getMapValueInstance(int fieldId)
		{
			switch((fieldId%10))
			{
				case 0:
					break;
				case 3:
					break;
				case 9:
					break;
			}
			
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			// Names must match exactly. An unknown name such as "Path" falls through to the base
			// class.
			switch(fieldName)
			{
				case "path": return 3433509;
				case "metadataPayload": return 7199583;
				case "rolePermPayload": return 6044200;
				case "type": return 3575610;
				default:
					break;
			}
			
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch((fieldId%10))
			{
				case 0:
					if(fieldId == 6044200)
					{
						return new XmlManagedMsg.Fdef("rolePermPayload", PrimitiveType.string_, 6044200U, false, false);
					}
					
					if(fieldId == 3575610)
					{
						// The fifth argument is true only for this enum field, both here and in
						// getAllFields.
						return new XmlManagedMsg.Fdef("type", PrimitiveType.enum_, 3575610U, false, true);
					}
					
					break;
				case 3:
					if(fieldId == 7199583)
					{
						return new XmlManagedMsg.Fdef("metadataPayload", PrimitiveType.string_, 7199583U, false, false);
					}
					
					break;
				case 9:
					if(fieldId == 3433509)
					{
						return new XmlManagedMsg.Fdef("path", PrimitiveType.string_, 3433509U, false, false);
					}
					
					break;
				default:
					break;
			}
			
			return base.getFieldDef(fieldId);
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Appends path, metadataPayload, rolePermPayload and type after the base class's
			// fields, in declaration order.
			List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();

			fieldDefList.Add(new XmlManagedMsg.Fdef("path", PrimitiveType.string_, 3433509U, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("metadataPayload", PrimitiveType.string_, 7199583U, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("rolePermPayload", PrimitiveType.string_, 6044200U, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("type", PrimitiveType.enum_, 3575610U, false, true));
			return fieldDefList;
		}
		
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch((fieldId%10))
			{
				case 0:
					if(fieldId == 6044200)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6044200U);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								
							default:
								break;
						}
						// A matched id asked for an attribute kind it does not declare returns
						// null; the base class is consulted only for unmatched ids.
						return null;
					}
					
					if(fieldId == 3575610)
					{
						switch(attributeName)
						{
							// type carries XmlAttributeAttribute like the string fields, so all
							// four fields are XML attributes and none is a child element.
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3575610U);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								
							default:
								break;
						}
						return null;
					}
					
					break;
				case 3:
					if(fieldId == 7199583)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7199583U);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								
							default:
								break;
						}
						return null;
					}
					
					break;
				case 9:
					if(fieldId == 3433509)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3433509U);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								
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
			// Builds fresh attributes that match the class declarations. Any other kind gives null
			// without consulting the base class.
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1705353951U);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_HiveMetadata"){Namespace="", IsNullable=false};
					
				default: break;
			}
			return null;
		}
    }
}
