/*
 * Groups an instance entity, a client entity, a source database name and two nested
 * DatabaseInformation records, named source and destination, into one message type that is
 * serialized through XmlSerializer and the XmlManagedMsg proto attributes and can also be reached
 * field by field through numeric ids. As in DatabaseInformation, each setter stores the value and
 * raises a Specified flag, and the id-based getFieldValue and setFieldValue go through those same
 * properties, so both paths agree on which fields are present. Id dispatch branches first on
 * fieldId % 10, then on the exact id, and gives unknown ids to ProcessingInfoBase. instance and
 * client reuse the ids 1479829 and 1242059 that DatabaseInformation uses, but with different
 * LocaleMsg message ids.
 */
#pragma warning disable 1591

namespace AppMsg {
    /// <summary>
    /// getClassDef and getClassAttribute repeat this root element name and ProtoClass id, so they
    /// have to change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SqlArchiveOptions", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512477386)]
    public class SqlArchiveOptions : ProcessingInfoBase {
        
        private CvEntitiesMsg.InstanceEntity instanceField;
        
        /// <summary>
        /// Raised by the instance setter, even for null, and never cleared in this class;
        /// getFieldValue returns it as the set/unset answer.
        /// </summary>
        private bool instanceFieldSpecified;
        
        /// <summary>
        /// Holds a whole DatabaseInformation whose instance, client, dbName and credentials keep
        /// their own Specified flags, separate from the flag below.
        /// </summary>
        private DatabaseInformation destDatabaseInfoField;
        
        private bool destDatabaseInfoFieldSpecified;
        
        /// <summary>
        /// Same type as destDatabaseInfo; only the field id and name tell source and destination
        /// apart.
        /// </summary>
        private DatabaseInformation sourceDatabaseInfoField;
        
        private bool sourceDatabaseInfoFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity clientField;
        
        private bool clientFieldSpecified;
        
        /// <summary>
        /// Stored separately from sourceDatabaseInfo.dbName, and nothing in this class keeps the
        /// two values in step.
        /// </summary>
        private string sourceDBNameField;
        
        private bool sourceDBNameFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36314995)]
        [XmlManagedMsg.ProtoMember(1479829)]
        public CvEntitiesMsg.InstanceEntity instance {
            get {
                return this.instanceField;
            }
            set {
                // Assigning null still marks the field as specified.
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning this property changes nothing; only the instance
        /// setter raises the flag.
        /// </summary>
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36314997)]
        [XmlManagedMsg.ProtoMember(16262283)]
        public DatabaseInformation destDatabaseInfo {
            get {
                return this.destDatabaseInfoField;
            }
            set {
                // The DatabaseInformation object is stored as passed, so later changes through the
                // caller's reference show up here.
                this.destDatabaseInfoField = value;
                this.destDatabaseInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are ignored; the flag follows destDatabaseInfo's setter
        /// only.
        /// </summary>
        public bool isdestDatabaseInfoSet {
            get {
                return this.destDatabaseInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36314996)]
        [XmlManagedMsg.ProtoMember(7479428)]
        public DatabaseInformation sourceDatabaseInfo {
            get {
                return this.sourceDatabaseInfoField;
            }
            set {
                this.sourceDatabaseInfoField = value;
                this.sourceDatabaseInfoFieldSpecified = true;
            }
        }
        
        public bool issourceDatabaseInfoSet {
            get {
                return this.sourceDatabaseInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36314994)]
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
        
        /// <summary>
        /// The only field in this class written as an XML attribute; getFieldAttribute answers
        /// XmlAttributeAttribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314998)]
        [XmlManagedMsg.ProtoMember(12267524)]
        public string sourceDBName {
            get {
                return this.sourceDBNameField;
            }
            set {
                this.sourceDBNameField = value;
                this.sourceDBNameFieldSpecified = true;
            }
        }
        
        public bool issourceDBNameSet {
            get {
                return this.sourceDBNameFieldSpecified;
            }
            set {
            }
        }

       /// <summary>
       /// Names the class and namespace with the id also used in the ProtoClass attribute.
       /// </summary>
       public override XmlManagedMsg.Cdef getClassDef() {
         return new XmlManagedMsg.Cdef("SqlArchiveOptions", "AppMsg", 512477386);
        }

        /// <summary>
        /// Puts the field's value into fieldValue and returns whether it was set. The buckets come
        /// from the last digit: 16262283 % 10 is 3, 12267524 is 4, 7479428 is 8, and instance
        /// (1479829) and client (1242059) both give 9 and are checked in turn. An id that passes a
        /// bucket but fails its exact test breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch (fieldId % 10) {
          case 3:
            if (fieldId == 16262283) {
              // An unset or null destination yields a new empty DatabaseInformation and false, so
              // the caller never gets null for this field; none of the flags on that empty
              // instance are set.
              if (destDatabaseInfo == null) {
                fieldValue = new DatabaseInformation();;
                return false;
              }
              else
              {
                fieldValue = destDatabaseInfo;
                return destDatabaseInfoFieldSpecified;
              }
            }
          break;
          case 4:
            if (fieldId == 12267524) {
              // No substitute for a null string: the caller receives null together with the flag.
              fieldValue = sourceDBName;
              return sourceDBNameFieldSpecified;
            }
          break;
          case 8:
            if (fieldId == 7479428) {
              // The same null handling as destDatabaseInfo, with its own flag.
              if (sourceDatabaseInfo == null) {
                fieldValue = new DatabaseInformation();;
                return false;
              }
              else
              {
                fieldValue = sourceDatabaseInfo;
                return sourceDatabaseInfoFieldSpecified;
              }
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
            // Reached only when the id ends in 9 and is not instance's id.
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
        /// Assigns by id through the setters so the Specified flags are raised. A mismatched type
        /// makes the cast throw InvalidCastException; null passes the cast and leaves the field
        /// null but marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId % 10) {
          case 3:
            if (fieldId == 16262283) {
              this.destDatabaseInfo = (DatabaseInformation) fieldValue;
              return;
            }
          break;
          case 4:
            if (fieldId == 12267524) {
              this.sourceDBName = (string) fieldValue;
              return;
            }
          break;
          case 8:
            if (fieldId == 7479428) {
              this.sourceDatabaseInfo = (DatabaseInformation) fieldValue;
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
        /// This class declares no map fields, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
          switch (fieldId % 10) {
          default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
          }
        }

        /// <summary>
        /// Returns null for every id without consulting the base class; none of the five fields is
        /// a list or map.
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
        /// Exact, case-sensitive name match to the ProtoMember ids; any other name is looked up in
        /// the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
                switch(fieldName) {
                    case "instance": return 1479829;
                    case "destDatabaseInfo": return 16262283;
                    case "sourceDatabaseInfo": return 7479428;
                    case "client": return 1242059;
                    case "sourceDBName": return 12267524;
                    default: return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns a new Fdef per call; sourceDBName is the only string_ field, and the two
        /// DatabaseInformation fields, like instance and client, are class_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
          case 3:
            if (fieldId == 16262283) {
              return new XmlManagedMsg.Fdef("destDatabaseInfo", XmlManagedMsg.PrimitiveType.class_, 16262283, false, false);
            }
          break;
          case 4:
            if (fieldId == 12267524) {
              return new XmlManagedMsg.Fdef("sourceDBName", XmlManagedMsg.PrimitiveType.string_, 12267524, false, false);
            }
          break;
          case 8:
            if (fieldId == 7479428) {
              return new XmlManagedMsg.Fdef("sourceDatabaseInfo", XmlManagedMsg.PrimitiveType.class_, 7479428, false, false);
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
        /// Inherited fields come first, then these five, appended in an order that differs from the
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
          fieldDefList.Add(new XmlManagedMsg.Fdef("sourceDBName", XmlManagedMsg.PrimitiveType.string_, 12267524, false, false));
          fieldDefList.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829, false, false));
          fieldDefList.Add(new XmlManagedMsg.Fdef("destDatabaseInfo", XmlManagedMsg.PrimitiveType.class_, 16262283, false, false));
          fieldDefList.Add(new XmlManagedMsg.Fdef("sourceDatabaseInfo", XmlManagedMsg.PrimitiveType.class_, 7479428, false, false));
          fieldDefList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false));
          return fieldDefList;
        }

        /// <summary>
        /// Builds new copies of the attributes declared on the matching property. For an id owned
        /// here, an attribute kind that property lacks returns null without reaching the base;
        /// asking for XmlAttributeAttribute on destDatabaseInfo (16262283), for instance, gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId % 10) {
          case 3:
            if (fieldId == 16262283) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                  // Each messageId must match the LocaleMsg value on the corresponding property.
                  return new XmlManagedMsg.LocaleMsgAttribute {
                    messageId = 36314997
                  };
                }
                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                  return new XmlManagedMsg.ProtoMember(16262283);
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
          case 4:
            if (fieldId == 12267524) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                  return new XmlManagedMsg.LocaleMsgAttribute {
                    messageId = 36314998
                  };
                }
                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                  return new XmlManagedMsg.ProtoMember(12267524);
                }
                // sourceDBName answers XmlAttributeAttribute, matching its declaration, where the
                // other four fields answer XmlElementAttribute.
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                default: {
                  return null;
                }
              }
            }
          break;
          case 8:
            if (fieldId == 7479428) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                  return new XmlManagedMsg.LocaleMsgAttribute {
                    messageId = 36314996
                  };
                }
                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                  return new XmlManagedMsg.ProtoMember(7479428);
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
          case 9:
            if (fieldId == 1479829) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                  return new XmlManagedMsg.LocaleMsgAttribute {
                    messageId = 36314995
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
                    messageId = 36314994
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
        /// Reproduces the four attributes on the class declaration; any other kind returns null and
        /// the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: {
              return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass: {
              return new XmlManagedMsg.ProtoClass(512477386);
            }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
              return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
              return new System.Xml.Serialization.XmlRootAttribute {
                ElementName = "App_SqlArchiveOptions",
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
