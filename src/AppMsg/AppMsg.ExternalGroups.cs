/*
 * Holds six optional scalar fields: four strings and two ints, each serialized as an XML attribute
 * of the App_ExternalGroups element. Each setter records that its field was assigned, and the
 * is...Set properties and getFieldValue expose that record. This matters most for the two int
 * fields, whose default 0 cannot otherwise be told from an assigned 0. The XmlManagedMsg runtime
 * reaches the fields through numeric ids equal to their ProtoMember values: getNameToFieldId turns
 * names into those ids, getFieldValue and setFieldValue read and write by id, and getFieldDef,
 * getAllFields and getFieldAttribute describe each field. Ids not declared here go to
 * ProcessingInfoBase, except in the element and map instance lookups and getClassAttribute.
 */
#pragma warning disable 1591
namespace AppMsg {
    
    /// <remarks/>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute(ElementName="App_ExternalGroups", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()] 
    [global::XmlManagedMsg.ProtoClass(505262495)]
    public class ExternalGroups : ProcessingInfoBase {
    #region Properties Accessors
    #region Access to umdsProviderName   
                
        /// <summary>
        /// Text of umdsProviderName; null until assigned, and its assigned state is kept in
        /// umdsProviderNameFieldSpecified rather than inferred from null.
        /// </summary>
        private string umdsProviderNameField;                
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 36313394)]
        [global::XmlManagedMsg.ProtoMember(6503139)]        
        public string umdsProviderName {
            get {
                return this.umdsProviderNameField;
            }
            set {
                this.umdsProviderNameField = value;
                // Every assignment marks the field as specified, including an assignment of null,
                // and nothing in this class sets the flag back to false.
                this.umdsProviderNameFieldSpecified = true;
            }
        }    

        /// <remarks/>
        public bool isumdsProviderNameSet {
            get {
                return umdsProviderNameFieldSpecified;
            }
            // Writes to this property are discarded; only the umdsProviderName setter, directly or
            // via setFieldValue, changes the flag.
            set {}
        }
        private bool umdsProviderNameFieldSpecified;
               
    #endregion
    #region Access to umdsProviderId   
                
        /// <summary>
        /// Starts at 0 like any int; only umdsProviderIdFieldSpecified distinguishes "never set"
        /// from "set to 0".
        /// </summary>
        private int umdsProviderIdField;                
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 36311850)]
        [global::XmlManagedMsg.ProtoMember(5505907)]        
        public int umdsProviderId {
            get {
                return this.umdsProviderIdField;
            }
            set {
                this.umdsProviderIdField = value;
                // For example, a new object has umdsProviderId 0 and isumdsProviderIdSet false;
                // after umdsProviderId = 0 the value is unchanged but the flag reads true.
                this.umdsProviderIdFieldSpecified = true;
            }
        }    

        /// <remarks/>
        public bool isumdsProviderIdSet {
            get {
                return umdsProviderIdFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Presence flag for umdsProviderId, returned by getFieldValue for id 5505907.
        /// </summary>
        private bool umdsProviderIdFieldSpecified;
               
    #endregion
    #region Access to name   
                
        /// <summary>
        /// Text of name; null until assigned, with presence tracked in nameFieldSpecified.
        /// </summary>
        private string nameField;                
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 36311848)]
        [global::XmlManagedMsg.ProtoMember(3373707)]        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }    

        /// <remarks/>
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {}
        }
        private bool nameFieldSpecified;
               
    #endregion
    #region Access to description   
                
        /// <summary>
        /// Text of description; same presence rules as the other string fields.
        /// </summary>
        private string descriptionField;                
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 36311849)]
        [global::XmlManagedMsg.ProtoMember(3507196)]        
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }    

        /// <remarks/>
        public bool isdescriptionSet {
            get {
                return descriptionFieldSpecified;
            }
            set {}
        }
        private bool descriptionFieldSpecified;
               
    #endregion
    #region Access to id   
                
        /// <summary>
        /// Second int field; like umdsProviderId it reads 0 until assigned, so idFieldSpecified is
        /// the only sign it was set.
        /// </summary>
        private int idField;                
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 36311847)]
        [global::XmlManagedMsg.ProtoMember(3355)]        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                // Assigning any value, including 0, sets the flag, so isidSet answers whether id
                // was written at all, not whether it is non-zero.
                this.idFieldSpecified = true;
            }
        }    

        /// <remarks/>
        public bool isidSet {
            get {
                return idFieldSpecified;
            }
            // Setter ignored; the flag cannot be changed through isidSet.
            set {}
        }
        private bool idFieldSpecified;
               
    #endregion
    #region Access to email   
                
        /// <summary>
        /// Text of email; null until assigned, presence tracked in emailFieldSpecified.
        /// </summary>
        private string emailField;                
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 36311851)]
        [global::XmlManagedMsg.ProtoMember(12733340)]        
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }    

        /// <remarks/>
        public bool isemailSet {
            get {
                return emailFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Presence flag for email, returned by getFieldValue for id 12733340.
        /// </summary>
        private bool emailFieldSpecified;
               
    #endregion
    #endregion
    //-----------------------------------------------------------
    // Generic Interface Methods
    #region Generic Interface Methods

    /// <remarks/>
    public override  global::XmlManagedMsg.Cdef getClassDef() {
        // Returns a new Cdef per call with the bare class name, the namespace and class id
        // 505262495, matching the ProtoClass attribute; the XML root name App_ExternalGroups
        // appears only in the attributes.
        return new global::XmlManagedMsg.Cdef("ExternalGroups", "AppMsg", 505262495);
    }
                
    /// <remarks/>
    public override  bool getFieldValue(int fieldId, ref object fieldValue) {
        // Every field here is a string or an int, so no case substitutes a default object: the
        // stored value is written to fieldValue as is and the presence flag is returned.
        switch (fieldId) {

            #region umdsProviderName
            case 6503139:
                // A null string goes back as null; the flag, not the value, decides the result, so
                // an explicitly assigned null returns true.
                fieldValue = this.umdsProviderName;
		        return umdsProviderNameFieldSpecified;
            #endregion
            #region umdsProviderId
            case 5505907:
                // The int is boxed into fieldValue; on a new object this yields 0 and false, after
                // umdsProviderId = 0 it yields 0 and true.
                fieldValue = this.umdsProviderId;
		        return umdsProviderIdFieldSpecified;
            #endregion
            #region name
            case 3373707:
                fieldValue = this.name;
		        return nameFieldSpecified;
            #endregion
            #region description
            case 3507196:
                fieldValue = this.description;
		        return descriptionFieldSpecified;
            #endregion
            #region id
            case 3355:
                fieldValue = this.id;
		        // Same as umdsProviderId: the result separates an unset id from an id assigned 0.
		        return idFieldSpecified;
            #endregion
            #region email
            case 12733340:
                fieldValue = this.email;
		        return emailFieldSpecified;
            #endregion
            
            default:
                // Ids not declared in this class are resolved by ProcessingInfoBase.
                return base.getFieldValue(fieldId, ref fieldValue);
       }
    }

    /// <remarks/>
    public override  void setFieldValue(int fieldId, object fieldValue) {
       // Assigns through the public properties so each write sets its flag. Casting to string
       // throws InvalidCastException for a non-string and accepts null.
       switch (fieldId) {

            #region umdsProviderName
            case 6503139:
                this.umdsProviderName = (string)fieldValue;
                break;
            #endregion
            #region umdsProviderId
            case 5505907:
                // Unboxing to int needs a boxed int exactly: a boxed long such as 5L throws
                // InvalidCastException, and null throws NullReferenceException; the same holds for
                // id below.
                this.umdsProviderId = (int)fieldValue;
                break;
            #endregion
            #region name
            case 3373707:
                this.name = (string)fieldValue;
                break;
            #endregion
            #region description
            case 3507196:
                this.description = (string)fieldValue;
                break;
            #endregion
            #region id
            case 3355:
                this.id = (int)fieldValue;
                break;
            #endregion
            #region email
            case 12733340:
                this.email = (string)fieldValue;
                break;
            #endregion
            
            default:
                base.setFieldValue(fieldId, fieldValue); //try the parent
                break;
        }
    }

    /// <remarks/>
    public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
       // No map fields are declared here, so every call is passed to the base class unchanged.
       switch (fieldId) {
           
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
        }
    }

    /// <remarks/>
    public override  object getElementInstance(int fieldId) {
        // Returns null for every id and does not ask the base class; the map key and map value
        // lookups below behave the same.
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
        // Exact, case-sensitive match from property name to field id; for example "id" gives 3355,
        // which getFieldDef turns back into an Fdef named "id".
        switch (fieldName) {
   
  	    	case "umdsProviderName" : return 6503139;    	
  	    	case "umdsProviderId" : return 5505907;    	
  	    	case "name" : return 3373707;    	
  	    	case "description" : return 3507196;    	
  	    	// A name matching none of these six, such as "Id", falls through to the base class.
  	    	case "id" : return 3355;    	
  	    	case "email" : return 12733340;    	
 
	        default:
                return base.getNameToFieldId(fieldName); //try the parent
        }

    }

    /// <remarks/>
    public override  global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
         // Builds a new Fdef each call; the four string fields are described as wstring_ and the
         // two int fields as int_, each with the same id it is looked up by.
         switch (fieldId) {
   
            #region umdsProviderName
            case 6503139:
                // umdsProviderName, name, description and email share the wstring_ kind; changing
                // a property's C# type would need this kind and the casts in setFieldValue changed
                // with it.
                return new global::XmlManagedMsg.Fdef("umdsProviderName", global::XmlManagedMsg.PrimitiveType.wstring_, 6503139, false, false);
            #endregion
            #region umdsProviderId
            case 5505907:
                return new global::XmlManagedMsg.Fdef("umdsProviderId", global::XmlManagedMsg.PrimitiveType.int_, 5505907, false, false);
            #endregion
            #region name
            case 3373707:
                return new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.wstring_, 3373707, false, false);
            #endregion
            #region description
            case 3507196:
                return new global::XmlManagedMsg.Fdef("description", global::XmlManagedMsg.PrimitiveType.wstring_, 3507196, false, false);
            #endregion
            #region id
            case 3355:
                return new global::XmlManagedMsg.Fdef("id", global::XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
            #endregion
            #region email
            case 12733340:
                return new global::XmlManagedMsg.Fdef("email", global::XmlManagedMsg.PrimitiveType.wstring_, 12733340, false, false);
            #endregion
            
            default:
                return base.getFieldDef(fieldId); // try parent
        }

    }

    /// <remarks/>
    public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
        // Starts from the base class's list and appends the six fields after it, in declaration
        // order: umdsProviderName, umdsProviderId, name, description, id, email.
        var allFields = base.getAllFields();
        
		allFields.Add(new global::XmlManagedMsg.Fdef("umdsProviderName", global::XmlManagedMsg.PrimitiveType.wstring_, 6503139, false, false));
		allFields.Add(new global::XmlManagedMsg.Fdef("umdsProviderId", global::XmlManagedMsg.PrimitiveType.int_, 5505907, false, false));
		allFields.Add(new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.wstring_, 3373707, false, false));
		allFields.Add(new global::XmlManagedMsg.Fdef("description", global::XmlManagedMsg.PrimitiveType.wstring_, 3507196, false, false));
		allFields.Add(new global::XmlManagedMsg.Fdef("id", global::XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
		allFields.Add(new global::XmlManagedMsg.Fdef("email", global::XmlManagedMsg.PrimitiveType.wstring_, 12733340, false, false));
    		return allFields;
    }

    /// <remarks/>
    public override  System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
        // For each field, rebuilds the attributes on its property with the same messageId and
        // ProtoMember values; any kind a property does not declare yields null.
        switch (fieldId) {
        
            #region umdsProviderName
            case 6503139:

                switch (attributeName) {
                
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36313394};
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(6503139);
                    // All six fields are XML attributes, so XmlAttributeAttribute is answered for
                    // each of them and XmlElementAttribute returns null here.
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                    default: return null;
                }
            #endregion    
            #region umdsProviderId
            case 5505907:

                switch (attributeName) {
                
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36311850};
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(5505907);
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                    default: return null;
                }
            #endregion    
            #region name
            case 3373707:

                switch (attributeName) {
                
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36311848};
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(3373707);
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                    default: return null;
                }
            #endregion    
            #region description
            case 3507196:

                switch (attributeName) {
                
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36311849};
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(3507196);
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                    default: return null;
                }
            #endregion    
            #region id
            case 3355:

                switch (attributeName) {
                
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36311847};
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(3355);
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                    default: return null;
                }
            #endregion    
            #region email
            case 12733340:

                switch (attributeName) {
                
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36311851};
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(12733340);
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                    default: return null;
                }
            #endregion    
            
            default:
                // Ids not declared here are answered by the base class.
                return base.getFieldAttribute(fieldId, attributeName);
        }
    }

    /// <remarks/>
    public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            // Reproduces the four class-level attributes as new instances; any other kind returns
            // null and the base class is not asked.
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(505262495);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute(){ ElementName="App_ExternalGroups", Namespace="", IsNullable=false};
                    
                default:
                    return null;
            }
    }   
        
    #endregion
    //------------------------------------------------------------
    } // End of class ExternalGroups

} // End of namespace AppMsg
#pragma warning restore 1591
