/*
 * Defines a message type that adds one field, clientProperties of type ClientInfo, to
 * ProcessingInfoBase and lets a generic serializer reach that field by an integer id instead of by
 * reflection. Every override checks the id 3_693_406 first and passes any other id or name on to
 * the base, so inherited fields stay reachable. A private flag records whether the property was
 * ever assigned, and getFieldValue returns that flag with the value. The id, the field name and
 * the attribute objects are repeated in many members and in the attributes, so a change to one has
 * to be made in all of them.
 */
namespace AppMsg
{
    using System;
    using XmlManagedMsg;

    [Serializable]
    [ProtoContract]
    [ProtoClass(507_918_140)]
    [System.Xml.Serialization.XmlRoot("App_GlobalEntitySearchArchiveServerDetailedProperty", Namespace="", IsNullable=false)]
    public class GlobalEntitySearchArchiveServerDetailedProperty : ProcessingInfoBase
    {
		/// <summary>
		/// Backing store for clientProperties; it stays null until something assigns it.
		/// </summary>
		private ClientInfo clientPropertiesField;
        /// <summary>
        /// Becomes true on any assignment through the property setter, including an assignment of
        /// null, and nothing in this class sets it back to false.
        /// </summary>
        private bool clientPropertiesFieldSpecified;
        
        /// <summary>
        /// The field is serialized as an unqualified XML element and as protobuf member 3_693_406,
        /// and every override below uses the same number as its key.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3_693_406)]
		public ClientInfo clientProperties {
		    get {
		        return this.clientPropertiesField;
		    }
		    // The flag is set here, so setFieldValue, which writes through this property, also
		    // counts as an assignment.
		    set {
		        this.clientPropertiesField = value;
	            this.clientPropertiesFieldSpecified = true;
		    }
		} 
		
		public bool isclientPropertiesSet {
		    get {
		        return this.clientPropertiesFieldSpecified;
		    }
		    // Assigned values are dropped, so the flag changes only through the clientProperties
		    // setter.
		    set {}
		} 
		

		// constructor 
		public GlobalEntitySearchArchiveServerDetailedProperty(): base() {
		}
		
		/// <summary>
		/// This id must match the ProtoClass attribute on the class and the one built in
		/// getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() {
		    return new Cdef("GlobalEntitySearchArchiveServerDetailedProperty", "AppMsg", 507_918_140);
		}
		
		/// <summary>
		/// fieldValue is always filled for this field, and the return value tells whether it holds
		/// an assigned value.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		    switch(fieldId) {
		        case 3_693_406:
                // A null field yields a new empty ClientInfo and false, so the caller never gets
                // null. For example, after clientProperties = null the flag is true, but this
                // branch still returns false.
                if(this.clientProperties == null) {
                    fieldValue = new ClientInfo();
                    return false;
                } else {
                    fieldValue = this.clientProperties;
                    return this.clientPropertiesFieldSpecified;
                }
		    }
            return base.getFieldValue(fieldId, ref fieldValue);
		}
    
		public override void setFieldValue(int fieldId, object fieldValue) {
		    switch(fieldId) {
		        case 3_693_406:
			    // The cast throws InvalidCastException for a value of another type, while null
			    // passes and marks the field as set.
			    this.clientProperties = (ClientInfo)fieldValue;
		            break;
                default:
                base.setFieldValue(fieldId,fieldValue);
                break;
            }
		}
    
		/// <summary>
		/// This class declares no map fields, so every id goes to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		    switch(fieldId) {
		        
                default:
                base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
                break;
            }
		}

		/// <summary>
		/// Returns null for every id without asking the base; the two methods below do the same.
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
		/// The match is exact and case-sensitive, and unknown names go to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
		    switch(fieldName) {
		        case "clientProperties":
                    return 3_693_406;
            }
            return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
		    switch(fieldId) {
		        case 3_693_406:
		            return new Fdef("clientProperties", PrimitiveType.class_, 3_693_406, false, false);
		    }
		    return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields() {
		    System.Collections.Generic.List<Fdef> v = base.getAllFields();
            // The base fields come first in the list, then this class's one field.
            v.Add(new Fdef("clientProperties", PrimitiveType.class_, 3_693_406, false, false));
		    return v;
		}

    	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		    switch(fieldId) {
		        case 3_693_406:
		            switch(attributeName) {
                        case AttributeEnum.ProtoMember:
    		                return new ProtoMember(3_693_406);
                        case AttributeEnum.XmlElementAttribute:
    		                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    // Any other attribute kind asked for on this field yields null instead of the
                    // base's answer.
                    return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
		}
		
        /// <summary>
        /// Rebuilds the attributes on the class declaration as objects; any other kind returns null
        /// without asking the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(507_918_140);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchArchiveServerDetailedProperty"){ Namespace="", IsNullable=false };
            }
            return null;
        }
		
    }
}
