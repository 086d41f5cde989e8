/*
 * Carries an encryption setting made of a boolean flag, a key name and a key string, each with its
 * own Specified flag, for attribute-driven XML and proto serialization and for an id-based field
 * interface. Inside the class, the property setters are the only code that raises those flags, and
 * every id-based read or write goes through the properties, so the flags track assignment
 * whichever path is used. Field ids are dispatched on their last digit and then matched exactly;
 * unmatched ids, names and field lists are handed to ProcessingInfoBase. isEncrypted alone
 * declares a default of false, which getFieldAttribute reproduces.
 */
namespace IdaMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((long) 382982648)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_EncryptionOption", Namespace="", IsNullable=false)]
    public class EncryptionOption : ProcessingInfoBase {
        
        /// <summary>
        /// Holds false until it is assigned, which matches the declared default. An unset
        /// isEncrypted and one explicitly set to false therefore read the same, and only
        /// isEncryptedFieldSpecified tells them apart.
        /// </summary>
        private bool isEncryptedField;
        
        public bool isEncryptedFieldSpecified;
        
        private string encryptionKeyNameField;
        
        public bool encryptionKeyNameFieldSpecified;
        
        /// <summary>
        /// Kept exactly as assigned; the property and getFieldValue return it without any
        /// transformation.
        /// </summary>
        private string encryptionKeyField;
        
        public bool encryptionKeyFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(7175098)]
        public bool isEncrypted {
            get {
                return this.isEncryptedField;
            }
            set {
                this.isEncryptedField = value;
                this.isEncryptedFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so this property only reflects isEncryptedFieldSpecified and writes
        /// to it are ignored; the other is...Set properties below work the same way.
        /// </summary>
        public bool isisEncryptedSet {
            get {
                return this.isEncryptedFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12510343)]
        public string encryptionKeyName {
            get {
                return this.encryptionKeyNameField;
            }
            set {
                this.encryptionKeyNameField = value;
                this.encryptionKeyNameFieldSpecified = true;
            }
        }

        public bool isencryptionKeyNameSet {
            get {
                return this.encryptionKeyNameFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14107612)]
        public string encryptionKey {
            get {
                return this.encryptionKeyField;
            }
            set {
                this.encryptionKeyField = value;
                this.encryptionKeyFieldSpecified = true;
            }
        }

        public bool isencryptionKeySet {
            get {
                return this.encryptionKeyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Reports the class name, its namespace and the same ProtoClass number given in the class
        /// attribute and in getClassAttribute; keep the three in step when changing any of them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EncryptionOption", "IdaMsg", (long) 382982648);
        }

        /// <summary>
        /// Boxes the current value into fieldValue even when it was never set, so for isEncrypted
        /// an unset field yields a boxed false together with a false return.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           // Last-digit dispatch: 14107612 % 10 = 2, 12510343 % 10 = 3 and 7175098 % 10 = 8, so
           // the three ids fall into separate branches and each branch needs one exact comparison.
           int myFieldId = (fieldId % 10);

           if (myFieldId == 2) {
              if (fieldId == (long) 14107612) {
                 fieldValue = this.encryptionKey;
                 return this.encryptionKeyFieldSpecified;
              }
           } else if (myFieldId == 3) {
              if (fieldId == (long) 12510343) {
                 fieldValue = this.encryptionKeyName;
                 return this.encryptionKeyNameFieldSpecified;
              }
           } else if (myFieldId == 8) {
              if (fieldId == (long) 7175098) {
                 fieldValue = this.isEncrypted;
                 return this.isEncryptedFieldSpecified;
              }
           }
           // Reached for ids outside this class and for ids whose last digit matched but whose
           // full value did not, such as 12, which also ends in 2.
           return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so each write also raises its Specified flag; an id that
        /// is not recognised goes to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int myFieldId = (fieldId % 10);
        
            if (myFieldId == 2) {
               if (fieldId == (long) 14107612) {
                   this.encryptionKey = (string) fieldValue;
                   return;
               }
            } else if (myFieldId == 3) {
               if (fieldId == (long) 12510343) {
                   this.encryptionKeyName = (string) fieldValue;
                   return;
               }
            } else if (myFieldId == 8) {
               if (fieldId == (long) 7175098) {
                   // Unboxing requires a boxed bool: null throws NullReferenceException and any
                   // other type throws InvalidCastException, whereas the string casts above accept
                   // null.
                   this.isEncrypted = (bool) fieldValue;
                   return;
               }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the three fields is a map, so the call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int myFieldId = (fieldId % 10);
        
           
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for any id without delegating; getMapKeyInstance and getMapValueInstance
        /// below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int myFieldId = (fieldId % 10);
        
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            int myFieldId = (fieldId % 10);
        
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int myFieldId = (fieldId % 10);
        
            return null;
        }

        /// <summary>
        /// Maps property names to the ids used by the other lookups. Matching is exact and
        /// case-sensitive, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
              switch (fieldName)
              {
                    case "isEncrypted":
                        return (int) 7175098;
                    
                    case "encryptionKeyName":
                        return (int) 12510343;
                    
                    case "encryptionKey":
                        return (int) 14107612;
                
                    default:
                       return base.getNameToFieldId (fieldName);
              }
        }
        
        /// <summary>
        /// Reports isEncrypted as boolean_ and the two key fields as string_. Each Fdef is built
        /// with the same arguments that getAllFields appends, so an id or type change must be made
        /// in both.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
           int myFieldId = (fieldId % 10);

           if (myFieldId == 2) {
              if (fieldId == (long) 14107612) {
                  return new XmlManagedMsg.Fdef("encryptionKey", XmlManagedMsg.PrimitiveType.string_,  14107612u, false, false);
              }
           } else if (myFieldId == 3) {
              if (fieldId == (long) 12510343) {
                  return new XmlManagedMsg.Fdef("encryptionKeyName", XmlManagedMsg.PrimitiveType.string_,  12510343u, false, false);
              }
           } else if (myFieldId == 8) {
              if (fieldId == (long) 7175098) {
                  return new XmlManagedMsg.Fdef("isEncrypted", XmlManagedMsg.PrimitiveType.boolean_,  7175098u, false, false);
              }
           }
           return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's three fields after whatever base.getAllFields returned, in the
        /// order isEncrypted, encryptionKeyName, encryptionKey; this differs from the digit order
        /// used by the id switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
          List<XmlManagedMsg.Fdef> enumerator = base.getAllFields();
          enumerator.Add(new XmlManagedMsg.Fdef("isEncrypted", XmlManagedMsg.PrimitiveType.boolean_, 7175098u, false, false));
        
          enumerator.Add(new XmlManagedMsg.Fdef("encryptionKeyName", XmlManagedMsg.PrimitiveType.string_,  12510343u, false, false));
        
          enumerator.Add(new XmlManagedMsg.Fdef("encryptionKey", XmlManagedMsg.PrimitiveType.string_,  14107612u, false, false));
        
          return enumerator;
        }
        
        /// <summary>
        /// Returns a new attribute object matching what is declared on the property. A known id
        /// asked for an attribute its property does not carry returns null instead of reaching the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
           int myFieldId = (fieldId % 10);

           if (myFieldId == 2) {
              if (fieldId == (long) 14107612) {
                  if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                     return new XmlManagedMsg.ProtoMember(14107612);
                  } else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  } else {
                           return null;
                  }
              }
           } else if (myFieldId == 3) {
              if (fieldId == (long) 12510343) {
                  if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                     return new XmlManagedMsg.ProtoMember(12510343);
                  } else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  } else {
                           return null;
                  }
              }
           } else if (myFieldId == 8) {
              if (fieldId == (long) 7175098) {
                  // Only isEncrypted answers DefaultValueAttribute, rebuilt with defaultValue
                  // false to match its declaration; the two key fields return null for that kind.
                  if (attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute) {
                     return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = (bool) false};
                  } else if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                     return new XmlManagedMsg.ProtoMember(7175098);
                  } else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  } else {
                           return null;
                  }
              }
           }
           return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Gives back the four class-level attributes declared on EncryptionOption, including the
        /// root element name Ida_EncryptionOption with an empty namespace; any other kind yields
        /// null without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
           switch (attributeName) {
             case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
             case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass((long) 382982648);
             case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
             case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_EncryptionOption"){Namespace = "", IsNullable = false};
             default:
                break;
           }
           return null;
        }
    }
}
