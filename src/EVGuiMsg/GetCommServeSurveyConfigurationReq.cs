/*
 * Holds a request message made of one BriviLor entity and two boolean flags, and exposes the same
 * data two ways: as typed properties and through the id-keyed accessors overridden from
 * ProcessingInfoBase. Every property setter also raises a public Specified flag, and getFieldValue
 * returns that flag so a generic caller can tell a supplied value from a default. The numeric ids
 * link the accessors: getNameToFieldId turns a property name into an id, getFieldDef, getAllFields
 * and getFieldAttribute describe that id, and getFieldValue and setFieldValue read and write it
 * through the properties. Unknown ids go to the base class in getFieldValue, setFieldValue,
 * getNameToFieldId, getFieldDef and getFieldAttribute, and yield null in the instance getters.
 */
namespace EVGuiMsg {
    /// <summary>
    ///This class is used for Sending Data related to GetCommServeSurveyConfigurationReq 
    ///</summary>
    [System.Serializable()]  
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(234773615L)]  
     [System.Xml.Serialization.XmlRootAttribute("EVGui_GetCommServeSurveyConfigurationReq", Namespace="", IsNullable=false)]
    public class GetCommServeSurveyConfigurationReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Request to read the survey configuration of one BriviLor. It carries the same ids as the
        /// set request but has no config field.
        /// </summary>
        private CvEntitiesMsg.BriviLorEntity briviLorField;
        
        /// <summary>
        /// Backing value for isPrivateCloud; it starts false, so an unset flag and an explicit
        /// false read the same until isPrivateCloudFieldSpecified is checked.
        /// </summary>
        private bool isPrivateCloudField;
        
        private bool isLocalMetricsField;
        
        /// <summary>
        /// The Specified flags start false and become true only through the property setters, which
        /// setFieldValue also goes through; no code in this class sets them back to false, though
        /// as public fields they can be changed directly by callers.
        /// </summary>
        public bool briviLorFieldSpecified = false;
        
        public bool isPrivateCloudFieldSpecified = false;
        
        public bool isLocalMetricsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(542350L)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492352L)]
        public CvEntitiesMsg.BriviLorEntity briviLor {
            get {
                return this.briviLorField;
            }
            set {
                // Assigning null still sets briviLorFieldSpecified to true; getFieldValue checks
                // for null first, so it reports false for such a value while isbriviLorSet reports
                // true.
                this.briviLorField = value;
                this.briviLorFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so an assignment such as isbriviLorSet = false compiles but
        /// changes nothing.
        /// </summary>
        public bool isbriviLorSet {
            get {
                return this.briviLorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12235964L)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492353L)]
        public bool isPrivateCloud {
            get {
                return this.isPrivateCloudField;
            }
            set {
                // Assigning false still counts as supplied: after isPrivateCloud = false the field
                // stays false but the flag becomes true, so getFieldValue for id 12235964 returns
                // true with a value of false.
                this.isPrivateCloudField = value;
                this.isPrivateCloudFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning to isisPrivateCloudSet has no effect; the flag only
        /// changes through the property or isPrivateCloudFieldSpecified itself.
        /// </summary>
        public bool isisPrivateCloudSet {
            get {
                return this.isPrivateCloudFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4148514L)]
        public bool isLocalMetrics {
            get {
                return this.isLocalMetricsField;
            }
            set {
                // As with isPrivateCloud, any assignment, false included, marks the flag as
                // supplied.
                this.isLocalMetricsField = value;
                this.isLocalMetricsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns isLocalMetricsFieldSpecified and ignores assignments, like the other Set
        /// properties.
        /// </summary>
        public bool isisLocalMetricsSet {
            get {
                return this.isLocalMetricsFieldSpecified;
            }
            set {
            }
        }
		/// <summary>  
		///  This is a method for obtaining the Class Definition for GetCommServeSurveyConfigurationReq
		/// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
              // The id 234773615 here matches the ProtoClass attribute on the class and the one
              // returned by getClassAttribute; a change to one needs the same change in the
              // others.
              return new XmlManagedMsg.Cdef("GetCommServeSurveyConfigurationReq", "EVGuiMsg", 234773615);
        }	
		/// <summary>  
		///  This is a method for obtaining the value of a field of GetCommServeSurveyConfigurationReq
		/// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
              // Dispatch first on the last decimal digit of the id, then on the exact id. For
              // example 542350 % 10 = 0 leads to case 0, while 12235964 % 10 = 4 and 4148514 % 10
              // = 4 both lead to case 4. A new field must go under the case of its own last digit
              // or it falls through to the base class; a negative id gives a negative remainder
              // and also ends up there.
              switch (fieldId % 10) {
              	    case 0:
                  		switch (fieldId) 
	                      {
		                      case  542350:
		                      {
		                          // A null briviLor returns a new empty entity and false.
		                          if (this.briviLor == null)
		                          {
		                              // A fresh entity is built on every such call and is not
		                              // stored, so filling it in does not populate this message.
		                              fieldValue = new CvEntitiesMsg.BriviLorEntity();
		                              return false;
		                          }
		                          fieldValue = this.briviLor;
		                          // With a non-null entity the result is briviLorFieldSpecified,
		                          // which is true after any assignment through the property or
		                          // setFieldValue.
		                          return this.briviLorFieldSpecified;
		                      }
	                      }
                  		break;
                  	    case 4:
                  		switch (fieldId) 
	                      {
		                      case  12235964:
		                      {
		                          // Boolean fields are always written to fieldValue, even when
		                          // never set; in that case the value is the default false and the
		                          // return value is false.
		                          fieldValue = this.isPrivateCloud;
		                          return this.isPrivateCloudFieldSpecified;
		                      }
		                      case  4148514:
		                      {
		                          fieldValue = this.isLocalMetrics;
		                          return this.isLocalMetricsFieldSpecified;
		                      }
	                      }
                  		break;
          		}
          		// Reached for ids whose last digit matches no case above, and also for ids whose
          		// digit matched but whose exact value is not one of this class's, because the
          		// inner switch breaks out.
          		return base.getFieldValue( fieldId, ref fieldValue);
        }
		/// <summary>  
		///  This is a method for setting the value of a field of GetCommServeSurveyConfigurationReq
		/// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        	      switch (fieldId % 10) {
              	    case 0:
                  		switch (fieldId) 
	                      {
		                      case  542350:
		                      {
		                          // The cast lets a null through, and the setter then marks the
		                          // field as supplied; a value of another type throws
		                          // InvalidCastException before anything is stored.
		                          this.briviLor = ((CvEntitiesMsg.BriviLorEntity)(fieldValue));
		                          return;
		                      }
	                      }
                  		break;
                  	    case 4:
                  		switch (fieldId) 
	                      {
		                      case  12235964:
		                      {
		                          // Unboxing to bool throws NullReferenceException for null and
		                          // InvalidCastException for a non-bool object, leaving the field
		                          // and its flag unchanged.
		                          this.isPrivateCloud = ((bool)(fieldValue));
		                          return;
		                      }
		                      case  4148514:
		                      {
		                          this.isLocalMetrics = ((bool)(fieldValue));
		                          return;
		                      }
	                      }
                  		break;
          		}
          		// Ids not owned here, picked out by the same two-level dispatch as getFieldValue,
          		// are handed to the base class.
          		base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>  
                ///  This is a method for adding value to map type field of Get_Commserve_Survey_Configuration_Req  
                /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
              // The switch has no cases because the message has no map fields, so every call goes
              // straight to the base class.
              switch (fieldId % 10) {
          		}
          		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
		/// <summary>  
		///  This is a method for obtaining instance of an element using index.
		/// </summary>
        public override object getElementInstance(int fieldId) {
              // No field here is a list, so the switch has no cases and null is returned for every
              // id without asking the base class.
              switch (fieldId % 10) {
          		}
          		return null;
        }
		/// <summary>  
		///  This is a method for getting instance of key of map type field 
		/// </summary>
        public override object getMapKeyInstance(int fieldId) {
              // Returns null for every id, again without a base call, since no field here is a
              // map.
              switch (fieldId % 10) {
          		}
          		return null;
        }
		/// <summary>  
		///  This is a method for getting instance of value of map type field  
		/// </summary>
        public override object getMapValueInstance(int fieldId) {
              switch (fieldId % 10) {
          		}
          		return null;
        }
        /// <summary>
		///  This is a method for obtaining field name to id mapping.
		/// </summary>
		///<param name="fieldName">'String' type field name.</param>
		///<returns>field id mapped with input param field name.</returns>
        public override int getNameToFieldId(string fieldName) {
              // Names are matched exactly and case-sensitively against the property names; a null
              // name matches no case and, like any unknown name, goes to the default branch.
              switch (fieldName) {
                  case "briviLor":
                  {
                      return 542350;
                  }
                  case "isPrivateCloud":
                  {
                      return 12235964;
                  }
                  case "isLocalMetrics":
                  {
                      return 4148514;
                  }
                  default:
                  {
                      return base.getNameToFieldId(fieldName);
                  }
              }
        }
		/// <summary>  
		///  This is a method for obtaining the field definition for a field of GetCommServeSurveyConfigurationReq
		/// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
              // Uses the same last-digit dispatch as getFieldValue, so each id must sit under the
              // same digit case in both methods.
              switch (fieldId % 10) {
                  	    case 0:
                  		switch (fieldId) 
	                      {
		                      case  542350:
		                      {
		                          // The name, type tag and id match the briviLor entry in
		                          // getAllFields and the ProtoMember id on the property, so a
		                          // change to the field needs all three updated.
		                          return new XmlManagedMsg.Fdef("briviLor", XmlManagedMsg.PrimitiveType.class_, 542350, false, false);
		                      }
	                      }
                  		break;
                  	    case 4:
                  		switch (fieldId) 
	                      {
		                      case  12235964:
		                      {
		                          return new XmlManagedMsg.Fdef("isPrivateCloud", XmlManagedMsg.PrimitiveType.boolean_, 12235964, false, false);
		                      }
		                      case  4148514:
		                      {
		                          return new XmlManagedMsg.Fdef("isLocalMetrics", XmlManagedMsg.PrimitiveType.boolean_, 4148514, false, false);
		                      }
	                      }
                  		break;
          		}
          		return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                  // Base class fields come first, then the two flags, then briviLor.
                  System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = base.getAllFields();
                  
                  	// Each call builds new Fdef objects that repeat the values getFieldDef returns
                  	// for the same ids, so both places need the same edit when a field changes.
                  	fList.Add(new XmlManagedMsg.Fdef("isPrivateCloud", XmlManagedMsg.PrimitiveType.boolean_, 12235964, false, false));
                  
                  	fList.Add(new XmlManagedMsg.Fdef("isLocalMetrics", XmlManagedMsg.PrimitiveType.boolean_, 4148514, false, false));
                  
                  	fList.Add(new XmlManagedMsg.Fdef("briviLor", XmlManagedMsg.PrimitiveType.class_, 542350, false, false));
                  
           		  return fList;
        }
        /// <summary>  
        ///  This is a method for getting attribute of a field of GetCommServeSurveyConfigurationReq  
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          	  // Rebuilds, as new objects, the attributes declared on the matching property,
          	  // dispatched by last digit and then by exact id like the other accessors.
          	  switch (fieldId % 10) {
                	    case 0:
                		switch (fieldId) 
                    {
	                      case  542350:
	                      {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                  	return new XmlManagedMsg.ProtoMember(542350L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                  	return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                default:
                                {
                                    // Any attribute kind not listed for this field returns null
                                    // here instead of reaching the base class; only unknown field
                                    // ids fall through to it.
                                    return null;
                                }
                            }
	                      }
                    }
                		break;
                	    case 4:
                		switch (fieldId) 
                    {
	                      case  12235964:
	                      {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                  	return new XmlManagedMsg.ProtoMember(12235964L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                  	// Both flags report XmlAttributeAttribute where briviLor
                                  	// reports XmlElementAttribute, in line with how the properties
                                  	// are declared.
                                  	return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
	                      }
	                      case  4148514:
	                      {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                  	return new XmlManagedMsg.ProtoMember(4148514L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                  	return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
	                      }
                    }
                		break;
            }
          	return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        ///  This is a method for getting attribute of class GetCommServeSurveyConfigurationReq.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    	      // Returns a new object for the requested class-level attribute kind; the values
    	      // repeat those on the class declaration, and unlisted kinds return null without a
    	      // base call.
    	      switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.ProtoClass:
                  {
                    	return new XmlManagedMsg.ProtoClass(234773615L);
                  }
                  case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                  {
                    	return new System.SerializableAttribute();
                  }
                  case XmlManagedMsg.AttributeEnum.ProtoContract:
                  {
                    	return new XmlManagedMsg.ProtoContract();
                  }
                  case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                  {
                        // Root name, empty namespace and IsNullable=false are the same as in the
                        // XmlRoot attribute on the class.
                        return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetCommServeSurveyConfigurationReq") {Namespace="", IsNullable=false};
                  }
                  default:
                  {
                    	return null;
                  }
              }
        }    
	}
}
