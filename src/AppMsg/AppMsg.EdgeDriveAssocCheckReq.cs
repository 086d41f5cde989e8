/*
 * Defines a request message with three optional fields: a content store type string, a client
 * entity and a generic entity. It describes these fields to the XmlManagedMsg runtime twice, once
 * through attributes and once through overrides that look each field up by a numeric id. Each
 * property setter records that its field was assigned, and getFieldValue returns that record, so
 * callers can tell an assigned field from one left at its default. A field's id is the same in its
 * ProtoMember attribute and in every switch below. Ids not handled here go to ProcessingInfoBase,
 * except in the element and map instance lookups and getClassAttribute, which return null instead.
 */
#pragma warning disable 1591
namespace AppMsg {
    
    /// <remarks/>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute(ElementName="App_EdgeDriveAssocCheckReq", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()] 
    [global::XmlManagedMsg.ProtoClass(512749822)]
    public class EdgeDriveAssocCheckReq : ProcessingInfoBase {
    #region Properties Accessors
    #region Access to contentStoreType   
                
        /// <summary>
        /// Holds the contentStoreType text; it stays null until assigned, and whether it was
        /// assigned is tracked separately in contentStoreTypeFieldSpecified.
        /// </summary>
        private string contentStoreTypeField;                
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 36313291)]
        [global::XmlManagedMsg.ProtoMember(2459458)]        
        public string contentStoreType {
            get {
                return this.contentStoreTypeField;
            }
            set {
                this.contentStoreTypeField = value;
                // Every assignment, null included, marks the field as specified, and nothing in
                // this class clears the flag again, so a value once written counts as present for
                // the life of the object.
                this.contentStoreTypeFieldSpecified = true;
            }
        }    

        /// <remarks/>
        public bool iscontentStoreTypeSet {
            get {
                return contentStoreTypeFieldSpecified;
            }
            // Assignments to this property are ignored; the flag becomes true only through the
            // contentStoreType setter, which setFieldValue also goes through.
            set {}
        }
        private bool contentStoreTypeFieldSpecified;
               
    #endregion
    #region Access to clientToUse   
                
        /// <summary>
        /// Reference to the client entity; null until assigned, in which case getFieldValue hands
        /// out an empty ClientEntity instead.
        /// </summary>
        private global::CvEntitiesMsg.ClientEntity clientToUseField;                
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 36313512)]
        [global::XmlManagedMsg.ProtoMember(535553)]        
        public global::CvEntitiesMsg.ClientEntity clientToUse {
            get {
                return this.clientToUseField;
            }
            set {
                this.clientToUseField = value;
                // Assigning null here still sets the flag to true, yet getFieldValue reports such
                // a field as unset because it checks for null before it reads the flag.
                this.clientToUseFieldSpecified = true;
            }
        }    

        /// <remarks/>
        public bool isclientToUseSet {
            get {
                return clientToUseFieldSpecified;
            }
            // Ignored like the other is...Set setters; read isclientToUseSet only to learn whether
            // clientToUse was assigned.
            set {}
        }
        private bool clientToUseFieldSpecified;
               
    #endregion
    #region Access to entity   
                
        private global::CvEntitiesMsg.GenericEntity entityField;                
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 36311858)]
        [global::XmlManagedMsg.ProtoMember(10347491)]        
        public global::CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }    

        /// <remarks/>
        public bool isentitySet {
            get {
                return entityFieldSpecified;
            }
            set {}
        }
        private bool entityFieldSpecified;
               
    #endregion
    #endregion
    //-----------------------------------------------------------
    // Generic Interface Methods
    #region Generic Interface Methods

    /// <remarks/>
    public override  global::XmlManagedMsg.Cdef getClassDef() {
        // Builds a fresh Cdef on every call from the bare class name, the namespace and the same
        // class id as the ProtoClass attribute; the XML root name App_EdgeDriveAssocCheckReq lives
        // only in the attributes.
        return new global::XmlManagedMsg.Cdef("EdgeDriveAssocCheckReq", "AppMsg", 512749822);
    }
                
    /// <remarks/>
    public override  bool getFieldValue(int fieldId, ref object fieldValue) {
        // Looks a field up by the id used in its ProtoMember attribute, writes its value into
        // fieldValue and returns whether it counts as set; the two entity fields and the string
        // field follow different rules, shown in the cases below.
        switch (fieldId) {

            #region entity
            case 10347491:
                // When entity is null the caller still gets a usable object, a new empty
                // GenericEntity, paired with false, even if null was assigned through the setter
                // and the flag is true.
                if (this.entity == null ) {
		        	fieldValue = new global::CvEntitiesMsg.GenericEntity();

				    return false;
				}
				// The backing field is written only by the setter, so a non-null entity here comes
				// with the flag set and this returns true.
				fieldValue = this.entity;
		        return entityFieldSpecified;
            #endregion
            #region clientToUse
            case 535553:
                // Same null handling for clientToUse: a fresh empty ClientEntity and false, so
                // callers do not receive null for this id.
                if (this.clientToUse == null ) {
		        	fieldValue = new global::CvEntitiesMsg.ClientEntity();

				    return false;
				}
				fieldValue = this.clientToUse;
		        return clientToUseFieldSpecified;
            #endregion
            #region contentStoreType
            case 2459458:
                // The string field gets no substitute: null is handed back as null, and the result
                // is the flag itself, so an explicitly assigned null returns true.
                fieldValue = this.contentStoreType;
		        return contentStoreTypeFieldSpecified;
            #endregion
            
            default:
                // Ids that belong to none of the three fields are resolved by the base class.
                return base.getFieldValue(fieldId, ref fieldValue);
       }
    }

    /// <remarks/>
    public override  void setFieldValue(int fieldId, object fieldValue) {
       // Writes through the public properties so each write also marks its field as specified; a
       // cast throws InvalidCastException if the object is not of the field's type, while null
       // passes the cast and is stored with the flag set.
       switch (fieldId) {

            #region entity
            case 10347491:
                this.entity = (global::CvEntitiesMsg.GenericEntity) fieldValue;
                break;
            #endregion
            #region clientToUse
            case 535553:
                this.clientToUse = (global::CvEntitiesMsg.ClientEntity) fieldValue;
                break;
            #endregion
            #region contentStoreType
            case 2459458:
                this.contentStoreType = (string)fieldValue;
                break;
            #endregion
            
            default:
                base.setFieldValue(fieldId, fieldValue); //try the parent
                break;
        }
    }

    /// <remarks/>
    public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
       // The class declares no map fields of its own, so every id is handed to the base class
       // unchanged.
       switch (fieldId) {
           
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
        }
    }

    /// <remarks/>
    public override  object getElementInstance(int fieldId) {
        // Returns null for every id and, unlike the field lookups, does not ask the base class;
        // the two methods below behave the same way.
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
        // Maps a property name to its field id by exact, case-sensitive match, so "Entity" falls
        // through to the base class; the ids returned are the ones getFieldValue, setFieldValue
        // and getFieldDef switch on.
        switch (fieldName) {
   
  	    	case "contentStoreType" : return 2459458;    	
  	    	case "clientToUse" : return 535553;    	
  	    	case "entity" : return 10347491;    	
 
	        default:
                return base.getNameToFieldId(fieldName); //try the parent
        }

    }

    /// <remarks/>
    public override  global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
         // Builds a new Fdef on every call; the two entity references are typed class_ and
         // contentStoreType string_, each carrying the same id it is looked up by.
         switch (fieldId) {
   
            #region entity
            case 10347491:
                return new global::XmlManagedMsg.Fdef("entity", global::XmlManagedMsg.PrimitiveType.class_, 10347491, false, false);
            #endregion
            #region clientToUse
            case 535553:
                return new global::XmlManagedMsg.Fdef("clientToUse", global::XmlManagedMsg.PrimitiveType.class_, 535553, false, false);
            #endregion
            #region contentStoreType
            case 2459458:
                return new global::XmlManagedMsg.Fdef("contentStoreType", global::XmlManagedMsg.PrimitiveType.string_, 2459458, false, false);
            #endregion
            
            default:
                return base.getFieldDef(fieldId); // try parent
        }

    }

    /// <remarks/>
    public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
        // Starts from the list the base class returns and appends this class's three fields after
        // it, in declaration order: contentStoreType, clientToUse, entity.
        var allFields = base.getAllFields();
        
		allFields.Add(new global::XmlManagedMsg.Fdef("contentStoreType", global::XmlManagedMsg.PrimitiveType.string_, 2459458, false, false));
		allFields.Add(new global::XmlManagedMsg.Fdef("clientToUse", global::XmlManagedMsg.PrimitiveType.class_, 535553, false, false));
		allFields.Add(new global::XmlManagedMsg.Fdef("entity", global::XmlManagedMsg.PrimitiveType.class_, 10347491, false, false));
    		return allFields;
    }

    /// <remarks/>
    public override  System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
        // Rebuilds on request the attributes declared on each property, with the same messageId
        // and ProtoMember values; any attribute kind a property does not declare yields null.
        switch (fieldId) {
        
            #region entity
            case 10347491:

                switch (attributeName) {
                
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36311858};
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(10347491);
                    case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                    default: return null;
                }
            #endregion    
            #region clientToUse
            case 535553:

                switch (attributeName) {
                
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36313512};
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(535553);
                    case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                    default: return null;
                }
            #endregion    
            #region contentStoreType
            case 2459458:

                switch (attributeName) {
                
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36313291};
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(2459458);
                    // contentStoreType is written as an XML attribute rather than an element, so
                    // for this id XmlAttributeAttribute is answered and XmlElementAttribute
                    // returns null, the reverse of the two entity fields.
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                    default: return null;
                }
            #endregion    
            
            default:
                return base.getFieldAttribute(fieldId, attributeName);
        }
    }

    /// <remarks/>
    public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the four attributes on the class declaration with new instances on each
            // call; other kinds return null, and the base class is not asked.
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(512749822);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute(){ ElementName="App_EdgeDriveAssocCheckReq", Namespace="", IsNullable=false};
                    
                default:
                    return null;
            }
    }   
        
    #endregion
    //------------------------------------------------------------
    } // End of class EdgeDriveAssocCheckReq

} // End of namespace AppMsg
#pragma warning restore 1591
