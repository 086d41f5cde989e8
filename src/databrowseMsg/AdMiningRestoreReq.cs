/*
 * Holds a restore request: target client and server details, admin credentials, a path and a
 * source path, a restore type enum, and two string lists. It exposes them through typed properties
 * and through numeric field ids for generic code. Every property setter also raises a private
 * "specified" flag that the id-based getter returns, so an unassigned field can be told apart from
 * one holding a default. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all
 * dispatch first on fieldId % 10 and then on the exact id, and anything unmatched goes to the
 * ProcessingInfoBase overrides. getNameToFieldId maps names to ids, and getAllFields appends this
 * class's nine field descriptions after the base class's.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Web;
using XmlManagedMsg;

namespace databrowseMsg
{
/// <summary>
/// These class attributes match what getClassAttribute returns, including the class id 1686524419
/// and the root name "databrowse_AdMiningRestoreReq". Keep both in step.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(1686524419)]
[XmlRoot("databrowse_AdMiningRestoreReq", Namespace="", IsNullable=false)]
public class AdMiningRestoreReq: global::ProcessingInfoBase
{


   private string ditPathField;
      /// <summary>
      /// The ProtoMember id 10779988 is also the key used for this field in every switch below. The
      /// message id 36570260 differs from the one on the same-named field of AdMiningBrowseReq.
      /// </summary>
      [XmlAttribute]
   [LocaleMsg(messageId=36570260L)]
   [ProtoMember(10779988)]
   public string ditPath 
   {
      get { return this.ditPathField;}
      set { this.ditPathField = value;
            // Assigning any value, null included, sets ditPathFieldSpecified to true.
            this.ditPathFieldSpecified = true;}
   }

   private bool ditPathFieldSpecified;
   /// <summary>
   /// The setter ignores its value, so the flag can only be raised by assigning ditPath and is
   /// never cleared.
   /// </summary>
   public bool isditPathSet { get{return ditPathFieldSpecified;} set {} }

   private string destServerAdminUserField;
      [XmlAttribute]
   [LocaleMsg(messageId=36570263L)]
   [ProtoMember(1175733)]
   public string destServerAdminUser 
   {
      get { return this.destServerAdminUserField;}
      set { this.destServerAdminUserField = value;
            // Like every setter in this class, it raises the field's specified flag whatever value
            // is assigned.
            this.destServerAdminUserFieldSpecified = true;}
   }

   private bool destServerAdminUserFieldSpecified;
   public bool isdestServerAdminUserSet { get{return destServerAdminUserFieldSpecified;} set {} }

   /// <summary>
   /// The field is declared nullable although the property type is not. getFieldValue turns a null
   /// list into a fresh empty list that is reported as not set.
   /// </summary>
   private List<string>? restoreFilterListField;
      /// <summary>
      /// Serialized as repeated child elements named "restoreFilterList", unlike the scalar fields,
      /// which are XML attributes.
      /// </summary>
      [XmlElement("restoreFilterList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [LocaleMsg(messageId=36570267L)]
   [List("String")]
   [ProtoMember(10733924)]
   public List<string> restoreFilterList 
   {
      get { return this.restoreFilterListField;}
      // The assigned list is stored as given, so later changes made by the caller through that
      // reference are seen by this object.
      set { this.restoreFilterListField = value;
            this.restoreFilterListFieldSpecified = true;}
   }

   private bool restoreFilterListFieldSpecified;
   public bool isrestoreFilterListSet { get{return restoreFilterListFieldSpecified;} set {} }

   /// <summary>
   /// A long defaults to 0, so only destServerPortFieldSpecified tells an unset port apart from
   /// port 0.
   /// </summary>
   private long destServerPortField;
      [XmlAttribute]
   [LocaleMsg(messageId=36570265L)]
   [ProtoMember(12409510)]
   public long destServerPort 
   {
      get { return this.destServerPortField;}
      set { this.destServerPortField = value;
            this.destServerPortFieldSpecified = true;}
   }

   private bool destServerPortFieldSpecified;
   public bool isdestServerPortSet { get{return destServerPortFieldSpecified;} set {} }

   /// <summary>
   /// Serialized as repeated "restoreItemList" child elements. getFieldValue handles null here the
   /// same way as for restoreFilterList.
   /// </summary>
   private List<string>? restoreItemListField;
      [XmlElement("restoreItemList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [LocaleMsg(messageId=36570266L)]
   [List("String")]
   [ProtoMember(7644927)]
   public List<string> restoreItemList 
   {
      get { return this.restoreItemListField;}
      set { this.restoreItemListField = value;
            this.restoreItemListFieldSpecified = true;}
   }

   private bool restoreItemListFieldSpecified;
   public bool isrestoreItemListSet { get{return restoreItemListFieldSpecified;} set {} }

   /// <summary>
   /// The only enum-typed field. getFieldDef and getAllFields describe it as enum_ with true as the
   /// last flag, which no other field here has.
   /// </summary>
   private AdMiningRestoreType adRestoreTypeField;
      [XmlAttribute]
   [LocaleMsg(messageId=36570268L)]
   [ProtoMember(2004677)]
   public AdMiningRestoreType adRestoreType 
   {
      get { return this.adRestoreTypeField;}
      // Until assigned, the field holds the enum's default value and isadRestoreTypeSet is false.
      set { this.adRestoreTypeField = value;
            this.adRestoreTypeFieldSpecified = true;}
   }

   private bool adRestoreTypeFieldSpecified;
   public bool isadRestoreTypeSet { get{return adRestoreTypeFieldSpecified;} set {} }

   private string destClientField;
      [XmlAttribute]
   [LocaleMsg(messageId=36570261L)]
   [ProtoMember(10607885)]
   public string destClient 
   {
      get { return this.destClientField;}
      set { this.destClientField = value;
            this.destClientFieldSpecified = true;}
   }

   private bool destClientFieldSpecified;
   public bool isdestClientSet { get{return destClientFieldSpecified;} set {} }

   private string dbSrcPathField;
      [XmlAttribute]
   [LocaleMsg(messageId=36570262L)]
   [ProtoMember(11871691)]
   public string dbSrcPath 
   {
      get { return this.dbSrcPathField;}
      set { this.dbSrcPathField = value;
            this.dbSrcPathFieldSpecified = true;}
   }

   private bool dbSrcPathFieldSpecified;
   public bool isdbSrcPathSet { get{return dbSrcPathFieldSpecified;} set {} }

   /// <summary>
   /// This is the only field marked [Sensitive]. getFieldAttribute returns a SensitiveAttribute for
   /// it and for no other field.
   /// </summary>
   private string destServerAdminPwdField;
      [XmlAttribute]
   [Sensitive]
   [LocaleMsg(messageId=36570264L)]
   [ProtoMember(10316051)]
   public string destServerAdminPwd 
   {
      get { return this.destServerAdminPwdField;}
      set { this.destServerAdminPwdField = value;
            this.destServerAdminPwdFieldSpecified = true;}
   }

   private bool destServerAdminPwdFieldSpecified;
   public bool isdestServerAdminPwdSet { get{return destServerAdminPwdFieldSpecified;} set {} }

// Methods

   public override Cdef getClassDef()
   {
      return new Cdef("AdMiningRestoreReq", "databrowseMsg", 1686524419);
   }

   /// <summary>
   /// Copies the current value into fieldValue and returns its specified flag. For the list fields,
   /// a null list overrides the flag. Ids not listed fall back to the base class.
   /// </summary>
   public override bool getFieldValue(int fieldId, ref object fieldValue) 
   {
      // Buckets by last digit, for example 12409510 % 10 = 0 and 1175733 % 10 = 3. dbSrcPath
      // (11871691) and destServerAdminPwd (10316051) share bucket 1, and restoreItemList (7644927)
      // and adRestoreType (2004677) share bucket 7.
      switch (fieldId % 10) 
      {
         case 0 :
         {
            switch (fieldId)
            {
               case 12409510:  // destServerPort
               {
                  fieldValue = destServerPort;
                  // An unset port still yields fieldValue = 0L. Callers must use the return value
                  // to tell unset from zero.
                  return this.destServerPortFieldSpecified;
               }
               break;
            }
         }
         break;

         case 1 :
         {
            switch (fieldId)
            {
               case 11871691:  // dbSrcPath
               {
                  fieldValue = dbSrcPath;
                  return this.dbSrcPathFieldSpecified;
               }
               break;
               case 10316051:  // destServerAdminPwd
               {
                  fieldValue = destServerAdminPwd;
                  return this.destServerAdminPwdFieldSpecified;
               }
               break;
            }
         }
         break;

         case 3 :
         {
            switch (fieldId)
            {
               case 1175733:  // destServerAdminUser
               {
                  fieldValue = destServerAdminUser;
                  return this.destServerAdminUserFieldSpecified;
               }
               break;
            }
         }
         break;

         case 4 :
         {
            switch (fieldId)
            {
               case 10733924:  // restoreFilterList
               {
                  // If the list is null, the caller gets a new empty list and false, even when the
                  // specified flag is true. For example, restoreFilterList = null sets the flag,
                  // yet this branch still returns false.
                  if (restoreFilterList == null) { 
                     fieldValue = new List<string>();
                     return false; }
                  // The stored list itself is handed out, not a copy, so the caller can change
                  // this object's contents through it.
                  fieldValue = restoreFilterList;
                  return this.restoreFilterListFieldSpecified;
               }
               break;
            }
         }
         break;

         case 5 :
         {
            switch (fieldId)
            {
               case 10607885:  // destClient
               {
                  fieldValue = destClient;
                  return this.destClientFieldSpecified;
               }
               break;
            }
         }
         break;

         case 7 :
         {
            switch (fieldId)
            {
               case 7644927:  // restoreItemList
               {
                  // Same null handling as restoreFilterList: a null restoreItemList is reported as
                  // an empty list with false.
                  if (restoreItemList == null) { 
                     fieldValue = new List<string>();
                     return false; }
                  fieldValue = restoreItemList;
                  return this.restoreItemListFieldSpecified;
               }
               break;
               case 2004677:  // adRestoreType
               {
                  // The enum value is boxed as AdMiningRestoreType, which is the type
                  // setFieldValue expects back.
                  fieldValue = adRestoreType;
                  return this.adRestoreTypeFieldSpecified;
               }
               break;
            }
         }
         break;

         case 8 :
         {
            switch (fieldId)
            {
               case 10779988:  // ditPath
               {
                  fieldValue = ditPath;
                  return this.ditPathFieldSpecified;
               }
               break;
            }
         }
         break;

      }
      // Used for any id outside this class's nine fields, including ids that share a last digit
      // with one of them.
      return base.getFieldValue(fieldId, ref fieldValue);
   }

   /// <summary>
   /// Assigns through the property setters, so each field set here has its specified flag raised,
   /// even when the value is null.
   /// </summary>
   public override void setFieldValue(int fieldId, object fieldValue) 
   {
      switch (fieldId % 10) 
      {
         case 0 :
         {
            switch (fieldId)
            {
               case 12409510:  // destServerPort
               {
                  // Unboxing needs exactly a boxed long. A boxed int throws InvalidCastException
                  // and null throws NullReferenceException.
                  this.destServerPort = (long)fieldValue;
                  return;
               }
               break;

            }
         }
         break;
         case 1 :
         {
            switch (fieldId)
            {
               case 11871691:  // dbSrcPath
               {
                  this.dbSrcPath = (string)fieldValue;
                  return;
               }
               break;
               case 10316051:  // destServerAdminPwd
               {
                  this.destServerAdminPwd = (string)fieldValue;
                  return;
               }
               break;

            }
         }
         break;
         case 3 :
         {
            switch (fieldId)
            {
               case 1175733:  // destServerAdminUser
               {
                  this.destServerAdminUser = (string)fieldValue;
                  return;
               }
               break;

            }
         }
         break;
         case 4 :
         {
            switch (fieldId)
            {
               case 10733924:  // restoreFilterList
               {
                  // The cast accepts null, which stores null and sets the flag. Any other type,
                  // such as string[], throws InvalidCastException.
                  this.restoreFilterList = (List<string>)fieldValue;
                  return;
               }
               break;

            }
         }
         break;
         case 5 :
         {
            switch (fieldId)
            {
               case 10607885:  // destClient
               {
                  this.destClient = (string)fieldValue;
                  return;
               }
               break;

            }
         }
         break;
         case 7 :
         {
            switch (fieldId)
            {
               case 7644927:  // restoreItemList
               {
                  this.restoreItemList = (List<string>)fieldValue;
                  return;
               }
               break;
               case 2004677:  // adRestoreType
               {
                  // Unboxing to the enum accepts a boxed AdMiningRestoreType or a boxed value of
                  // its underlying integer type. Null throws NullReferenceException.
                  this.adRestoreType = (AdMiningRestoreType)fieldValue;
                  return;
               }
               break;

            }
         }
         break;
         case 8 :
         {
            switch (fieldId)
            {
               case 10779988:  // ditPath
               {
                  this.ditPath = (string)fieldValue;
                  return;
               }
               break;

            }
         }
         break;
      }
      // Ids not handled above, including unknown ids in a matched bucket, are passed to the base
      // class.
      base.setFieldValue(fieldId, fieldValue);
   }

   /// <summary>
   /// None of this class's fields is a map, so every id is delegated to the base class.
   /// </summary>
   public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
   {
      switch (fieldId % 10)
      {
         default:
         {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            break;
         }
      }
   }

   /// <summary>
   /// Returns null for every id, including the two list fields, and does not consult the base
   /// class.
   /// </summary>
   public override object getElementInstance(int fieldId) 
   {
      switch (fieldId % 10)
      {
         default:
         {
            return null;
            break;
         }
      }
   }

   /// <summary>
   /// Returns null for every id without consulting the base class.
   /// </summary>
   public override object getMapKeyInstance(int fieldId) 
   {
      switch (fieldId % 10)
      {
         default:
         {
            return null;
            break;
         }
      }
   }

   public override object getMapValueInstance(int fieldId) 
   {
      switch (fieldId % 10)
      {
         default:
         {
            return null;
            break;
         }
      }
   }

   /// <summary>
   /// Maps each of the nine field names to the same id used by getFieldDef and the other switches.
   /// Unknown names go to the base class. Matching is case-sensitive, since it is a plain string
   /// switch.
   /// </summary>
   public override int getNameToFieldId(string fieldName)
   {
      switch(fieldName)
      {
         case "ditPath" :
         {
            return 10779988;
         }
         break;
         case "destServerAdminUser" :
         {
            return 1175733;
         }
         break;
         case "restoreFilterList" :
         {
            return 10733924;
         }
         break;
         case "destServerPort" :
         {
            return 12409510;
         }
         break;
         case "restoreItemList" :
         {
            return 7644927;
         }
         break;
         case "adRestoreType" :
         {
            return 2004677;
         }
         break;
         case "destClient" :
         {
            return 10607885;
         }
         break;
         case "dbSrcPath" :
         {
            return 11871691;
         }
         break;
         case "destServerAdminPwd" :
         {
            return 10316051;
         }
         break;
         default:
         {
            return base.getNameToFieldId(fieldName);
         }
         break;
      }
   }

   /// <summary>
   /// Builds a fresh descriptor on each call. The two list fields are typed string_ with true in
   /// the fourth argument, and adRestoreType is enum_ with true in the fifth.
   /// </summary>
   public override Fdef getFieldDef(int fieldId)
   {
      switch (fieldId % 10)
      {
         case 0 :
         {
            switch (fieldId)
            {
               case 12409510:  // destServerPort
               {
                  return new Fdef("destServerPort", PrimitiveType.long_, 12409510, false, false);
               }
               break;
            }
         }
         break;
         case 1 :
         {
            switch (fieldId)
            {
               case 11871691:  // dbSrcPath
               {
                  return new Fdef("dbSrcPath", PrimitiveType.string_, 11871691, false, false);
               }
               break;
               case 10316051:  // destServerAdminPwd
               {
                  return new Fdef("destServerAdminPwd", PrimitiveType.string_, 10316051, false, false);
               }
               break;
            }
         }
         break;
         case 3 :
         {
            switch (fieldId)
            {
               case 1175733:  // destServerAdminUser
               {
                  return new Fdef("destServerAdminUser", PrimitiveType.string_, 1175733, false, false);
               }
               break;
            }
         }
         break;
         case 4 :
         {
            switch (fieldId)
            {
               case 10733924:  // restoreFilterList
               {
                  return new Fdef("restoreFilterList", PrimitiveType.string_, 10733924, true, false);
               }
               break;
            }
         }
         break;
         case 5 :
         {
            switch (fieldId)
            {
               case 10607885:  // destClient
               {
                  return new Fdef("destClient", PrimitiveType.string_, 10607885, false, false);
               }
               break;
            }
         }
         break;
         case 7 :
         {
            switch (fieldId)
            {
               case 7644927:  // restoreItemList
               {
                  return new Fdef("restoreItemList", PrimitiveType.string_, 7644927, true, false);
               }
               break;
               case 2004677:  // adRestoreType
               {
                  return new Fdef("adRestoreType", PrimitiveType.enum_, 2004677, false, true);
               }
               break;
            }
         }
         break;
         case 8 :
         {
            switch (fieldId)
            {
               case 10779988:  // ditPath
               {
                  return new Fdef("ditPath", PrimitiveType.string_, 10779988, false, false);
               }
               break;
            }
         }
         break;
      }
      // Ids not handled here, including those sharing a last digit with a field of this class, are
      // resolved by the base class.
      return base.getFieldDef(fieldId);
   }

   /// <summary>
   /// The base class's fields come first. This class's fields are then appended in a fixed order
   /// that differs from the declaration order, with the two lists last.
   /// </summary>
   public override List<Fdef> getAllFields()
   {
      var retList = base.getAllFields();
      retList.Add(new Fdef("ditPath", PrimitiveType.string_, 10779988, false, false));
      retList.Add(new Fdef("destServerAdminUser", PrimitiveType.string_, 1175733, false, false));
      retList.Add(new Fdef("destServerPort", PrimitiveType.long_, 12409510, false, false));
      retList.Add(new Fdef("adRestoreType", PrimitiveType.enum_, 2004677, false, true));
      retList.Add(new Fdef("destClient", PrimitiveType.string_, 10607885, false, false));
      retList.Add(new Fdef("dbSrcPath", PrimitiveType.string_, 11871691, false, false));
      retList.Add(new Fdef("destServerAdminPwd", PrimitiveType.string_, 10316051, false, false));
      retList.Add(new Fdef("restoreFilterList", PrimitiveType.string_, 10733924, true, false));
      retList.Add(new Fdef("restoreItemList", PrimitiveType.string_, 7644927, true, false));
      return retList;
   }

   /// <summary>
   /// Recreates the attributes declared on each property. Scalar fields report
   /// XmlAttributeAttribute, while the two lists report XmlElementAttribute and
   /// ListAttribute("String") instead.
   /// </summary>
   public override System.Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName)
   {
      switch (fieldId % 10)
      {
         case 0 :
         {
            switch (fieldId)
            {
               case 12409510:  // destServerPort
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.LocaleMsgAttribute:
                     {
                        return new LocaleMsgAttribute { messageId = 36570265L };
                        break;
                     }
                     case AttributeEnum.ProtoMember:
                     {
                        return new ProtoMember(12409510L);
                        break;
                     }
                     case AttributeEnum.XmlAttributeAttribute:
                     {
                        return new XmlAttributeAttribute();
                        break;
                     }
                     default:
                     {
                        return null;
                        break;
                     }
                  }
               }
               break;
            }
         }
         break;
         case 1 :
         {
            switch (fieldId)
            {
               case 11871691:  // dbSrcPath
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.LocaleMsgAttribute:
                     {
                        return new LocaleMsgAttribute { messageId = 36570262L };
                        break;
                     }
                     case AttributeEnum.ProtoMember:
                     {
                        return new ProtoMember(11871691L);
                        break;
                     }
                     case AttributeEnum.XmlAttributeAttribute:
                     {
                        return new XmlAttributeAttribute();
                        break;
                     }
                     default:
                     {
                        return null;
                        break;
                     }
                  }
               }
               break;
               case 10316051:  // destServerAdminPwd
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.LocaleMsgAttribute:
                     {
                        return new LocaleMsgAttribute { messageId = 36570264L };
                        break;
                     }
                     case AttributeEnum.ProtoMember:
                     {
                        return new ProtoMember(10316051L);
                        break;
                     }
                     case AttributeEnum.XmlAttributeAttribute:
                     {
                        return new XmlAttributeAttribute();
                        break;
                     }
                     // The only case returning SensitiveAttribute. Generic code that checks for it
                     // by id will find it on destServerAdminPwd alone.
                     case AttributeEnum.SensitiveAttribute:
                     {
                        return new SensitiveAttribute();
                        break;
                     }
                     default:
                     {
                        // Once the id has matched, an attribute kind not listed here returns null
                        // without consulting the base class.
                        return null;
                        break;
                     }
                  }
               }
               break;
            }
         }
         break;
         case 3 :
         {
            switch (fieldId)
            {
               case 1175733:  // destServerAdminUser
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.LocaleMsgAttribute:
                     {
                        return new LocaleMsgAttribute { messageId = 36570263L };
                        break;
                     }
                     case AttributeEnum.ProtoMember:
                     {
                        return new ProtoMember(1175733L);
                        break;
                     }
                     case AttributeEnum.XmlAttributeAttribute:
                     {
                        return new XmlAttributeAttribute();
                        break;
                     }
                     default:
                     {
                        return null;
                        break;
                     }
                  }
               }
               break;
            }
         }
         break;
         case 4 :
         {
            switch (fieldId)
            {
               case 10733924:  // restoreFilterList
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.LocaleMsgAttribute:
                     {
                        return new LocaleMsgAttribute { messageId = 36570267L };
                        break;
                     }
                     case AttributeEnum.ProtoMember:
                     {
                        return new ProtoMember(10733924L);
                        break;
                     }
                     case AttributeEnum.ListAttribute:
                     {
                        // The list element type is reported as "String", matching the
                        // [List("String")] attribute on the property.
                        return new ListAttribute("String");
                        break;
                     }
                     case AttributeEnum.XmlElementAttribute:
                     {
                        // Unqualified form means the repeated elements are written without a
                        // namespace prefix, consistent with the empty root namespace.
                        return new XmlElementAttribute("restoreFilterList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        break;
                     }
                     default:
                     {
                        return null;
                        break;
                     }
                  }
               }
               break;
            }
         }
         break;
         case 5 :
         {
            switch (fieldId)
            {
               case 10607885:  // destClient
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.LocaleMsgAttribute:
                     {
                        return new LocaleMsgAttribute { messageId = 36570261L };
                        break;
                     }
                     case AttributeEnum.ProtoMember:
                     {
                        return new ProtoMember(10607885L);
                        break;
                     }
                     case AttributeEnum.XmlAttributeAttribute:
                     {
                        return new XmlAttributeAttribute();
                        break;
                     }
                     default:
                     {
                        return null;
                        break;
                     }
                  }
               }
               break;
            }
         }
         break;
         case 7 :
         {
            switch (fieldId)
            {
               case 7644927:  // restoreItemList
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.LocaleMsgAttribute:
                     {
                        return new LocaleMsgAttribute { messageId = 36570266L };
                        break;
                     }
                     case AttributeEnum.ProtoMember:
                     {
                        return new ProtoMember(7644927L);
                        break;
                     }
                     case AttributeEnum.ListAttribute:
                     {
                        return new ListAttribute("String");
                        break;
                     }
                     case AttributeEnum.XmlElementAttribute:
                     {
                        return new XmlElementAttribute("restoreItemList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        break;
                     }
                     default:
                     {
                        return null;
                        break;
                     }
                  }
               }
               break;
               case 2004677:  // adRestoreType
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.LocaleMsgAttribute:
                     {
                        return new LocaleMsgAttribute { messageId = 36570268L };
                        break;
                     }
                     case AttributeEnum.ProtoMember:
                     {
                        return new ProtoMember(2004677L);
                        break;
                     }
                     case AttributeEnum.XmlAttributeAttribute:
                     {
                        return new XmlAttributeAttribute();
                        break;
                     }
                     default:
                     {
                        return null;
                        break;
                     }
                  }
               }
               break;
            }
         }
         break;
         case 8 :
         {
            switch (fieldId)
            {
               case 10779988:  // ditPath
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.LocaleMsgAttribute:
                     {
                        return new LocaleMsgAttribute { messageId = 36570260L };
                        break;
                     }
                     case AttributeEnum.ProtoMember:
                     {
                        return new ProtoMember(10779988L);
                        break;
                     }
                     case AttributeEnum.XmlAttributeAttribute:
                     {
                        return new XmlAttributeAttribute();
                        break;
                     }
                     default:
                     {
                        return null;
                        break;
                     }
                  }
               }
               break;
            }
         }
         break;
      }
      // Reached only for ids that are not among this class's nine fields.
      return base.getFieldAttribute(fieldId, attributeName);
   }

   /// <summary>
   /// Returns the four class-level attributes rebuilt with the same arguments as the declaration.
   /// Any other kind returns null without consulting the base class.
   /// </summary>
   public override System.Attribute? getClassAttribute(AttributeEnum attributeName)
   {
      switch(attributeName)
      {
         case AttributeEnum.ProtoContract:
         {
            return new ProtoContract();
         }
         break;
         case AttributeEnum.ProtoClass:
         {
            return new ProtoClass(1686524419L);
         }
         break;
         case AttributeEnum.XmlRootAttribute:
         {
            return new System.Xml.Serialization.XmlRootAttribute("databrowse_AdMiningRestoreReq"){Namespace = "", IsNullable = false};
         }
         break;
         case AttributeEnum.SerializableAttribute:
         {
            return new System.SerializableAttribute();
         }
         break;
         default:
         {
            return null;
         }
         break;
      }
   }
}
}
