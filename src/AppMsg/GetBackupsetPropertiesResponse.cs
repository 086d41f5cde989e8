/*
 * Holds three optional result fields of a message built on ProcessingInfoBase (a
 * ClientSummaryCounts object, a list of BackupSetInfo and a list of GenericEntityResponse) and
 * exposes them through attributed properties and integer field ids. Setters raise Specified flags
 * that getFieldValue returns with each value, substituting a new empty object or list for null.
 * The id-keyed methods switch on the id's last digit and then on the exact id, delegating unknown
 * ids to the base class. getFieldDef, getAllFields and the attribute methods restate at runtime
 * what the attributes declare.
 */
namespace AppMsg {
  using System;
  using System.Collections.Generic;

      /// <summary>
      /// ProtoClass 512498942 and the XmlRoot name are repeated as literals in getClassDef and
      /// getClassAttribute and must be kept equal to these.
      /// </summary>
      [Serializable()]
      [XmlManagedMsg.ProtoContract]
      [XmlManagedMsg.ProtoClass(512498942)]
      [System.Xml.Serialization.XmlRootAttribute("App_GetBackupsetPropertiesResponse", Namespace="", IsNullable=false)]
      public class GetBackupsetPropertiesResponse : ProcessingInfoBase {
        /// <summary>
        /// Starts null; until assigned, getFieldValue reports it as a new ClientSummaryCounts with
        /// false.
        /// </summary>
        private ClientSummaryCounts overviewField;
        
        private bool overviewFieldSpecified;
        
        /// <summary>
        /// List fields start null rather than empty; callers going through getFieldValue still
        /// receive a list.
        /// </summary>
        private List<BackupSetInfo> backupsetPropertiesField;
        
        private bool backupsetPropertiesFieldSpecified;
        
        private List<GenericEntityResponse> errorsField;
        
        private bool errorsFieldSpecified;
        
        /// <summary>
        /// overview has no LocaleMsg attribute, and its XmlElement has no explicit name, so the
        /// element name follows the property name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10022265)]
        public ClientSummaryCounts overview {
          get {
            return this.overviewField;
          }
          set {
            this.overviewField = value;
            // Raised on any assignment, null included; nothing in this class clears it.
            this.overviewFieldSpecified = true;
          }
        }
        
        public bool isoverviewSet {
          get {
            return this.overviewFieldSpecified;
          }
          // Assigned values are discarded; the flag follows only the overview setter.
          set {
                    }
        }
        
        /// <summary>
        /// XmlElement on a List makes each item its own backupsetProperties element, with no
        /// wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("backupsetProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.BackupSetInfo")]
        [XmlManagedMsg.LocaleMsg(messageId=36309291)]
        [XmlManagedMsg.ProtoMember(11208883)]
        public List<BackupSetInfo> backupsetProperties {
          get {
            return this.backupsetPropertiesField;
          }
          set {
            this.backupsetPropertiesField = value;
            this.backupsetPropertiesFieldSpecified = true;
          }
        }
        
        public bool isbackupsetPropertiesSet {
          get {
            return this.backupsetPropertiesFieldSpecified;
          }
          set {
                    }
        }

        [System.Xml.Serialization.XmlElement("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.GenericEntityResponse")]
        [XmlManagedMsg.LocaleMsg(messageId=36309292)]
        [XmlManagedMsg.ProtoMember(13987691)]
        public List<GenericEntityResponse> errors {
          get {
            return this.errorsField;
          }
          set {
            this.errorsField = value;
            this.errorsFieldSpecified = true;
          }
        }
        
        public bool iserrorsSet {
          get {
            return this.errorsFieldSpecified;
          }
          set {
                    }
        }

        /// <summary>
        /// Class name, namespace and the same 512498942 that the ProtoClass attribute declares.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetBackupsetPropertiesResponse", "AppMsg", 512498942) ;}

        /// <summary>
        /// Returns the field's value through fieldValue and whether it was set as the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // 13987691 % 10 = 1 (errors), 11208883 % 10 = 3 (backupsetProperties), 10022265 % 10 = 5
          // (overview). Other ids, including ones that share a digit, fall through to the base
          // call.
          int fid = fieldId % 10 ;
          switch (fid ) {
            case 1:
              switch (fieldId ) {
                case 13987691: {
                  // A null list gives a new empty list and false; the new list is not kept in
                  // errorsField, so items added to it are lost.
                  if (null == this.errors) {
                    fieldValue = new List<GenericEntityResponse>();
                    return false;
                  }
                  fieldValue = this.errors ;
                  // A non-null list returns the flag, which is true whenever the list was assigned
                  // through the setter.
                  return errorsFieldSpecified ;
                }break ;
              }break ;
            case 3:
              switch (fieldId ) {
                case 11208883: {
                  if (null == this.backupsetProperties) {
                    fieldValue = new List<BackupSetInfo>();
                    return false;
                  }
                  fieldValue = this.backupsetProperties ;
                  return backupsetPropertiesFieldSpecified ;
                }break ;
              }break ;
            case 5:
              switch (fieldId ) {
                case 10022265: {
                  if (null == this.overview) {
                    fieldValue = new ClientSummaryCounts();
                    return false;
                  }
                  fieldValue = this.overview ;
                  return overviewFieldSpecified ;
                }break ;
              }break ;
          }
          // Reached for every id not matched above.
          return base.getFieldValue(fieldId, ref fieldValue) ;
          
        }

        /// <summary>
        /// Stores through the setters, raising the flags; a value of the wrong type throws
        /// InvalidCastException, and null is stored as given.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          int fid = fieldId % 10 ;
          switch (fid ) {
            case 1:
              switch (fieldId ) {
                case 13987691: {
                  this.errors = (List<GenericEntityResponse>) fieldValue ; 
                  return ;
                }break ;
              }break ;
            case 3:
              switch (fieldId ) {
                case 11208883: {
                  this.backupsetProperties = (List<BackupSetInfo>) fieldValue ; 
                  return ;
                }break ;
              }break ;
            case 5:
              switch (fieldId ) {
                case 10022265: {
                  this.overview = (ClientSummaryCounts) fieldValue ; 
                  return ;
                }break ;
              }break ;
          }
          base.setFieldValue(fieldId, fieldValue) ;
        }

        /// <summary>
        /// There are no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
          int fid = fieldId % 10 ;
          switch (fid ) {
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent) ;
        }

        /// <summary>
        /// Creates a blank item for either list field: GenericEntityResponse for errors,
        /// BackupSetInfo for backupsetProperties.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          int fid = fieldId % 10 ;
          switch (fid ) {
            case 1:
              switch (fieldId ) {
                case 13987691: {
                  return new GenericEntityResponse();
                }break ;
              }break ;
            case 3:
              switch (fieldId ) {
                case 11208883: {
                  return new BackupSetInfo();
                }break ;
              }break ;
          }
          // overview is not a list, so its id returns null here, as do unknown ids, without a base
          // call.
          return null ;
        }

        /// <summary>
        /// No field is a map, so both map-instance methods return null for every id.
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
        /// Maps each property name to its ProtoMember number; unknown names are resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName ) {
            case "overview": {
              return 10022265 ;
            }
            case "backupsetProperties": {
              return 11208883 ;
            }
            case "errors": {
              return 13987691 ;
            }
          }
          return base.getNameToFieldId(fieldName) ;
        }

        /// <summary>
        /// All three use the class_ kind; the first flag is true for the two List fields and false
        /// for overview.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          int fid = fieldId % 10 ;
          switch (fid ) {
            case 1:
              switch (fieldId ) {
                case 13987691: {
                  return new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.class_, 13987691, true, false) ;
                }break ;
              }break ;
            case 3:
              switch (fieldId ) {
                case 11208883: {
                  return new XmlManagedMsg.Fdef("backupsetProperties", XmlManagedMsg.PrimitiveType.class_, 11208883, true, false) ;
                }break ;
              }break ;
            case 5:
              switch (fieldId ) {
                case 10022265: {
                  return new XmlManagedMsg.Fdef("overview", XmlManagedMsg.PrimitiveType.class_, 10022265, false, false) ;
                }break ;
              }break ;
          }
          return base.getFieldDef(fieldId) ;
        }

        /// <summary>
        /// Base definitions come first, then overview, backupsetProperties and errors; each entry
        /// must match getFieldDef for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
          List<XmlManagedMsg.Fdef> retval = base.getAllFields() ;
          retval.Add(new XmlManagedMsg.Fdef("overview", XmlManagedMsg.PrimitiveType.class_, 10022265, false, false)) ;
          retval.Add(new XmlManagedMsg.Fdef("backupsetProperties", XmlManagedMsg.PrimitiveType.class_, 11208883, true, false)) ;
          retval.Add(new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.class_, 13987691, true, false)) ;
          return retval ;
        }

        /// <summary>
        /// Recreates a declared attribute for a known field, returns null for an attribute kind
        /// that field lacks, and sends unknown ids to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          int fid = fieldId % 10 ;
          switch (fid ) {
            case 1:
              switch (fieldId ) {
                case 13987691: {
                  switch (attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                      return new System.Xml.Serialization.XmlElementAttribute("errors") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                    }
                    case XmlManagedMsg.AttributeEnum.ListAttribute: {
                      return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse") ;
                    }
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                      return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36309292} ;
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                      return new XmlManagedMsg.ProtoMember(13987691) ;
                    }
                  }
                  return null ;
                }break ;
              }break ;
            case 3:
              switch (fieldId ) {
                case 11208883: {
                  switch (attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                      return new System.Xml.Serialization.XmlElementAttribute("backupsetProperties") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                    }
                    case XmlManagedMsg.AttributeEnum.ListAttribute: {
                      return new XmlManagedMsg.ListAttribute("AppMsg.BackupSetInfo") ;
                    }
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                      return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36309291} ;
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                      return new XmlManagedMsg.ProtoMember(11208883) ;
                    }
                  }
                  return null ;
                }break ;
              }break ;
            case 5:
              switch (fieldId ) {
                case 10022265: {
                  switch (attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                      return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                      return new XmlManagedMsg.ProtoMember(10022265) ;
                    }
                  }
                  // overview answers only XmlElement and ProtoMember; requests for LocaleMsg or
                  // List get null.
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
              return new XmlManagedMsg.ProtoClass(512498942) ;
            }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
              return new System.SerializableAttribute() ;
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
              return new System.Xml.Serialization.XmlRootAttribute("App_GetBackupsetPropertiesResponse") {Namespace="", IsNullable=false} ;
            }
          }
          return null ;
        }
      }
}
