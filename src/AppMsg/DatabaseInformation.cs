/*
 * Holds four optional values (an instance entity, a database name, a client entity and a
 * user/password pair) as a message type that XmlSerializer and the XmlManagedMsg proto attributes
 * can both serialize, and that also exposes each field by numeric id. Each property setter stores
 * the value and raises a matching Specified flag. The id-based methods getFieldValue and
 * setFieldValue go through the same properties and flags, so a field counts as present once it is
 * assigned by either path. Id lookups first branch on fieldId % 10, then compare the exact id, and
 * pass any id this class does not own to ProcessingInfoBase. The names, ids, types and attributes
 * repeated in getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must be kept in
 * step with the property declarations.
 */
#pragma warning disable 1591

namespace AppMsg {
    /// <summary>
    /// getClassDef and getClassAttribute repeat this root element name and ProtoClass id, so a
    /// change here has to be made there as well.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_DatabaseInformation", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511748241)]
    public class DatabaseInformation : ProcessingInfoBase {
        
        private CvEntitiesMsg.InstanceEntity instanceField;
        
        /// <summary>
        /// Becomes true on the first assignment through the instance setter, even an assignment of
        /// null, and nothing in this class ever clears it.
        /// </summary>
        private bool instanceFieldSpecified;
        
        private string dbNameField;
        
        private bool dbNameFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity clientField;
        
        private bool clientFieldSpecified;
        
        private CommonMsg.UserPassword dbCredentialsField;
        
        private bool dbCredentialsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36314991)]
        [XmlManagedMsg.ProtoMember(1479829)]
        public CvEntitiesMsg.InstanceEntity instance {
            get {
                return this.instanceField;
            }
            set {
                // Assigning null still marks the field as specified, so isinstanceSet stays true
                // while the value is null.
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning this property is silently ignored; the flag
        /// changes only through the instance setter.
        /// </summary>
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// dbName is the only field here written as an XML attribute rather than an element, and
        /// getFieldAttribute answers XmlAttributeAttribute for it instead of XmlElementAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314992)]
        [XmlManagedMsg.ProtoMember(3050537)]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        
        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36314990)]
        [XmlManagedMsg.ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36314993)]
        [XmlManagedMsg.ProtoMember(13804446)]
        public CommonMsg.UserPassword dbCredentials {
            get {
                return this.dbCredentialsField;
            }
            set {
                this.dbCredentialsField = value;
                this.dbCredentialsFieldSpecified = true;
            }
        }
        
        public bool isdbCredentialsSet {
            get {
                return this.dbCredentialsFieldSpecified;
            }
            set {
            }
        }

       /// <summary>
       /// Names the class and its namespace, and carries the same id given to ProtoClass on the
       /// type.
       /// </summary>
       public override XmlManagedMsg.Cdef getClassDef() {
         return new XmlManagedMsg.Cdef("DatabaseInformation", "AppMsg", 511748241);
        }

        /// <summary>
        /// Puts the field's value into fieldValue and returns whether it was explicitly set. The
        /// switch on fieldId % 10 narrows the candidates before the exact compare: 13804446 % 10 is
        /// 6 and 3050537 % 10 is 7, while instance (1479829) and client (1242059) both end in 9,
        /// share case 9 and are told apart by the two if tests. An id matched nowhere falls through
        /// to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch (fieldId % 10) {
          case 6:
            if (fieldId == 13804446) {
              // A null object field yields a fresh empty UserPassword and false, so callers always
              // receive a non-null object for class-typed fields; a field explicitly set to null
              // also lands here and reports false even though its Specified flag is true.
              if (dbCredentials == null) {
                fieldValue = new CommonMsg.UserPassword();;
                return false;
              }
              else
              {
                fieldValue = dbCredentials;
                return dbCredentialsFieldSpecified;
              }
            }
          break;
          case 7:
            if (fieldId == 3050537) {
              // The string field gets no substitute: a null dbName comes back as null, paired with
              // its flag.
              fieldValue = dbName;
              return dbNameFieldSpecified;
            }
          break;
          case 9:
            if (fieldId == 1479829) {
              if (instance == null) {
                fieldValue = new CvEntitiesMsg.InstanceEntity();;
                return false;
              }
              else
              {
                fieldValue = instance;
                return instanceFieldSpecified;
              }
            }
            if (fieldId == 1242059) {
              if (client == null) {
                fieldValue = new CvEntitiesMsg.ClientEntity();;
                return false;
              }
              else
              {
                fieldValue = client;
                return clientFieldSpecified;
              }
            }
          break;
          }
          return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public setters, so the Specified flags are raised just as with
        /// direct assignment. A fieldValue of the wrong type makes the cast throw
        /// InvalidCastException, while null passes the cast and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId % 10) {
          case 6:
            if (fieldId == 13804446) {
              this.dbCredentials = (CommonMsg.UserPassword) fieldValue;
              return;
            }
          break;
          case 7:
            if (fieldId == 3050537) {
              this.dbName = (string) fieldValue;
              return;
            }
          break;
          case 9:
            if (fieldId == 1479829) {
              this.instance = (CvEntitiesMsg.InstanceEntity) fieldValue;
              return;
            }
            if (fieldId == 1242059) {
              this.client = (CvEntitiesMsg.ClientEntity) fieldValue;
              return;
            }
          break;
          }
          base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
          switch (fieldId % 10) {
          default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
          }
        }

        /// <summary>
        /// Returns null for every id and does not consult the base class; this class declares no
        /// list or map fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
          default:
            return null;
          }
        }

        public override object getMapKeyInstance(int fieldId) {
          switch (fieldId % 10) {
          default:
            return null;
          }
        }

        public override object getMapValueInstance(int fieldId) {
          switch (fieldId % 10) {
          default:
            return null;
          }
        }
        
        /// <summary>
        /// Maps each property name to its ProtoMember id with an exact, case-sensitive match;
        /// unknown names go to the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
                switch(fieldName) {
                    case "instance": return 1479829;
                    case "dbName": return 3050537;
                    case "client": return 1242059;
                    case "dbCredentials": return 13804446;
                    default: return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the field's name, value type and id; dbName is the
        /// only string_ field, and the other three are class_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
          case 6:
            if (fieldId == 13804446) {
              return new XmlManagedMsg.Fdef("dbCredentials", XmlManagedMsg.PrimitiveType.class_, 13804446, false, false);
            }
          break;
          case 7:
            if (fieldId == 3050537) {
              return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.string_, 3050537, false, false);
            }
          break;
          case 9:
            if (fieldId == 1479829) {
              return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829, false, false);
            }
            if (fieldId == 1242059) {
              return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false);
            }
          break;
          }
          return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends this class's four fields, so inherited fields come
        /// first; the appended order differs from the order of the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
          fieldDefList.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.string_, 3050537, false, false));
          fieldDefList.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829, false, false));
          fieldDefList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false));
          fieldDefList.Add(new XmlManagedMsg.Fdef("dbCredentials", XmlManagedMsg.PrimitiveType.class_, 13804446, false, false));
          return fieldDefList;
        }

        /// <summary>
        /// Creates fresh copies of the attributes declared on the matching property. For an id
        /// owned here, an attribute kind that the property does not carry returns null and is not
        /// passed to the base; for example, asking for XmlAttributeAttribute on dbCredentials
        /// (13804446) gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId % 10) {
          case 6:
            if (fieldId == 13804446) {
              switch (attributeName) {
                // Each messageId here repeats the one in the LocaleMsg attribute on its property
                // and must stay equal to it.
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                  return new XmlManagedMsg.LocaleMsgAttribute {
                    messageId = 36314993
                  };
                }
                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                  return new XmlManagedMsg.ProtoMember(13804446);
                }
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                  return new System.Xml.Serialization.XmlElementAttribute {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                  };
                }
                default: {
                  return null;
                }
              }
            }
          break;
          case 7:
            if (fieldId == 3050537) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                  return new XmlManagedMsg.LocaleMsgAttribute {
                    messageId = 36314992
                  };
                }
                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                  return new XmlManagedMsg.ProtoMember(3050537);
                }
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                default: {
                  return null;
                }
              }
            }
          break;
          case 9:
            if (fieldId == 1479829) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                  return new XmlManagedMsg.LocaleMsgAttribute {
                    messageId = 36314991
                  };
                }
                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                  return new XmlManagedMsg.ProtoMember(1479829);
                }
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                  return new System.Xml.Serialization.XmlElementAttribute {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                  };
                }
                default: {
                  return null;
                }
              }
            }
            if (fieldId == 1242059) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                  return new XmlManagedMsg.LocaleMsgAttribute {
                    messageId = 36314990
                  };
                }
                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                  return new XmlManagedMsg.ProtoMember(1242059);
                }
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                  return new System.Xml.Serialization.XmlElementAttribute {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                  };
                }
                default: {
                  return null;
                }
              }
            }
          break;
          }
          return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: {
              return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass: {
              return new XmlManagedMsg.ProtoClass(511748241);
            }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
              return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
              return new System.Xml.Serialization.XmlRootAttribute {
                ElementName = "App_DatabaseInformation",
                Namespace = "",
                IsNullable = false
              };
            }
            default: {
              return null;
            }
        }
      }
    }
}

#pragma warning restore 1591
