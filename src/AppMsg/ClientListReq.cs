/*
 * Describes a client list request as a message type with three fields: two optional lists of
 * client entities (groups and individual clients) and an allclients flag. Each field has a
 * Specified flag that its property setter raises. The lists serialize as repeated XML elements and
 * the flag as an XML attribute. The override methods expose the same three fields by numeric id to
 * the inherited ProcessingInfoBase interface, dispatching on fieldId % 10 and then on the exact
 * id, and delegating most unknown ids to the base class. getElementInstance creates a blank
 * element of the right type for each list field.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
using CvDotNetCoreStub;
namespace AppMsg {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientListReq", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass((UInt32)511995061)]
    public class ClientListReq : global::ProcessingInfoBase {
        
        /// <summary>
        /// Left null until assigned; getFieldValue substitutes an empty list for null rather than
        /// returning it.
        /// </summary>
        private System.Collections.Generic.List<global::CvEntitiesMsg.ClientGroupEntity> clientgroupsField;
        
        /// <summary>
        /// Set true by any assignment to clientgroups, including an assignment of null.
        /// </summary>
        private bool clientgroupsFieldSpecified;
        
        private System.Collections.Generic.List<global::CvEntitiesMsg.ClientEntity> clientsField;
        
        private bool clientsFieldSpecified;
        
        private bool allclientsField;
        
        private bool allclientsFieldSpecified;
        
        /// <summary>
        /// Groups of clients to include with list request
        /// </summary>
        [global::XmlManagedMsg.List("CvEntitiesMsg.ClientGroupEntity")]
        [System.Xml.Serialization.XmlElementAttribute("clientgroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=(UInt32)36307169)]
        [global::XmlManagedMsg.ProtoMember((UInt32)10455391)]
        public  System.Collections.Generic.List<global::CvEntitiesMsg.ClientGroupEntity> clientgroups {
            // Returns the stored list itself, so a caller that adds to it changes this message
            // without touching clientgroupsFieldSpecified.
            get {
                return this.clientgroupsField;
            }
            // Marks the field specified even when value is null or an empty list.
            set {
                this.clientgroupsField = value;
                this.clientgroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter ignores the value; only the clientgroups setter changes this flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public  bool isclientgroupsSet {
            get {
                return this.clientgroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Individual clients to include with list request
        /// </summary>
        [global::XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=(UInt32)36307168)]
        [global::XmlManagedMsg.ProtoMember((UInt32)4949512)]
        public  System.Collections.Generic.List<global::CvEntitiesMsg.ClientEntity> clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public  bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 16590151 % 10 = 1, so allclients shares case 1 with clientgroups (10455391 % 10 = 1);
        /// clients (4949512 % 10 = 2) is alone in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=(UInt32)36307167)]
        [global::XmlManagedMsg.ProtoMember((UInt32)16590151)]
        public  bool allclients {
            get {
                return this.allclientsField;
            }
            set {
                this.allclientsField = value;
                this.allclientsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public  bool isallclientsSet {
            get {
                return this.allclientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries the same ProtoClass id as the class attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("ClientListReq", "AppMsg", (UInt32)511995061);
        }
        
        /// <summary>
        /// For a null list field, hands back a new empty list and returns false, even if the setter
        /// was called with null, so callers never receive null for clientgroups or clients.
        /// Otherwise it returns the stored list reference with its Specified flag. Example: after
        /// clients = new List&lt;ClientEntity&gt;() with no items, fieldId 4949512 (case 2) yields
        /// that empty list and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch (fieldId % 10) {
            case 1:
              if (fieldId==10455391) {
                if (this.clientgroups==null) {
                  fieldValue = new System.Collections.Generic.List<global::CvEntitiesMsg.ClientGroupEntity>();
                  return false;
                }
                fieldValue = this.clientgroups;
                return this.clientgroupsFieldSpecified;
              } else if (fieldId==16590151) {
                fieldValue = this.allclients;
                return this.allclientsFieldSpecified;
              }
              break;
            case 2:
              if (fieldId==4949512) {
                if (this.clients==null) {
                  fieldValue = new System.Collections.Generic.List<global::CvEntitiesMsg.ClientEntity>();
                  return false;
                }
                fieldValue = this.clients;
                return this.clientsFieldSpecified;
              }
              break;
          }
          return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts fieldValue to the exact list type, so any other collection type throws
        /// InvalidCastException. A null list passes the cast, is stored and marks the field
        /// specified. allclients is unboxed as bool, so null there throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId % 10) {
            case 1:
              if (fieldId==10455391) {
                this.clientgroups = (System.Collections.Generic.List<global::CvEntitiesMsg.ClientGroupEntity>)fieldValue;
              } else if (fieldId==16590151) {
                this.allclients = (bool)fieldValue;
              } else {
                base.setFieldValue(fieldId, fieldValue);
              }
              break;
            case 2:
              if (fieldId==4949512) {
                this.clients = (System.Collections.Generic.List<global::CvEntitiesMsg.ClientEntity>)fieldValue;
              } else {
                base.setFieldValue(fieldId, fieldValue);
              }
              break;
            // Ids ending in any digit other than 1 or 2 go straight to the base class.
            default:
              base.setFieldValue(fieldId, fieldValue);
              break;
          }
        }
        /// <summary>
        /// No map fields are declared here; every id is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
          switch (fieldId % 10) {
          }
          switch (fieldId) {
            default:
              base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
              break;
          }
        }
        /// <summary>
        /// Creates a blank element of the right entity type for each list field. Any other id,
        /// including ids the base class might own, returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
            case 1:
              if (fieldId==10455391) {
                return new global::CvEntitiesMsg.ClientGroupEntity();
              } else {
                return null;
              }
              break;
            case 2:
              if (fieldId==4949512) {
                return new global::CvEntitiesMsg.ClientEntity();
              } else {
                return null;
              }
              break;
            default:
              return null;
              break;
          }
        }
        /// <summary>
        /// Returns null for every id; no map keys are defined here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
          switch (fieldId % 10) {
          }
          switch (fieldId) {
            default:
              return null;
              break;
          }
        }
        /// <summary>
        /// Returns null for every id; no map values are defined here.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
          switch (fieldId % 10) {
          }
          switch (fieldId) {
            default:
              return null;
              break;
          }
        }
        /// <summary>
        /// Maps exact, case-sensitive property names to the ids used throughout this class; unknown
        /// names fall to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "clientgroups": return 10455391;
            case "clients": return 4949512;
            case "allclients": return 16590151;
            default: return base.getNameToFieldId(fieldName);
          }
        }
        /// <summary>
        /// The fourth Fdef argument is true only for the two list fields, whose type is class_;
        /// allclients is boolean_ with false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
            case 1:
              if (fieldId==10455391) {
                return new XmlManagedMsg.Fdef("clientgroups", XmlManagedMsg.PrimitiveType.class_, 10455391u, true, false);
              } else if (fieldId==16590151) {
                return new XmlManagedMsg.Fdef("allclients", XmlManagedMsg.PrimitiveType.boolean_, 16590151u, false, false);
              }
              break;
            case 2:
              if (fieldId==4949512) {
                return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.class_, 4949512u, true, false);
              }
              break;
          }
          return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends after the inherited fields in the order allclients, clientgroups, clients, which
        /// differs from the property declaration order; code that relies on position in this list
        /// sees that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
          allFields.Add(new XmlManagedMsg.Fdef("allclients", XmlManagedMsg.PrimitiveType.boolean_, 16590151u, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("clientgroups", XmlManagedMsg.PrimitiveType.class_, 10455391u, true, false));
          allFields.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.class_, 4949512u, true, false));
          return allFields;
        }
        /// <summary>
        /// The list fields report XmlElement, List, LocaleMsg and ProtoMember attributes and return
        /// null for anything else, including XmlAttributeAttribute. allclients reports
        /// XmlAttributeAttribute instead of the element and list attributes. Only ids outside these
        /// three reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId % 10) {
            case 1:
              if (fieldId==10455391) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                    return new System.Xml.Serialization.XmlElementAttribute("clientgroups") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    break;
                  }
                  case XmlManagedMsg.AttributeEnum.ListAttribute: {
                    // This element type name matches the List attribute on the property and the
                    // type that getElementInstance creates.
                    return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                    break;
                  }
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                    return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=36307169u};
                    break;
                  }
                  case XmlManagedMsg.AttributeEnum.ProtoMember: {
                    return new global::XmlManagedMsg.ProtoMember(10455391u);
                    break;
                  }
                  default: return null;
                }
              } else if (fieldId==16590151) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                    return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=36307167u};
                    break;
                  }
                  case XmlManagedMsg.AttributeEnum.ProtoMember: {
                    return new global::XmlManagedMsg.ProtoMember(16590151u);
                    break;
                  }
                  default: 
                  if (attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  } else {
                    return null;
                  }
                  break;
                }
              }
              break;
            case 2:
              if (fieldId==4949512) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                    return new System.Xml.Serialization.XmlElementAttribute("clients") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    break;
                  }
                  case XmlManagedMsg.AttributeEnum.ListAttribute: {
                    return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                    break;
                  }
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                    return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=36307168u};
                    break;
                  }
                  case XmlManagedMsg.AttributeEnum.ProtoMember: {
                    return new global::XmlManagedMsg.ProtoMember(4949512u);
                    break;
                  }
                  default: return null;
                }
              }
              break;
          }
          return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class-level attributes; other names return null without consulting the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: {
              return new global::XmlManagedMsg.ProtoContract();
              break;
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass: {
              return new global::XmlManagedMsg.ProtoClass(511995061u);
              break;
            }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
              return new System.SerializableAttribute();
              break;
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
              // Root element name and settings must match the XmlRootAttribute on the class.
              return new System.Xml.Serialization.XmlRootAttribute("App_ClientListReq") {Namespace="", IsNullable=false};
              break;
            }
            default: return null;
          }
        }
    }
}
