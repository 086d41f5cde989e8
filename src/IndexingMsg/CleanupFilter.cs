/*
 * Defines a message with three optional fields: two strings and a boolean. Each field sits beside
 * a flag that records whether it has been assigned. Besides the typed properties, the overrides
 * let generic code reach the fields by numeric id. getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue read and write
 * them, and getFieldAttribute and getClassAttribute rebuild the attributes declared in source.
 * Each id-based override first narrows the id by its last digit and then matches the full id. Any
 * id it does not own goes to ProcessingInfoBase, so inherited fields stay reachable through the
 * same calls.
 */
namespace IndexingMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// getClassDef and getClassAttribute return this class id and XmlRoot name again, so a change
    /// must be made in all three places.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(818131740L)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_CleanupFilter", Namespace="", IsNullable=false)]
    public class CleanupFilter : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. Callers tell whether it was set from backupSetGUIDFieldSpecified,
        /// not from a null check.
        /// </summary>
        private string backupSetGUIDField;
        
        /// <summary>
        /// Only the backupSetGUID setter turns this true, even when null is assigned, and nothing
        /// in this class sets it back to false.
        /// </summary>
        private bool backupSetGUIDFieldSpecified;
        
        /// <summary>
        /// Starts as false, which is also the declared default, so forceFieldSpecified is the only
        /// way to tell an explicit false from an unset field.
        /// </summary>
        private bool forceField;
        
        private bool forceFieldSpecified;
        
        private string databaseGUIDField;
        
        private bool databaseGUIDFieldSpecified;
        
        /// <summary>
        /// Every assignment, null included, marks the field as specified, and getFieldValue then
        /// returns true for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15257033L)]
        public string backupSetGUID {
            get {
                return this.backupSetGUIDField;
            }
            set {
                this.backupSetGUIDField = value;
                this.backupSetGUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning this property has no effect. The flag changes only through the backupSetGUID
        /// setter.
        /// </summary>
        public bool isbackupSetGUIDSet {
            get {
                return backupSetGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Writing false still sets the flag. After force = false, getFieldValue(13732587, ref v)
        /// puts false in v and returns true, whereas on a fresh instance the same call puts false
        /// in v and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13732587L)]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        public bool force {
            get {
                return this.forceField;
            }
            set {
                this.forceField = value;
                this.forceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored. Only the force setter makes this true.
        /// </summary>
        public bool isforceSet {
            get {
                return forceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like backupSetGUID, any assignment, including null, sets databaseGUIDFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10447492L)]
        public string databaseGUID {
            get {
                return this.databaseGUIDField;
            }
            set {
                this.databaseGUIDField = value;
                this.databaseGUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning has no effect. The flag follows the databaseGUID setter only.
        /// </summary>
        public bool isdatabaseGUIDSet {
            get {
                return databaseGUIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and the same id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
          return new Cdef("CleanupFilter", "IndexingMsg", 818131740);
        } // getClassDef()
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so the
        /// result tells whether the value was assigned rather than whether the id was found. The id
        /// is narrowed by its last digit: 13732587 % 10 is 7, 10447492 % 10 is 2 and 15257033 % 10
        /// is 3.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          switch(fieldId%10) {
              case 7:
                  // boolean
                  if (fieldId == 13732587) {
                      fieldValue = this.force;
                      return(this.forceFieldSpecified);
                  }
                  // The digit matched but the full id is not this class's field, so it may belong
                  // to the base.
                  return(base.getFieldValue(fieldId, ref fieldValue));
              case 2:
                  // string
                  if (fieldId == 10447492) {
                      fieldValue = this.databaseGUID;
                      return(this.databaseGUIDFieldSpecified);
                  }
                  return(base.getFieldValue(fieldId, ref fieldValue));
              case 3:
                  // string
                  if (fieldId == 15257033) {
                      fieldValue = this.backupSetGUID;
                      return(this.backupSetGUIDFieldSpecified);
                  }
                  return(base.getFieldValue(fieldId, ref fieldValue));
              default: {
                  return(base.getFieldValue(fieldId, ref fieldValue));
              }
          } // switch (fieldId%10)
        } // getFieldValue

        /// <summary>
        /// Writes go through the property setters, so each one also sets the field's Specified
        /// flag. The force cast needs a boxed bool and throws on null or any other type, while the
        /// string casts accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch(fieldId%10) {
              case 7:
                  // boolean
                  if (fieldId == 13732587) {
                    this.force = (bool)fieldValue;
                    return;
                  }
                  base.setFieldValue(fieldId, fieldValue);
                  return;
              case 2:
                  // string
                  if (fieldId == 10447492) {
                    this.databaseGUID = (string)fieldValue;
                    return;
                  }
                  base.setFieldValue(fieldId, fieldValue);
                  return;
              case 3:
                  // string
                  if (fieldId == 15257033) {
                    this.backupSetGUID = (string)fieldValue;
                    return;
                  }
                  base.setFieldValue(fieldId, fieldValue);
                  return;
              default: {
                  base.setFieldValue(fieldId, fieldValue);
                  return;
              } 
          } // switch (fieldId%10)
        } // setFieldValue

        /// <summary>
        /// This class has no map fields, so every call goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
          switch(fieldId%10) {
              default: {
                  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                  return;
              } 
          } // switch (fieldId%10)
        } // addMapEntryInField

        /// <summary>
        /// Returns null for every id without consulting the base. None of this class's fields is a
        /// list or map.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch(fieldId%10) {
              default: {
                  return(null);
              } 
          } // switch (fieldId%10)
        } // getElementInstance

        /// <summary>
        /// Returns null for every id, as no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
          switch(fieldId%10) {
              default: {
                  return(null);
              } 
          } // switch (fieldId%10)
        } // getMapKeyInstance

        /// <summary>
        /// Returns null for every id, as no field here is a map.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
          switch(fieldId%10) {
              default: {
                  return(null);
              } 
          } // switch (fieldId%10)
        } // getMapValueInstance

        /// <summary>
        /// Names are matched exactly and case-sensitively against the property names. Any other
        /// name is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch(fieldName) {
              case "backupSetGUID": return(15257033);
              case "databaseGUID": return(10447492);
              case "force": return(13732587);
              default: {
                  return(base.getNameToFieldId(fieldName));
              } 
          } // switch (fieldName)
        } // getNameToFieldId

        /// <summary>
        /// Builds a new descriptor on each call, with the same name, type, id and trailing
        /// arguments that getAllFields uses for that field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch(fieldId%10) {
              case 7:
                  // boolean
                  if (fieldId == 13732587) {
                      return(new XmlManagedMsg.Fdef("force", XmlManagedMsg.PrimitiveType.boolean_, 13732587, false, false));
                  }
                  return(base.getFieldDef(fieldId));
              case 2:
                  // string
                  if (fieldId == 10447492) {
                      return(new XmlManagedMsg.Fdef("databaseGUID", XmlManagedMsg.PrimitiveType.string_, 10447492, false, false));
                  }
                  return(base.getFieldDef(fieldId));
              case 3:
                  // string
                  if (fieldId == 15257033) {
                      return(new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.string_, 15257033, false, false));
                  }
                  return(base.getFieldDef(fieldId));
              default: {
                  return(base.getFieldDef(fieldId));
              } 
          } // switch (fieldId%10)
        } // getFieldDef

        /// <summary>
        /// Starts from the base's list and appends this class's three fields, so inherited fields
        /// come first. The order here is backupSetGUID, force, databaseGUID.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
          List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
          fieldDefs.Add(new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.string_, 15257033, false, false));
          fieldDefs.Add(new XmlManagedMsg.Fdef("force", XmlManagedMsg.PrimitiveType.boolean_, 13732587, false, false));
          fieldDefs.Add(new XmlManagedMsg.Fdef("databaseGUID", XmlManagedMsg.PrimitiveType.string_, 10447492, false, false));
          return(fieldDefs);
        } // getAllFields

        /// <summary>
        /// Returns a fresh instance of the requested attribute when it is declared on that field's
        /// property, and null otherwise, without asking the base. Of the three fields, only force
        /// carries DefaultValueAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch(fieldId%10) {
              case 7:
                  // boolean
                  if (fieldId == 13732587) {
                      switch(attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                              return(new System.Xml.Serialization.XmlAttributeAttribute());
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                              return(new ProtoMember(13732587L));
                          case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                              return(new XmlManagedMsg.DefaultValueAttribute { defaultValue=false});
                          default:
                              return(null);
                      } // switch (attributeName)
                  }
                  return(base.getFieldAttribute(fieldId, attributeName));
              case 2:
                  // string
                  if (fieldId == 10447492) {
                      switch(attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                              return(new System.Xml.Serialization.XmlAttributeAttribute());
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                              return(new ProtoMember(10447492L));
                          default:
                              return(null);
                      } // switch (attributeName)
                  }
                  return(base.getFieldAttribute(fieldId, attributeName));
              case 3:
                  // string
                  if (fieldId == 15257033) {
                      switch(attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                              return(new System.Xml.Serialization.XmlAttributeAttribute());
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                              return(new ProtoMember(15257033L));
                          default:
                              return(null);
                      } // switch (attributeName)
                  }
                  return(base.getFieldAttribute(fieldId, attributeName));
              default: {
                  return(base.getFieldAttribute(fieldId, attributeName));
              } 
          } // switch (fieldId%10)
        } // getFieldAttribute

        /// <summary>
        /// Rebuilds the four class-level attributes from the declaration above. Any other kind
        /// yields null rather than a base lookup.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return(new ProtoContract());
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return(new ProtoClass(818131740L));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return(new SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        System.Xml.Serialization.XmlRootAttribute xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("Indexing_CleanupFilter");
                        xmlRootAttr.Namespace = "";
                        xmlRootAttr.IsNullable = false;
                        return xmlRootAttr;
                    }

                default: {
                    return(null);
                }
            } // switch (attributeName)
        } // getClassAttribute

    }
}
