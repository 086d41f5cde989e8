/*
 * Holds up to nine optional unsigned identifiers, each stored as a value plus a flag that turns
 * true once its setter runs, and exposes them through id-keyed methods instead of reflection. A
 * caller can turn a property name into a numeric id with getNameToFieldId, then pass that id to
 * getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Each of those methods switches
 * first on the id's last decimal digit, then on the exact id, and hands any id it does not own to
 * ProcessingInfoBase, so fields of the base class keep working. The names, ids and attribute
 * values returned by these methods repeat those written in the attributes on the class and
 * properties, so a change to one must be made in both places.
 */
#pragma warning disable 1591

namespace EvveTix {
    
    
    /// <summary>
    /// A cut-down entity for client, subclient, instance etc..
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(201510915)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_Entity", Namespace="", IsNullable=false)]
    public class Entity : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for copyId; it starts at 0, so only copyIdFieldSpecified can tell an unset
        /// id from one explicitly set to 0.
        /// </summary>
        private uint copyIdField;
        
        /// <summary>
        /// Starts false and becomes true only through the copyId setter; nothing shown here clears
        /// it again.
        /// </summary>
        private bool copyIdFieldSpecified;
        
        /// <summary>
        /// The same value-plus-flag pairing repeats for every identifier below, and each flag
        /// follows the rule given for copyIdFieldSpecified.
        /// </summary>
        private uint subclientIdField;
        
        private bool subclientIdFieldSpecified;
        
        private uint clientIdField;
        
        private bool clientIdFieldSpecified;
        
        private uint instanceIdField;
        
        private bool instanceIdFieldSpecified;
        
        private uint policyIdField;
        
        private bool policyIdFieldSpecified;
        
        private uint clientGroupIdField;
        
        private bool clientGroupIdFieldSpecified;
        
        private uint libraryIdField;
        
        private bool libraryIdFieldSpecified;
        
        private uint backupsetIdField;
        
        private bool backupsetIdFieldSpecified;
        
        private uint apptypeIdField;
        
        private bool apptypeIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832520)]
        [XmlManagedMsg.ProtoMember(4239216)]
        public uint copyId {
            // Returns the stored number whether or not it was ever assigned, so an unset copyId
            // reads as 0.
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                // The flag is raised even when the value written is 0. For example, copyId = 0
                // leaves the number unchanged but makes iscopyIdSet return true.
                this.copyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether copyId has been assigned; getFieldValue returns this same flag for id
        /// 4239216.
        /// </summary>
        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            // Writes are accepted but discarded, so the flag can change only through the copyId
            // setter.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832518)]
        [XmlManagedMsg.ProtoMember(10794118)]
        public uint subclientId {
            get {
                return this.subclientIdField;
            }
            // Assigning subclientId also marks it as specified, which getFieldValue then reports
            // for id 10794118.
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832514)]
        [XmlManagedMsg.ProtoMember(2438726)]
        public uint clientId {
            get {
                return this.clientIdField;
            }
            // Like the other setters, this marks clientId as present, whatever value is written.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832516)]
        [XmlManagedMsg.ProtoMember(12831888)]
        public uint instanceId {
            get {
                return this.instanceIdField;
            }
            // Setting instanceId, even to 0, raises the flag that getFieldValue returns for id
            // 12831888.
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832519)]
        [XmlManagedMsg.ProtoMember(10037741)]
        public uint policyId {
            get {
                return this.policyIdField;
            }
            // Setting policyId raises its flag; there is no way shown here to mark it unset again.
            set {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }

        public bool ispolicyIdSet {
            get {
                return this.policyIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832513)]
        [XmlManagedMsg.ProtoMember(9057711)]
        public uint clientGroupId {
            get {
                return this.clientGroupIdField;
            }
            // Setting clientGroupId raises the flag reported for id 9057711.
            set {
                this.clientGroupIdField = value;
                this.clientGroupIdFieldSpecified = true;
            }
        }

        public bool isclientGroupIdSet {
            get {
                return this.clientGroupIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832521)]
        [XmlManagedMsg.ProtoMember(7465782)]
        public uint libraryId {
            get {
                return this.libraryIdField;
            }
            // Setting libraryId raises the flag reported for id 7465782.
            set {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }

        public bool islibraryIdSet {
            get {
                return this.libraryIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832517)]
        [XmlManagedMsg.ProtoMember(13699227)]
        public uint backupsetId {
            get {
                return this.backupsetIdField;
            }
            // Setting backupsetId raises the flag reported for id 13699227.
            set {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }

        public bool isbackupsetIdSet {
            get {
                return this.backupsetIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832515)]
        [XmlManagedMsg.ProtoMember(16469846)]
        public uint apptypeId {
            get {
                return this.apptypeIdField;
            }
            // Setting apptypeId raises the flag reported for id 16469846.
            set {
                this.apptypeIdField = value;
                this.apptypeIdFieldSpecified = true;
            }
        }

        public bool isapptypeIdSet {
            get {
                return this.apptypeIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and the same
        /// number given to ProtoClass on the class and in getClassAttribute; keep all three equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Entity", "EvveTix", 201510915);
        }

        /// <summary>
        /// Writes the boxed current value into fieldValue and returns that field's flag, so a false
        /// result means "never set", not "unknown id". Trace for policyId: 10037741 % 10 is 1, the
        /// inner switch matches 10037741, fieldValue becomes the boxed uint and
        /// policyIdFieldSpecified is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // Buckets ids by their last digit, so several ids can share a bucket. For example,
          // 4239216, 2438726 and 16469846 all end in 6 and are told apart by the inner switch.
          switch(fieldId %10)
          {
            case 1:
              switch(fieldId)
              {
                case 10037741:
                  fieldValue = policyId;
                  // fieldValue is overwritten even when this returns false, so a caller that
                  // ignores the result sees 0.
                  return policyIdFieldSpecified;
                case 9057711:
                  fieldValue = clientGroupId;
                  return clientGroupIdFieldSpecified;
                // An id that ends in 1 but is not one of these two, such as 21, breaks out of both
                // switches and reaches the base call.
                default:
                  break;
              }
              break;
            case 2:
              switch(fieldId)
              {
                case 7465782:
                  fieldValue = libraryId;
                  return libraryIdFieldSpecified;
                default:
                  break;
              }
              break;
            case 6:
              switch(fieldId)
              {
                case 4239216:
                  fieldValue = copyId;
                  return copyIdFieldSpecified;
                case 2438726:
                  fieldValue = clientId;
                  return clientIdFieldSpecified;
                case 16469846:
                  fieldValue = apptypeId;
                  return apptypeIdFieldSpecified;
                default:
                  break;
              }
              break;
            case 7:
              switch(fieldId)
              {
                case 13699227:
                  fieldValue = backupsetId;
                  return backupsetIdFieldSpecified;
                default:
                  break;
              }
              break;
            case 8:
              switch(fieldId)
              {
                case 10794118:
                  fieldValue = subclientId;
                  return subclientIdFieldSpecified;
                case 12831888:
                  fieldValue = instanceId;
                  return instanceIdFieldSpecified;
                default:
                  break;
              }
              break;
            default:
              break;
          }
          // Every id not matched above goes here, including those of fields declared in
          // ProcessingInfoBase.
          return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes the write through the property setter, so each match also raises that field's
        /// flag. The unboxing casts need a boxed uint exactly: a boxed int or long throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch(fieldId %10)
          {
            case 1:
              switch(fieldId)
              {
                case 10037741:
                  // Assigning through the property rather than the backing field is what sets
                  // policyIdFieldSpecified.
                  policyId = (uint) fieldValue;
                  return;
                case 9057711:
                  clientGroupId = (uint) fieldValue;
                  return;
                default:
                  break;
              }
              break;
            case 2:
              switch(fieldId)
              {
                case 7465782:
                  libraryId = (uint) fieldValue;
                  return;
                default:
                  break;
              }
              break;
            case 6:
              switch(fieldId)
              {
                case 4239216:
                  // For 4239216 % 10 = 6, the inner switch picks copyId; a boxed uint 5 sets
                  // copyId to 5 and iscopyIdSet to true.
                  copyId = (uint) fieldValue;
                  return;
                case 2438726:
                  clientId = (uint) fieldValue;
                  return;
                case 16469846:
                  apptypeId = (uint) fieldValue;
                  return;
                default:
                  break;
              }
              break;
            case 7:
              switch(fieldId)
              {
                case 13699227:
                  backupsetId = (uint) fieldValue;
                  return;
                default:
                  break;
              }
              break;
            case 8:
              switch(fieldId)
              {
                case 10794118:
                  subclientId = (uint) fieldValue;
                  return;
                case 12831888:
                  instanceId = (uint) fieldValue;
                  return;
                default:
                  break;
              }
              break;
            default:
              break;
          }
          // Ids this class does not own are written by the base class, which keeps inherited
          // fields settable by id.
          base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the switch has only a default branch and every
        /// call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
          switch(fieldId %10)
          {
            default:
              break;
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, because no field here holds a list of elements. It does not
        /// ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch(fieldId %10)
          {
            default:
              break;
          }
          return null;
        }

        /// <summary>
        /// Returns null for every id because no field here is a map; the base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
          switch(fieldId %10)
          {
            default:
              break;
          }
          return null;
        }
        
        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
          switch(fieldId %10)
          {
            default:
              break;
          }
          return null;
        }

        /// <summary>
        /// Compares names exactly and with case, so "ClientId" does not match "clientId" and falls
        /// through to the base lookup. Each id returned here is the one the other methods switch
        /// on, and the same as the property's ProtoMember number.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
    
          if (fieldName == "copyId") {
            return 4239216;
          }
          else if (fieldName == "subclientId") {
            return 10794118;
          }
          else if (fieldName == "clientId") {
            return 2438726;
          }
          else if (fieldName == "instanceId") {
            return 12831888;
          }
          else if (fieldName == "policyId") {
            return 10037741;
          }
          else if (fieldName == "clientGroupId") {
            return 9057711;
          }
          else if (fieldName == "libraryId") {
            return 7465782;
          }
          else if (fieldName == "backupsetId") {
            return 13699227;
          }
          else if (fieldName == "apptypeId") {
            return 16469846;
          }
          else {
            // Unknown names, including names of base-class fields, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
          }
        }
        
        /// <summary>
        /// Returns a new Fdef holding the field name, its primitive type (uint_ for all nine), the
        /// id as an unsigned number, and two false flags that are the same for every field here.
        /// Ids not owned here are described by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        
          switch(fieldId %10)
          {
            case 1:
              switch(fieldId)
              {
                case 10037741:
                  // 10037741 % 10 is 1, so policyId is found in this bucket next to clientGroupId.
                  return new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.uint_, 10037741u, false, false);
                case 9057711:
                  return new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.uint_, 9057711u, false, false);
                default:
                  break;
              }
              break;
            case 2:
              switch(fieldId)
              {
                case 7465782:
                  return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.uint_, 7465782u, false, false);
                default:
                  break;
              }
              break;
            case 6:
              switch(fieldId)
              {
                case 4239216:
                  return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.uint_, 4239216u, false, false);
                case 2438726:
                  return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.uint_, 2438726u, false, false);
                case 16469846:
                  return new XmlManagedMsg.Fdef("apptypeId", XmlManagedMsg.PrimitiveType.uint_, 16469846u, false, false);
                default:
                  break;
              }
              break;
            case 7:
              switch(fieldId)
              {
                case 13699227:
                  return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.uint_, 13699227u, false, false);
                default:
                  break;
              }
              break;
            case 8:
              switch(fieldId)
              {
                case 10794118:
                  return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.uint_, 10794118u, false, false);
                case 12831888:
                  return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.uint_, 12831888u, false, false);
                default:
                  break;
              }
              break;
            default:
              break;
          }
          return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base class returns, appends these nine descriptors in property
        /// declaration order, and returns that same list. Base fields therefore come first in the
        /// result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
          fieldDefs.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.uint_, 4239216u, false, false));
          fieldDefs.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.uint_, 10794118u, false, false));
          fieldDefs.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.uint_, 2438726u, false, false));
          fieldDefs.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.uint_, 12831888u, false, false));
          fieldDefs.Add(new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.uint_, 10037741u, false, false));
          fieldDefs.Add(new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.uint_, 9057711u, false, false));
          fieldDefs.Add(new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.uint_, 7465782u, false, false));
          fieldDefs.Add(new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.uint_, 13699227u, false, false));
          fieldDefs.Add(new XmlManagedMsg.Fdef("apptypeId", XmlManagedMsg.PrimitiveType.uint_, 16469846u, false, false));
          return fieldDefs;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes written on each property, so callers can read
        /// them without reflection. For a known id, asking for an attribute kind the property does
        /// not carry returns null and does not reach the base class. Only unknown ids fall through
        /// to the base. Example: policyId with LocaleMsgAttribute gives messageId 1744832519, the
        /// same value as on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch(fieldId %10)
          {
            case 1:
              switch(fieldId)
              {
                case 10037741:
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                      // Every field in this class reports a default of 0, matching its
                      // DefaultValue attribute.
                      return new XmlManagedMsg.DefaultValueAttribute{defaultValue = 0};
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                      return new XmlManagedMsg.LocaleMsgAttribute{messageId = 1744832519};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                      // The ProtoMember number equals the field id, so getNameToFieldId,
                      // getFieldDef and this method all agree.
                      return new XmlManagedMsg.ProtoMember(10037741);
                    default:
                      return null;
                  }
                case 9057711:
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                      return new XmlManagedMsg.DefaultValueAttribute{defaultValue = 0};
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                      return new XmlManagedMsg.LocaleMsgAttribute{messageId = 1744832513};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new XmlManagedMsg.ProtoMember(9057711);
                    default:
                      return null;
                  }
                default:
                  break;
              }
              break;
            case 2:
              switch(fieldId)
              {
                case 7465782:
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                      return new XmlManagedMsg.DefaultValueAttribute{defaultValue = 0};
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                      return new XmlManagedMsg.LocaleMsgAttribute{messageId = 1744832521};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new XmlManagedMsg.ProtoMember(7465782);
                    default:
                      return null;
                  }
                default:
                  break;
              }
              break;
            case 6:
              switch(fieldId)
              {
                case 4239216:
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                      return new XmlManagedMsg.DefaultValueAttribute{defaultValue = 0};
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                      return new XmlManagedMsg.LocaleMsgAttribute{messageId = 1744832520};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new XmlManagedMsg.ProtoMember(4239216);
                    default:
                      return null;
                  }
                case 2438726:
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                      return new XmlManagedMsg.DefaultValueAttribute{defaultValue = 0};
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                      return new XmlManagedMsg.LocaleMsgAttribute{messageId = 1744832514};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new XmlManagedMsg.ProtoMember(2438726);
                    default:
                      return null;
                  }
                case 16469846:
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                      return new XmlManagedMsg.DefaultValueAttribute{defaultValue = 0};
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                      return new XmlManagedMsg.LocaleMsgAttribute{messageId = 1744832515};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new XmlManagedMsg.ProtoMember(16469846);
                    default:
                      return null;
                  }
                default:
                  break;
              }
              break;
            case 7:
              switch(fieldId)
              {
                case 13699227:
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                      return new XmlManagedMsg.DefaultValueAttribute{defaultValue = 0};
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                      return new XmlManagedMsg.LocaleMsgAttribute{messageId = 1744832517};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new XmlManagedMsg.ProtoMember(13699227);
                    default:
                      return null;
                  }
                default:
                  break;
              }
              break;
            case 8:
              switch(fieldId)
              {
                case 10794118:
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                      return new XmlManagedMsg.DefaultValueAttribute{defaultValue = 0};
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                      return new XmlManagedMsg.LocaleMsgAttribute{messageId = 1744832518};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new XmlManagedMsg.ProtoMember(10794118);
                    default:
                      return null;
                  }
                case 12831888:
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                      return new XmlManagedMsg.DefaultValueAttribute{defaultValue = 0};
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                      return new XmlManagedMsg.LocaleMsgAttribute{messageId = 1744832516};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new XmlManagedMsg.ProtoMember(12831888);
                    default:
                      return null;
                  }
                default:
                  break;
              }
              break;
            default:
              break;
          }
          // Reached only for ids that matched no case above; known ids always return before this
          // line.
          return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration. Any other kind returns null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch(attributeName)
          {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
              return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
              // Must stay equal to the number in getClassDef and on the class's ProtoClass
              // attribute.
              return new XmlManagedMsg.ProtoClass(201510915);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
              // Rebuilt with the same element name, empty namespace and IsNullable set to false as
              // on the class declaration.
              return new System.Xml.Serialization.XmlRootAttribute("TMMsg_Entity"){
                Namespace="",
                IsNullable=false};
            default:
              return null;
          }
        }
    }
}
