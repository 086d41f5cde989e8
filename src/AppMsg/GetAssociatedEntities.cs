/*
 * Holds four optional fields of a message built on ProcessingInfoBase (an EntityType value, an int
 * count, a list of AssociatedEntitiesFilters and a list of GenericEntity) and exposes them both as
 * attributed properties and as methods keyed by integer field ids. Each property setter raises a
 * paired Specified flag, and getFieldValue returns that flag with the value, so callers can tell
 * an assigned field from a default one. Every id-keyed method switches first on the id's last
 * digit, then on the exact id, and passes ids it does not own to the base class. The metadata
 * methods rebuild at runtime what the attributes declare, so the two must change together.
 */
namespace AppMsg {
  using System;
  using System.Collections.Generic;
  using CvEntitiesMsg;

      /// <summary>
      /// The ProtoClass number 506711229 and the XmlRoot name reappear as literals in getClassDef
      /// and getClassAttribute; changing one here without the others leaves the runtime metadata
      /// disagreeing with these attributes.
      /// </summary>
      [Serializable()]
      [XmlManagedMsg.ProtoContract]
      [XmlManagedMsg.ProtoClass(506711229)]
      [System.Xml.Serialization.XmlRootAttribute("App_GetAssociatedEntities", Namespace="", IsNullable=false)]
      public class GetAssociatedEntities : ProcessingInfoBase {
        /// <summary>
        /// Holds default(EntityType) until assigned; getFieldValue still returns that value, but
        /// with false.
        /// </summary>
        private EntityType expandLevelField;
        
        /// <summary>
        /// Raised only by the expandLevel setter; nothing in this class lowers it again.
        /// </summary>
        private bool expandLevelFieldSpecified;
        
        /// <summary>
        /// Starts null, in which case getFieldValue hands out a fresh empty list instead of this
        /// field.
        /// </summary>
        private List<AssociatedEntitiesFilters> filterField;
        
        private bool filterFieldSpecified;
        
        /// <summary>
        /// Starts at 0, so an unset count and an assigned 0 differ only in
        /// noOfEntitiesFieldSpecified.
        /// </summary>
        private int noOfEntitiesField;
        
        private bool noOfEntitiesFieldSpecified;
        
        private List<GenericEntity> entityField;
        
        private bool entityFieldSpecified;

        /// <summary>
        /// The ProtoMember number 14343434 is also the field id that every switch below and
        /// getNameToFieldId use for this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36307272)]
        [XmlManagedMsg.ProtoMember(14343434)]
        public EntityType expandLevel {
          get {
            return this.expandLevelField;
          }
          set {
            this.expandLevelField = value;
            // Set on every assignment, including one that stores the same value or the default
            // value.
            this.expandLevelFieldSpecified = true;
          }
        }
        
        public bool isexpandLevelSet {
          get {
            return this.expandLevelFieldSpecified;
          }
          // Assigned values are discarded, so the flag cannot be changed through this property;
          // only the expandLevel setter raises it.
          set {
                    }
        }
        
        /// <summary>
        /// Unlike entity, this list carries the Suppress attribute, which getFieldAttribute also
        /// reports for id 576376.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlElement("filter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.AssociatedEntitiesFilters")]
        [XmlManagedMsg.LocaleMsg(messageId=36307539)]
        [XmlManagedMsg.ProtoMember(576376)]
        public List<AssociatedEntitiesFilters> filter {
          get {
            return this.filterField;
          }
          set {
            this.filterField = value;
            // Assigning null still raises the flag; getFieldValue then returns false anyway,
            // because its null check runs before the flag is read.
            this.filterFieldSpecified = true;
          }
        }
        
        public bool isfilterSet {
          get {
            return this.filterFieldSpecified;
          }
          set {
                    }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36309295)]
        [XmlManagedMsg.ProtoMember(16473945)]
        public int noOfEntities {
          get {
            return this.noOfEntitiesField;
          }
          set {
            this.noOfEntitiesField = value;
            this.noOfEntitiesFieldSpecified = true;
          }
        }
        
        public bool isnoOfEntitiesSet {
          get {
            return this.noOfEntitiesFieldSpecified;
          }
          set {
                    }
        }
        
        [System.Xml.Serialization.XmlElement("entity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.LocaleMsg(messageId=36307273)]
        [XmlManagedMsg.ProtoMember(10347491)]
        public List<GenericEntity> entity {
          get {
            return this.entityField;
          }
          set {
            this.entityField = value;
            this.entityFieldSpecified = true;
          }
        }
        
        public bool isentitySet {
          get {
            return this.entityFieldSpecified;
          }
          set {
                    }
        }

        /// <summary>
        /// Class name, namespace and the same 506711229 that the ProtoClass attribute declares.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetAssociatedEntities", "AppMsg", 506711229) ;}

        /// <summary>
        /// Writes the value of the field with this id into fieldValue and returns whether that
        /// field counts as set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // The last digit picks the outer case before the exact id is compared: 10347491 % 10 = 1
          // (entity), 14343434 gives 4, 16473945 gives 5, 576376 gives 6. An id with a matching
          // digit but no matching inner case breaks out of both switches and reaches the base
          // call.
          int fid = fieldId % 10 ;
          switch (fid ) {
            case 1:
              switch (fieldId ) {
                case 10347491: {
                  // A null list yields a new empty list and false, so callers always receive a
                  // non-null list; the new list is not stored in entityField, so items added to it
                  // are not kept.
                  if (null == this.entity) {
                    fieldValue = new List<GenericEntity>();
                    return false;
                  }
                  fieldValue = this.entity ;
                  // For a non-null list the result is the flag, which is true whenever the list
                  // came through the setter.
                  return entityFieldSpecified ;
                }break ;
              }break ;
            case 4:
              switch (fieldId ) {
                case 14343434: {
                  // Value-typed fields have no null case; an unset expandLevel yields
                  // default(EntityType) with false.
                  fieldValue = this.expandLevel ;
                  return expandLevelFieldSpecified ;
                }break ;
              }break ;
            case 5:
              switch (fieldId ) {
                case 16473945: {
                  fieldValue = this.noOfEntities ;
                  return noOfEntitiesFieldSpecified ;
                }break ;
              }break ;
            case 6:
              switch (fieldId ) {
                case 576376: {
                  if (null == this.filter) {
                    fieldValue = new List<AssociatedEntitiesFilters>();
                    return false;
                  }
                  fieldValue = this.filter ;
                  return filterFieldSpecified ;
                }break ;
              }break ;
          }
          // Reached for every id not matched above.
          return base.getFieldValue(fieldId, ref fieldValue) ;
          
        }

        /// <summary>
        /// Stores fieldValue through the property setters, so each accepted write also raises the
        /// matching Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          int fid = fieldId % 10 ;
          switch (fid ) {
            case 1:
              switch (fieldId ) {
                case 10347491: {
                  // A direct cast: a value of another type throws InvalidCastException, while null
                  // passes the cast and is stored.
                  this.entity = (List<GenericEntity>) fieldValue ; 
                  return ;
                }break ;
              }break ;
            case 4:
              switch (fieldId ) {
                case 14343434: {
                  this.expandLevel = (EntityType) fieldValue ; 
                  return ;
                }break ;
              }break ;
            case 5:
              switch (fieldId ) {
                case 16473945: {
                  // Unboxing to int: null throws NullReferenceException, and a boxed long or any
                  // other type throws InvalidCastException.
                  this.noOfEntities = (int) fieldValue ; 
                  return ;
                }break ;
              }break ;
            case 6:
              switch (fieldId ) {
                case 576376: {
                  this.filter = (List<AssociatedEntitiesFilters>) fieldValue ; 
                  return ;
                }break ;
              }break ;
          }
          base.setFieldValue(fieldId, fieldValue) ;
        }

        /// <summary>
        /// The switch has no cases because none of these fields is a map, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
          int fid = fieldId % 10 ;
          switch (fid ) {
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent) ;
        }

        /// <summary>
        /// Returns a blank item of the element type for one of the two list fields, entity or
        /// filter.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          int fid = fieldId % 10 ;
          switch (fid ) {
            case 1:
              switch (fieldId ) {
                case 10347491: {
                  return new GenericEntity();
                }break ;
              }break ;
            case 6:
              switch (fieldId ) {
                case 576376: {
                  // Uses default rather than new; the Fdef for filter gives it the enum_ kind, so
                  // the item starts as that type's default value.
                  return default(AssociatedEntitiesFilters);
                }break ;
              }break ;
          }
          // Unlike the other id-keyed methods, unmatched ids return null here without consulting
          // the base class.
          return null ;
        }

        /// <summary>
        /// There are no map fields, so both map-instance methods return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
          int fid = fieldId % 10 ;
          switch (fid ) {
          }
          return null ;
        }

        public override object getMapValueInstance(int fieldId) {
          int fid = fieldId % 10 ;
          switch (fid ) {
          }
          return null ;
        }

        /// <summary>
        /// The reverse of the switches: each property name maps to its ProtoMember number, and
        /// unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName ) {
            case "expandLevel": {
              return 14343434 ;
            }
            case "filter": {
              return 576376 ;
            }
            case "noOfEntities": {
              return 16473945 ;
            }
            case "entity": {
              return 10347491 ;
            }
          }
          return base.getNameToFieldId(fieldName) ;
        }

        /// <summary>
        /// Builds a new Fdef on each call from name, kind, id and two flags; in these classes the
        /// first flag is true exactly for List fields and the second exactly for enum_ fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          int fid = fieldId % 10 ;
          switch (fid ) {
            case 1:
              switch (fieldId ) {
                case 10347491: {
                  return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, true, false) ;
                }break ;
              }break ;
            case 4:
              switch (fieldId ) {
                case 14343434: {
                  return new XmlManagedMsg.Fdef("expandLevel", XmlManagedMsg.PrimitiveType.enum_, 14343434, false, true) ;
                }break ;
              }break ;
            case 5:
              switch (fieldId ) {
                case 16473945: {
                  return new XmlManagedMsg.Fdef("noOfEntities", XmlManagedMsg.PrimitiveType.int_, 16473945, false, false) ;
                }break ;
              }break ;
            case 6:
              switch (fieldId ) {
                case 576376: {
                  return new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.enum_, 576376, true, true) ;
                }break ;
              }break ;
          }
          return base.getFieldDef(fieldId) ;
        }

        /// <summary>
        /// Inherited definitions come first; the four entries appended here must match what
        /// getFieldDef returns for the same ids.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
          List<XmlManagedMsg.Fdef> retval = base.getAllFields() ;
          retval.Add(new XmlManagedMsg.Fdef("expandLevel", XmlManagedMsg.PrimitiveType.enum_, 14343434, false, true)) ;
          retval.Add(new XmlManagedMsg.Fdef("noOfEntities", XmlManagedMsg.PrimitiveType.int_, 16473945, false, false)) ;
          retval.Add(new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.enum_, 576376, true, true)) ;
          retval.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, true, false)) ;
          return retval ;
        }

        /// <summary>
        /// Recreates one attribute that the property declares; a known field asked for an attribute
        /// it lacks gets null, and only unknown field ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          int fid = fieldId % 10 ;
          switch (fid ) {
            case 1:
              switch (fieldId ) {
                case 10347491: {
                  switch (attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                      return new System.Xml.Serialization.XmlElementAttribute("entity") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                    }
                    case XmlManagedMsg.AttributeEnum.ListAttribute: {
                      return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity") ;
                    }
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                      return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36307273} ;
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                      return new XmlManagedMsg.ProtoMember(10347491) ;
                    }
                  }
                  return null ;
                }break ;
              }break ;
            case 4:
              switch (fieldId ) {
                case 14343434: {
                  switch (attributeName ) {
                    // expandLevel is an XML attribute, so it answers XmlAttributeAttribute and has
                    // no XmlElement or List case.
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                      return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36307272} ;
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                      return new XmlManagedMsg.ProtoMember(14343434) ;
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                      return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    }
                  }
                  return null ;
                }break ;
              }break ;
            case 5:
              switch (fieldId ) {
                case 16473945: {
                  switch (attributeName ) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                      return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36309295} ;
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                      return new XmlManagedMsg.ProtoMember(16473945) ;
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                      return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    }
                  }
                  return null ;
                }break ;
              }break ;
            case 6:
              switch (fieldId ) {
                case 576376: {
                  switch (attributeName ) {
                    // Only filter answers SuppressAttribute, matching the Suppress attribute on
                    // its property.
                    case XmlManagedMsg.AttributeEnum.SuppressAttribute: {
                      return new XmlManagedMsg.SuppressAttribute() ;
                    }
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                      return new System.Xml.Serialization.XmlElementAttribute("filter") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                    }
                    case XmlManagedMsg.AttributeEnum.ListAttribute: {
                      return new XmlManagedMsg.ListAttribute("AppMsg.AssociatedEntitiesFilters") ;
                    }
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                      return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36307539} ;
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                      return new XmlManagedMsg.ProtoMember(576376) ;
                    }
                  }
                  return null ;
                }break ;
              }break ;
          }
          return base.getFieldAttribute(fieldId, attributeName) ;
          
        }

        /// <summary>
        /// Recreates the four class-level attributes; any other kind returns null, with no call to
        /// the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName ) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: {
              return new XmlManagedMsg.ProtoContract() ;
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass: {
              return new XmlManagedMsg.ProtoClass(506711229) ;
            }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
              return new System.SerializableAttribute() ;
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
              return new System.Xml.Serialization.XmlRootAttribute("App_GetAssociatedEntities") {Namespace="", IsNullable=false} ;
            }
          }
          return null ;
        }
      }
}
