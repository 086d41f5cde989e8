using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IdaMsg {
	/// <summary>
	/// Response holding the data center entities found for a GetDataCenterListReq.
	/// </summary>
	[Serializable]
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(369608995L)]
	[global::System.Xml.Serialization.XmlRootAttribute("Ida_GetDataCenterListResp", Namespace = "", IsNullable = false)]
	public class GetDataCenterListResp: ProcessingInfoBase {

		/// <summary>
		/// Null until assigned; on read an unset list is returned as a new empty list with false.
		/// </summary>
		private List<CvEntitiesMsg.DataCenterEntity> dataCenterListField;
		/// <summary>
		/// Becomes true on any assignment through dataCenterList, null included.
		/// </summary>
		public bool dataCenterListFieldSpecified;
		
		/// <summary>
		/// Each entity is written as a repeated "dataCenterList" element, with no wrapper element.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("dataCenterList", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]	
		[global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.DataCenterEntity")]
		[global::XmlManagedMsg.ProtoMember(8355293L)]
		public List<CvEntitiesMsg.DataCenterEntity> dataCenterList {
			get {
				return this.dataCenterListField;
			}
			set {
				this.dataCenterListField = value;
				this.dataCenterListFieldSpecified = true;
			}
		}
		public bool isdataCenterListSet {
			get {
				return this.dataCenterListFieldSpecified;
			}
			// The empty setter keeps the property writable for serializers; the value always comes
			// from the flag.
			set {}
		}

        //data contract class type information
        public override Cdef getClassDef() {
            return new Cdef("GetDataCenterListResp","IdaMsg",369608995);
        }

        //data contract get field value information
        public override bool getFieldValue(int fieldId, ref Object fieldValue) { 
	        // 8355293 ends in 3, so it is found under case 3.
	        switch (fieldId % 10) {
	        case 3:
	        	switch(fieldId) {
	        	case  8355293: {
	        		if(this.dataCenterList == null) {
	        			fieldValue = new List<CvEntitiesMsg.DataCenterEntity>();
	        			// False tells the caller the empty list is a placeholder and was not
	        			// received.
	        			return false;
	        		}
			        fieldValue = this.dataCenterList;
			        // Returns the Specified flag, not whether the list has items; an empty list
			        // that was assigned reports true.
			        return this.dataCenterListFieldSpecified;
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
	        switch (fieldId % 10) {
	        case 3:
	        	switch(fieldId) {
	        	case  8355293: {
			        // A wrong type throws InvalidCastException; null is stored and marks the field
			        // as specified.
			        this.dataCenterList = (List<CvEntitiesMsg.DataCenterEntity>) fieldValue;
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
	        // Gives the deserializer a blank DataCenterEntity to fill for each list element.
	        switch (fieldId % 10) {
	        case 3:
	        	switch(fieldId) {
	        	case  8355293: {
			        return new CvEntitiesMsg.DataCenterEntity();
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
	        switch (fieldId % 100) {
	        default: {
		        return null;
	        }
	        } //end switch
        }

        //data contract Get specified ClassDef type Instance for Value in Collection. Used for populating collections.
        public override Object getMapValueInstance(int fieldId) {
	        switch (fieldId % 100) {
	        default: {
		        return null;
	        }
	        } //end switch
        }
        //data contract Get field ID field for specified field name
        public override int getNameToFieldId(String fieldName) {
        	switch (fieldName) {
	        case "dataCenterList":
		        return 8355293;
	        default:
		        return base.getNameToFieldId(fieldName);
	        }
        }

        //data contract Get field definition for specified field ID
        public override Fdef getFieldDef(int fieldId) {
	        switch (fieldId % 10) {
	        case 3:
	        	switch(fieldId) {
	        	case  8355293: {
			        // True marks this field as a list, so the element type comes from
			        // getElementInstance.
			        return new Fdef("dataCenterList", PrimitiveType.class_, 8355293, true, false); 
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
	        // Base fields come first, then dataCenterList.
	        List<Fdef> fDefs = base.getAllFields();
	        fDefs.Add(new Fdef("dataCenterList", PrimitiveType.class_, 8355293, true, false));
	        return fDefs;

        }
        //data contract Get Attribute for specified FieldId
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	        switch (fieldId % 10) {
	        case 3:
	        	switch(fieldId) {
	        	case  8355293:
				switch(attributeName) {
				// The type name must match the ListAttribute declared on the property.
				case global::XmlManagedMsg.AttributeEnum.ListAttribute: {
					return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.DataCenterEntity");
				}
				case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
					return new global::XmlManagedMsg.ProtoMember(8355293L);
				}
				case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
					return new global::System.Xml.Serialization.XmlElementAttribute("dataCenterList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				default: {
					return null;
				}
				} //end switch(attributeName)
	        	default: {
			        // Any other id ending in 3 is resolved by the base class.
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
			switch (attributeName) {
			case global::XmlManagedMsg.AttributeEnum.ProtoContract: {
				return new global::XmlManagedMsg.ProtoContract();
			}
			case global::XmlManagedMsg.AttributeEnum.ProtoClass: {
				return new global::XmlManagedMsg.ProtoClass(369608995L);
			}
			case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: {
				return new System.SerializableAttribute();
			}
			case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
				return new global::System.Xml.Serialization.XmlRootAttribute("Ida_GetDataCenterListResp") { Namespace = "", IsNullable = false};
			}
			default: {
				return null;
			}
			} //end switch(attributeName)        
        }

    } // end of GetDataCenterListResp data contract class
}
