/*
 * Holds three optional object-valued fields of a message built on ProcessingInfoBase (an
 * ExtendedClientFilter, an Associations and a ListOptions) and exposes them through attributed
 * properties and integer field ids. Each property setter raises a Specified flag that
 * getFieldValue returns with the value, and a null field is reported as a new instance with false.
 * The id-keyed methods switch on the id's last digit, then on the exact id, and pass unknown ids
 * to the base class. No field is a list or a map, so the element and map factory methods return
 * null for every id.
 */
namespace AppMsg {
  using System;
  using System.Collections.Generic;

      /// <summary>
      /// ProtoClass 512187954 and the XmlRoot name are repeated as literals in getClassDef and
      /// getClassAttribute and must stay equal to these.
      /// </summary>
      [Serializable()]
      [XmlManagedMsg.ProtoContract]
      [XmlManagedMsg.ProtoClass(512187954)]
      [System.Xml.Serialization.XmlRootAttribute("App_GetBackupsetPropertiesRequest", Namespace="", IsNullable=false)]
      public class GetBackupsetPropertiesRequest : ProcessingInfoBase {
                          /// <summary>
                          /// Starts null; getFieldValue substitutes a new ExtendedClientFilter for
                          /// null and reports false.
                          /// </summary>
                          private ExtendedClientFilter extendedFilterField;
        
        /// <summary>
        /// Raised only by the extendedFilter setter and never lowered in this class.
        /// </summary>
        private bool extendedFilterFieldSpecified;
        
        private Associations associationField;
        
        private bool associationFieldSpecified;
        
        private ListOptions filterOptionsField;
        
        private bool filterOptionsFieldSpecified;
        
        /// <summary>
        /// This property has no LocaleMsg attribute, so getFieldAttribute returns null when asked
        /// for one for id 2266641.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2266641)]
        public ExtendedClientFilter extendedFilter {
          get {
            return this.extendedFilterField;
          }
          set {
            this.extendedFilterField = value;
            // Raised even when null is assigned.
            this.extendedFilterFieldSpecified = true;
          }
        }
        
        public bool isextendedFilterSet {
          get {
            return this.extendedFilterFieldSpecified;
          }
          // Assigned values are discarded; the flag changes only through the extendedFilter
          // setter.
          set {
                    }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36309293)]
        [XmlManagedMsg.ProtoMember(13163649)]
        public Associations association {
          get {
            return this.associationField;
          }
          set {
            this.associationField = value;
            this.associationFieldSpecified = true;
          }
        }
        
        public bool isassociationSet {
          get {
            return this.associationFieldSpecified;
          }
          set {
                    }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36309294)]
        [XmlManagedMsg.ProtoMember(14220294)]
        public ListOptions filterOptions {
          get {
            return this.filterOptionsField;
          }
          set {
            this.filterOptionsField = value;
            this.filterOptionsFieldSpecified = true;
          }
        }
        
        public bool isfilterOptionsSet {
          get {
            return this.filterOptionsFieldSpecified;
          }
          set {
                    }
        }
        /// <summary>
        /// Class name, namespace and the same 512187954 that the ProtoClass attribute declares.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetBackupsetPropertiesRequest", "AppMsg", 512187954) ;}

        /// <summary>
        /// Returns the field's value through fieldValue and its set flag as the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // Worked example: 2266641 % 10 = 1, 14220294 % 10 = 4, 13163649 % 10 = 9. A matching
          // digit with a different id falls through both switches to the base call.
          int fid = fieldId % 10 ;
          switch (fid ) {
            case 1:
              switch (fieldId ) {
                case 2266641: {
                  // The substitute instance is not stored, so each call for an unset field creates
                  // another ExtendedClientFilter, and changes made to it are not kept.
                  if (null == this.extendedFilter) {
                    fieldValue = new ExtendedClientFilter();
                    return false;
                  }
                  fieldValue = this.extendedFilter ;
                  return extendedFilterFieldSpecified ;
                }break ;
              }break ;
            case 4:
              switch (fieldId ) {
                case 14220294: {
                  if (null == this.filterOptions) {
                    fieldValue = new ListOptions();
                    return false;
                  }
                  fieldValue = this.filterOptions ;
                  // The null check runs before the flag is read, so a null assigned through the
                  // setter leaves the flag true yet still returns false.
                  return filterOptionsFieldSpecified ;
                }break ;
              }break ;
            case 9:
              switch (fieldId ) {
                case 13163649: {
                  if (null == this.association) {
                    fieldValue = new Associations();
                    return false;
                  }
                  fieldValue = this.association ;
                  return associationFieldSpecified ;
                }break ;
              }break ;
          }
          // Reached for every id not matched above.
          return base.getFieldValue(fieldId, ref fieldValue) ;
          
        }

        /// <summary>
        /// Writes through the property setters, so the matching Specified flag becomes true; a
        /// value of the wrong type throws InvalidCastException, while null passes the cast and is
        /// stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          int fid = fieldId % 10 ;
          switch (fid ) {
            case 1:
              switch (fieldId ) {
                case 2266641: {
                  this.extendedFilter = (ExtendedClientFilter) fieldValue ; 
                  return ;
                }break ;
              }break ;
            case 4:
              switch (fieldId ) {
                case 14220294: {
                  this.filterOptions = (ListOptions) fieldValue ; 
                  return ;
                }break ;
              }break ;
            case 9:
              switch (fieldId ) {
                case 13163649: {
                  this.association = (Associations) fieldValue ; 
                  return ;
                }break ;
              }break ;
          }
          base.setFieldValue(fieldId, fieldValue) ;
        }

        /// <summary>
        /// There are no map fields; the empty switch sends every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
          int fid = fieldId % 10 ;
          switch (fid ) {
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent) ;
        }

        /// <summary>
        /// There are no list fields, so there is no element type to create; every id gets null,
        /// without a base call.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          int fid = fieldId % 10 ;
          switch (fid ) {
          }
          return null ;
        }

        /// <summary>
        /// Both map-instance methods return null for every id, since no field is a map.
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
        /// A name-to-id table matching the ProtoMember numbers; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName ) {
            case "extendedFilter": {
              return 2266641 ;
            }
            case "association": {
              return 13163649 ;
            }
            case "filterOptions": {
              return 14220294 ;
            }
          }
          return base.getNameToFieldId(fieldName) ;
        }

        /// <summary>
        /// All three fields are single objects, so each Fdef uses class_ with both flags false; it
        /// must agree with the getAllFields entry for the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          int fid = fieldId % 10 ;
          switch (fid ) {
            case 1:
              switch (fieldId ) {
                case 2266641: {
                  return new XmlManagedMsg.Fdef("extendedFilter", XmlManagedMsg.PrimitiveType.class_, 2266641, false, false) ;
                }break ;
              }break ;
            case 4:
              switch (fieldId ) {
                case 14220294: {
                  return new XmlManagedMsg.Fdef("filterOptions", XmlManagedMsg.PrimitiveType.class_, 14220294, false, false) ;
                }break ;
              }break ;
            case 9:
              switch (fieldId ) {
                case 13163649: {
                  return new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.class_, 13163649, false, false) ;
                }break ;
              }break ;
          }
          return base.getFieldDef(fieldId) ;
        }

        /// <summary>
        /// Inherited definitions come first, then these three in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
          List<XmlManagedMsg.Fdef> retval = base.getAllFields() ;
          retval.Add(new XmlManagedMsg.Fdef("extendedFilter", XmlManagedMsg.PrimitiveType.class_, 2266641, false, false)) ;
          retval.Add(new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.class_, 13163649, false, false)) ;
          retval.Add(new XmlManagedMsg.Fdef("filterOptions", XmlManagedMsg.PrimitiveType.class_, 14220294, false, false)) ;
          return retval ;
        }

        /// <summary>
        /// Returns a new instance of a declared attribute; an unsupported attribute kind for a
        /// known field gives null, and only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          int fid = fieldId % 10 ;
          switch (fid ) {
            case 1:
              switch (fieldId ) {
                case 2266641: {
                  switch (attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                      // The XmlElement attributes here carry no name, so the XML serializer uses
                      // the property name as the element name.
                      return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                      return new XmlManagedMsg.ProtoMember(2266641) ;
                    }
                  }
                  return null ;
                }break ;
              }break ;
            case 4:
              switch (fieldId ) {
                case 14220294: {
                  switch (attributeName ) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                      return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36309294} ;
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                      return new XmlManagedMsg.ProtoMember(14220294) ;
                    }
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                      return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                    }
                  }
                  return null ;
                }break ;
              }break ;
            case 9:
              switch (fieldId ) {
                case 13163649: {
                  switch (attributeName ) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                      return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36309293} ;
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                      return new XmlManagedMsg.ProtoMember(13163649) ;
                    }
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                      return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                    }
                  }
                  return null ;
                }break ;
              }break ;
          }
          return base.getFieldAttribute(fieldId, attributeName) ;
          
        }

        /// <summary>
        /// Recreates the class-level attributes; any other kind returns null without asking the
        /// base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName ) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: {
              return new XmlManagedMsg.ProtoContract() ;
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass: {
              return new XmlManagedMsg.ProtoClass(512187954) ;
            }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
              return new System.SerializableAttribute() ;
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
              return new System.Xml.Serialization.XmlRootAttribute("App_GetBackupsetPropertiesRequest") {Namespace="", IsNullable=false} ;
            }
          }
          return null ;
        }
      }
}
