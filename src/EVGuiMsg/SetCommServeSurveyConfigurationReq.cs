/*
 * Holds a request message made of one BriviLor entity, a BriviLorSurveyConfiguration object and
 * two boolean flags, readable and writable either through typed properties or through the id-keyed
 * accessors overridden from ProcessingInfoBase. Each property setter raises a public Specified
 * flag, and getFieldValue returns that flag so a generic caller can tell supplied values from
 * defaults. Field ids connect the methods: getNameToFieldId maps a name to an id, getFieldDef,
 * getAllFields and getFieldAttribute describe it, and getFieldValue and setFieldValue move the
 * value through the properties. The briviLor, isPrivateCloud and isLocalMetrics fields use the
 * same ids as in GetCommServeSurveyConfigurationReq.
 */
namespace EVGuiMsg {
    /// <summary>
    ///This class is used for Sending Data related to SetCommServeSurveyConfigurationReq 
    ///</summary>
    [System.Serializable()]  
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(226201059L)]  
     [System.Xml.Serialization.XmlRootAttribute("EVGui_SetCommServeSurveyConfigurationReq", Namespace="", IsNullable=false)]
    public class SetCommServeSurveyConfigurationReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Request to store the survey configuration for one BriviLor. The two flags are written as
        /// XML attributes and the two objects as child elements.
        /// </summary>
        private CvEntitiesMsg.BriviLorEntity briviLorField;
        
        /// <summary>
        /// Starts false; an unset flag and an explicit false look the same here until
        /// isPrivateCloudFieldSpecified is checked.
        /// </summary>
        private bool isPrivateCloudField;
        
        /// <summary>
        /// Starts null; getFieldValue stands in a new empty BriviLorSurveyConfiguration for a null
        /// value.
        /// </summary>
        private BriviLorSurveyConfiguration configField;
        
        /// <summary>
        /// Same false default as isPrivateCloudField, with isLocalMetricsFieldSpecified telling the
        /// two cases apart.
        /// </summary>
        private bool isLocalMetricsField;
        
        /// <summary>
        /// All four flags start false and are raised only by the property setters, which
        /// setFieldValue also uses; no code in this class lowers them, but as public fields they
        /// can be set by any caller.
        /// </summary>
        public bool briviLorFieldSpecified = false;
        
        public bool isPrivateCloudFieldSpecified = false;
        
        public bool configFieldSpecified = false;
        
        public bool isLocalMetricsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(542350L)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492349L)]
        public CvEntitiesMsg.BriviLorEntity briviLor {
            get {
                return this.briviLorField;
            }
            set {
                // A null assignment still raises briviLorFieldSpecified, so isbriviLorSet can be
                // true while getFieldValue reports false for the same field.
                this.briviLorField = value;
                this.briviLorFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assignments to isbriviLorSet are ignored.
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
        [XmlManagedMsg.LocaleMsg(messageId=1996492351L)]
        public bool isPrivateCloud {
            get {
                return this.isPrivateCloudField;
            }
            set {
                // Assigning false still marks the flag as supplied, so getFieldValue for id
                // 12235964 then returns true with a value of false.
                this.isPrivateCloudField = value;
                this.isPrivateCloudFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads isPrivateCloudFieldSpecified; writes are discarded.
        /// </summary>
        public bool isisPrivateCloudSet {
            get {
                return this.isPrivateCloudFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4162370L)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492350L)]
        public BriviLorSurveyConfiguration config {
            get {
                return this.configField;
            }
            set {
                // A null config is stored with configFieldSpecified raised, the same as for
                // briviLor.
                this.configField = value;
                this.configFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads configFieldSpecified; the empty setter ignores writes.
        /// </summary>
        public bool isconfigSet {
            get {
                return this.configFieldSpecified;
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
                // Any assignment, false included, marks isLocalMetrics as supplied.
                this.isLocalMetricsField = value;
                this.isLocalMetricsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads isLocalMetricsFieldSpecified; assignments have no effect.
        /// </summary>
        public bool isisLocalMetricsSet {
            get {
                return this.isLocalMetricsFieldSpecified;
            }
            set {
            }
        }
		/// <summary>  
		///  This is a method for obtaining the Class Definition for SetCommServeSurveyConfigurationReq
		/// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
              // The id 226201059 matches the ProtoClass attribute on the class and the value in
              // getClassAttribute, so the three change together.
              return new XmlManagedMsg.Cdef("SetCommServeSurveyConfigurationReq", "EVGuiMsg", 226201059);
        }	
		/// <summary>  
		///  This is a method for obtaining the value of a field of SetCommServeSurveyConfigurationReq
		/// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
              // Dispatch on the last decimal digit, then the exact id: 542350 % 10 = 0 and 4162370
              // % 10 = 0 share case 0, while 12235964 % 10 = 4 and 4148514 % 10 = 4 share case 4.
              // A new field goes under the case of its last digit; an id matching no digit case,
              // or no exact id within its case, goes to the base class.
              switch (fieldId % 10) {
              	    case 0:
                  		switch (fieldId) 
	                      {
		                      case  542350:
		                      {
		                          // A null briviLor returns a new empty entity and false, never
		                          // null.
		                          if (this.briviLor == null)
		                          {
		                              // The placeholder entity is built fresh for each call and is
		                              // not stored, so filling it in leaves the message unchanged.
		                              fieldValue = new CvEntitiesMsg.BriviLorEntity();
		                              return false;
		                          }
		                          fieldValue = this.briviLor;
		                          // With a non-null entity, the result is briviLorFieldSpecified,
		                          // true after any assignment through the property or
		                          // setFieldValue.
		                          return this.briviLorFieldSpecified;
		                      }
		                      case  4162370:
		                      {
		                          // Same null handling as briviLor: a null config yields a new
		                          // empty BriviLorSurveyConfiguration, which is not stored, and
		                          // false.
		                          if (this.config == null)
		                          {
		                              fieldValue = new BriviLorSurveyConfiguration();
		                              return false;
		                          }
		                          fieldValue = this.config;
		                          return this.configFieldSpecified;
		                      }
	                      }
                  		break;
                  	    case 4:
                  		switch (fieldId) 
	                      {
		                      case  12235964:
		                      {
		                          // The boolean value is always written out, even when never
		                          // assigned; then it is false and so is the return value.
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
          		// Ids whose digit or exact value is not claimed above go to the base class.
          		return base.getFieldValue( fieldId, ref fieldValue);
        }
		/// <summary>  
		///  This is a method for setting the value of a field of SetCommServeSurveyConfigurationReq
		/// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        	      switch (fieldId % 10) {
              	    case 0:
                  		switch (fieldId) 
	                      {
		                      case  542350:
		                      {
		                          // The cast lets null through and the setter then raises the
		                          // flag; any other type throws InvalidCastException before
		                          // anything is stored.
		                          this.briviLor = ((CvEntitiesMsg.BriviLorEntity)(fieldValue));
		                          return;
		                      }
		                      case  4162370:
		                      {
		                          // Same cast rule for config: null is stored with the flag
		                          // raised, and an object of another type throws
		                          // InvalidCastException.
		                          this.config = ((BriviLorSurveyConfiguration)(fieldValue));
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
		                          // InvalidCastException for any non-bool object, leaving the
		                          // field and flag as they were.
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
          		// Unclaimed ids, found by the same dispatch as getFieldValue, are handed to the
          		// base class.
          		base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>  
                ///  This is a method for adding value to map type field of Set_Commserve_Survey_Configuration_Req  
                /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
              // The message has no map fields, so this empty switch sends every call to the base
              // class.
              switch (fieldId % 10) {
          		}
          		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
		/// <summary>  
		///  This is a method for obtaining instance of an element using index.
		/// </summary>
        public override object getElementInstance(int fieldId) {
              // No list fields exist here, so null comes back for every id and the base class is
              // not asked.
              switch (fieldId % 10) {
          		}
          		return null;
        }
		/// <summary>  
		///  This is a method for getting instance of key of map type field 
		/// </summary>
        public override object getMapKeyInstance(int fieldId) {
              // Null for every id, with no base call, since there are no map fields.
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
              // Exact, case-sensitive names of the four properties; null and unknown names reach
              // the default branch, which asks the base class.
              switch (fieldName) {
                  case "briviLor":
                  {
                      return 542350;
                  }
                  case "isPrivateCloud":
                  {
                      return 12235964;
                  }
                  case "config":
                  {
                      return 4162370;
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
		///  This is a method for obtaining the field definition for a field of SetCommServeSurveyConfigurationReq
		/// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
              // Same digit-then-id dispatch as getFieldValue and setFieldValue; an id must sit
              // under the same digit case in each of them.
              switch (fieldId % 10) {
                  	    case 0:
                  		switch (fieldId) 
	                      {
		                      case  542350:
		                      {
		                          return new XmlManagedMsg.Fdef("briviLor", XmlManagedMsg.PrimitiveType.class_, 542350, false, false);
		                      }
		                      case  4162370:
		                      {
		                          // The values for config match its entry in getAllFields and its
		                          // ProtoMember id, so a change to the field needs all three
		                          // updated.
		                          return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.class_, 4162370, false, false);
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
                  // Base class fields come first; this class's fields follow with the two flags
                  // before briviLor and config, an order that differs from both the declaration
                  // order and getNameToFieldId.
                  System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = base.getAllFields();
                  
                  	fList.Add(new XmlManagedMsg.Fdef("isPrivateCloud", XmlManagedMsg.PrimitiveType.boolean_, 12235964, false, false));
                  
                  	fList.Add(new XmlManagedMsg.Fdef("isLocalMetrics", XmlManagedMsg.PrimitiveType.boolean_, 4148514, false, false));
                  
                  	fList.Add(new XmlManagedMsg.Fdef("briviLor", XmlManagedMsg.PrimitiveType.class_, 542350, false, false));
                  
                  	// Each call builds new Fdef objects whose values repeat getFieldDef's for the
                  	// same id.
                  	fList.Add(new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.class_, 4162370, false, false));
                  
           		  return fList;
        }
        /// <summary>  
        ///  This is a method for getting attribute of a field of SetCommServeSurveyConfigurationReq  
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          	  // Rebuilds, as new objects, the attributes declared on the matching property,
          	  // dispatched like the other accessors by last digit and then exact id.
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
                                    // Attribute kinds not listed for a known field return null
                                    // here and do not reach the base class.
                                    return null;
                                }
                            }
	                      }
	                      case  4162370:
	                      {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                  	return new XmlManagedMsg.ProtoMember(4162370L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                  	// config and briviLor both report an unnamed
                                  	// XmlElementAttribute with unqualified form, as on their
                                  	// properties.
                                  	return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                default:
                                {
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
                                  	// Asking for XmlElementAttribute on either flag falls to the
                                  	// default and returns null, since only XmlAttributeAttribute
                                  	// is listed.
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
          	// Reached only for field ids that no case above claims.
          	return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        ///  This is a method for getting attribute of class SetCommServeSurveyConfigurationReq.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    	      // Class-level attributes, rebuilt on each call with values repeating the class
    	      // declaration; unlisted kinds return null without a base call.
    	      switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.ProtoClass:
                  {
                    	return new XmlManagedMsg.ProtoClass(226201059L);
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
                        return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetCommServeSurveyConfigurationReq") {Namespace="", IsNullable=false};
                  }
                  default:
                  {
                    	return null;
                  }
              }
        }    
	}
}
