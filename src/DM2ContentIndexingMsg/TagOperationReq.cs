/*
 * Defines TagOperationReq, a ProcessingInfoBase message with seven optional fields: two nested
 * objects, a list of strings, an enum that starts at ADD, and three strings. Each property setter
 * raises a public Specified flag, and the is-Set properties only read that flag. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute bucket a numeric id by its last digit, match
 * the exact id within the bucket, and hand anything unmatched to the base class. getNameToFieldId
 * turns a property name into the id those methods expect. The seven ids fill seven distinct
 * buckets, so each bucket holds exactly one field.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
    // DM2ContentIndexing_TagOperationReq
    [Serializable]
    [ProtoContract,ProtoClass(238309969)]
    [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_TagOperationReq", Namespace = "", IsNullable = false)]
    public class TagOperationReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for container; null until assigned, and getFieldValue substitutes an empty
        /// Container while it is null.
        /// </summary>
        private Container containerField;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 2013267519)]
        [ProtoMember(8473729)]
        public Container container {
            get {
                return this.containerField;
            }
            set {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public flag raised by the container setter; it is what iscontainerSet and getFieldValue
        /// report.
        /// </summary>
        public bool containerFieldSpecified;
        public bool iscontainerSet {
            get {
                return containerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Holds domainName. getFieldDef describes it as wstring_, while userGuid is described as
        /// string_, even though all three are plain C# strings.
        /// </summary>
        private string domainNameField;

        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 2013266214)]
        [ProtoMember(14205295)]
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Also public and writable directly; clearing it makes getFieldValue report domainName as
        /// unset while the stored string stays in place.
        /// </summary>
        public bool domainNameFieldSpecified;
        public bool isdomainNameSet {
            get {
                return domainNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The setter stores the list reference as given, so later changes to the caller's list
        /// show through this property. Assigning an empty list still marks the field set.
        /// </summary>
        private List<string> groupsField;

        /// <summary>
        /// An XmlElement attribute on a list with an explicit name makes the XML serializer write
        /// each string as its own repeated groups element directly under the root, with no wrapping
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [LocaleMsg(messageId = 2013266215)]
        [ProtoMember(4053460)]
        public List<string> groups {
            get {
                return this.groupsField;
            }
            set {
                this.groupsField = value;
                this.groupsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Raised even when the assigned list is empty or null.
        /// </summary>
        public bool groupsFieldSpecified;
        public bool isgroupsSet {
            get {
                return groupsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Initialized to ADD, so an untouched request still reads as ADD. The DefaultValue
        /// attribute and getFieldAttribute report the same value, and operationTypeFieldSpecified
        /// stays false until something is assigned.
        /// </summary>
        private CommonMsg.OperationType operationTypeField = CommonMsg.OperationType.ADD;

        [System.Xml.Serialization.XmlAttribute]
        [DefaultValue(defaultValue=CommonMsg.OperationType.ADD)]
        [LocaleMsg(messageId = 2013266216)]
        [ProtoMember(8113473)]
        public CommonMsg.OperationType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                // Assigning ADD explicitly still marks the field set, which separates a chosen ADD
                // from the initial default.
                this.operationTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public; clearing it makes getFieldValue return false for operationType even though the
        /// enum value is unchanged.
        /// </summary>
        public bool operationTypeFieldSpecified;
        public bool isoperationTypeSet {
            get {
                return operationTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Backing store for tag; while it is null, getFieldValue returns an empty Tag and false.
        /// </summary>
        private Tag tagField;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 2013266217)]
        [ProtoMember(114586)]
        public Tag tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
                this.tagFieldSpecified = true;
            }
        }
        public bool tagFieldSpecified;
        public bool istagSet {
            get {
                return tagFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute of the root element and described as wstring_ by
        /// getFieldDef.
        /// </summary>
        private string userNameField;

        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 2013266212)]
        [ProtoMember(1768694)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        public bool userNameFieldSpecified;
        public bool isuserNameSet {
            get {
                return userNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute; unlike userName, it is described as string_.
        /// </summary>
        private string userGuidField;

        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 2013266213)]
        [ProtoMember(1579252)]
        public string userGuid {
            get {
                return this.userGuidField;
            }
            set {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }
        public bool userGuidFieldSpecified;
        public bool isuserGuidSet {
            get {
                return userGuidFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a fresh Cdef carrying 238309969, the same number as the ProtoClass attribute on
        /// the class.
        /// </summary>
        public override Cdef getClassDef()
        {
           return new Cdef("TagOperationReq", "DM2ContentIndexingMsg",(UInt32) (238309969));
        }
        /// <summary>
        /// Each field sits in its own bucket: groups ends in 0, userGuid 2, operationType 3,
        /// userName 4, domainName 5, tag 6 and container 9. For example, id 8113473 gives 8113473 %
        /// 10 = 3, matches operationType, boxes the enum into fieldValue and returns its flag. An
        /// id ending in 1, 7 or 8, or one that misses inside its bucket, goes to
        /// base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {int fieldtype = fieldId % 10;
         switch(fieldtype)
         {
           case  0:
             switch(fieldId) 
             {
               case (int)4053460L:// groups
                   // A null list yields a new empty List and false. The new list is not stored, so
                   // adding to it does not change groups.
                   if (this.groups == null) {
                       fieldValue = new List<string>();
                       return false;
                   }
                   fieldValue = groups;
                   return this.groupsFieldSpecified;
               default:
                   break;
             }
             break;
           case  2:
             switch(fieldId) 
             {
               case (int)1579252L:// userGuid
                   fieldValue = userGuid;
                   return this.userGuidFieldSpecified;
               default:
                   break;
             }
             break;
           case  3:
             switch(fieldId) 
             {
               case (int)8113473L:// operationType
                   // The enum is boxed even when unset, so for an untouched request the caller
                   // sees ADD together with a false result.
                   fieldValue = operationType;
                   return this.operationTypeFieldSpecified;
               default:
                   break;
             }
             break;
           case  4:
             switch(fieldId) 
             {
               case (int)1768694L:// userName
                   fieldValue = userName;
                   return this.userNameFieldSpecified;
               default:
                   break;
             }
             break;
           case  5:
             switch(fieldId) 
             {
               case (int)14205295L:// domainName
                   fieldValue = domainName;
                   return this.domainNameFieldSpecified;
               default:
                   break;
             }
             break;
           case  6:
             switch(fieldId) 
             {
               case (int)114586L:// tag
                   // Same null handling as groups: an empty Tag is handed out but not kept.
                   if (this.tag == null) {
                       fieldValue = new Tag();
                       return false;
                   }
                   fieldValue = tag;
                   return this.tagFieldSpecified;
               default:
                   break;
             }
             break;
           case  9:
             switch(fieldId) 
             {
               case (int)8473729L:// container
                   // A null container is replaced by a new empty Container that is not stored, and
                   // the result is false.
                   if (this.container == null) {
                       fieldValue = new Container();
                       return false;
                   }
                   fieldValue = container;
                   return this.containerFieldSpecified;
               default:
                   break;
             }
             break;
           default:
             break;
         }
         // Ids not matched in any bucket are resolved by ProcessingInfoBase.
         return base.getFieldValue(fieldId, ref fieldValue);
       }

       /// <summary>
       /// Every write goes through a property setter, so it marks the field specified. The
       /// reference-type casts accept null, but casting null to the operationType enum throws
       /// NullReferenceException on unboxing. An object of the wrong type throws
       /// InvalidCastException.
       /// </summary>
       public override void setFieldValue(int fieldId, object fieldValue)
       {
         int fieldtype = fieldId % 10;
         switch(fieldtype)
         {
           case  0:
             switch(fieldId) 
             {
               case (int)4053460L:// groups
                   // The cast keeps the caller's list instance rather than copying it.
                   groups = (List<string>) fieldValue;
                   return;
               default:
                   break;
             }
             break;
           case  2:
             switch(fieldId) 
             {
               case (int)1579252L:// userGuid
                   userGuid = (string) fieldValue;
                   return;
               default:
                   break;
             }
             break;
           case  3:
             switch(fieldId) 
             {
               case (int)8113473L:// operationType
                   operationType = (CommonMsg.OperationType) fieldValue;
                   return;
               default:
                   break;
             }
             break;
           case  4:
             switch(fieldId) 
             {
               case (int)1768694L:// userName
                   userName = (string) fieldValue;
                   return;
               default:
                   break;
             }
             break;
           case  5:
             switch(fieldId) 
             {
               case (int)14205295L:// domainName
                   domainName = (string) fieldValue;
                   return;
               default:
                   break;
             }
             break;
           case  6:
             switch(fieldId) 
             {
               case (int)114586L:// tag
                   tag = (Tag) fieldValue;
                   return;
               default:
                   break;
             }
             break;
           case  9:
             switch(fieldId) 
             {
               case (int)8473729L:// container
                   container = (Container) fieldValue;
                   return;
               default:
                   break;
             }
             break;
           default:
             break;
         }
         // Ids not matched above are forwarded to the base class.
         base.setFieldValue(fieldId, fieldValue);
       }

       /// <summary>
       /// No field here is a map, so the empty switch forwards every call to the base.
       /// </summary>
       public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
       {
          int    fieldtype = fieldId % 10;
          switch(fieldtype)
          {
           default:
            break;
          }
       base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
       }

       /// <summary>
       /// Returns null for every id, groups included, without calling the base class.
       /// </summary>
       public override object getElementInstance(int fieldId)
       {
          int    fieldtype = fieldId % 10;
          switch(fieldtype)
          {
           default:
             break;
          }
       return null;
       }

       /// <summary>
       /// No field here is a map, so this returns null for every id without a base call;
       /// getMapValueInstance below behaves the same way.
       /// </summary>
       public override object getMapKeyInstance(int fieldId)
       {
          int    fieldtype = fieldId % 10;
          switch(fieldtype)
          {
           default:
             break;
          }
       return null;
       }

       public override object getMapValueInstance(int fieldId)
       {
          int    fieldtype = fieldId % 10;
          switch(fieldtype)
          {
           default:
             break;
          }
       return null;
       }
     /// <summary>
     /// Case-sensitive lookup from name to id. For example, "tag" gives 114586, which getFieldValue
     /// then places in bucket 6 because 114586 % 10 = 6.
     /// </summary>
     public override int getNameToFieldId(string fieldName)
     {
       switch(fieldName)
       {
           case "container":
              return 8473729; 
           case "domainName":
              return 14205295; 
           case "groups":
              return 4053460; 
           case "operationType":
              return 8113473; 
           case "tag":
              return 114586; 
           case "userName":
              return 1768694; 
           case "userGuid":
              return 1579252; 
           default:
              break; 
       }
       return base.getNameToFieldId(fieldName);
     }
     /// <summary>
     /// Builds a new Fdef per call. groups is the only field with the fourth flag true, and
     /// operationType the only one with the fifth flag true, in line with their List and
     /// DefaultValue attributes. The nested objects are class_, the enum is enum_, and the strings
     /// are wstring_ except userGuid, which is string_.
     /// </summary>
     public override Fdef getFieldDef(int fieldId)
     {
       int fieldtype = fieldId % 10;
       switch(fieldtype)
       {
          case  0:
             switch(fieldId)
             {
               case (int)4053460L:
                    Fdef fdef_4053460 = new Fdef("groups", PrimitiveType.wstring_, 4053460, true, false);
                    return fdef_4053460; 
               default:
                  break;
             }
             break;
          case  2:
             switch(fieldId)
             {
               case (int)1579252L:
                    Fdef fdef_1579252 = new Fdef("userGuid", PrimitiveType.string_, 1579252, false, false);
                    return fdef_1579252; 
               default:
                  break;
             }
             break;
          case  3:
             switch(fieldId)
             {
               case (int)8113473L:
                    Fdef fdef_8113473 = new Fdef("operationType", PrimitiveType.enum_, 8113473, false, true);
                    return fdef_8113473; 
               default:
                  break;
             }
             break;
          case  4:
             switch(fieldId)
             {
               case (int)1768694L:
                    Fdef fdef_1768694 = new Fdef("userName", PrimitiveType.wstring_, 1768694, false, false);
                    return fdef_1768694; 
               default:
                  break;
             }
             break;
          case  5:
             switch(fieldId)
             {
               case (int)14205295L:
                    Fdef fdef_14205295 = new Fdef("domainName", PrimitiveType.wstring_, 14205295, false, false);
                    return fdef_14205295; 
               default:
                  break;
             }
             break;
          case  6:
             switch(fieldId)
             {
               case (int)114586L:
                    Fdef fdef_114586 = new Fdef("tag", PrimitiveType.class_, 114586, false, false);
                    return fdef_114586; 
               default:
                  break;
             }
             break;
          case  9:
             switch(fieldId)
             {
               case (int)8473729L:
                    Fdef fdef_8473729 = new Fdef("container", PrimitiveType.class_, 8473729, false, false);
                    return fdef_8473729; 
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
     /// Base entries come first, then this class's seven fields in the order domainName,
     /// operationType, userName, userGuid, container, groups, tag. That is neither declaration
     /// order nor id order, so code that relies on positions sees this sequence.
     /// </summary>
     public override List<Fdef> getAllFields()
     {
       List<Fdef>   lv_l =  base.getAllFields();
                 Fdef fdef_14205295 = new Fdef("domainName", PrimitiveType.wstring_, 14205295, false, false);
            lv_l.Add(fdef_14205295);
                 Fdef fdef_8113473 = new Fdef("operationType", PrimitiveType.enum_, 8113473, false, true);
            lv_l.Add(fdef_8113473);
                 Fdef fdef_1768694 = new Fdef("userName", PrimitiveType.wstring_, 1768694, false, false);
            lv_l.Add(fdef_1768694);
                 Fdef fdef_1579252 = new Fdef("userGuid", PrimitiveType.string_, 1579252, false, false);
            lv_l.Add(fdef_1579252);
                 Fdef fdef_8473729 = new Fdef("container", PrimitiveType.class_, 8473729, false, false);
            lv_l.Add(fdef_8473729);
                 Fdef fdef_4053460 = new Fdef("groups", PrimitiveType.wstring_, 4053460, true, false);
            lv_l.Add(fdef_4053460);
                 Fdef fdef_114586 = new Fdef("tag", PrimitiveType.class_, 114586, false, false);
            lv_l.Add(fdef_114586);
       return lv_l;
     }// end of method getAllFields
     /// <summary>
     /// Answers only the attribute kinds built below for each field and returns null for any other
     /// kind of a known field instead of asking the base class; for example, XmlAttributeAttribute
     /// on groups returns null. No LocaleMsg attribute is returned for any of these fields. Only
     /// unknown ids go to the base.
     /// </summary>
     public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
     {
       int fieldtype = fieldId % 10;
       switch(fieldtype)
       {
          case  0:
             switch(fieldId)
             {
                    case 4053460:
                     switch (attributeName)
                     {
                        case AttributeEnum.ProtoMember:
                          ProtoMember protoMember_4053460 = new ProtoMember(4053460);
                          return protoMember_4053460;
                        case AttributeEnum.XmlElementAttribute:
                          // The explicit name "groups" matches the element name given on the
                          // property.
                          System.Xml.Serialization.XmlElementAttribute xmlElementAttribute_4053460 = new System.Xml.Serialization.XmlElementAttribute("groups");
                              xmlElementAttribute_4053460.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; 
                           return xmlElementAttribute_4053460;
                        case AttributeEnum.ListAttribute:
                          // Carries the same "String" element type name as the List attribute on
                          // groups.
                          ListAttribute listAttribute_4053460 = new ListAttribute("String");
                           return listAttribute_4053460;
                       default:
                         break; 
                    }
                    return null;
                   default :
                   break;
             }
             break;
          case  2:
             switch(fieldId)
             {
                    case 1579252:
                     switch (attributeName)
                     {
                        case AttributeEnum.ProtoMember:
                          ProtoMember protoMember_1579252 = new ProtoMember(1579252);
                          return protoMember_1579252;
                        case AttributeEnum.XmlAttributeAttribute:
                          System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute_1579252 = new System.Xml.Serialization.XmlAttributeAttribute();
                           return xmlAttributeAttribute_1579252;
                       default:
                         break; 
                    }
                    return null;
                   default :
                   break;
             }
             break;
          case  3:
             switch(fieldId)
             {
                    case 8113473:
                     switch (attributeName)
                     {
                        case AttributeEnum.ProtoMember:
                          ProtoMember protoMember_8113473 = new ProtoMember(8113473);
                          return protoMember_8113473;
                        case AttributeEnum.DefaultValueAttribute:
                          DefaultValueAttribute defaultValueAttribute_8113473 = new DefaultValueAttribute();
                              // Matches the field initializer, ADD, so a default read through this
                              // attribute agrees with the value an untouched request holds.
                              defaultValueAttribute_8113473.defaultValue = CommonMsg.OperationType.ADD; 
                           return defaultValueAttribute_8113473;
                        case AttributeEnum.XmlAttributeAttribute:
                          System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute_8113473 = new System.Xml.Serialization.XmlAttributeAttribute();
                           return xmlAttributeAttribute_8113473;
                       default:
                         break; 
                    }
                    return null;
                   default :
                   break;
             }
             break;
          case  4:
             switch(fieldId)
             {
                    case 1768694:
                     switch (attributeName)
                     {
                        case AttributeEnum.ProtoMember:
                          ProtoMember protoMember_1768694 = new ProtoMember(1768694);
                          return protoMember_1768694;
                        case AttributeEnum.XmlAttributeAttribute:
                          System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute_1768694 = new System.Xml.Serialization.XmlAttributeAttribute();
                           return xmlAttributeAttribute_1768694;
                       default:
                         break; 
                    }
                    return null;
                   default :
                   break;
             }
             break;
          case  5:
             switch(fieldId)
             {
                    case 14205295:
                     switch (attributeName)
                     {
                        case AttributeEnum.ProtoMember:
                          ProtoMember protoMember_14205295 = new ProtoMember(14205295);
                          return protoMember_14205295;
                        case AttributeEnum.XmlAttributeAttribute:
                          System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute_14205295 = new System.Xml.Serialization.XmlAttributeAttribute();
                           return xmlAttributeAttribute_14205295;
                       default:
                         break; 
                    }
                    return null;
                   default :
                   break;
             }
             break;
          case  6:
             switch(fieldId)
             {
                    case 114586:
                     switch (attributeName)
                     {
                        case AttributeEnum.ProtoMember:
                          ProtoMember protoMember_114586 = new ProtoMember(114586);
                          return protoMember_114586;
                        case AttributeEnum.XmlElementAttribute:
                          System.Xml.Serialization.XmlElementAttribute xmlElementAttribute_114586 = new System.Xml.Serialization.XmlElementAttribute();
                              xmlElementAttribute_114586.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; 
                           return xmlElementAttribute_114586;
                       default:
                         break; 
                    }
                    return null;
                   default :
                   break;
             }
             break;
          case  9:
             switch(fieldId)
             {
                    case 8473729:
                     switch (attributeName)
                     {
                        case AttributeEnum.ProtoMember:
                          ProtoMember protoMember_8473729 = new ProtoMember(8473729);
                          return protoMember_8473729;
                        case AttributeEnum.XmlElementAttribute:
                          System.Xml.Serialization.XmlElementAttribute xmlElementAttribute_8473729 = new System.Xml.Serialization.XmlElementAttribute();
                              xmlElementAttribute_8473729.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; 
                           return xmlElementAttribute_8473729;
                       default:
                         break; 
                    }
                    return null;
                   default :
                   break;
             }
             break;
          default:
             break;
       }
       return base.getFieldAttribute(fieldId, attributeName); 
     }
     /// <summary>
     /// Returns fresh copies of the four class-level attributes; any other kind gives null, with no
     /// base call.
     /// </summary>
     public override System.Attribute getClassAttribute(AttributeEnum attributeName)
     {
       switch (attributeName)
         {
           case AttributeEnum.ProtoContract:
             ProtoContract  protoContract_ = new ProtoContract  ();
                           return protoContract_;
           case AttributeEnum.ProtoClass:
             ProtoClass  protoClass_ = new ProtoClass (238309969);
                           return protoClass_;
           case AttributeEnum.SerializableAttribute:
             SerializableAttribute  serializableAttribute_ = new SerializableAttribute  ();
                           return serializableAttribute_;
           case AttributeEnum.XmlRootAttribute:
             // The root element name and empty namespace match the XmlRoot attribute on the class
             // declaration.
             System.Xml.Serialization.XmlRootAttribute xmlRootAttribute_ = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_TagOperationReq");
                              xmlRootAttribute_.Namespace = ""; 
                              xmlRootAttribute_.IsNullable = false; 
                           return xmlRootAttribute_;
             default:
             return null;
         }
     }// end of method getClassAttribute 
    }// end of class TagOperationReq
}// end of namespace DM2ContentIndexingMsg
