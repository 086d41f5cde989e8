/*
 * Defines a message type that adds one string field, workloadType, to ProcessingInfoBase and
 * serializes it as an XML attribute rather than an element. The overrides check id 920_401 and
 * pass other ids and names to the base. A flag set by the property setter shows whether the field
 * was assigned, and getFieldValue returns it. Unlike object-typed fields, a null string is
 * returned as it is, not replaced by an empty instance.
 */
namespace AppMsg
{
    using System;
    using XmlManagedMsg;

    [Serializable]
    [ProtoContract]
    [ProtoClass(514_074_054)]
    [System.Xml.Serialization.XmlRoot("App_GlobalEntitySearchReplicationGroupDetailedProperty", Namespace="", IsNullable=false)]
    public class GlobalEntitySearchReplicationGroupDetailedProperty : ProcessingInfoBase
    {
		/// <summary>
		/// Backing store for workloadType, null until assigned.
		/// </summary>
		private string workloadTypeField;
        /// <summary>
        /// True after any assignment through the setter, including null, and never cleared in this
        /// class.
        /// </summary>
        private bool workloadTypeFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute and as protobuf member 920_401; getFieldAttribute returns
        /// the same pair.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
		[ProtoMember(920_401)]
		public string workloadType {
		    get {
		        return this.workloadTypeField;
		    }
		    // setFieldValue goes through this setter, so assignments by id also set the flag.
		    set {
		        this.workloadTypeField = value;
	            this.workloadTypeFieldSpecified = true;
		    }
		} 
		
		public bool isworkloadTypeSet {
		    get {
		        return this.workloadTypeFieldSpecified;
		    }
		    // Assigned values are dropped, so the flag depends only on the workloadType setter.
		    set {}
		} 
		

		// constructor 
		public GlobalEntitySearchReplicationGroupDetailedProperty(): base() {
		}
		
		/// <summary>
		/// This id must match the ProtoClass attribute and getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() {
		    return new Cdef("GlobalEntitySearchReplicationGroupDetailedProperty", "AppMsg", 514_074_054);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		    switch(fieldId) {
		        // Returns the stored string and the flag as they are; for example, after
		        // workloadType = null, fieldValue is null and the result is true, and before any
		        // assignment both are null and false.
		        case 920_401:
                fieldValue = this.workloadType;
                return this.workloadTypeFieldSpecified;
		    }
            return base.getFieldValue(fieldId, ref fieldValue);
		}
    
		public override void setFieldValue(int fieldId, object fieldValue) {
		    switch(fieldId) {
		        case 920_401:
			    // A non-string value makes the cast throw InvalidCastException, while null passes
			    // and marks the field as set.
			    this.workloadType = (string)fieldValue;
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
		/// Returns null for every id without asking the base; the map key and value lookups below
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
		/// An exact, case-sensitive match, with other names going to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
		    switch(fieldName) {
		        case "workloadType":
                    return 920_401;
            }
            return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
		    switch(fieldId) {
		        case 920_401:
		            // Marked with the string primitive type, unlike the class-typed fields of
		            // sibling types.
		            return new Fdef("workloadType", PrimitiveType.string_, 920_401, false, false);
		    }
		    return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields() {
		    System.Collections.Generic.List<Fdef> v = base.getAllFields();
            // Appended after all base fields.
            v.Add(new Fdef("workloadType", PrimitiveType.string_, 920_401, false, false));
		    return v;
		}

    	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		    switch(fieldId) {
		        case 920_401:
		            switch(attributeName) {
                        case AttributeEnum.ProtoMember:
    		                return new ProtoMember(920_401);
                        case AttributeEnum.XmlAttributeAttribute:
    		                return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // Any other attribute kind for this field returns null instead of the base's
                    // answer.
                    return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
		}
		
        /// <summary>
        /// Rebuilds the class declaration's attributes as objects; an unlisted kind returns null
        /// without asking the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(514_074_054);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchReplicationGroupDetailedProperty"){ Namespace="", IsNullable=false };
            }
            return null;
        }
		
    }
}
