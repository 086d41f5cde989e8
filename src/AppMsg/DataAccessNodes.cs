/*
 * Holds three optional lists, of MongoDBDataAccessNodes, CvEntitiesMsg.ClientGroupEntity and
 * CvEntitiesMsg.ClientEntity items. Each list is serialized as repeated unqualified XML elements
 * and labeled with display text and a locale message id. Property setters store the list and raise
 * a companion flag that the generic id-based getters report as validity. For its own list fields,
 * getFieldValue never returns null, and getElementInstance supplies a new item of the matching
 * element type for each list id. Ids not matched here go to ProcessingInfoBase, and the attribute
 * methods rebuild the attributes declared on the class and its properties.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass( 518983043L )]
    [XmlRoot("App_DataAccessNodes", Namespace = "", IsNullable = false)]
    public class DataAccessNodes :ProcessingInfoBase {

        /// <summary>
        /// Stays null until assigned. The setter stores the list reference it is given, and
        /// getFieldValue substitutes a new empty list while this is null.
        /// </summary>
        private System.Collections.Generic.List<MongoDBDataAccessNodes> mongoDataAccessNodesField;

        /// <summary>
        /// Raised by the mongoDataAccessNodes setter, even for a null list, and lowered by no
        /// member of this class.
        /// </summary>
        private bool mongoDataAccessNodesFieldSpecified;

        /// <summary>
        /// Same value-and-flag pattern as the first list, with CvEntitiesMsg.ClientGroupEntity
        /// items.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> dataAccessNodeGroupsField;

        private bool dataAccessNodeGroupsFieldSpecified;

        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> dataAccessNodesField;

        private bool dataAccessNodesFieldSpecified;

        /// <summary>
        /// Every attribute here is reproduced in getFieldAttribute and has to be edited there too.
        /// The element name equals the property name, and 16672271 is the id every field-id lookup
        /// below uses for this list. Its display text matches dataAccessNodes, but the locale
        /// message ids differ: 36314126 here and 36314125 there.
        /// </summary>
        [Text( text = "Data Access Nodes")]
        [XmlElement("mongoDataAccessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [List( "AppMsg.MongoDBDataAccessNodes" )]
        [LocaleMsg( messageId = 36314126L )]
        [ProtoMember( 16672271L )]
        public System.Collections.Generic.List<MongoDBDataAccessNodes> mongoDataAccessNodes { 
            get { 
                return this.mongoDataAccessNodesField;
            } 
            set  { 
                this.mongoDataAccessNodesField = value;
                // Only replacing the whole list raises the flag; calling Add on a list already
                // held here leaves the flag unchanged.
                this.mongoDataAccessNodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so this property can neither clear nor force the flag.
        /// </summary>
        public  bool ismongoDataAccessNodesSet { 
            get {
                return mongoDataAccessNodesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same attribute set as the other lists, with its own display text, message id 36318452
        /// and field id 10235588, which ends in 8 and is found under case 8 in each switch below.
        /// </summary>
        [Text( text = "Data Access Node Groups")]
        [XmlElement("dataAccessNodeGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [List( "CvEntitiesMsg.ClientGroupEntity" )]
        [LocaleMsg( messageId = 36318452L )]
        [ProtoMember( 10235588L )]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> dataAccessNodeGroups { 
            get { 
                return this.dataAccessNodeGroupsField;
            } 
            set  { 
                this.dataAccessNodeGroupsField = value;
                this.dataAccessNodeGroupsFieldSpecified = true;
            }
        }

        public  bool isdataAccessNodeGroupsSet { 
            get {
                return dataAccessNodeGroupsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Shares the display text "Data Access Nodes" with mongoDataAccessNodes. Its id 6051235
        /// ends in 5, the case it is found under in each switch below.
        /// </summary>
        [Text( text = "Data Access Nodes")]
        [XmlElement("dataAccessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [List( "CvEntitiesMsg.ClientEntity" )]
        [LocaleMsg( messageId = 36314125L )]
        [ProtoMember( 6051235L )]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> dataAccessNodes { 
            get { 
                return this.dataAccessNodesField;
            } 
            set  { 
                this.dataAccessNodesField = value;
                this.dataAccessNodesFieldSpecified = true;
            }
        }

        public  bool isdataAccessNodesSet { 
            get {
                return dataAccessNodesFieldSpecified;
            }
            set {
            }
        }

        ///<summary>Get the Msg definition </summary>
        public override Cdef getClassDef() {
            // Name, namespace and id match the ProtoClass id 518983043 that getClassAttribute also
            // returns.
            return new Cdef( "DataAccessNodes", "AppMsg", 518983043 );
        }

        /// <summary>
        /// Gets the field value
        /// </summary>
        /// for generic access of fields
        /// <param name="fieldId">
        /// Field id
        /// </param>
        /// <param name="fieldValue">
        /// Field value
        /// </param>
        /// <returns>
        /// returns if value is valid
        /// </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue ) {
            // Dispatch by last digit: 16672271 ends in 1, 6051235 in 5 and 10235588 in 8. The
            // cases run in digit order, not declaration order, so a new field goes into the case
            // for its last digit rather than at the end.
            switch( fieldId % 10) {
              case 1:
                if( fieldId == 16672271L ) {
                  // A null list is reported as a new empty list with false, so callers can iterate
                  // the result without a null check but must look at the return value. An empty
                  // list that was actually assigned comes back as itself with true.
                  if( mongoDataAccessNodes == null) {
                    fieldValue =  new System.Collections.Generic.List<MongoDBDataAccessNodes>();
                    return false;
                  } else {
                    fieldValue = mongoDataAccessNodes;
                    return mongoDataAccessNodesFieldSpecified;
                  }
                };
                break;
              case 5:
                if( fieldId == 6051235L ) {
                  if( dataAccessNodes == null) {
                    fieldValue =  new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                    return false;
                  } else {
                    fieldValue = dataAccessNodes;
                    return dataAccessNodesFieldSpecified;
                  }
                };
                break;
              case 8:
                if( fieldId == 10235588L ) {
                  if( dataAccessNodeGroups == null) {
                    fieldValue =  new System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>();
                    return false;
                  } else {
                    fieldValue = dataAccessNodeGroups;
                    return dataAccessNodeGroupsFieldSpecified;
                  }
                };
                break;
            };
            // Unmatched ids, including other ids ending in 1, 5 or 8, are answered by the base
            // class.
            return base.getFieldValue( fieldId, ref fieldValue);
        }

         /// <summary>
        /// Sets the field
        /// </summary>
        /// <param name="fieldId">
        /// Field id
        /// </param>
        /// <param name="fieldValue">
        /// Field value
        /// </param>
        /// for generic access of fields
        public override void setFieldValue(int fieldId, object fieldValue ) {
            // The cast must be to the field's exact List type; any other collection, such as an
            // array, throws InvalidCastException. A null passes the cast and raises the flag, and
            // getFieldValue later reports that field as an empty list with false.
            switch( fieldId % 10) {
              case 1:
                if( fieldId == 16672271L ) {
                   mongoDataAccessNodes = (System.Collections.Generic.List<MongoDBDataAccessNodes>)fieldValue;
                  return;
                };
                break;
              case 5:
                if( fieldId == 6051235L ) {
                   dataAccessNodes = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue;
                  return;
                };
                break;
              case 8:
                if( fieldId == 10235588L ) {
                   dataAccessNodeGroups = (System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>)fieldValue;
                  return;
                };
                break;
            };
            base.setFieldValue( fieldId, fieldValue);
        }

         /// <summary>
        /// Adds Key Values to map. This is to let holder object add to map
        /// </summary>
        /// <param name="fieldId">
        /// Field id
        /// </param>
        /// <param name="fieldKeyContent">
        /// Key
        /// </param>
        /// <param name="fieldValueContent">
        /// Values
        /// </param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent ) {
            // No field here is a map, so every call goes to the base class.
            switch( fieldId % 10) {
            };
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Get instance of the class for list
        /// </summary>
        /// <param name="fieldId">
        /// Field id
        /// </param>
        /// <returns>
        /// returns instance of list
        /// </returns>
        public override object getElementInstance(int fieldId ) {
            // Returns a new, default-constructed item of each list's element type, using the same
            // last-digit dispatch; unknown ids return null without consulting the base class. When
            // a field's item type changes, this case, the field's List attribute and the field's
            // declared type have to change together.
            switch( fieldId % 10) {
              case 1:
                  if( fieldId == 16672271L ) {
                    return new MongoDBDataAccessNodes();
                  };
                  break;
              case 5:
                  if( fieldId == 6051235L ) {
                    return new CvEntitiesMsg.ClientEntity();
                  };
                  break;
              case 8:
                  if( fieldId == 10235588L ) {
                    return new CvEntitiesMsg.ClientGroupEntity();
                  };
                  break;
            };
            return null;
        }

        /// <summary>
        /// Get instance of the class of the key for HashMap
        /// </summary>
        /// <param name="fieldId">
        /// Field id
        /// </param>
        /// <returns>
        /// returns instance of map key
        /// </returns>
        public override object getMapKeyInstance(int fieldId ) {
            // There are no map fields, so null is returned for every id without calling the base
            // class; getMapValueInstance below does the same.
            switch( fieldId % 10) {
            };
            return null;
        }

        /// <summary>
        /// Get instance of the class of the value for HashMap
        /// </summary>
        /// <param name="fieldId">
        /// Field id
        /// </param>
        /// <returns>
        /// returns instance of map value
        /// </returns>
        public override object getMapValueInstance(int fieldId ) {
            switch( fieldId % 10) {
            };
            return null;
        }

         /// <summary>
        /// Gets the field id given field name
        /// </summary>
        /// <param name="fieldName">
        /// Field name
        /// </param>
        /// <returns>
        /// Returns the field id
        /// </returns>
        public override int getNameToFieldId(string fieldName ) {
            // Exact, case-sensitive names; a null or unknown name goes to the base class. Each
            // returned id must match the ProtoMember value on the property of that name.
            switch( fieldName) {
               case "mongoDataAccessNodes" : return 16672271;
               case "dataAccessNodeGroups" : return 10235588;
               case "dataAccessNodes" : return 6051235;
            };
            return base.getNameToFieldId( fieldName);
        }

        /// <summary>
        /// Gets the field definition given field id
        /// </summary>
        /// <param name="fieldId">
        /// Field id
        /// </param>
        /// <returns>
        /// Returns the field def (type, name and id)
        /// </returns>
        public override Fdef getFieldDef(int fieldId ) {
            // Unlike the string and object fields of the other two classes, these definitions pass
            // true as the fourth Fdef argument. getAllFields uses the same arguments and must stay
            // in step.
            switch( fieldId % 10) {
              case 1:
                if( fieldId == 16672271L ) {
                   return new Fdef( "mongoDataAccessNodes", PrimitiveType.class_, 16672271u, true, false);
                };
                break;
              case 5:
                if( fieldId == 6051235L ) {
                   return new Fdef( "dataAccessNodes", PrimitiveType.class_, 6051235u, true, false);
                };
                break;
              case 8:
                if( fieldId == 10235588L ) {
                   return new Fdef( "dataAccessNodeGroups", PrimitiveType.class_, 10235588u, true, false);
                };
                break;
            };
            return base.getFieldDef( fieldId);
        }

        /// <summary>
        /// Gets all field definitions
        /// </summary>
        /// <returns>
        /// Returns all the field definitions (type, name and id)
        /// </returns>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Appends the three list fields after the base class's fields, in declaration order,
            // which differs from the digit order of the switch statements.
            System.Collections.Generic.List<Fdef> fieldsList = base.getAllFields();
            fieldsList.Add( new Fdef( "mongoDataAccessNodes", PrimitiveType.class_, 16672271u, true, false));
            fieldsList.Add( new Fdef( "dataAccessNodeGroups", PrimitiveType.class_, 10235588u, true, false));
            fieldsList.Add( new Fdef( "dataAccessNodes", PrimitiveType.class_, 6051235u, true, false));
            return fieldsList;
        }

        /// <summary>
        /// Rebuilds fresh instances of the five attributes declared on each list property:
        /// ProtoMember, Text, XmlElement with the explicit element name, List with the item type's
        /// full name, and LocaleMsg. Other attribute kinds return null for a known id, while
        /// unknown ids go to the base class. The strings and numbers here duplicate the
        /// declarations and must be edited along with them.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName ) {
            switch( fieldId % 10) {
              case 1:
                if( fieldId == 16672271L ) {
                    switch ( attributeName ) {
                      case AttributeEnum.ProtoMember:
                        return new ProtoMember( 16672271L );
                      case AttributeEnum.TextAttribute:
                        return new TextAttribute() { text = "Data Access Nodes"};
                      case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("mongoDataAccessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                      case AttributeEnum.ListAttribute:
                        return new ListAttribute("AppMsg.MongoDBDataAccessNodes");
                      case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId = 36314126L};
                      default:
                        return null;
                    };
                };
                break;
              case 5:
                if( fieldId == 6051235L ) {
                    switch ( attributeName ) {
                      case AttributeEnum.ProtoMember:
                        return new ProtoMember( 6051235L );
                      case AttributeEnum.TextAttribute:
                        return new TextAttribute() { text = "Data Access Nodes"};
                      case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("dataAccessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                      case AttributeEnum.ListAttribute:
                        return new ListAttribute("CvEntitiesMsg.ClientEntity");
                      case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId = 36314125L};
                      default:
                        return null;
                    };
                };
                break;
              case 8:
                if( fieldId == 10235588L ) {
                    switch ( attributeName ) {
                      case AttributeEnum.ProtoMember:
                        return new ProtoMember( 10235588L );
                      case AttributeEnum.TextAttribute:
                        return new TextAttribute() { text = "Data Access Node Groups"};
                      case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("dataAccessNodeGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                      case AttributeEnum.ListAttribute:
                        return new ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                      case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId = 36318452L};
                      default:
                        return null;
                    };
                };
                break;
            };
            return base.getFieldAttribute( fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration, including the XmlRoot name App_DataAccessNodes and the
        /// empty namespace. Attribute kinds not listed return null without consulting the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName ) {
            switch ( attributeName ) {
              case AttributeEnum.ProtoContract:
                    return new ProtoContract();
              case AttributeEnum.ProtoClass:
                    return new ProtoClass(518983043L );
              case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
              case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_DataAccessNodes") { Namespace = "", IsNullable = false}; 
              default:
                return null;
            }
        }
    }
}
