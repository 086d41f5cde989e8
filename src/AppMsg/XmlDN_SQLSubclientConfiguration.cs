/*
 * Declares three serializable message classes built on ProcessingInfoBase: one pairs a subclient
 * entity with a list of SQL database entries, one is a response that holds a list of those plus a
 * generic error, and one holds a filer name with credentials. Each property records in a companion
 * flag whether it was ever assigned, and the matching is...Set property reports that flag. Each
 * class also overrides a set of lookup methods that reach fields by numeric id, first by the id
 * modulo 10 and then by the exact id. These methods read and write fields, build list elements,
 * and report field definitions and attributes, passing unknown ids or names to the base class. The
 * ids in these methods must agree with the ProtoMember attributes and with getNameToFieldId, or
 * lookups by name and by id will disagree.
 */
using System;

using XmlManagedMsg;

using System.Collections.Generic;

namespace AppMsg {

   /// <summary>
   /// The ProtoClass id 504488380 appears again in getClassDef and getClassAttribute, and all three
   /// must stay equal.
   /// </summary>
   [Serializable]
   [XmlManagedMsg.ProtoContract]
   [XmlManagedMsg.ProtoClass(504488380L)]
   [System.Xml.Serialization.XmlRootAttribute("App_SQLSubclientContent", Namespace = "", IsNullable = false)]
   public class SQLSubclientContent : ProcessingInfoBase {
      /// <summary>
      /// Backing field for the subclient. The flag below turns true on any assignment through the
      /// property, including null, and nothing in this class resets it.
      /// </summary>
      private CvEntitiesMsg.SubClientEntity subClientEntityField;
      private bool subClientEntityFieldSpecified;
      /// <summary>
      /// Backing list for the database entries. It stays null until assigned, and getFieldValue
      /// then hands out an empty placeholder list instead.
      /// </summary>
      private List<SQLDatabaseInfo> sqlDatabaseInfoField;
      private bool sqlDatabaseInfoFieldSpecified;


      /// <summary>
      ///This is used to Identify the subclient.
      /// </summary>
      [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.LocaleMsg(messageId=36313678L)]
      [XmlManagedMsg.ProtoMember (4600302L)]
      public CvEntitiesMsg.SubClientEntity subClientEntity
      {
         get
         {
            return this.subClientEntityField;
         }
         // Sets the specified flag even when value is null. issubClientEntitySet can then report
         // true while getFieldValue returns a placeholder and false.
         set
         {
            this.subClientEntityField = value;
             this.subClientEntityFieldSpecified = true;
         }
      }
      /// <summary>
      /// The setter discards its value, so this flag changes only through the subClientEntity
      /// setter.
      /// </summary>
      public bool issubClientEntitySet
      {
         get
         {
            return this.subClientEntityFieldSpecified;
         }
         set
         {
         }
      }

      [System.Xml.Serialization.XmlElementAttribute("sqlDatabaseInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.List("AppMsg.SQLDatabaseInfo")]
      [XmlManagedMsg.LocaleMsg(messageId=36313679L)]
      [XmlManagedMsg.ProtoMember (2720183L)]
      public List<SQLDatabaseInfo> sqlDatabaseInfo
      {
         get
         {
            return this.sqlDatabaseInfoField;
         }
         // Like subClientEntity, this marks the field as specified on any assignment, null
         // included.
         set
         {
            this.sqlDatabaseInfoField = value;
            this.sqlDatabaseInfoFieldSpecified = true;
         }
      }
      /// <summary>
      /// Has no effect when assigned; only the sqlDatabaseInfo setter changes the flag behind it.
      /// </summary>
      public bool issqlDatabaseInfoSet
      {
         get
         {
            return this.sqlDatabaseInfoFieldSpecified;
         }
         set
         {
         }
      }


      /// <summary>
      /// Returns the class name, namespace and class id. The id must match the ProtoClass
      /// attribute.
      /// </summary>
      public override Cdef getClassDef() {
         return new Cdef("SQLSubclientContent", "AppMsg", 504488380);
      }

      /// <summary>
      /// Uses the last decimal digit of the id to choose a case, then checks the full id. For
      /// example, 4600302 % 10 = 2 selects case 2, and the exact compare sends any other id ending
      /// in 2 on to the base class. The return value tells whether the field is both present and
      /// flagged; fieldValue receives the value or a placeholder.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref Object fieldValue) {
         switch (fieldId%10) {
            case 2:
               if (fieldId==4600302L) {
                  // A null field yields a fresh empty SubClientEntity and false, even if the flag
                  // was set by assigning null. Callers must not treat the placeholder as stored
                  // data, because it is never written back.
                  if (subClientEntity==null) {
                     fieldValue=new CvEntitiesMsg.SubClientEntity();
                     return false;
                  }
                  fieldValue=subClientEntity;
                  // A non-null value is returned with the flag, which is true whenever the value
                  // came in through the setter.
                  return this.subClientEntityFieldSpecified;
               }
               break;
            case 3:
               if (fieldId==2720183L) {
                  // 2720183 % 10 = 3 leads here. A null list yields a new empty list and false.
                  if (sqlDatabaseInfo==null) {
                     fieldValue=new List<AppMsg.SQLDatabaseInfo>();
                     return false;
                  }
                  fieldValue=sqlDatabaseInfo;
                  return this.sqlDatabaseInfoFieldSpecified;
               }
               break;
         }//end switch
         // Ids not owned by this class, including ids that share a last digit with one of its own,
         // are resolved by ProcessingInfoBase.
         return base.getFieldValue(fieldId, ref fieldValue);
      }

      /// <summary>
      /// Assigns through the properties, so the specified flag becomes true. A value of the wrong
      /// type throws InvalidCastException, while null casts without error and leaves the field null
      /// but flagged.
      /// </summary>
      public override void setFieldValue(int fieldId,  Object fieldValue) {
         switch (fieldId%10) {
            case 2:
               if (fieldId==4600302L) {
                  subClientEntity=(CvEntitiesMsg.SubClientEntity)fieldValue;
                  return;
               }
               break;
            case 3:
               if (fieldId==2720183L) {
                  sqlDatabaseInfo=(List<AppMsg.SQLDatabaseInfo>)fieldValue;
                  return;
               }
               break;
         }//end switch
         base.setFieldValue(fieldId, fieldValue);
      }

      /// <summary>
      /// This class has no map fields, so the empty switch lets every call go to the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
         switch (fieldId%10) {
         }//end switch
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      /// <summary>
      /// Builds a new element for a list field. Only 2720183 yields a fresh SQLDatabaseInfo; every
      /// other id returns null without asking the base class.
      /// </summary>
      public override Object getElementInstance(int fieldId) {
         switch (fieldId%10) {
            default:
               if (fieldId==2720183L) {
                   return new SQLDatabaseInfo();
               }
               break;
         }//end switch
         return null;
      }

      /// <summary>
      /// No map fields exist here, so this always returns null.
      /// </summary>
      public override Object getMapKeyInstance(int fieldId) {
         switch (fieldId%10) {
         }//end switch
         return null;
      }

      /// <summary>
      /// Always returns null, for the same reason as getMapKeyInstance.
      /// </summary>
      public override Object getMapValueInstance(int fieldId) {
         switch (fieldId%10) {
         }//end switch
         return null;
      }

      /// <summary>
      /// Matches names exactly and case-sensitively. The ids returned must match those used in
      /// getFieldValue, setFieldValue and the ProtoMember attributes.
      /// </summary>
      public override int getNameToFieldId(String fieldName) {
         switch (fieldName) {
            case "subClientEntity":
               return 4600302;
            case "sqlDatabaseInfo":
               return 2720183;
            default:
               return base.getNameToFieldId(fieldName);
         }//end switch
      }

      /// <summary>
      /// The fourth Fdef argument is true only for the list field sqlDatabaseInfo and false for the
      /// single entity. The same values must appear in getAllFields.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) {
         switch (fieldId%10) {
            case 2:
               if (fieldId==4600302L) {
                  return new Fdef("subClientEntity", PrimitiveType.class_, 4600302u, false, false);
               }
               break;
            case 3:
               if (fieldId==2720183L) {
                  return new Fdef("sqlDatabaseInfo", PrimitiveType.class_, 2720183u, true, false);
               }
               break;
         }//end switch
         return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// Starts from the base class's definitions and appends this class's two fields in
      /// declaration order.
      /// </summary>
      public override List<Fdef> getAllFields () {
         List<Fdef> list = base.getAllFields ();
         list.Add(new Fdef("subClientEntity", PrimitiveType.class_, 4600302u, false, false));
         list.Add(new Fdef("sqlDatabaseInfo", PrimitiveType.class_, 2720183u, true, false));
         return list;
      }
      /// <summary>
      /// For a known id, an attribute kind not listed returns null rather than consulting the base.
      /// For example, asking for ListAttribute on 4600302 gives null. Unknown ids still go to the
      /// base class.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         switch (fieldId%10) {
            case 2:
               if (fieldId==4600302L) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute{messageId=36313678L};
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4600302L);
                     case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  }
                  return null;
               }
               break;
            case 3:
               if (fieldId==2720183L) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // The element name is passed explicitly here, matching the
                        // XmlElementAttribute on the list property.
                        return new System.Xml.Serialization.XmlElementAttribute("sqlDatabaseInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                     case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.SQLDatabaseInfo");
                     case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute{messageId=36313679L};
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2720183L);
                     default:
                        return null;
                  }
               }
               break;
         }//end switch
         return base.getFieldAttribute(fieldId, attributeName);
      }

      /// <summary>
      /// Rebuilds the class-level attributes as new objects. Any other kind returns null without a
      /// base call.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName) {
         switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
               return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
               return new XmlManagedMsg.ProtoClass(504488380L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
               return new System.Xml.Serialization.XmlRootAttribute("App_SQLSubclientContent"){Namespace = "", IsNullable = false};
            default:
               return null;
         }
      }

   }
   //end class









   [Serializable]
   [XmlManagedMsg.ProtoContract]
   [XmlManagedMsg.ProtoClass(508187844L)]
   [System.Xml.Serialization.XmlRootAttribute("App_GetSQLDatabaseConfigurationResponse", Namespace = "", IsNullable = false)]
   public class GetSQLDatabaseConfigurationResponse : ProcessingInfoBase {

      /// <summary>
      /// Backing list of subclient entries. Together with genericerror below, it starts null and
      /// unflagged.
      /// </summary>
      private List<SQLSubclientContent> sqlSubclientContentField;
      private bool sqlSubclientContentFieldSpecified;
      /// <summary>
      /// Backing field for the error part of the response. It stays null until assigned.
      /// </summary>
      private GenericResp genericerrorField;
      private bool genericerrorFieldSpecified;


      [System.Xml.Serialization.XmlElementAttribute("sqlSubclientContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.List("AppMsg.SQLSubclientContent")]
      [XmlManagedMsg.LocaleMsg(messageId=36313680L)]
      [XmlManagedMsg.ProtoMember (14032348L)]
      public List<SQLSubclientContent> sqlSubclientContent
      {
         get
         {
            return this.sqlSubclientContentField;
         }
         // Flags the list as specified on any assignment, including null.
         set
         {
            this.sqlSubclientContentField = value;
            this.sqlSubclientContentFieldSpecified = true;
         }
      }
      /// <summary>
      /// Assignments to this property are ignored; only the sqlSubclientContent setter sets the
      /// flag.
      /// </summary>
      public bool issqlSubclientContentSet
      {
         get
         {
            return this.sqlSubclientContentFieldSpecified;
         }
         set
         {
         }
      }

      [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.LocaleMsg(messageId=36313681L)]
      [XmlManagedMsg.ProtoMember (11228817L)]
      public GenericResp genericerror
      {
         get
         {
            return this.genericerrorField;
         }
         // Flags the error part as specified even when the value assigned is null.
         set
         {
            this.genericerrorField = value;
            this.genericerrorFieldSpecified = true;
         }
      }
      /// <summary>
      /// Reports whether genericerror was ever assigned; its setter has no effect.
      /// </summary>
      public bool isgenericerrorSet
      {
         get
         {
            return this.genericerrorFieldSpecified;
         }
         set
         {
         }
      }


      /// <summary>
      /// The id 508187844 must match this class's ProtoClass attribute.
      /// </summary>
      public override Cdef getClassDef() {
         return new Cdef("GetSQLDatabaseConfigurationResponse", "AppMsg", 508187844);
      }

      /// <summary>
      /// 11228817 % 10 = 7 selects the error field, and 14032348 % 10 = 8 selects the list. Each
      /// case checks the full id before answering, and all other ids go to the base class.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref Object fieldValue) {
         switch (fieldId%10) {
            case 7:
               if (fieldId==11228817L) {
                  // A missing error yields a new GenericResp placeholder and false, which callers
                  // should read as "no error part present".
                  if (genericerror==null) {
                     fieldValue=new GenericResp();
                     return false;
                  }
                  fieldValue=genericerror;
                  return this.genericerrorFieldSpecified;
               }
               break;
            case 8:
               if (fieldId==14032348L) {
                  // A missing list yields a new empty list and false. The empty list is not
                  // stored, so the field itself stays null.
                  if (sqlSubclientContent==null) {
                     fieldValue=new List<AppMsg.SQLSubclientContent>();
                     return false;
                  }
                  fieldValue=sqlSubclientContent;
                  return this.sqlSubclientContentFieldSpecified;
               }
               break;
         }//end switch
         return base.getFieldValue(fieldId, ref fieldValue);
      }

      /// <summary>
      /// Casts and assigns through the properties, so both the value and its specified flag change.
      /// A mismatched type throws InvalidCastException.
      /// </summary>
      public override void setFieldValue(int fieldId,  Object fieldValue) {
         switch (fieldId%10) {
            case 7:
               if (fieldId==11228817L) {
                  genericerror=(GenericResp)fieldValue;
                  return;
               }
               break;
            case 8:
               if (fieldId==14032348L) {
                  sqlSubclientContent=(List<AppMsg.SQLSubclientContent>)fieldValue;
                  return;
               }
               break;
         }//end switch
         base.setFieldValue(fieldId, fieldValue);
      }

      /// <summary>
      /// This class has no map fields; every call goes to the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
         switch (fieldId%10) {
         }//end switch
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      /// <summary>
      /// Only the list id 14032348 produces an element, a fresh SQLSubclientContent. Any other id
      /// yields null and does not reach the base.
      /// </summary>
      public override Object getElementInstance(int fieldId) {
         switch (fieldId%10) {
            default:
               if (fieldId==14032348L) {
                   return new SQLSubclientContent();
               }
               break;
         }//end switch
         return null;
      }

      /// <summary>
      /// Always null, since this class has no map fields.
      /// </summary>
      public override Object getMapKeyInstance(int fieldId) {
         switch (fieldId%10) {
         }//end switch
         return null;
      }

      /// <summary>
      /// Always null for the same reason.
      /// </summary>
      public override Object getMapValueInstance(int fieldId) {
         switch (fieldId%10) {
         }//end switch
         return null;
      }

      /// <summary>
      /// Maps the two property names to their proto ids. Any other name is resolved by the base
      /// class.
      /// </summary>
      public override int getNameToFieldId(String fieldName) {
         switch (fieldName) {
            case "sqlSubclientContent":
               return 14032348;
            case "genericerror":
               return 11228817;
            default:
               return base.getNameToFieldId(fieldName);
         }//end switch
      }

      /// <summary>
      /// The fourth argument is true only for sqlSubclientContent, the list field.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) {
         switch (fieldId%10) {
            case 7:
               if (fieldId==11228817L) {
                  return new Fdef("genericerror", PrimitiveType.class_, 11228817u, false, false);
               }
               break;
            case 8:
               if (fieldId==14032348L) {
                  return new Fdef("sqlSubclientContent", PrimitiveType.class_, 14032348u, true, false);
               }
               break;
         }//end switch
         return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// Base definitions come first, then the list and the error in declaration order, which
      /// differs from the modulo order used in the switches.
      /// </summary>
      public override List<Fdef> getAllFields () {
         List<Fdef> list = base.getAllFields ();
         list.Add(new Fdef("sqlSubclientContent", PrimitiveType.class_, 14032348u, true, false));
         list.Add(new Fdef("genericerror", PrimitiveType.class_, 11228817u, false, false));
         return list;
      }
      /// <summary>
      /// An unlisted attribute kind for a known id returns null and does not fall back to the base.
      /// For instance, ListAttribute on 11228817 gives null.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         switch (fieldId%10) {
            case 7:
               if (fieldId==11228817L) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute{messageId=36313681L};
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11228817L);
                     case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  }
                  return null;
               }
               break;
            case 8:
               if (fieldId==14032348L) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("sqlSubclientContent"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                     case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.SQLSubclientContent");
                     case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute{messageId=36313680L};
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14032348L);
                     default:
                        return null;
                  }
               }
               break;
         }//end switch
         return base.getFieldAttribute(fieldId, attributeName);
      }

      /// <summary>
      /// Returns new class-level attribute objects matching the declaration. The default is null,
      /// with no base call.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName) {
         switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
               return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
               return new XmlManagedMsg.ProtoClass(508187844L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
               return new System.Xml.Serialization.XmlRootAttribute("App_GetSQLDatabaseConfigurationResponse"){Namespace = "", IsNullable = false};
            default:
               return null;
         }
      }

   }
   //end class

   [Serializable]
   [XmlManagedMsg.ProtoContract]
   [XmlManagedMsg.ProtoClass(513696599L)]
   [System.Xml.Serialization.XmlRootAttribute("App_SRFiler", Namespace = "", IsNullable = false)]
   public class SRFiler : ProcessingInfoBase {

      /// <summary>
      /// Name held as a plain string. Its ProtoMember id 8748577 must stay in step with
      /// getNameToFieldId and the lookup methods.
      /// </summary>
      private string filerNameField;
      private bool filerNameFieldSpecified;
      /// <summary>
      /// Credentials object, serialized as a child element. It stays null until assigned.
      /// </summary>
      private CommonMsg.UserPassword arrayCredentialsField;
      private bool arrayCredentialsFieldSpecified;


      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=36313687L)]
      [XmlManagedMsg.ProtoMember (8748577L)]
      public string filerName
      {
         get
         {
            return this.filerNameField;
         }
         // Flags the name as specified on any assignment, so assigning null still makes
         // isfilerNameSet true.
         set
         {
            this.filerNameField = value;
            this.filerNameFieldSpecified = true;
         }
      }
      /// <summary>
      /// Its setter does nothing; only assigning filerName changes the flag.
      /// </summary>
      public bool isfilerNameSet
      {
         get
         {
            return this.filerNameFieldSpecified;
         }
         set
         {
         }
      }

      [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.LocaleMsg(messageId=36313686L)]
      [XmlManagedMsg.ProtoMember (16619235L)]
      public CommonMsg.UserPassword arrayCredentials
      {
         get
         {
            return this.arrayCredentialsField;
         }
         // Flags the credentials as specified, even for null.
         set
         {
            this.arrayCredentialsField = value;
            this.arrayCredentialsFieldSpecified = true;
         }
      }
      /// <summary>
      /// Reports whether arrayCredentials was ever assigned; assignments to this property are
      /// ignored.
      /// </summary>
      public bool isarrayCredentialsSet
      {
         get
         {
            return this.arrayCredentialsFieldSpecified;
         }
         set
         {
         }
      }


      /// <summary>
      /// The class id 513696599 must match the ProtoClass attribute on SRFiler.
      /// </summary>
      public override Cdef getClassDef() {
         return new Cdef("SRFiler", "AppMsg", 513696599);
      }

      /// <summary>
      /// 16619235 % 10 = 5 selects the credentials, and 8748577 % 10 = 7 selects the name; every
      /// other id goes to the base class.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref Object fieldValue) {
         switch (fieldId%10) {
            case 5:
               if (fieldId==16619235L) {
                  // Missing credentials yield a fresh UserPassword placeholder and false.
                  if (arrayCredentials==null) {
                     fieldValue=new CommonMsg.UserPassword();
                     return false;
                  }
                  fieldValue=arrayCredentials;
                  return this.arrayCredentialsFieldSpecified;
               }
               break;
            case 7:
               if (fieldId==8748577L) {
                  // Unlike the object fields, the string has no null check. A null name is
                  // returned as null, together with whatever the flag says.
                  fieldValue=filerName;
                  return this.filerNameFieldSpecified;
               }
               break;
         }//end switch
         return base.getFieldValue(fieldId, ref fieldValue);
      }

      /// <summary>
      /// A value that is not a UserPassword or a string for the matching id throws
      /// InvalidCastException. Null casts without error and marks the field as specified.
      /// </summary>
      public override void setFieldValue(int fieldId,  Object fieldValue) {
         switch (fieldId%10) {
            case 5:
               if (fieldId==16619235L) {
                  arrayCredentials=(CommonMsg.UserPassword)fieldValue;
                  return;
               }
               break;
            case 7:
               if (fieldId==8748577L) {
                  filerName=(string)fieldValue;
                  return;
               }
               break;
         }//end switch
         base.setFieldValue(fieldId, fieldValue);
      }

      /// <summary>
      /// SRFiler has no map fields, so every call goes to the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
         switch (fieldId%10) {
         }//end switch
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      /// <summary>
      /// SRFiler has no list fields, so this always returns null.
      /// </summary>
      public override Object getElementInstance(int fieldId) {
         switch (fieldId%10) {
         }//end switch
         return null;
      }

      /// <summary>
      /// Always null; there are no map keys to build.
      /// </summary>
      public override Object getMapKeyInstance(int fieldId) {
         switch (fieldId%10) {
         }//end switch
         return null;
      }

      /// <summary>
      /// Always null; there are no map values to build.
      /// </summary>
      public override Object getMapValueInstance(int fieldId) {
         switch (fieldId%10) {
         }//end switch
         return null;
      }

      /// <summary>
      /// Exact, case-sensitive name lookup. Unknown names fall through to the base class.
      /// </summary>
      public override int getNameToFieldId(String fieldName) {
         switch (fieldName) {
            case "filerName":
               return 8748577;
            case "arrayCredentials":
               return 16619235;
            default:
               return base.getNameToFieldId(fieldName);
         }//end switch
      }

      /// <summary>
      /// filerName is the only field here described as string_; arrayCredentials is a class field.
      /// Neither is marked as a list.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) {
         switch (fieldId%10) {
            case 5:
               if (fieldId==16619235L) {
                  return new Fdef("arrayCredentials", PrimitiveType.class_, 16619235u, false, false);
               }
               break;
            case 7:
               if (fieldId==8748577L) {
                  return new Fdef("filerName", PrimitiveType.string_, 8748577u, false, false);
               }
               break;
         }//end switch
         return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// Base definitions come first, followed by filerName and then arrayCredentials.
      /// </summary>
      public override List<Fdef> getAllFields () {
         List<Fdef> list = base.getAllFields ();
         list.Add(new Fdef("filerName", PrimitiveType.string_, 8748577u, false, false));
         list.Add(new Fdef("arrayCredentials", PrimitiveType.class_, 16619235u, false, false));
         return list;
      }
      /// <summary>
      /// A known id asked for an unlisted attribute kind returns null rather than going to the base
      /// class.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         switch (fieldId%10) {
            case 5:
               if (fieldId==16619235L) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute{messageId=36313686L};
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16619235L);
                     case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  }
                  return null;
               }
               break;
            case 7:
               // The name is reported with XmlAttributeAttribute rather than an element attribute,
               // matching its property declaration.
               if (fieldId==8748577L) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute{messageId=36313687L};
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8748577L);
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  return null;
               }
               break;
         }//end switch
         return base.getFieldAttribute(fieldId, attributeName);
      }

      /// <summary>
      /// Rebuilds the class attributes of SRFiler on each call. Kinds not handled return null
      /// without a base call.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName) {
         switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
               return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
               return new XmlManagedMsg.ProtoClass(513696599L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
               return new System.Xml.Serialization.XmlRootAttribute("App_SRFiler"){Namespace = "", IsNullable = false};
            default:
               return null;
         }
      }

   }
   //end class

}
