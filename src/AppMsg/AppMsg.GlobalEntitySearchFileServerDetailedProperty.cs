/*
 * Defines a message type that adds one field, clientProperties of type ClientInfo, to
 * ProcessingInfoBase and makes it reachable by integer id and by name. Each override tests id
 * 3_693_406 first and passes unknown ids and names to the base. A flag set by the property setter
 * marks the field as assigned, and getFieldValue returns that flag with the value. The id, the
 * field name and the attribute choices appear in several members and must be changed together.
 */
namespace AppMsg
{
    using System;
    using XmlManagedMsg;

    [Serializable]
    [ProtoContract]
    [ProtoClass(516_709_906)]
    [System.Xml.Serialization.XmlRoot("App_GlobalEntitySearchFileServerDetailedProperty", Namespace="", IsNullable=false)]
    public class GlobalEntitySearchFileServerDetailedProperty : ProcessingInfoBase
    {
		/// <summary>
		/// Backing store for clientProperties; it stays null until assigned.
		/// </summary>
		private ClientInfo clientPropertiesField;
        /// <summary>
        /// Set to true on any assignment through the property setter, including null, and never
        /// reset in this class.
        /// </summary>
        private bool clientPropertiesFieldSpecified;
        
        /// <summary>
        /// The field is serialized as an unqualified XML element and as protobuf member 3_693_406,
        /// and every override below keys on that same number.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3_693_406)]
		public ClientInfo clientProperties {
		    get {
		        return this.clientPropertiesField;
		    }
		    // setFieldValue writes through this setter, so assignments made by id also set the
		    // flag.
		    set {
		        this.clientPropertiesField = value;
	            this.clientPropertiesFieldSpecified = true;
		    }
		} 
		
		public bool isclientPropertiesSet {
		    get {
		        return this.clientPropertiesFieldSpecified;
		    }
		    // Values written to this property are dropped, so the flag follows only the
		    // clientProperties setter.
		    set {}
		} 
		

		// constructor 
		public GlobalEntitySearchFileServerDetailedProperty(): base() {
		}
		
		/// <summary>
		/// This id must match the ProtoClass attribute and the value built in getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() {
		    return new Cdef("GlobalEntitySearchFileServerDetailedProperty", "AppMsg", 516_709_906);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		    switch(fieldId) {
		        case 3_693_406:
                // A null field gives the caller a new empty ClientInfo and false; for example,
                // after clientProperties = null the flag is true, but false is still returned.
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
			    // The cast throws InvalidCastException for a value of another type, while null is
			    // accepted and marks the field as set.
			    this.clientProperties = (ClientInfo)fieldValue;
		            break;
                default:
                base.setFieldValue(fieldId,fieldValue);
                break;
            }
		}
    
		/// <summary>
		/// With no map fields declared, every id goes to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		    switch(fieldId) {
		        
                default:
                base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
                break;
            }
		}

		/// <summary>
		/// Returns null for every id and does not ask the base; the map key and value lookups below
		/// do the same.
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
            // Appended after the base's fields, so this field comes last in the list.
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
                    // Other attribute kinds for this field yield null instead of the base's
                    // answer.
                    return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
		}
		
        /// <summary>
        /// Mirrors the class declaration's attributes; an unlisted kind returns null without asking
        /// the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(516_709_906);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchFileServerDetailedProperty"){ Namespace="", IsNullable=false };
            }
            return null;
        }
		
    }
}
