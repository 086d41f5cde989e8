/*
 * Carries an optional VMAllocationPolicyEntity and an optional UserEntity, with field access by
 * property or by numeric id through ProcessingInfoBase overrides. Assigning either property also
 * sets a public Specified flag, which getFieldValue returns alongside the value. Lookups by id
 * reduce the id modulo 10, then check the exact id, and delegate unmatched ids to the base class.
 * getAllFields extends the base list, and the attribute getters return new instances equal to the
 * declared attributes.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IdaMsg {
	/// <summary>
	/// ProtoClass 372562422 and the XML root settings here reappear as literals in getClassDef and
	/// getClassAttribute, so they must be kept in step.
	/// </summary>
	[Serializable]
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(372562422L)]
	[global::System.Xml.Serialization.XmlRootAttribute("Ida_GetRegionListReq", Namespace = "", IsNullable = false)]
	public class GetRegionListReq: ProcessingInfoBase {

		/// <summary>
		/// Null until it is assigned through policyType or setFieldValue.
		/// </summary>
		private CvEntitiesMsg.VMAllocationPolicyEntity policyTypeField;
		/// <summary>
		/// Set to true by every policyType assignment, including null. Because the field is public,
		/// outside code can also clear it while the value stays in place.
		/// </summary>
		public bool policyTypeFieldSpecified;

		/// <summary>
		/// Stores the user value and its flag under the same rules as policyType.
		/// </summary>
		private CvEntitiesMsg.UserEntity userField;
		public bool userFieldSpecified;
		
		/// <summary>
		/// 16498572 is repeated across the switches below, where 16498572 % 10 = 2 selects case 2.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(16498572L)]
		public CvEntitiesMsg.VMAllocationPolicyEntity policyType {
			get {
				return this.policyTypeField;
			}
			// The flag is raised on every assignment, so assigning null still counts as specified.
			set {
				this.policyTypeField = value;
				this.policyTypeFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter body is empty, so assigned values are dropped and the flag reflects only
		/// policyType writes or direct field changes.
		/// </summary>
		public bool ispolicyTypeSet {
			get {
				return this.policyTypeFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// 3599307 is repeated below, where 3599307 % 10 = 7 selects case 7.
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
		/// Reports userFieldSpecified; assignments to this property are ignored.
		/// </summary>
		public bool isuserSet {
			get {
				return this.userFieldSpecified;
			}
			set {}
		}

        //data contract class type information
        public override Cdef getClassDef() {
            // These values must agree with the class attributes; 372562422 is the ProtoClass id.
            return new Cdef("GetRegionListReq","IdaMsg",372562422);
        }

        //data contract get field value information
        public override bool getFieldValue(int fieldId, ref Object fieldValue) { 
	        // Reduces the id to its last digit, then compares the full id. For example, 3599307
	        // gives 7 and matches user, while 12 gives 2 but fails the exact match and goes to the
	        // base class.
	        switch (fieldId % 10) {
	        case 2:
	        	switch(fieldId) {
	        	case  16498572: {
	        		// On null, a new empty entity is placed in fieldValue and false is returned,
	        		// so the caller gets a usable object marked as not present.
	        		if(this.policyType == null) {
	        			fieldValue = new CvEntitiesMsg.VMAllocationPolicyEntity();
	        			return false;
	        		}
			        fieldValue = this.policyType;
			        // Reports the flag rather than true, so a cleared flag hides a non-null value.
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
	        // Routing mirrors getFieldValue. The cast throws InvalidCastException for a value of
	        // the wrong type, while null passes and is stored with the flag raised, since
	        // assignment uses the property.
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
	        // There are no map fields, so all ids are forwarded to the base class.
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
	        // Neither field is a collection; every id returns null and the base class is not
	        // called.
	        switch (fieldId % 10) {
	        default: {
		        return null;
	        }
	        } //end switch
		}

        //data contract Get specified ClassDef type Instance for Key in Collection. Used for populating collections.
        public override Object getMapKeyInstance(int fieldId) { 
	        // Always returns null; the base class is not consulted.
	        switch (fieldId % 100) {
	        default: {
		        return null;
	        }
	        } //end switch
        }

        //data contract Get specified ClassDef type Instance for Value in Collection. Used for populating collections.
        public override Object getMapValueInstance(int fieldId) {
	        // Always returns null, in the same way as getMapKeyInstance.
	        switch (fieldId % 100) {
	        default: {
		        return null;
	        }
	        } //end switch
        }
        //data contract Get field ID field for specified field name
        public override int getNameToFieldId(String fieldName) {
        	// An exact, case-sensitive match on the property names; other names go to the base
        	// class.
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
	        // Each Fdef built here must equal the matching entry that getAllFields appends.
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
	        // Starts from the base definitions and appends policyType and then user, in that
	        // order.
	        List<Fdef> fDefs = base.getAllFields();
	        fDefs.Add(new Fdef("policyType", PrimitiveType.class_, 16498572, false, false));
	        fDefs.Add(new Fdef("user", PrimitiveType.class_, 3599307, false, false));
	        return fDefs;

        }
        //data contract Get Attribute for specified FieldId
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	        // For an owned id, an unlisted attribute kind yields null rather than the base class's
	        // answer.
	        switch (fieldId % 10) {
	        case 2:
	        	switch(fieldId) {
	        	case  16498572:
				switch(attributeName) {
				case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
					return new global::XmlManagedMsg.ProtoMember(16498572L);
				}
				case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
					// No element name is passed, matching the property's own attribute.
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
			// Answers only the four class-level kinds and returns null for any other, without
			// consulting the base class.
			switch (attributeName) {
			case global::XmlManagedMsg.AttributeEnum.ProtoContract: {
				return new global::XmlManagedMsg.ProtoContract();
			}
			case global::XmlManagedMsg.AttributeEnum.ProtoClass: {
				return new global::XmlManagedMsg.ProtoClass(372562422L);
			}
			case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: {
				return new System.SerializableAttribute();
			}
			case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
				return new global::System.Xml.Serialization.XmlRootAttribute("Ida_GetRegionListReq") { Namespace = "", IsNullable = false};
			}
			default: {
				return null;
			}
			} //end switch(attributeName)        
        }

    } // end of GetRegionListReq data contract class
}
