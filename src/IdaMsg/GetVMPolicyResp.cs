/*
 * Holds an optional GenericResp named errorResp and an optional list of VMAllocationPolicy named
 * policy, both reachable by property or by numeric id through ProcessingInfoBase overrides. Each
 * setter raises a public Specified flag, which getFieldValue passes back to the caller. Both ids
 * end in 4, so every id switch sends them into one bucket and then tells them apart by exact id.
 * getElementInstance supplies a new VMAllocationPolicy for the list field, and unknown ids go to
 * the base class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IdaMsg {
	/// <summary>
	/// ProtoClass 385724527 and the XML root settings are repeated as literals in getClassDef and
	/// getClassAttribute.
	/// </summary>
	[Serializable]
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(385724527L)]
	[global::System.Xml.Serialization.XmlRootAttribute("Ida_GetVMPolicyResp", Namespace = "", IsNullable = false)]
	public class GetVMPolicyResp: ProcessingInfoBase {

		/// <summary>
		/// Null until assigned; errorResp is a single object, not a list.
		/// </summary>
		private GenericResp errorRespField;
		/// <summary>
		/// Public, and set to true by every errorResp assignment, including null.
		/// </summary>
		public bool errorRespFieldSpecified;

		/// <summary>
		/// The list reference itself is stored here; the setter keeps whatever list is passed in.
		/// </summary>
		private List<VMAllocationPolicy> policyField;
		/// <summary>
		/// Becomes true whenever policy is assigned, whether the list is empty or null.
		/// </summary>
		public bool policyFieldSpecified;
		
		/// <summary>
		/// Id 10706424 gives 10706424 % 10 = 4, which puts this field under case 4.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(10706424L)]
		public GenericResp errorResp {
			get {
				return this.errorRespField;
			}
			// Marks the field as specified even when value is null.
			set {
				this.errorRespField = value;
				this.errorRespFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards writes, so this only reflects errorRespFieldSpecified.
		/// </summary>
		public bool iserrorRespSet {
			get {
				return this.errorRespFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// The explicit element name "policy" and the ListAttribute element type here are rebuilt
		/// in getFieldAttribute. The id 7185714 also ends in 4.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("policy", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]	
		[global::XmlManagedMsg.ListAttribute("IdaMsg.VMAllocationPolicy")]
		[global::XmlManagedMsg.ProtoMember(7185714L)]
		public List<VMAllocationPolicy> policy {
			get {
				return this.policyField;
			}
			// Replacing the list sets the flag; editing the returned list in place leaves the flag
			// unchanged.
			set {
				this.policyField = value;
				this.policyFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only in effect, because the setter is empty.
		/// </summary>
		public bool ispolicySet {
			get {
				return this.policyFieldSpecified;
			}
			set {}
		}

        //data contract class type information
        public override Cdef getClassDef() {
            // Must agree with the ProtoClass id and the class name.
            return new Cdef("GetVMPolicyResp","IdaMsg",385724527);
        }

        //data contract get field value information
        public override bool getFieldValue(int fieldId, ref Object fieldValue) { 
	        // Both owned ids share a bucket: 10706424 % 10 = 4 and 7185714 % 10 = 4. The inner
	        // switch therefore has to check both, and any other id ending in 4 falls to its
	        // default.
	        switch (fieldId % 10) {
	        case 4:
	        	switch(fieldId) {
	        	case  10706424: {
	        		// A missing errorResp still gives the caller a new GenericResp, flagged as
	        		// absent by the false result.
	        		if(this.errorResp == null) {
	        			fieldValue = new GenericResp();
	        			return false;
	        		}
			        fieldValue = this.errorResp;
			        return this.errorRespFieldSpecified;
	        	}
	        	case  7185714: {
	        		// A null list is replaced for the caller by a new empty list with a false
	        		// result; the property itself stays null.
	        		if(this.policy == null) {
	        			fieldValue = new List<VMAllocationPolicy>();
	        			return false;
	        		}
			        fieldValue = this.policy;
			        return this.policyFieldSpecified;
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
	        // One bucket serves both fields. The casts throw InvalidCastException on a value of
	        // the wrong type, and a null is stored with the flag set.
	        switch (fieldId % 10) {
	        case 4:
	        	switch(fieldId) {
	        	case  10706424: {
			        this.errorResp = (GenericResp) fieldValue;
			        return;
	        	}
	        	case  7185714: {
			        // The list is cast as a whole, so fieldValue must already be a
			        // List<VMAllocationPolicy>.
			        this.policy = (List<VMAllocationPolicy>) fieldValue;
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
	        // There are no map fields here, so every id goes to the base class.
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
	        // Only the policy list has an element type. Every other id, errorResp included,
	        // returns null without asking the base class.
	        switch (fieldId % 10) {
	        case 4:
	        	switch(fieldId) {
	        	// Each call returns a new, separate VMAllocationPolicy, so callers receive a fresh
	        	// object every time.
	        	case  7185714: {
			        return new VMAllocationPolicy();
	        	}
	        	default: {
			        return null;
	        	}
	        	} //end switch
	        default: {
		        return null;
	        }
	        } //end switch
		}

        //data contract Get specified ClassDef type Instance for Key in Collection. Used for populating collections.
        public override Object getMapKeyInstance(int fieldId) { 
	        // There are no map fields; every id returns null and the base class is not called.
	        switch (fieldId % 100) {
	        default: {
		        return null;
	        }
	        } //end switch
        }

        //data contract Get specified ClassDef type Instance for Value in Collection. Used for populating collections.
        public override Object getMapValueInstance(int fieldId) {
	        // Also null for every id, without delegating.
	        switch (fieldId % 100) {
	        default: {
		        return null;
	        }
	        } //end switch
        }
        //data contract Get field ID field for specified field name
        public override int getNameToFieldId(String fieldName) {
        	// A case-sensitive match on the property names; unknown names go to the base lookup.
        	switch (fieldName) {
	        case "errorResp":
		        return 10706424;
	        case "policy":
		        return 7185714;
	        default:
		        return base.getNameToFieldId(fieldName);
	        }
        }

        //data contract Get field definition for specified field ID
        public override Fdef getFieldDef(int fieldId) {
	        // Both definitions come from the same bucket as in getFieldValue, and they must match
	        // getAllFields.
	        switch (fieldId % 10) {
	        case 4:
	        	switch(fieldId) {
	        	case  10706424: {
			        return new Fdef("errorResp", PrimitiveType.class_, 10706424, false, false); 
	        	}
	        	case  7185714: {
			        // The fourth argument is true only for this List-typed field and false for
			        // errorResp.
			        return new Fdef("policy", PrimitiveType.class_, 7185714, true, false); 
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
	        // The base entries come first, then errorResp and policy in this order.
	        List<Fdef> fDefs = base.getAllFields();
	        fDefs.Add(new Fdef("errorResp", PrimitiveType.class_, 10706424, false, false));
	        fDefs.Add(new Fdef("policy", PrimitiveType.class_, 7185714, true, false));
	        return fDefs;

        }
        //data contract Get Attribute for specified FieldId
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	        // Owned ids answer only the kinds listed for them; any other kind gives null rather
	        // than the base result.
	        switch (fieldId % 10) {
	        case 4:
	        	switch(fieldId) {
	        	case  10706424:
				switch(attributeName) {
				case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
					return new global::XmlManagedMsg.ProtoMember(10706424L);
				}
				case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
					return new global::System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				default: {
					return null;
				}
				} //end switch(attributeName)
	        	// Only the list field answers ListAttribute, and it uses the same element type
	        	// string as the property.
	        	case  7185714:
				switch(attributeName) {
				case global::XmlManagedMsg.AttributeEnum.ListAttribute: {
					return new global::XmlManagedMsg.ListAttribute("IdaMsg.VMAllocationPolicy");
				}
				case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
					return new global::XmlManagedMsg.ProtoMember(7185714L);
				}
				case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
					// Passes the element name "policy", which errorResp's attribute does not have.
					return new global::System.Xml.Serialization.XmlElementAttribute("policy") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
			// Class-level kinds other than the four listed return null; the base class is never
			// asked.
			switch (attributeName) {
			case global::XmlManagedMsg.AttributeEnum.ProtoContract: {
				return new global::XmlManagedMsg.ProtoContract();
			}
			case global::XmlManagedMsg.AttributeEnum.ProtoClass: {
				return new global::XmlManagedMsg.ProtoClass(385724527L);
			}
			case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: {
				return new System.SerializableAttribute();
			}
			case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
				return new global::System.Xml.Serialization.XmlRootAttribute("Ida_GetVMPolicyResp") { Namespace = "", IsNullable = false};
			}
			default: {
				return null;
			}
			} //end switch(attributeName)        
        }

    } // end of GetVMPolicyResp data contract class
}
