/*
 * Defines four content-indexing message types: one mailbox delegate entry, a list of those
 * entries, a request for record routing rules, and the response carrying those rules. Each type
 * derives from ProcessingInfoBase and keeps every payload value in a private field paired with a
 * public Specified flag, which the property setter raises. A generic runtime can then work with a
 * message through numeric field ids instead of properties: getNameToFieldId turns a name into an
 * id, getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields and the
 * attribute getters describe the schema. Every lookup branches on the id's last decimal digit,
 * confirms the exact id, and hands any id it does not own to the base class.
 */
namespace DM2ContentIndexingMsg
{
   using System;
   using System.Collections.Generic;
   using System.Xml.Serialization;
   using System.Xml.Schema;
   using XmlManagedMsg;
   
   

   // item: MailBoxDelegateInfo
   
   #region MailBoxDelegateInfo
   [System.SerializableAttribute()]
   [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_MailBoxDelegateInfo", Namespace = "", IsNullable = false)]
   [XmlManagedMsg.ProtoContract()]
   [XmlManagedMsg.ProtoClass(247618151)]
   public class MailBoxDelegateInfo : ProcessingInfoBase
   {

   
      /// <summary>
      /// Backing value for folder; it stays null until something assigns the property.
      /// </summary>
      private string folderField;

/// <summary>
/// Raised by the folder setter, including when null is assigned, and never lowered by this class;
/// because it is public, outside code can clear it or set it directly.
/// </summary>
public bool folderFieldSpecified;
      private string mailboxUserGUIDField;

public bool mailboxUserGUIDFieldSpecified;
      private string rightsField;

public bool rightsFieldSpecified;
      private string mailboxUserNameField;

public bool mailboxUserNameFieldSpecified;
      private string folderGUIDField;

public bool folderGUIDFieldSpecified;

   /// <summary>
   /// The ProtoMember number is the same value used as this field's id in every lookup method
   /// below; a change here must be made in all of them together.
   /// </summary>
   [XmlManagedMsg.ProtoMember(6102126L)]
           [XmlManagedMsg.LocaleMsg(messageId = 2013266537)]
       [System.Xml.Serialization.XmlAttributeAttribute()]
       public string folder
        {
         get
         {
            return this.folderField;
         }
         set
         {
            this.folderField = value;
            folderFieldSpecified = true;
         }
        }


            /// <summary>
            /// Reports whether folder was ever assigned; the setter is empty, so assigning to this
            /// property changes nothing.
            /// </summary>
            public bool isfolderSet
            {
                get
                {
                    return this.folderFieldSpecified;
                }
                set
                {

                }
            }

   [XmlManagedMsg.ProtoMember(9409960L)]
           [XmlManagedMsg.LocaleMsg(messageId = 2013266536)]
       [System.Xml.Serialization.XmlAttributeAttribute()]
       public string mailboxUserGUID
        {
         get
         {
            return this.mailboxUserGUIDField;
         }
         set
         {
            this.mailboxUserGUIDField = value;
            mailboxUserGUIDFieldSpecified = true;
         }
        }


            public bool ismailboxUserGUIDSet
            {
                get
                {
                    return this.mailboxUserGUIDFieldSpecified;
                }
                set
                {

                }
            }

   [XmlManagedMsg.ProtoMember(8421847L)]
           [XmlManagedMsg.LocaleMsg(messageId = 2013266538)]
       [System.Xml.Serialization.XmlAttributeAttribute()]
       public string rights
        {
         get
         {
            return this.rightsField;
         }
         set
         {
            this.rightsField = value;
            rightsFieldSpecified = true;
         }
        }


            public bool isrightsSet
            {
                get
                {
                    return this.rightsFieldSpecified;
                }
                set
                {

                }
            }

   [XmlManagedMsg.ProtoMember(9631178L)]
           [XmlManagedMsg.LocaleMsg(messageId = 2013266535)]
       [System.Xml.Serialization.XmlAttributeAttribute()]
       public string mailboxUserName
        {
         get
         {
            return this.mailboxUserNameField;
         }
         set
         {
            this.mailboxUserNameField = value;
            mailboxUserNameFieldSpecified = true;
         }
        }


            public bool ismailboxUserNameSet
            {
                get
                {
                    return this.mailboxUserNameFieldSpecified;
                }
                set
                {

                }
            }

   [XmlManagedMsg.ProtoMember(10404855L)]
       [System.Xml.Serialization.XmlAttributeAttribute()]
       public string folderGUID
        {
         get
         {
            return this.folderGUIDField;
         }
         set
         {
            this.folderGUIDField = value;
            folderGUIDFieldSpecified = true;
         }
        }


            public bool isfolderGUIDSet
            {
                get
                {
                    return this.folderGUIDFieldSpecified;
                }
                set
                {

                }
            }

      /// <summary>
      /// The numeric class id here is the one in the ProtoClass attribute on the class and in
      /// getClassAttribute; all three must match.
      /// </summary>
      public override Cdef getClassDef(){ return new Cdef("MailBoxDelegateInfo" , "DM2ContentIndexingMsg", 247618151);}

      /// <summary>
      /// Puts the field's current value into fieldValue and returns its Specified flag, so a caller
      /// can tell an assigned value from an untouched one even when both are null. The switch on
      /// fieldId % 10 picks a single candidate field by last digit, and the exact comparison inside
      /// rejects other ids that end in the same digit.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
        // Last digits of the five ids: 9409960 gives 0, 10404855 gives 5, 6102126 gives 6, 8421847
        // gives 7, 9631178 gives 8, so each case holds exactly one field.
        switch (fieldId % 10)
        {
            case 0:
                // An id such as 1000 also ends in 0, fails this test, and falls through to the
                // base class.
                if (fieldId == 9409960)
                {
                    fieldValue = this.mailboxUserGUID;
                    return this.mailboxUserGUIDFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 10404855)
                {
                    fieldValue = this.folderGUID;
                    return this.folderGUIDFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 6102126)
                {
                    fieldValue = this.folder;
                    return this.folderFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 8421847)
                {
                    fieldValue = this.rights;
                    return this.rightsFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 9631178)
                {
                    fieldValue = this.mailboxUserName;
                    return this.mailboxUserNameFieldSpecified;
                }
                break;
        }
        // Ids that match no field of this class, including those of base-class fields, are
        // answered by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
      }

       /// <summary>
       /// Assigns through the public property, so the field's Specified flag is raised as a side
       /// effect. A value that is not a string makes the cast throw InvalidCastException; a null
       /// value is accepted, stored as null and still marks the field as specified.
       /// </summary>
       public override void setFieldValue(int fieldId, object fieldValue)
       {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 9409960)
                {
                    // Returning here stops the call from reaching the base class once the field is
                    // handled.
                    this.mailboxUserGUID = (string)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 10404855)
                {
                    this.folderGUID = (string)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 6102126)
                {
                    this.folder = (string)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 8421847)
                {
                    this.rights = (string)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 9631178)
                {
                    this.mailboxUserName = (string)fieldValue;
                    return;
                }
                break;
        }
        // Reached only for ids this class does not own.
        base.setFieldValue(fieldId, fieldValue);
      }

      /// <summary>
      /// No field of this class is a map, so the empty switch handles nothing and every call goes
      /// to the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
        switch(fieldId % 10)
        {


        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      /// <summary>
      /// Has no list fields, so nothing is matched and null comes back for every id; unlike the
      /// value methods, it does not consult the base class.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
        switch(fieldId % 10)
        {


        }
        return null;
      }

      /// <summary>
      /// With no map fields, this returns null for every id and never consults the base class.
      /// </summary>
      public override object getMapKeyInstance(int fieldId)
      {
        switch(fieldId % 10)
        {


        }
        return null;
      }

      /// <summary>
      /// Same as getMapKeyInstance: null for every id, without a call to the base class.
      /// </summary>
      public override object getMapValueInstance(int fieldId)
      {
        switch(fieldId % 10)
        {


        }
        return null;
      }

      /// <summary>
      /// Maps a property name, matched case-sensitively, to its numeric id; this is the inverse of
      /// the names used in getFieldDef.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
        switch(fieldName)
        {
             case "folder": return 6102126;
             case "mailboxUserGUID": return 9409960;
             case "rights": return 8421847;
             case "mailboxUserName": return 9631178;
             case "folderGUID": return 10404855;
            // Names not declared here, including base-class names, are resolved by
            // ProcessingInfoBase.
            default: return base.getNameToFieldId(fieldName);
        }
      }

      /// <summary>
      /// Builds a fresh Fdef describing one field's name, type and id. All five fields here are
      /// strings, and both trailing flags are false; the list fields in the other classes pass true
      /// as the first of these flags.
      /// </summary>
      public override Fdef getFieldDef(int fieldId)
      {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 9409960)
                {
                    return new Fdef("mailboxUserGUID", PrimitiveType.string_ , 9409960 , false  , false); 
                }
                break;
            case 5:
                if (fieldId == 10404855)
                {
                    return new Fdef("folderGUID", PrimitiveType.string_ , 10404855 , false  , false); 
                }
                break;
            case 6:
                if (fieldId == 6102126)
                {
                    return new Fdef("folder", PrimitiveType.string_ , 6102126 , false  , false); 
                }
                break;
            case 7:
                if (fieldId == 8421847)
                {
                    return new Fdef("rights", PrimitiveType.string_ , 8421847 , false  , false); 
                }
                break;
            case 8:
                if (fieldId == 9631178)
                {
                    return new Fdef("mailboxUserName", PrimitiveType.string_ , 9631178 , false  , false); 
                }
                break;
        }
        return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// Starts from the base-class list and appends this class's five fields in declaration order,
      /// so base fields always come first in the result.
      /// </summary>
      public override List<Fdef> getAllFields()
      {
        // The returned list is extended in place with Add before it is returned.
        List<Fdef> listOfFields = base.getAllFields();
        listOfFields.Add(new Fdef("folder", PrimitiveType.string_ , 6102126 , false  , false));
        listOfFields.Add(new Fdef("mailboxUserGUID", PrimitiveType.string_ , 9409960 , false  , false));
        listOfFields.Add(new Fdef("rights", PrimitiveType.string_ , 8421847 , false  , false));
        listOfFields.Add(new Fdef("mailboxUserName", PrimitiveType.string_ , 9631178 , false  , false));
        listOfFields.Add(new Fdef("folderGUID", PrimitiveType.string_ , 10404855 , false  , false));
         return listOfFields;
      }

      /// <summary>
      /// Rebuilds, on request, the attributes that are declared on one property. For a field this
      /// class owns, only ProtoMember and XmlAttributeAttribute are answered, each as a new
      /// instance.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 9409960)
                {
                    switch (attributeName)
                    {
                        
                        case  AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9409960L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                // Any other attribute kind asked for on an owned field gives null here, without
                // falling back to the base class.
                return null;

                }
                break;
            case 5:
                if (fieldId == 10404855)
                {
                    switch (attributeName)
                    {
                        
                        case  AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10404855L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                return null;

                }
                break;
            case 6:
                if (fieldId == 6102126)
                {
                    switch (attributeName)
                    {
                        
                        case  AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6102126L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                return null;

                }
                break;
            case 7:
                if (fieldId == 8421847)
                {
                    switch (attributeName)
                    {
                        
                        case  AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8421847L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                return null;

                }
                break;
            case 8:
                if (fieldId == 9631178)
                {
                    switch (attributeName)
                    {
                        
                        case  AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9631178L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                return null;

                }
                break;
        }
        // Only ids this class does not own reach the base class.
        return base.getFieldAttribute(fieldId, attributeName);
      }


       /// <summary>
       /// Returns a new instance of the requested class-level attribute, built with the same
       /// arguments as the attributes on the class declaration; unlisted kinds give null.
       /// </summary>
       public override System.Attribute getClassAttribute(AttributeEnum attributeName)
       {
           switch (attributeName)
           {

               case AttributeEnum.ProtoContract:
                   return new XmlManagedMsg.ProtoContract();
               case AttributeEnum.ProtoClass:
                   return new XmlManagedMsg.ProtoClass(247618151L);
               case AttributeEnum.SerializableAttribute:
                   return new System.SerializableAttribute();
               case AttributeEnum.XmlRootAttribute:
                   return new System.Xml.Serialization.XmlRootAttribute(
                    "DM2ContentIndexing_MailBoxDelegateInfo"){ Namespace = "", IsNullable = false};
           }
           // No base-class call here, so class attributes come only from this switch.
           return null;
       }


   }

   #endregion

   // item: MailBoxDelegateInfoList
   
   #region MailBoxDelegateInfoList
   [System.SerializableAttribute()]
   [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_MailBoxDelegateInfoList", Namespace = "", IsNullable = false)]
   [XmlManagedMsg.ProtoContract()]
   [XmlManagedMsg.ProtoClass(248837029)]
   public class MailBoxDelegateInfoList : ProcessingInfoBase
   {

   
      /// <summary>
      /// Holds the MailBoxDelegateInfo entries; it is null until something assigns the property.
      /// </summary>
      private System.Collections.Generic.List<MailBoxDelegateInfo> delegeteListField;

/// <summary>
/// Raised by the delegeteList setter even when the assigned list is null or empty. Adding items to
/// a list that is already assigned does not touch it.
/// </summary>
public bool delegeteListFieldSpecified;

    /// <summary>
    /// Declared as an XML element rather than an attribute, because the value is a list of complex
    /// objects; the List attribute names the element type by its full type name.
    /// </summary>
    [XmlManagedMsg.ProtoMember(11445447L)]
    [XmlManagedMsg.List("DM2ContentIndexingMsg.MailBoxDelegateInfo")]
           [XmlManagedMsg.LocaleMsg(messageId = 2013266540)]
       [System.Xml.Serialization.XmlElementAttribute("delegeteList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
       public System.Collections.Generic.List<MailBoxDelegateInfo> delegeteList
        {
         get
         {
            return this.delegeteListField;
         }
         set
         {
            this.delegeteListField = value;
            delegeteListFieldSpecified = true;
         }
        }


            public bool isdelegeteListSet
            {
                get
                {
                    return this.delegeteListFieldSpecified;
                }
                set
                {

                }
            }

      /// <summary>
      /// Uses its own numeric class id, which is distinct from MailBoxDelegateInfo's id.
      /// </summary>
      public override Cdef getClassDef(){ return new Cdef("MailBoxDelegateInfoList" , "DM2ContentIndexingMsg", 248837029);}

      /// <summary>
      /// The single list field has id 11445447, whose last digit is 7, so it is the only case in
      /// the switch.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
        switch (fieldId % 10)
        {
            case 7:
                if (fieldId == 11445447)
                {
                    // A null list is never handed out. The caller gets a new empty list and false,
                    // while the stored field stays null, so adding to that list does not change
                    // this object.
                    if( this.delegeteList == null)
                    {
                      fieldValue = new List<MailBoxDelegateInfo>();
                      return false;
                    }
                    else{
                    // Hands out the stored list itself, so changes the caller makes to it show up
                    // in this object; the return value is the Specified flag.
                    fieldValue = this.delegeteList;
                    return this.delegeteListFieldSpecified;
                    }
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
      }

       /// <summary>
       /// Replaces the whole list in one assignment; there is no per-item append here.
       /// </summary>
       public override void setFieldValue(int fieldId, object fieldValue)
       {
        switch (fieldId % 10)
        {
            case 7:
                if (fieldId == 11445447)
                {
                    // Anything other than a List of MailBoxDelegateInfo, such as an array, fails
                    // this cast with InvalidCastException; null passes and marks the field
                    // specified.
                    this.delegeteList = (List<MailBoxDelegateInfo>)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
      }

      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
        switch(fieldId % 10)
        {


        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      /// <summary>
      /// Supplies a blank MailBoxDelegateInfo for the runtime to fill when it reads one list item
      /// for the delegeteList id.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
        switch(fieldId % 10)
        {
            case 7:
                if(fieldId == 11445447)
                {
                  // A new object on each call, so every list item is a separate instance.
                  return new MailBoxDelegateInfo();
                }
                break;

        }
        // Any other id yields null, including base-class ids, since the base is not asked.
        return null;
      }

      public override object getMapKeyInstance(int fieldId)
      {
        switch(fieldId % 10)
        {


        }
        return null;
      }

      public override object getMapValueInstance(int fieldId)
      {
        switch(fieldId % 10)
        {


        }
        return null;
      }

      /// <summary>
      /// Returns 11445447 for the list's name; any other name goes to the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
        switch(fieldName)
        {
             case "delegeteList": return 11445447;
            default: return base.getNameToFieldId(fieldName);
        }
      }

      /// <summary>
      /// The Fdef for the list uses class_ as its type and true as its first flag, while the scalar
      /// fields in this file pass false there.
      /// </summary>
      public override Fdef getFieldDef(int fieldId)
      {
        switch (fieldId % 10)
        {
            case 7:
                if (fieldId == 11445447)
                {
                    // The element type is not part of this Fdef; it is given by the ListAttribute
                    // returned from getFieldAttribute.
                    return new Fdef("delegeteList", PrimitiveType.class_ , 11445447 , true  , false); 
                }
                break;
        }
        return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// Base-class fields first, followed by the one list field.
      /// </summary>
      public override List<Fdef> getAllFields()
      {
        List<Fdef> listOfFields = base.getAllFields();
        listOfFields.Add(new Fdef("delegeteList", PrimitiveType.class_ , 11445447 , true  , false));
         return listOfFields;
      }

      /// <summary>
      /// For the list field, three attribute kinds are answered: ListAttribute, ProtoMember and
      /// XmlElementAttribute.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
        switch (fieldId % 10)
        {
            case 7:
                if (fieldId == 11445447)
                {
                    switch (attributeName)
                    {
                        case  AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.MailBoxDelegateInfo");
                        case  AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11445447L);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("delegeteList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                // Attribute kinds not listed above give null for the list field.
                return null;

                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
      }


       /// <summary>
       /// Same four class-level attributes as the other types, using this class's own id and XML
       /// root name.
       /// </summary>
       public override System.Attribute getClassAttribute(AttributeEnum attributeName)
       {
           switch (attributeName)
           {

               case AttributeEnum.ProtoContract:
                   return new XmlManagedMsg.ProtoContract();
               case AttributeEnum.ProtoClass:
                   return new XmlManagedMsg.ProtoClass(248837029L);
               case AttributeEnum.SerializableAttribute:
                   return new System.SerializableAttribute();
               case AttributeEnum.XmlRootAttribute:
                   return new System.Xml.Serialization.XmlRootAttribute(
                    "DM2ContentIndexing_MailBoxDelegateInfoList"){ Namespace = "", IsNullable = false};
           }
           return null;
       }


   }

   #endregion

   // item: GetRecordRoutingRules
   
   #region GetRecordRoutingRules
   [System.SerializableAttribute()]
   [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetRecordRoutingRules", Namespace = "", IsNullable = false)]
   [XmlManagedMsg.ProtoContract()]
   [XmlManagedMsg.ProtoClass(237044888)]
   public class GetRecordRoutingRules : ProcessingInfoBase
   {

   
      /// <summary>
      /// Plain bool with default false; only refreshFieldSpecified shows whether false was set on
      /// purpose.
      /// </summary>
      private bool refreshField;

/// <summary>
/// Lets an explicitly assigned false be told apart from the default false.
/// </summary>
public bool refreshFieldSpecified;
      /// <summary>
      /// Plain int with default 0; an unassigned value and an explicit 0 differ only in
      /// recordCenterIdFieldSpecified.
      /// </summary>
      private int recordCenterIdField;

public bool recordCenterIdFieldSpecified;

   [XmlManagedMsg.ProtoMember(11703003L)]
           [XmlManagedMsg.LocaleMsg(messageId = 2013266542)]
       [System.Xml.Serialization.XmlAttributeAttribute()]
       public bool refresh
        {
         get
         {
            return this.refreshField;
         }
         set
         {
            // The flag is raised even when the assigned value equals the default.
            this.refreshField = value;
            refreshFieldSpecified = true;
         }
        }


            public bool isrefreshSet
            {
                get
                {
                    return this.refreshFieldSpecified;
                }
                set
                {

                }
            }

   [XmlManagedMsg.ProtoMember(13435841L)]
           [XmlManagedMsg.LocaleMsg(messageId = 2013266543)]
       [System.Xml.Serialization.XmlAttributeAttribute()]
       public int recordCenterId
        {
         get
         {
            return this.recordCenterIdField;
         }
         set
         {
            this.recordCenterIdField = value;
            recordCenterIdFieldSpecified = true;
         }
        }


            public bool isrecordCenterIdSet
            {
                get
                {
                    return this.recordCenterIdFieldSpecified;
                }
                set
                {

                }
            }

      public override Cdef getClassDef(){ return new Cdef("GetRecordRoutingRules" , "DM2ContentIndexingMsg", 237044888);}

      /// <summary>
      /// Ids 13435841 and 11703003 end in 1 and 3, so they fall into different cases of the switch.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 13435841)
                {
                    // The int is boxed into fieldValue even when unset, so an unset field reads as
                    // 0 with a false return value.
                    fieldValue = this.recordCenterId;
                    return this.recordCenterIdFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 11703003)
                {
                    fieldValue = this.refresh;
                    return this.refreshFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
      }

       /// <summary>
       /// Value-type fields need a boxed value of exactly the right type to arrive here.
       /// </summary>
       public override void setFieldValue(int fieldId, object fieldValue)
       {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 13435841)
                {
                    // Unboxing needs a boxed int: a boxed long or short throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.recordCenterId = (int)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 11703003)
                {
                    // The same rule holds for bool: only a boxed bool passes the cast, and null
                    // throws.
                    this.refresh = (bool)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
      }

      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
        switch(fieldId % 10)
        {


        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      /// <summary>
      /// Holds no list fields, so null is returned for every id without asking the base class.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
        switch(fieldId % 10)
        {


        }
        return null;
      }

      public override object getMapKeyInstance(int fieldId)
      {
        switch(fieldId % 10)
        {


        }
        return null;
      }

      public override object getMapValueInstance(int fieldId)
      {
        switch(fieldId % 10)
        {


        }
        return null;
      }

      public override int getNameToFieldId(string fieldName)
      {
        switch(fieldName)
        {
             case "refresh": return 11703003;
             case "recordCenterId": return 13435841;
            default: return base.getNameToFieldId(fieldName);
        }
      }

      /// <summary>
      /// Returns an Fdef with int_ for recordCenterId and boolean_ for refresh; both flags are
      /// false because neither field is a list.
      /// </summary>
      public override Fdef getFieldDef(int fieldId)
      {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 13435841)
                {
                    return new Fdef("recordCenterId", PrimitiveType.int_ , 13435841 , false  , false); 
                }
                break;
            case 3:
                if (fieldId == 11703003)
                {
                    return new Fdef("refresh", PrimitiveType.boolean_ , 11703003 , false  , false); 
                }
                break;
        }
        return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// Appends refresh and then recordCenterId after the base fields; that is declaration order,
      /// not id order.
      /// </summary>
      public override List<Fdef> getAllFields()
      {
        List<Fdef> listOfFields = base.getAllFields();
        listOfFields.Add(new Fdef("refresh", PrimitiveType.boolean_ , 11703003 , false  , false));
        listOfFields.Add(new Fdef("recordCenterId", PrimitiveType.int_ , 13435841 , false  , false));
         return listOfFields;
      }

      /// <summary>
      /// For either field, only ProtoMember and XmlAttributeAttribute are built; other kinds give
      /// null.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 13435841)
                {
                    switch (attributeName)
                    {
                        
                        case  AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13435841L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                return null;

                }
                break;
            case 3:
                if (fieldId == 11703003)
                {
                    switch (attributeName)
                    {
                        
                        case  AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11703003L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                return null;

                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
      }


       /// <summary>
       /// Class-level attributes carry id 237044888 and this type's own XML root name.
       /// </summary>
       public override System.Attribute getClassAttribute(AttributeEnum attributeName)
       {
           switch (attributeName)
           {

               case AttributeEnum.ProtoContract:
                   return new XmlManagedMsg.ProtoContract();
               case AttributeEnum.ProtoClass:
                   return new XmlManagedMsg.ProtoClass(237044888L);
               case AttributeEnum.SerializableAttribute:
                   return new System.SerializableAttribute();
               case AttributeEnum.XmlRootAttribute:
                   return new System.Xml.Serialization.XmlRootAttribute(
                    "DM2ContentIndexing_GetRecordRoutingRules"){ Namespace = "", IsNullable = false};
           }
           return null;
       }


   }

   #endregion

   // item: GetRecordRoutingRulesResp
   
   #region GetRecordRoutingRulesResp
   [System.SerializableAttribute()]
   [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetRecordRoutingRulesResp", Namespace = "", IsNullable = false)]
   [XmlManagedMsg.ProtoContract()]
   [XmlManagedMsg.ProtoClass(243517576)]
   public class GetRecordRoutingRulesResp : ProcessingInfoBase
   {

   
      /// <summary>
      /// Holds the RecordRoutingRule items returned to the caller; null until assigned.
      /// </summary>
      private System.Collections.Generic.List<RecordRoutingRule> mossRulesField;

/// <summary>
/// Raised by the mossRules setter, even when the assigned list is null.
/// </summary>
public bool mossRulesFieldSpecified;

    /// <summary>
    /// RecordRoutingRule has no code here; only its name is used, in the list type and in the
    /// ListAttribute string.
    /// </summary>
    [XmlManagedMsg.ProtoMember(2752149L)]
    [XmlManagedMsg.List("DM2ContentIndexingMsg.RecordRoutingRule")]
           [XmlManagedMsg.LocaleMsg(messageId = 2013266545)]
       [System.Xml.Serialization.XmlElementAttribute("mossRules", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
       public System.Collections.Generic.List<RecordRoutingRule> mossRules
        {
         get
         {
            return this.mossRulesField;
         }
         set
         {
            this.mossRulesField = value;
            mossRulesFieldSpecified = true;
         }
        }


            public bool ismossRulesSet
            {
                get
                {
                    return this.mossRulesFieldSpecified;
                }
                set
                {

                }
            }

      /// <summary>
      /// The response type's own class id, distinct from the request's id.
      /// </summary>
      public override Cdef getClassDef(){ return new Cdef("GetRecordRoutingRulesResp" , "DM2ContentIndexingMsg", 243517576);}

      /// <summary>
      /// The only owned id is 2752149, whose last digit is 9.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
        switch (fieldId % 10)
        {
            case 9:
                if (fieldId == 2752149)
                {
                    // As in MailBoxDelegateInfoList, a null list is reported as a new empty list
                    // plus false, and the stored field stays null.
                    if( this.mossRules == null)
                    {
                      fieldValue = new List<RecordRoutingRule>();
                      return false;
                    }
                    else{
                    fieldValue = this.mossRules;
                    return this.mossRulesFieldSpecified;
                    }
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
      }

       /// <summary>
       /// Replaces the entire rule list in one assignment, raising mossRulesFieldSpecified.
       /// </summary>
       public override void setFieldValue(int fieldId, object fieldValue)
       {
        switch (fieldId % 10)
        {
            case 9:
                if (fieldId == 2752149)
                {
                    // The value must be a List of RecordRoutingRule or null; any other type throws
                    // InvalidCastException.
                    this.mossRules = (List<RecordRoutingRule>)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
      }

      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
        switch(fieldId % 10)
        {


        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      /// <summary>
      /// Creates a blank RecordRoutingRule so the runtime can fill one item of mossRules.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
        switch(fieldId % 10)
        {
            case 9:
                if(fieldId == 2752149)
                {
                  return new RecordRoutingRule();
                }
                break;

        }
        return null;
      }

      /// <summary>
      /// No map fields exist here, so null is returned for every id.
      /// </summary>
      public override object getMapKeyInstance(int fieldId)
      {
        switch(fieldId % 10)
        {


        }
        return null;
      }

      public override object getMapValueInstance(int fieldId)
      {
        switch(fieldId % 10)
        {


        }
        return null;
      }

      public override int getNameToFieldId(string fieldName)
      {
        switch(fieldName)
        {
             case "mossRules": return 2752149;
            default: return base.getNameToFieldId(fieldName);
        }
      }

      /// <summary>
      /// The list field is described with class_ and true as its first flag; its element type is
      /// given separately by ListAttribute.
      /// </summary>
      public override Fdef getFieldDef(int fieldId)
      {
        switch (fieldId % 10)
        {
            case 9:
                if (fieldId == 2752149)
                {
                    return new Fdef("mossRules", PrimitiveType.class_ , 2752149 , true  , false); 
                }
                break;
        }
        return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// Base-class fields first, then mossRules.
      /// </summary>
      public override List<Fdef> getAllFields()
      {
        List<Fdef> listOfFields = base.getAllFields();
        listOfFields.Add(new Fdef("mossRules", PrimitiveType.class_ , 2752149 , true  , false));
         return listOfFields;
      }

      /// <summary>
      /// Answers ListAttribute, ProtoMember and XmlElementAttribute for mossRules; other kinds give
      /// null, and only unknown ids go to the base class.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
        switch (fieldId % 10)
        {
            case 9:
                if (fieldId == 2752149)
                {
                    switch (attributeName)
                    {
                        case  AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.RecordRoutingRule");
                        case  AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2752149L);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("mossRules"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                return null;

                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
      }


       /// <summary>
       /// Returns attributes built with id 243517576 and the response's XML root name; unlisted
       /// kinds give null.
       /// </summary>
       public override System.Attribute getClassAttribute(AttributeEnum attributeName)
       {
           switch (attributeName)
           {

               case AttributeEnum.ProtoContract:
                   return new XmlManagedMsg.ProtoContract();
               case AttributeEnum.ProtoClass:
                   return new XmlManagedMsg.ProtoClass(243517576L);
               case AttributeEnum.SerializableAttribute:
                   return new System.SerializableAttribute();
               case AttributeEnum.XmlRootAttribute:
                   return new System.Xml.Serialization.XmlRootAttribute(
                    "DM2ContentIndexing_GetRecordRoutingRulesResp"){ Namespace = "", IsNullable = false};
           }
           return null;
       }


   }

   #endregion

}
