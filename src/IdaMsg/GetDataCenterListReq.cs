/*
 * Holds two optional values, a VMAllocationPolicyEntity and a UserEntity, and exposes each one
 * both as a plain property and through id-keyed overrides of ProcessingInfoBase. Every property
 * setter also raises a public Specified flag, and getFieldValue returns that flag so a caller can
 * tell an assigned field from one left untouched. The id-keyed overrides first bucket the id by
 * fieldId % 10 and then match the exact id. Ids this class does not own go to the base class, and
 * getAllFields adds this class's two definitions after the base list. The attribute getters build
 * fresh copies of the attribute values declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IdaMsg {
	/// <summary>
	/// The ProtoClass id 374527211 and the XML root settings declared here are repeated as literals
	/// in getClassDef and getClassAttribute, so an edit to one has to be copied to the others.
	/// </summary>
	[Serializable]
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(374527211L)]
	[global::System.Xml.Serialization.XmlRootAttribute("Ida_GetDataCenterListReq", Namespace = "", IsNullable = false)]
	public class GetDataCenterListReq: ProcessingInfoBase {

		/// <summary>
		/// Stays null until it is assigned through policyType or setFieldValue.
		/// </summary>
		private CvEntitiesMsg.VMAllocationPolicyEntity policyTypeField;
		/// <summary>
		/// This is public, so it can be changed without touching the value. The property setter
		/// sets it to true even when null is assigned, and nothing in this class sets it back to
		/// false.
		/// </summary>
		public bool policyTypeFieldSpecified;

		/// <summary>
		/// The value and flag for user follow the same rules as the policyType pair above.
		/// </summary>
		private CvEntitiesMsg.UserEntity userField;
		public bool userFieldSpecified;
		
		/// <summary>
		/// Id 16498572 must match the literal used in every switch below; 16498572 % 10 = 2, which
		/// is why this field appears under case 2.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(16498572L)]
		public CvEntitiesMsg.VMAllocationPolicyEntity policyType {
			get {
				return this.policyTypeField;
			}
			// Any assignment, null included, marks the field as specified.
			set {
				this.policyTypeField = value;
				this.policyTypeFieldSpecified = true;
			}
		}
		/// <summary>
		/// Gives read-only access to the flag. The empty setter throws away assigned values, so the
		/// flag changes only through policyType or the public field.
		/// </summary>
		public bool ispolicyTypeSet {
			get {
				return this.policyTypeFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Id 3599307 is repeated in the switches below; 3599307 % 10 = 7, so this field is handled
		/// under case 7.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(3599307L)]
		public CvEntitiesMsg.UserEntity user {
			get {
				return this.userField;
			}
			set {
				this.userField = value;
				this.userFieldSpecified = true;
			}
		}
		/// <summary>
		/// Mirrors userFieldSpecified; writing to this property has no effect.
		/// </summary>
		public bool isuserSet {
			get {
				return this.userFieldSpecified;
			}
			set {}
		}

        //data contract class type information
        public override Cdef getClassDef() {
            // The name, namespace and id here must agree with the class attributes; the id equals
            // the ProtoClass value.
            return new Cdef("GetDataCenterListReq","IdaMsg",374527211);
        }

        //data contract get field value information
        public override bool getFieldValue(int fieldId, ref Object fieldValue) { 
	        // The last decimal digit picks a bucket, and then the exact id is matched. For
	        // example, 16498572 lands in case 2 and 3599307 in case 7, while an id ending in 0
	        // goes straight to the base class.
	        switch (fieldId % 10) {
	        case 2:
	        	switch(fieldId) {
	        	case  16498572: {
	        		// A null value still hands the caller a new empty entity, but the false result
	        		// marks it as absent. This holds even when the flag is true because null was
	        		// assigned.
	        		if(this.policyType == null) {
	        			fieldValue = new CvEntitiesMsg.VMAllocationPolicyEntity();
	        			return false;
	        		}
			        fieldValue = this.policyType;
			        // A non-null value can still return false if the public flag was cleared
			        // directly.
			        return this.policyTypeFieldSpecified;
	        	}
	        	default: {
			        return base.getFieldValue(fieldId, ref fieldValue);
	        	}
	        	} //end switch
	        case 7:
	        	switch(fieldId) {
	        	case  3599307: {
	        		if(this.user == null) {
	        			fieldValue = new CvEntitiesMsg.UserEntity();
	        			return false;
	        		}
			        fieldValue = this.user;
			        return this.userFieldSpecified;
	        	}
	        	default: {
			        return base.getFieldValue(fieldId, ref fieldValue);
	        	}
	        	} //end switch
	        default: {
		        return base.getFieldValue(fieldId, ref fieldValue);
	        }
	        } //end switch
		}

        //data contract set field value information
        public override void setFieldValue(int fieldId, Object fieldValue) {
	        // Uses the same digit-then-id dispatch as getFieldValue. A value of the wrong type
	        // throws InvalidCastException. A null casts without error and is stored with the flag
	        // set, because the assignment goes through the property.
	        switch (fieldId % 10) {
	        case 2:
	        	switch(fieldId) {
	        	case  16498572: {
			        this.policyType = (CvEntitiesMsg.VMAllocationPolicyEntity) fieldValue;
			        return;
	        	}
	        	default: {
			        base.setFieldValue(fieldId, fieldValue);
			        return;
	        	}
	        	} //end switch
	        case 7:
	        	switch(fieldId) {
	        	case  3599307: {
			        this.user = (CvEntitiesMsg.UserEntity) fieldValue;
			        return;
	        	}
	        	default: {
			        base.setFieldValue(fieldId, fieldValue);
			        return;
	        	}
	        	} //end switch
	        default: {
		        base.setFieldValue(fieldId, fieldValue);
		        return;
	        }
	        } //end switch
		}


        //data contract add MapEntry to field information
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
	        // Neither field is a map, so every id is passed on to the base class unchanged.
	        switch (fieldId % 100) {
	        default: {
		        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		        return;
	        }
	        } //end switch
        }

        //data contract Get specified ClassDef type Instance. Used for populating fields
        //which are collections.
        public override Object getElementInstance(int fieldId) {
	        // Returns null for every id without asking the base class, since neither field here is
	        // a collection.
	        switch (fieldId % 10) {
	        default: {
		        return null;
	        }
	        } //end switch
		}

        //data contract Get specified ClassDef type Instance for Key in Collection. Used for populating collections.
        public override Object getMapKeyInstance(int fieldId) { 
	        // There are no map fields here, so every id yields null and the base class is never
	        // asked.
	        switch (fieldId % 100) {
	        default: {
		        return null;
	        }
	        } //end switch
        }

        //data contract Get specified ClassDef type Instance for Value in Collection. Used for populating collections.
        public override Object getMapValueInstance(int fieldId) {
	        // Like getMapKeyInstance, this returns null for every id without delegating.
	        switch (fieldId % 100) {
	        default: {
		        return null;
	        }
	        } //end switch
        }
        //data contract Get field ID field for specified field name
        public override int getNameToFieldId(String fieldName) {
        	// The names match the property names exactly and are case-sensitive; any other name is
        	// looked up by the base class.
        	switch (fieldName) {
	        case "policyType":
		        return 16498572;
	        case "user":
		        return 3599307;
	        default:
		        return base.getNameToFieldId(fieldName);
	        }
        }

        //data contract Get field definition for specified field ID
        public override Fdef getFieldDef(int fieldId) {
	        // Must return the same definitions, with the same arguments, that getAllFields
	        // appends.
	        switch (fieldId % 10) {
	        case 2:
	        	switch(fieldId) {
	        	case  16498572: {
			        return new Fdef("policyType", PrimitiveType.class_, 16498572, false, false); 
	        	}
	        	default: {
			        return base.getFieldDef(fieldId);
	        	}
	        	} //end switch
	        case 7:
	        	switch(fieldId) {
	        	case  3599307: {
			        return new Fdef("user", PrimitiveType.class_, 3599307, false, false); 
	        	}
	        	default: {
			        return base.getFieldDef(fieldId);
	        	}
	        	} //end switch
	        default: {
		        return base.getFieldDef(fieldId);
	        }
	        } //end switch
        }

        //data contract Get all field definition(s)
        public override List<Fdef> getAllFields() {
	        // The base definitions come first, followed by policyType and then user; callers that
	        // rely on position see this order.
	        List<Fdef> fDefs = base.getAllFields();
	        fDefs.Add(new Fdef("policyType", PrimitiveType.class_, 16498572, false, false));
	        fDefs.Add(new Fdef("user", PrimitiveType.class_, 3599307, false, false));
	        return fDefs;

        }
        //data contract Get Attribute for specified FieldId
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	        // For an id owned here, any attribute kind other than ProtoMember or
	        // XmlElementAttribute returns null instead of falling back to the base class.
	        switch (fieldId % 10) {
	        case 2:
	        	switch(fieldId) {
	        	case  16498572:
				switch(attributeName) {
				case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
					return new global::XmlManagedMsg.ProtoMember(16498572L);
				}
				case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
					// The element name is left unset here, matching the property's own
					// XmlElementAttribute.
					return new global::System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				default: {
					return null;
				}
				} //end switch(attributeName)
	        	default: {
			        return base.getFieldAttribute(fieldId, attributeName);
	        	}
	        	} //end switch
	        case 7:
	        	switch(fieldId) {
	        	case  3599307:
				switch(attributeName) {
				case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
					return new global::XmlManagedMsg.ProtoMember(3599307L);
				}
				case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
					return new global::System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				default: {
					return null;
				}
				} //end switch(attributeName)
	        	default: {
			        return base.getFieldAttribute(fieldId, attributeName);
	        	}
	        	} //end switch
	        default: {
		        return base.getFieldAttribute(fieldId, attributeName);
	        }
	        } //end switch
        }

        //data contract Get Attribute for specified ClassDef Type
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// The base class is never consulted; any attribute kind not listed returns null.
			switch (attributeName) {
			case global::XmlManagedMsg.AttributeEnum.ProtoContract: {
				return new global::XmlManagedMsg.ProtoContract();
			}
			case global::XmlManagedMsg.AttributeEnum.ProtoClass: {
				return new global::XmlManagedMsg.ProtoClass(374527211L);
			}
			case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: {
				return new System.SerializableAttribute();
			}
			case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
				return new global::System.Xml.Serialization.XmlRootAttribute("Ida_GetDataCenterListReq") { Namespace = "", IsNullable = false};
			}
			default: {
				return null;
			}
			} //end switch(attributeName)        
        }

    } // end of GetDataCenterListReq data contract class
}
