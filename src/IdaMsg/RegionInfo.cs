/*
 * Pairs an optional InstanceEntity with an optional RegionEntity and lets callers reach each one
 * through a property or through ProcessingInfoBase overrides keyed by numeric id. Setting a
 * property raises its public Specified flag, which getFieldValue then returns with the value. Each
 * id lookup takes the last decimal digit of the id and then compares the whole id, so region
 * (4728564, digit 4) and instance (1479829, digit 9) land in separate buckets. Ids that do not
 * match are forwarded to the base class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IdaMsg {
	/// <summary>
	/// ProtoClass 371737058 and the XML root values are repeated in getClassDef and
	/// getClassAttribute, so changes have to be made in all three places.
	/// </summary>
	[Serializable]
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(371737058L)]
	[global::System.Xml.Serialization.XmlRootAttribute("Ida_RegionInfo", Namespace = "", IsNullable = false)]
	public class RegionInfo: ProcessingInfoBase {

		/// <summary>
		/// Null until instance or setFieldValue assigns it.
		/// </summary>
		private CvEntitiesMsg.InstanceEntity instanceField;
		/// <summary>
		/// Public; the instance setter sets it to true even when the value assigned is null.
		/// </summary>
		public bool instanceFieldSpecified;

		/// <summary>
		/// Stores the region value and its flag under the same rules as the instance pair.
		/// </summary>
		private CvEntitiesMsg.RegionEntity regionField;
		public bool regionFieldSpecified;
		
		/// <summary>
		/// 1479829 % 10 = 9, so this field is handled under case 9 in the switches below.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(1479829L)]
		public CvEntitiesMsg.InstanceEntity instance {
			get {
				return this.instanceField;
			}
			// Every assignment, null included, raises the flag.
			set {
				this.instanceField = value;
				this.instanceFieldSpecified = true;
			}
		}
		/// <summary>
		/// Exposes the flag only; values written to this property are discarded.
		/// </summary>
		public bool isinstanceSet {
			get {
				return this.instanceFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// 4728564 % 10 = 4, placing region under case 4.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(4728564L)]
		public CvEntitiesMsg.RegionEntity region {
			get {
				return this.regionField;
			}
			// Assigning null still marks region as specified.
			set {
				this.regionField = value;
				this.regionFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter does nothing, so the flag changes only through region or the public field.
		/// </summary>
		public bool isregionSet {
			get {
				return this.regionFieldSpecified;
			}
			set {}
		}

        //data contract class type information
        public override Cdef getClassDef() {
            // Must match the class attributes; 371737058 equals the ProtoClass id.
            return new Cdef("RegionInfo","IdaMsg",371737058);
        }

        //data contract get field value information
        public override bool getFieldValue(int fieldId, ref Object fieldValue) { 
	        // The switches list case 4 (region) before case 9 (instance), while getAllFields lists
	        // instance first, so order here does not imply field order. For example, 4728564 % 10
	        // = 4 selects region.
	        switch (fieldId % 10) {
	        case 4:
	        	switch(fieldId) {
	        	case  4728564: {
	        		// When region is null, the caller gets a new RegionEntity and a false result
	        		// marking it absent.
	        		if(this.region == null) {
	        			fieldValue = new CvEntitiesMsg.RegionEntity();
	        			return false;
	        		}
			        fieldValue = this.region;
			        return this.regionFieldSpecified;
	        	}
	        	default: {
			        return base.getFieldValue(fieldId, ref fieldValue);
	        	}
	        	} //end switch
	        case 9:
	        	switch(fieldId) {
	        	case  1479829: {
	        		// The same null handling applies to instance, which uses a new InstanceEntity.
	        		if(this.instance == null) {
	        			fieldValue = new CvEntitiesMsg.InstanceEntity();
	        			return false;
	        		}
			        fieldValue = this.instance;
			        return this.instanceFieldSpecified;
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
	        // Dispatch matches getFieldValue. A value of the wrong type throws
	        // InvalidCastException, and a null is stored with the flag raised by the property
	        // setter.
	        switch (fieldId % 10) {
	        case 4:
	        	switch(fieldId) {
	        	case  4728564: {
			        this.region = (CvEntitiesMsg.RegionEntity) fieldValue;
			        return;
	        	}
	        	default: {
			        base.setFieldValue(fieldId, fieldValue);
			        return;
	        	}
	        	} //end switch
	        case 9:
	        	switch(fieldId) {
	        	case  1479829: {
			        this.instance = (CvEntitiesMsg.InstanceEntity) fieldValue;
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
	        // There are no map fields, so every id is passed to the base class.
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
	        // Neither field is a collection, so every id returns null and the base class is not
	        // asked.
	        switch (fieldId % 10) {
	        default: {
		        return null;
	        }
	        } //end switch
		}

        //data contract Get specified ClassDef type Instance for Key in Collection. Used for populating collections.
        public override Object getMapKeyInstance(int fieldId) { 
	        // Returns null for every id without delegating.
	        switch (fieldId % 100) {
	        default: {
		        return null;
	        }
	        } //end switch
        }

        //data contract Get specified ClassDef type Instance for Value in Collection. Used for populating collections.
        public override Object getMapValueInstance(int fieldId) {
	        // Like getMapKeyInstance, this always returns null.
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
	        case "instance":
		        return 1479829;
	        case "region":
		        return 4728564;
	        default:
		        return base.getNameToFieldId(fieldName);
	        }
        }

        //data contract Get field definition for specified field ID
        public override Fdef getFieldDef(int fieldId) {
	        // These definitions must equal the ones getAllFields appends, argument for argument.
	        switch (fieldId % 10) {
	        case 4:
	        	switch(fieldId) {
	        	case  4728564: {
			        return new Fdef("region", PrimitiveType.class_, 4728564, false, false); 
	        	}
	        	default: {
			        return base.getFieldDef(fieldId);
	        	}
	        	} //end switch
	        case 9:
	        	switch(fieldId) {
	        	case  1479829: {
			        return new Fdef("instance", PrimitiveType.class_, 1479829, false, false); 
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
	        // Base definitions come first, then instance and region, in declaration order rather
	        // than by id.
	        List<Fdef> fDefs = base.getAllFields();
	        fDefs.Add(new Fdef("instance", PrimitiveType.class_, 1479829, false, false));
	        fDefs.Add(new Fdef("region", PrimitiveType.class_, 4728564, false, false));
	        return fDefs;

        }
        //data contract Get Attribute for specified FieldId
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	        // For the two owned ids, any attribute kind other than ProtoMember or
	        // XmlElementAttribute returns null instead of the base class's result.
	        switch (fieldId % 10) {
	        case 4:
	        	switch(fieldId) {
	        	case  4728564:
				switch(attributeName) {
				case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
					return new global::XmlManagedMsg.ProtoMember(4728564L);
				}
				case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
					// No element name is given, matching the property's own attribute.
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
	        case 9:
	        	switch(fieldId) {
	        	case  1479829:
				switch(attributeName) {
				case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
					return new global::XmlManagedMsg.ProtoMember(1479829L);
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
			// Covers only the four class-level kinds; anything else returns null without reaching
			// the base class.
			switch (attributeName) {
			case global::XmlManagedMsg.AttributeEnum.ProtoContract: {
				return new global::XmlManagedMsg.ProtoContract();
			}
			case global::XmlManagedMsg.AttributeEnum.ProtoClass: {
				return new global::XmlManagedMsg.ProtoClass(371737058L);
			}
			case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: {
				return new System.SerializableAttribute();
			}
			case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
				return new global::System.Xml.Serialization.XmlRootAttribute("Ida_RegionInfo") { Namespace = "", IsNullable = false};
			}
			default: {
				return null;
			}
			} //end switch(attributeName)        
        }

    } // end of RegionInfo data contract class
}
