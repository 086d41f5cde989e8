/*
 * Defines a response message with three optional fields, all class-typed: associations held as a
 * generic entity, an EdgeDriveProperties object and a GenericEntityResponse named error. It
 * exposes them to the XmlManagedMsg runtime both through attributes and through overrides keyed by
 * numeric field id. Setters record that a field was assigned, and getFieldValue returns that
 * record but replaces any null field with a new empty object and false. A field's id is the same
 * in its ProtoMember attribute, in getNameToFieldId and in each switch. Ids not handled here go to
 * ProcessingInfoBase, except in the element and map instance lookups and getClassAttribute, which
 * return null instead.
 */
#pragma warning disable 1591
namespace AppMsg {
    
    /// <remarks/>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute(ElementName="App_EdgeDriveAssocCheckResp", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()] 
    [global::XmlManagedMsg.ProtoClass(510537584)]
    public class EdgeDriveAssocCheckResp : ProcessingInfoBase {
    #region Properties Accessors
    #region Access to edgeDriveAssociations   
                
        /// <summary>
        /// Holds the associations entity; null until assigned, in which case getFieldValue hands
        /// out an empty GenericEntity rather than null.
        /// </summary>
        private global::CvEntitiesMsg.GenericEntity edgeDriveAssociationsField;                
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 36311860)]
        [global::XmlManagedMsg.ProtoMember(13174399)]        
        public global::CvEntitiesMsg.GenericEntity edgeDriveAssociations {
            get {
                return this.edgeDriveAssociationsField;
            }
            set {
                this.edgeDriveAssociationsField = value;
                // Any assignment, including null, sets the flag, and no member of this class
                // resets it afterwards.
                this.edgeDriveAssociationsFieldSpecified = true;
            }
        }    

        /// <remarks/>
        public bool isedgeDriveAssociationsSet {
            get {
                return edgeDriveAssociationsFieldSpecified;
            }
            // Setting isedgeDriveAssociationsSet has no effect; the flag follows the
            // edgeDriveAssociations setter only.
            set {}
        }
        private bool edgeDriveAssociationsFieldSpecified;
               
    #endregion
    #region Access to edgeDriveInfo   
                
        /// <summary>
        /// Properties object carried back in the response; null until assigned.
        /// </summary>
        private global::AppMsg.EdgeDriveProperties edgeDriveInfoField;                
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 36313395)]
        [global::XmlManagedMsg.ProtoMember(226331)]        
        public global::AppMsg.EdgeDriveProperties edgeDriveInfo {
            get {
                return this.edgeDriveInfoField;
            }
            set {
                this.edgeDriveInfoField = value;
                // This flag is what getFieldValue returns for id 226331 once edgeDriveInfo is
                // non-null.
                this.edgeDriveInfoFieldSpecified = true;
            }
        }    

        /// <remarks/>
        public bool isedgeDriveInfoSet {
            get {
                return edgeDriveInfoFieldSpecified;
            }
            set {}
        }
        private bool edgeDriveInfoFieldSpecified;
               
    #endregion
    #region Access to error   
                
        /// <summary>
        /// Error part of the response; as with the other fields, getFieldValue treats a null value
        /// the same as one never assigned.
        /// </summary>
        private global::AppMsg.GenericEntityResponse errorField;                
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 36311859)]
        [global::XmlManagedMsg.ProtoMember(12898824)]        
        public global::AppMsg.GenericEntityResponse error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // Because assigning null sets this flag too, iserrorSet can be true while error is
                // null; getFieldValue still reports false in that case.
                this.errorFieldSpecified = true;
            }
        }    

        /// <remarks/>
        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set {}
        }
        private bool errorFieldSpecified;
               
    #endregion
    #endregion
    //-----------------------------------------------------------
    // Generic Interface Methods
    #region Generic Interface Methods

    /// <remarks/>
    public override  global::XmlManagedMsg.Cdef getClassDef() {
        // Returns a new Cdef per call with the bare class name and the class id 510537584, the
        // same number as the ProtoClass attribute; the root element name
        // App_EdgeDriveAssocCheckResp is kept only in the attributes.
        return new global::XmlManagedMsg.Cdef("EdgeDriveAssocCheckResp", "AppMsg", 510537584);
    }
                
    /// <remarks/>
    public override  bool getFieldValue(int fieldId, ref object fieldValue) {
        // All three fields are class-typed, so every case follows one pattern: null gives a fresh
        // default instance and false, otherwise the stored reference and its flag. On a new
        // response, for example, id 12898824 yields a new GenericEntityResponse and false.
        switch (fieldId) {

            #region edgeDriveInfo
            case 226331:
                if (this.edgeDriveInfo == null ) {
		        	fieldValue = new global::AppMsg.EdgeDriveProperties();

				    return false;
				}
				// The backing field becomes non-null only through the setter, which also sets the
				// flag, so this branch returns true.
				fieldValue = this.edgeDriveInfo;
		        return edgeDriveInfoFieldSpecified;
            #endregion
            #region error
            case 12898824:
                if (this.error == null ) {
		        	fieldValue = new global::AppMsg.GenericEntityResponse();

				    return false;
				}
				fieldValue = this.error;
		        return errorFieldSpecified;
            #endregion
            #region edgeDriveAssociations
            case 13174399:
                if (this.edgeDriveAssociations == null ) {
		        	// The substitute is a new object on each call, so changes a caller makes to it
		        	// are not stored back into the message.
		        	fieldValue = new global::CvEntitiesMsg.GenericEntity();

				    return false;
				}
				fieldValue = this.edgeDriveAssociations;
		        return edgeDriveAssociationsFieldSpecified;
            #endregion
            
            default:
                // Ids outside these three, such as fields inherited from ProcessingInfoBase, are
                // answered by the base class.
                return base.getFieldValue(fieldId, ref fieldValue);
       }
    }

    /// <remarks/>
    public override  void setFieldValue(int fieldId, object fieldValue) {
       // Each case assigns through the property so the matching flag is set; a value of another
       // type makes the cast throw InvalidCastException, while null is accepted and stored.
       switch (fieldId) {

            #region edgeDriveInfo
            case 226331:
                this.edgeDriveInfo = (global::AppMsg.EdgeDriveProperties) fieldValue;
                break;
            #endregion
            #region error
            case 12898824:
                this.error = (global::AppMsg.GenericEntityResponse) fieldValue;
                break;
            #endregion
            #region edgeDriveAssociations
            case 13174399:
                this.edgeDriveAssociations = (global::CvEntitiesMsg.GenericEntity) fieldValue;
                break;
            #endregion
            
            default:
                base.setFieldValue(fieldId, fieldValue); //try the parent
                break;
        }
    }

    /// <remarks/>
    public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
       // No map fields are declared here, so every id goes to the base class unchanged.
       switch (fieldId) {
           
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
        }
    }

    /// <remarks/>
    public override  object getElementInstance(int fieldId) {
        // Returns null for every id without consulting the base class; the map key and map value
        // lookups below do the same.
        switch (fieldId) {
              default:
                  return null;
        }
    }

    /// <remarks/>
    public override  object getMapKeyInstance(int fieldId) {
        switch (fieldId) {
              default:
                  return null;
        }
    }

    /// <remarks/>
    public override  object getMapValueInstance(int fieldId) {
       switch (fieldId) {
             default:
                  return null;
        }
    }

    /// <remarks/>
    public override  int getNameToFieldId(string fieldName) {
        // Exact, case-sensitive name lookup: "error" gives 12898824, while "Error" or any other
        // spelling falls through to the base class.
        switch (fieldName) {
   
  	    	case "edgeDriveAssociations" : return 13174399;    	
  	    	case "edgeDriveInfo" : return 226331;    	
  	    	case "error" : return 12898824;    	
 
	        default:
                return base.getNameToFieldId(fieldName); //try the parent
        }

    }

    /// <remarks/>
    public override  global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
         // Creates a new Fdef per call; all three fields are described as class_, and each Fdef
         // repeats the id used to find it.
         switch (fieldId) {
   
            #region edgeDriveInfo
            case 226331:
                return new global::XmlManagedMsg.Fdef("edgeDriveInfo", global::XmlManagedMsg.PrimitiveType.class_, 226331, false, false);
            #endregion
            #region error
            case 12898824:
                return new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
            #endregion
            #region edgeDriveAssociations
            case 13174399:
                return new global::XmlManagedMsg.Fdef("edgeDriveAssociations", global::XmlManagedMsg.PrimitiveType.class_, 13174399, false, false);
            #endregion
            
            default:
                return base.getFieldDef(fieldId); // try parent
        }

    }

    /// <remarks/>
    public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
        // Appends this class's fields after whatever the base class lists, in declaration order
        // (edgeDriveAssociations, edgeDriveInfo, error), which differs from the case order of the
        // switches above.
        var allFields = base.getAllFields();
        
		allFields.Add(new global::XmlManagedMsg.Fdef("edgeDriveAssociations", global::XmlManagedMsg.PrimitiveType.class_, 13174399, false, false));
		allFields.Add(new global::XmlManagedMsg.Fdef("edgeDriveInfo", global::XmlManagedMsg.PrimitiveType.class_, 226331, false, false));
		allFields.Add(new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
    		return allFields;
    }

    /// <remarks/>
    public override  System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
        // Every field here is an XML element, so each id answers LocaleMsgAttribute, ProtoMember
        // and XmlElementAttribute with the values on its property, and returns null for
        // XmlAttributeAttribute or any other kind.
        switch (fieldId) {
        
            #region edgeDriveInfo
            case 226331:

                switch (attributeName) {
                
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36313395};
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(226331);
                    case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                    default: return null;
                }
            #endregion    
            #region error
            case 12898824:

                switch (attributeName) {
                
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36311859};
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(12898824);
                    case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                    default: return null;
                }
            #endregion    
            #region edgeDriveAssociations
            case 13174399:

                switch (attributeName) {
                
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36311860};
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(13174399);
                    case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                    default: return null;
                }
            #endregion    
            
            default:
                // Unknown ids go to the base class.
                return base.getFieldAttribute(fieldId, attributeName);
        }
    }

    /// <remarks/>
    public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            // Reproduces the four class-level attributes as new instances; any other kind returns
            // null without asking the base class.
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(510537584);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute(){ ElementName="App_EdgeDriveAssocCheckResp", Namespace="", IsNullable=false};
                    
                default:
                    return null;
            }
    }   
        
    #endregion
    //------------------------------------------------------------
    } // End of class EdgeDriveAssocCheckResp

} // End of namespace AppMsg
#pragma warning restore 1591
