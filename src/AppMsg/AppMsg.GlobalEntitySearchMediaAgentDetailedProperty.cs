/*
 * Defines a message type that adds one field, mediaAgents of type MediaAgentInfo, to
 * ProcessingInfoBase for code that reads and writes fields by integer id. The overrides check id
 * 7_536_402 and pass every other id or name to the base. A flag raised by the property setter
 * records that the field was assigned, and getFieldValue returns it with the value. The id, the
 * name "mediaAgents" and the attribute settings occur in several members and must stay the same
 * across all of them.
 */
namespace AppMsg
{
    using System;
    using XmlManagedMsg;

    [Serializable]
    [ProtoContract]
    [ProtoClass(515_114_932)]
    [System.Xml.Serialization.XmlRoot("App_GlobalEntitySearchMediaAgentDetailedProperty", Namespace="", IsNullable=false)]
    public class GlobalEntitySearchMediaAgentDetailedProperty : ProcessingInfoBase
    {
		/// <summary>
		/// Backing store for mediaAgents; it holds null until assigned.
		/// </summary>
		private MediaAgentInfo mediaAgentsField;
        /// <summary>
        /// Becomes true on any assignment through the mediaAgents setter, including null, and
        /// nothing in this class clears it.
        /// </summary>
        private bool mediaAgentsFieldSpecified;
        
        /// <summary>
        /// The field is serialized as an unqualified XML element and as protobuf member 7_536_402.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(7_536_402)]
		public MediaAgentInfo mediaAgents {
		    get {
		        return this.mediaAgentsField;
		    }
		    // Because setFieldValue writes through this setter, assignments by id also raise the
		    // flag.
		    set {
		        this.mediaAgentsField = value;
	            this.mediaAgentsFieldSpecified = true;
		    }
		} 
		
		public bool ismediaAgentsSet {
		    get {
		        return this.mediaAgentsFieldSpecified;
		    }
		    // Writes to this property are ignored, so it reports only what the mediaAgents setter
		    // recorded.
		    set {}
		} 
		

		// constructor 
		public GlobalEntitySearchMediaAgentDetailedProperty(): base() {
		}
		
		/// <summary>
		/// This id must match the ProtoClass attribute on the class and in getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() {
		    return new Cdef("GlobalEntitySearchMediaAgentDetailedProperty", "AppMsg", 515_114_932);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		    switch(fieldId) {
		        case 7_536_402:
                // A null field yields a new empty MediaAgentInfo and false instead of null; an
                // explicit null assignment lands here too and returns false even though the flag
                // is true.
                if(this.mediaAgents == null) {
                    fieldValue = new MediaAgentInfo();
                    return false;
                } else {
                    fieldValue = this.mediaAgents;
                    return this.mediaAgentsFieldSpecified;
                }
		    }
            return base.getFieldValue(fieldId, ref fieldValue);
		}
    
		public override void setFieldValue(int fieldId, object fieldValue) {
		    switch(fieldId) {
		        case 7_536_402:
			    // The cast throws InvalidCastException for a value of another type, while null is
			    // accepted and marks the field as set.
			    this.mediaAgents = (MediaAgentInfo)fieldValue;
		            break;
                default:
                base.setFieldValue(fieldId,fieldValue);
                break;
            }
		}
    
		/// <summary>
		/// No map fields exist, so every id goes to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		    switch(fieldId) {
		        
                default:
                base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
                break;
            }
		}

		/// <summary>
		/// Returns null for every id without asking the base; the two map lookups below behave the
		/// same way.
		/// </summary>
		public override object getElementInstance(int fieldId) {
		    switch(fieldId) {
		        default:
		        return null;
        }
		}

		public override object getMapKeyInstance(int fieldId) {
		    switch(fieldId) {
		        default:
		        return null;
        }
		}
		
		public override object getMapValueInstance(int fieldId) {
		    switch(fieldId) {
		        default:
		        return null;
        }
		}

		/// <summary>
		/// An exact, case-sensitive match; other names go to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
		    switch(fieldName) {
		        case "mediaAgents":
                    return 7_536_402;
            }
            return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
		    switch(fieldId) {
		        case 7_536_402:
		            return new Fdef("mediaAgents", PrimitiveType.class_, 7_536_402, false, false);
		    }
		    return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields() {
		    System.Collections.Generic.List<Fdef> v = base.getAllFields();
            // The base fields are listed first, then mediaAgents.
            v.Add(new Fdef("mediaAgents", PrimitiveType.class_, 7_536_402, false, false));
		    return v;
		}

    	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		    switch(fieldId) {
		        case 7_536_402:
		            switch(attributeName) {
                        case AttributeEnum.ProtoMember:
    		                return new ProtoMember(7_536_402);
                        case AttributeEnum.XmlElementAttribute:
    		                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    // Other attribute kinds for this field return null instead of the base's
                    // answer.
                    return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
		}
		
        /// <summary>
        /// Mirrors the attributes on the class declaration; an unlisted kind returns null without
        /// asking the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(515_114_932);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchMediaAgentDetailedProperty"){ Namespace="", IsNullable=false };
            }
            return null;
        }
		
    }
}
