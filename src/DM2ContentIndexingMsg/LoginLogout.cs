/*
 * Defines two message classes derived from ProcessingInfoBase, each carrying both XML serializer
 * attributes and Proto* attributes. WebServiceLoginResp holds an error object and a boolean
 * status; WebServiceUserLogoutReq holds two string attributes. Every property setter also raises a
 * public Specified flag, so callers can tell an assigned value from a default. The generic
 * accessors answer requests by numeric field id: the id's last decimal digit picks a bucket, the
 * exact id then picks the property, and anything unmatched falls through to the base class. The
 * attribute-returning methods rebuild at runtime the same attributes that are declared on the
 * members.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
    // DM2ContentIndexing_WebServiceLoginResp
    [Serializable]
    [ProtoContract,ProtoClass(247441144)]
    [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_WebServiceLoginResp", Namespace = "", IsNullable = false)]
    public class WebServiceLoginResp : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for error; it starts null and stays null until the property setter or
        /// setFieldValue assigns it.
        /// </summary>
        private Error errorField;

        /// <summary>
        /// Form Unqualified makes the XML serializer write error as an unqualified child element,
        /// while status below becomes an attribute of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 2013268401)]
        [ProtoMember(12898824)]
        public Error error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // Setting the flag here means even an assignment of null counts as set;
                // getFieldValue still reports false for a null error, because it checks for null
                // before it reads this flag.
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public, so callers and serializers can also raise or clear it directly; it is the only
        /// state that iserrorSet reads.
        /// </summary>
        public bool errorFieldSpecified;
        /// <summary>
        /// The setter body is empty, so assigning to iserrorSet leaves errorFieldSpecified
        /// unchanged; the flag moves only through the error setter or the public field.
        /// </summary>
        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Defaults to false, so status reads false both when false was assigned and when nothing
        /// was assigned; statusFieldSpecified tells the two apart.
        /// </summary>
        private bool statusField;

        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 2013267516)]
        [ProtoMember(13488114)]
        public bool status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                // Assigning false still marks the field set, which is how an explicit false is
                // distinguished from the default.
                this.statusFieldSpecified = true;
            }
        }
        public bool statusFieldSpecified;
        public bool isstatusSet {
            get {
                return statusFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new Cdef on every call, pairing the class name and namespace with the same
        /// number that the ProtoClass attribute on the class carries.
        /// </summary>
        public override Cdef getClassDef()
        {
           return new Cdef("WebServiceLoginResp", "DM2ContentIndexingMsg",(UInt32) (247441144));
        }
        /// <summary>
        /// Both fields here have ids ending in 4 (12898824 % 10 = 4 and 13488114 % 10 = 4), so only
        /// that bucket is searched. Any other id, or an id ending in 4 that matches neither field,
        /// goes to base.getFieldValue. fieldValue receives the current value, and the return value
        /// says whether the field was set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {int fieldtype = fieldId % 10;
         switch(fieldtype)
         {
           case  4:
             switch(fieldId) 
             {
               case (int)12898824L:// error
                   // A null error yields a fresh empty Error and false, so the caller gets a
                   // non-null object but learns that the field holds nothing; the new Error is not
                   // stored.
                   if (this.error == null) {
                       fieldValue = new Error();
                       return false;
                   }
                   fieldValue = error;
                   return this.errorFieldSpecified;
               case (int)13488114L:// status
                   // status is a value type, so it is boxed and returned even when unset; only the
                   // flag result tells the caller whether the value counts.
                   fieldValue = status;
                   return this.statusFieldSpecified;
               default:
                   break;
             }
             break;
           default:
             break;
         }
         // Ids not handled above are passed to ProcessingInfoBase unchanged.
         return base.getFieldValue(fieldId, ref fieldValue);
       }

       /// <summary>
       /// Writes go through the public properties, so each successful assignment also sets the
       /// matching Specified flag. A wrongly typed object throws InvalidCastException. A null
       /// object for status throws NullReferenceException on unboxing, while a null error is
       /// accepted and stored.
       /// </summary>
       public override void setFieldValue(int fieldId, object fieldValue)
       {
         int fieldtype = fieldId % 10;
         switch(fieldtype)
         {
           case  4:
             switch(fieldId) 
             {
               case (int)12898824L:// error
                   error = (Error) fieldValue;
                   return;
               case (int)13488114L:// status
                   status = (bool) fieldValue;
                   return;
               default:
                   break;
             }
             break;
           default:
             break;
         }
         // Ids not matched above, including unknown ones, are left for the base class to handle.
         base.setFieldValue(fieldId, fieldValue);
       }

       /// <summary>
       /// Neither field is a map, so the switch has no cases and every call goes straight to the
       /// base implementation.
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
       /// Neither field here is a collection, and the method returns null for every id without
       /// consulting the base class.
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
       /// Like getMapValueInstance below, this returns null for every id and never calls the base
       /// class.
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
     /// Maps a property name to the numeric id used by the other accessors. The switch is
     /// case-sensitive, so "Error" does not match and falls through to the base lookup.
     /// </summary>
     public override int getNameToFieldId(string fieldName)
     {
       switch(fieldName)
       {
           case "error":
              return 12898824; 
           case "status":
              return 13488114; 
           default:
              break; 
       }
       return base.getNameToFieldId(fieldName);
     }
     /// <summary>
     /// Builds a new Fdef on each call from the name, primitive kind and id. error is typed class_
     /// and status boolean_, and both pass false for the two trailing flags.
     /// </summary>
     public override Fdef getFieldDef(int fieldId)
     {
       int fieldtype = fieldId % 10;
       switch(fieldtype)
       {
          case  4:
             switch(fieldId)
             {
               case (int)12898824L:
                    Fdef fdef_12898824 = new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                    return fdef_12898824; 
               case (int)13488114L:
                    Fdef fdef_13488114 = new Fdef("status", PrimitiveType.boolean_, 13488114, false, false);
                    return fdef_13488114; 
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
     /// Starts from the base list and appends status and then error, so base fields come first and
     /// this class's fields follow in that order rather than declaration order.
     /// </summary>
     public override List<Fdef> getAllFields()
     {
       List<Fdef>   lv_l =  base.getAllFields();
                 Fdef fdef_13488114 = new Fdef("status", PrimitiveType.boolean_, 13488114, false, false);
            lv_l.Add(fdef_13488114);
                 Fdef fdef_12898824 = new Fdef("error", PrimitiveType.class_, 12898824, false, false);
            lv_l.Add(fdef_12898824);
       return lv_l;
     }// end of method getAllFields
     /// <summary>
     /// Returns a freshly built attribute of the requested kind for one field, matching the
     /// attributes on the property. For a known field asked for a kind it lacks, such as
     /// XmlAttributeAttribute on error, it returns null directly instead of asking the base class;
     /// only ids this class does not own reach the base.
     /// </summary>
     public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
     {
       int fieldtype = fieldId % 10;
       switch(fieldtype)
       {
          case  4:
             switch(fieldId)
             {
                    case 12898824:
                     switch (attributeName)
                     {
                        case AttributeEnum.ProtoMember:
                          ProtoMember protoMember_12898824 = new ProtoMember(12898824);
                          return protoMember_12898824;
                        case AttributeEnum.XmlElementAttribute:
                          System.Xml.Serialization.XmlElementAttribute xmlElementAttribute_12898824 = new System.Xml.Serialization.XmlElementAttribute();
                              // Unqualified matches the Form given in the property's XmlElement
                              // attribute.
                              xmlElementAttribute_12898824.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; 
                           return xmlElementAttribute_12898824;
                       default:
                         break; 
                    }
                    return null;
                    case 13488114:
                     switch (attributeName)
                     {
                        case AttributeEnum.ProtoMember:
                          ProtoMember protoMember_13488114 = new ProtoMember(13488114);
                          return protoMember_13488114;
                        case AttributeEnum.XmlAttributeAttribute:
                          System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute_13488114 = new System.Xml.Serialization.XmlAttributeAttribute();
                           return xmlAttributeAttribute_13488114;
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
     /// Returns a new instance of each class-level attribute. The ProtoClass number and XmlRoot
     /// settings mirror the attributes on the class declaration, and any other kind gives null
     /// without a base call.
     /// </summary>
     public override System.Attribute getClassAttribute(AttributeEnum attributeName)
     {
       switch (attributeName)
         {
           case AttributeEnum.ProtoContract:
             ProtoContract  protoContract_ = new ProtoContract  ();
                           return protoContract_;
           case AttributeEnum.ProtoClass:
             ProtoClass  protoClass_ = new ProtoClass (247441144);
                           return protoClass_;
           case AttributeEnum.SerializableAttribute:
             SerializableAttribute  serializableAttribute_ = new SerializableAttribute  ();
                           return serializableAttribute_;
           case AttributeEnum.XmlRootAttribute:
             System.Xml.Serialization.XmlRootAttribute xmlRootAttribute_ = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebServiceLoginResp");
                              xmlRootAttribute_.Namespace = ""; 
                              xmlRootAttribute_.IsNullable = false; 
                           return xmlRootAttribute_;
             default:
             return null;
         }
     }// end of method getClassAttribute 
    }// end of class WebServiceLoginResp

    // DM2ContentIndexing_WebServiceUserLogoutReq
    [Serializable]
    [ProtoContract,ProtoClass(238136264)]
    [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_WebServiceUserLogoutReq", Namespace = "", IsNullable = false)]
    public class WebServiceUserLogoutReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for csHostName; null until it is assigned through the property or
        /// setFieldValue.
        /// </summary>
        private string csHostNameField;

        [Text(text="CommServe Host Name")]
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 2013267517)]
        [ProtoMember(1167587)]
        public string csHostName {
            get {
                return this.csHostNameField;
            }
            set {
                this.csHostNameField = value;
                // Any assignment, null included, marks the field specified, and getFieldValue
                // reports that flag exactly as stored for this string field.
                this.csHostNameFieldSpecified = true;
            }
        }
        public bool csHostNameFieldSpecified;
        public bool iscsHostNameSet {
            get {
                return csHostNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Holds impersonateUserToken. The Sensitive attribute on the property is also returned by
        /// getFieldAttribute, so code that inspects attributes through either route sees the
        /// marker.
        /// </summary>
        private string impersonateUserTokenField;

        [Sensitive()]
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 2013267518)]
        [ProtoMember(12369525)]
        public string impersonateUserToken {
            get {
                return this.impersonateUserTokenField;
            }
            set {
                this.impersonateUserTokenField = value;
                this.impersonateUserTokenFieldSpecified = true;
            }
        }
        public bool impersonateUserTokenFieldSpecified;
        public bool isimpersonateUserTokenSet {
            get {
                return impersonateUserTokenFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Same pattern as the response class, using this class's own ProtoClass number, 238136264.
        /// </summary>
        public override Cdef getClassDef()
        {
           return new Cdef("WebServiceUserLogoutReq", "DM2ContentIndexingMsg",(UInt32) (238136264));
        }
        /// <summary>
        /// The two fields fall into different buckets: 12369525 ends in 5 and 1167587 ends in 7. A
        /// null string is handed back as null, with no empty substitute, and the boolean result is
        /// the field's Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {int fieldtype = fieldId % 10;
         switch(fieldtype)
         {
           case  5:
             switch(fieldId) 
             {
               case (int)12369525L:// impersonateUserToken
                   fieldValue = impersonateUserToken;
                   return this.impersonateUserTokenFieldSpecified;
               default:
                   break;
             }
             break;
           case  7:
             switch(fieldId) 
             {
               case (int)1167587L:// csHostName
                   fieldValue = csHostName;
                   return this.csHostNameFieldSpecified;
               default:
                   break;
             }
             break;
           default:
             break;
         }
         return base.getFieldValue(fieldId, ref fieldValue);
       }

       /// <summary>
       /// Casts to string, so a null object is stored as null and still marks the field specified,
       /// while a non-string object throws InvalidCastException.
       /// </summary>
       public override void setFieldValue(int fieldId, object fieldValue)
       {
         int fieldtype = fieldId % 10;
         switch(fieldtype)
         {
           case  5:
             switch(fieldId) 
             {
               case (int)12369525L:// impersonateUserToken
                   impersonateUserToken = (string) fieldValue;
                   return;
               default:
                   break;
             }
             break;
           case  7:
             switch(fieldId) 
             {
               case (int)1167587L:// csHostName
                   csHostName = (string) fieldValue;
                   return;
               default:
                   break;
             }
             break;
           default:
             break;
         }
         base.setFieldValue(fieldId, fieldValue);
       }

       /// <summary>
       /// Neither field is a map, so every call is forwarded to the base class.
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
       /// Returns null for every id, because neither string field has elements to create.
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
     /// Case-sensitive lookup from name to id; names not listed here go to the base class.
     /// </summary>
     public override int getNameToFieldId(string fieldName)
     {
       switch(fieldName)
       {
           case "csHostName":
              return 1167587; 
           case "impersonateUserToken":
              return 12369525; 
           default:
              break; 
       }
       return base.getNameToFieldId(fieldName);
     }
     /// <summary>
     /// Both fields are described as string_ with false for the two trailing flags, and each call
     /// builds a new Fdef.
     /// </summary>
     public override Fdef getFieldDef(int fieldId)
     {
       int fieldtype = fieldId % 10;
       switch(fieldtype)
       {
          case  5:
             switch(fieldId)
             {
               case (int)12369525L:
                    Fdef fdef_12369525 = new Fdef("impersonateUserToken", PrimitiveType.string_, 12369525, false, false);
                    return fdef_12369525; 
               default:
                  break;
             }
             break;
          case  7:
             switch(fieldId)
             {
               case (int)1167587L:
                    Fdef fdef_1167587 = new Fdef("csHostName", PrimitiveType.string_, 1167587, false, false);
                    return fdef_1167587; 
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
     /// Appends csHostName and then impersonateUserToken after the base entries.
     /// </summary>
     public override List<Fdef> getAllFields()
     {
       List<Fdef>   lv_l =  base.getAllFields();
                 Fdef fdef_1167587 = new Fdef("csHostName", PrimitiveType.string_, 1167587, false, false);
            lv_l.Add(fdef_1167587);
                 Fdef fdef_12369525 = new Fdef("impersonateUserToken", PrimitiveType.string_, 12369525, false, false);
            lv_l.Add(fdef_12369525);
       return lv_l;
     }// end of method getAllFields
     /// <summary>
     /// impersonateUserToken answers ProtoMember, Sensitive and XmlAttribute. csHostName answers
     /// ProtoMember, Text, XmlAttribute and LocaleMsg, using the same text and message id as on the
     /// property. Any other kind for either field returns null without reaching the base class.
     /// </summary>
     public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
     {
       int fieldtype = fieldId % 10;
       switch(fieldtype)
       {
          case  5:
             switch(fieldId)
             {
                    case 12369525:
                     switch (attributeName)
                     {
                        case AttributeEnum.ProtoMember:
                          ProtoMember protoMember_12369525 = new ProtoMember(12369525);
                          return protoMember_12369525;
                        case AttributeEnum.SensitiveAttribute:
                          SensitiveAttribute sensitiveAttribute_12369525 = new SensitiveAttribute();
                           return sensitiveAttribute_12369525;
                        case AttributeEnum.XmlAttributeAttribute:
                          System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute_12369525 = new System.Xml.Serialization.XmlAttributeAttribute();
                           return xmlAttributeAttribute_12369525;
                       default:
                         break; 
                    }
                    return null;
                   default :
                   break;
             }
             break;
          case  7:
             switch(fieldId)
             {
                    case 1167587:
                     switch (attributeName)
                     {
                        case AttributeEnum.ProtoMember:
                          ProtoMember protoMember_1167587 = new ProtoMember(1167587);
                          return protoMember_1167587;
                        case AttributeEnum.TextAttribute:
                          TextAttribute textAttribute_1167587 = new TextAttribute();
                              textAttribute_1167587.text = "CommServe Host Name"; 
                           return textAttribute_1167587;
                        case AttributeEnum.XmlAttributeAttribute:
                          System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute_1167587 = new System.Xml.Serialization.XmlAttributeAttribute();
                           return xmlAttributeAttribute_1167587;
                        case AttributeEnum.LocaleMsgAttribute:
                          LocaleMsgAttribute localeMsgAttribute_1167587 = new LocaleMsgAttribute();
                              localeMsgAttribute_1167587.messageId = 2013267517; 
                           return localeMsgAttribute_1167587;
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
     /// Mirrors the class declaration's attributes, and ProtoClass carries 238136264, the same
     /// number that getClassDef uses.
     /// </summary>
     public override System.Attribute getClassAttribute(AttributeEnum attributeName)
     {
       switch (attributeName)
         {
           case AttributeEnum.ProtoContract:
             ProtoContract  protoContract_ = new ProtoContract  ();
                           return protoContract_;
           case AttributeEnum.ProtoClass:
             ProtoClass  protoClass_ = new ProtoClass (238136264);
                           return protoClass_;
           case AttributeEnum.SerializableAttribute:
             SerializableAttribute  serializableAttribute_ = new SerializableAttribute  ();
                           return serializableAttribute_;
           case AttributeEnum.XmlRootAttribute:
             System.Xml.Serialization.XmlRootAttribute xmlRootAttribute_ = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebServiceUserLogoutReq");
                              xmlRootAttribute_.Namespace = ""; 
                              xmlRootAttribute_.IsNullable = false; 
                           return xmlRootAttribute_;
             default:
             return null;
         }
     }// end of method getClassAttribute 
    }// end of class WebServiceUserLogoutReq
}// end of namespace DM2ContentIndexingMsg
