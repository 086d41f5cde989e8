/*
 * Holds two long time values as a message that can be read and written through typed properties or
 * through the numeric field ids of the ProcessingInfoBase layer. Each property setter records that
 * its value was supplied, and the id-based getter returns that record along with the value. Id
 * lookups branch on the last decimal digit of the id, confirm the whole id, and pass anything
 * unmatched to the base class, so the base class's own field ids keep working. The name,
 * definition and attribute lookups restate the ids and attributes declared on the class and its
 * properties, so a field change has to be repeated in each of them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using AppMsg;

namespace IdxMetadataMsg
{
    /// <summary>
    /// The ProtoClass number is the same class id that getClassDef and getClassAttribute report.
    /// </summary>
    [Serializable()]
    [XmlRoot("IdxMetadata_BigDataMetaData", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(1699152409U)]
    public class BigDataMetaData : ProcessingInfoBase
    {
        /// <summary>
        /// Each Specified flag starts false and turns true on the first assignment through its
        /// property, even when the value assigned is the default 0.
        /// </summary>
        private long objectCreationTimeField;
        private bool objectCreationTimeFieldSpecified;
        private long cycleRefTimeField;
        private bool cycleRefTimeFieldSpecified;

        [XmlAttribute()]
		[ProtoMember(11976491U)]
        public long objectCreationTime
        {
            get
            {
                return this.objectCreationTimeField;
            }
            set
            {
                this.objectCreationTimeField = value;
				objectCreationTimeFieldSpecified = true;
            }
        }
		/// <summary>
		/// The setter discards its value, so the flag can only be changed by assigning
		/// objectCreationTime.
		/// </summary>
		public bool isobjectCreationTimeSet
		{
			get
			{
				return this.objectCreationTimeFieldSpecified;
			}
			set
			{
				;
			}
		}

        [XmlAttribute()]
		[ProtoMember(12930618U)]
        public long cycleRefTime
        {
            get
            {
                return this.cycleRefTimeField;
            }
            set
            {
                this.cycleRefTimeField = value;
				cycleRefTimeFieldSpecified = true;
            }
        }
		/// <summary>
		/// Follows the same pattern: true only after cycleRefTime has been assigned, and the setter
		/// has no effect.
		/// </summary>
		public bool iscycleRefTimeSet
		{
			get
			{
				return this.cycleRefTimeFieldSpecified;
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
			// The id here matches the ProtoClass attribute on the class.
			return new XmlManagedMsg.Cdef("BigDataMetaData", "IdxMetadataMsg", 1699152409);
		}

		// Field Value - Get....
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 11976491 % 10 is 1 and 12930618 % 10 is 8, so each case holds the one field whose id
			// ends in that digit; a negative or unmatched id leaves the switch and reaches the
			// base class.
			switch((fieldId%10))
			{
				case 1:
					if(fieldId == 11976491)
					{
						fieldValue = objectCreationTime;
						// The stored value is returned even when it was never set (0L on a new
						// object), paired with false, so callers must check the result and not
						// rely on the value alone.
						return objectCreationTimeFieldSpecified;
					}
					
					break;
				case 8:
					if(fieldId == 12930618)
					{
						fieldValue = cycleRefTime;
						return cycleRefTimeFieldSpecified;
					}
					
					break;
			}
			
			// Ids this class does not own, including the base class's field ids, are resolved by
			// ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		// Field Value - Set....
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch((fieldId%10))
			{
				case 1:
					if(fieldId == 11976491)
					{
						// Assigning through the property sets the Specified flag. The object must
						// be a boxed long: unboxing a boxed int throws InvalidCastException, and
						// null throws NullReferenceException.
						objectCreationTime = (long)fieldValue; // User type long - User type Primitive.
						;
						return;
					}
					
					break;
				case 8:
					if(fieldId == 12930618)
					{
						cycleRefTime = (long)fieldValue; // User type long - User type Primitive.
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
			// Neither field is a map, so every id is passed to the base class.
			switch((fieldId%10))
			{
				case 1:
					break;
				case 8:
					break;
			}
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		// Element Instance - Get....
		public override object getElementInstance(int fieldId)
		{
			// Neither field is a list, so every id gets null and the base class is not asked.
			switch((fieldId%10))
			{
				case 1:
					break;
				case 8:
					break;
				
				default:
					break;
			}
			
			return null;
		}
		
		// Map Key Instance - Get....
		public override object getMapKeyInstance(int fieldId)
		{
			// Always null, because this class has no map fields; getMapValueInstance below works
			// the same way.
			switch((fieldId%10))
			{
				case 1:
					break;
				case 8:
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
				case 8:
					break;
			}
			
			return null;
		}
		
		/// <summary>
		/// Names must match exactly, including case, or the lookup falls to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "objectCreationTime": return 11976491;
				case "cycleRefTime": return 12930618;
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
					if(fieldId == 11976491)
					{
						// Both trailing flags are false here. Across these classes, the fourth is
						// true only for List fields and the fifth only for the enum field.
						return new XmlManagedMsg.Fdef("objectCreationTime", PrimitiveType.longlong_, 11976491U, false, false);
					}
					
					break;
				case 8:
					if(fieldId == 12930618)
					{
						return new XmlManagedMsg.Fdef("cycleRefTime", PrimitiveType.longlong_, 12930618U, false, false);
					}
					
					break;
				
				default:
					break;
			}
			
			return base.getFieldDef(fieldId);
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Starts from the base class's list and appends this class's fields after it, so base
			// fields come first.
			List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();

			fieldDefList.Add(new XmlManagedMsg.Fdef("objectCreationTime", PrimitiveType.longlong_, 11976491U, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("cycleRefTime", PrimitiveType.longlong_, 12930618U, false, false));
			return fieldDefList;
		}
		
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch((fieldId%10))
			{
				case 1:
					if(fieldId == 11976491)
					{
						// For a matched id, an attribute kind that the property does not declare
						// returns null without asking the base class; only unmatched ids reach the
						// base.
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11976491U);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								
							default:
								break;
						}
						return null;
					}
					
					break;
				case 8:
					if(fieldId == 12930618)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12930618U);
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
			// Builds fresh attribute instances that match the class's own declarations. Any other
			// kind gives null, and the base class is not consulted.
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1699152409U);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_BigDataMetaData"){Namespace="", IsNullable=false};
					
				default: break;
			}
			return null;
		}
    }
}
