/*
 * Holds the two settings of a browse request, a path string and a port number, and lets generic
 * code reach them by numeric field id as well as through typed properties. Each property setter
 * also raises a private "specified" flag, so callers can tell an assigned value from a default.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all pick a field the same way:
 * first by fieldId % 10, then by the exact id, and anything unmatched goes to the
 * ProcessingInfoBase overrides. getNameToFieldId and getAllFields give the name-to-id mapping and
 * the full field list, including the base class's fields.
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
/// The class-level attributes here are the same ones that getClassAttribute rebuilds on request,
/// with the same class id and XML root name. Both must be changed together.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(1684035713)]
[XmlRoot("databrowse_AdMiningBrowseReq", Namespace="", IsNullable=false)]
public class AdMiningBrowseReq: global::ProcessingInfoBase
{


   private string ditPathField;
      /// <summary>
      /// The id in ProtoMember is the key that every id-based method below switches on. Changing it
      /// here means changing each hard-coded 10779988 in this class.
      /// </summary>
      [XmlAttribute]
   [LocaleMsg(messageId=36570258L)]
   [ProtoMember(10779988)]
   public string ditPath 
   {
      get { return this.ditPathField;}
      // Any assignment marks the field as specified, null included, so setting ditPath = null
      // still makes isditPathSet true.
      set { this.ditPathField = value;
            this.ditPathFieldSpecified = true;}
   }

   private bool ditPathFieldSpecified;
   /// <summary>
   /// The setter ignores its value, so this flag can only be raised through the ditPath setter
   /// (directly or via setFieldValue) and is never cleared.
   /// </summary>
   public bool isditPathSet { get{return ditPathFieldSpecified;} set {} }

   private long portNumField;
      [XmlAttribute]
   [LocaleMsg(messageId=36570259L)]
   [ProtoMember(10501957)]
   public long portNum 
   {
      get { return this.portNumField;}
      // A long defaults to 0, so only portNumFieldSpecified tells an unset port apart from an
      // explicit 0.
      set { this.portNumField = value;
            this.portNumFieldSpecified = true;}
   }

   private bool portNumFieldSpecified;
   public bool isportNumSet { get{return portNumFieldSpecified;} set {} }

// Methods

   public override Cdef getClassDef()
   {
      return new Cdef("AdMiningBrowseReq", "databrowseMsg", 1684035713);
   }

   /// <summary>
   /// Copies the field's current value into fieldValue and returns whether it was ever assigned.
   /// Ids not handled here defer to the base class.
   /// </summary>
   public override bool getFieldValue(int fieldId, ref object fieldValue) 
   {
      // The last decimal digit narrows the search before the exact id is compared: 10501957 % 10 =
      // 7 and 10779988 % 10 = 8. A new field must go under the case for its own last digit.
      switch (fieldId % 10) 
      {
         case 7 :
         {
            switch (fieldId)
            {
               case 10501957:  // portNum
               {
                  fieldValue = portNum;
                  // An unset port still yields fieldValue = 0L, so the return value, not
                  // fieldValue, shows whether a value was given.
                  return this.portNumFieldSpecified;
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
      // Reached for every id that is not one of this class's two fields, including ids whose last
      // digit matches but whose exact value does not.
      return base.getFieldValue(fieldId, ref fieldValue);
   }

   /// <summary>
   /// Routes through the property setters, so the specified flags are raised exactly as a direct
   /// assignment would raise them.
   /// </summary>
   public override void setFieldValue(int fieldId, object fieldValue) 
   {
      switch (fieldId % 10) 
      {
         case 7 :
         {
            switch (fieldId)
            {
               case 10501957:  // portNum
               {
                  // This unboxing cast needs a boxed long. A boxed int throws
                  // InvalidCastException, and null throws NullReferenceException.
                  this.portNum = (long)fieldValue;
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
      base.setFieldValue(fieldId, fieldValue);
   }

   /// <summary>
   /// This class has no map fields, so every id is passed straight to the base implementation.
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
   /// Returns null for every id and does not consult the base class, unlike addMapEntryInField.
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
   /// Inverse of the ids used in getFieldDef: "portNum" gives 10501957. Unknown names are resolved
   /// by the base class.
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
         case "portNum" :
         {
            return 10501957;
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
   /// Describes a single field. portNum is typed long_ and ditPath string_, and both have false in
   /// the last two flags.
   /// </summary>
   public override Fdef getFieldDef(int fieldId)
   {
      switch (fieldId % 10)
      {
         case 7 :
         {
            switch (fieldId)
            {
               case 10501957:  // portNum
               {
                  return new Fdef("portNum", PrimitiveType.long_, 10501957, false, false);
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
      return base.getFieldDef(fieldId);
   }

   /// <summary>
   /// The base class's fields come first in the returned list, followed by ditPath and then
   /// portNum.
   /// </summary>
   public override List<Fdef> getAllFields()
   {
      var retList = base.getAllFields();
      retList.Add(new Fdef("ditPath", PrimitiveType.string_, 10779988, false, false));
      retList.Add(new Fdef("portNum", PrimitiveType.long_, 10501957, false, false));
      return retList;
   }

   /// <summary>
   /// Rebuilds on request the attributes declared on the two properties, with the same message ids
   /// and ProtoMember ids.
   /// </summary>
   public override System.Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName)
   {
      switch (fieldId % 10)
      {
         case 7 :
         {
            switch (fieldId)
            {
               case 10501957:  // portNum
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.LocaleMsgAttribute:
                     {
                        return new LocaleMsgAttribute { messageId = 36570259L };
                        break;
                     }
                     case AttributeEnum.ProtoMember:
                     {
                        return new ProtoMember(10501957L);
                        break;
                     }
                     case AttributeEnum.XmlAttributeAttribute:
                     {
                        return new XmlAttributeAttribute();
                        break;
                     }
                     default:
                     {
                        // Once the field id has matched, an attribute kind not listed here returns
                        // null directly, without falling back to the base class.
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
                        return new LocaleMsgAttribute { messageId = 36570258L };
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
      return base.getFieldAttribute(fieldId, attributeName);
   }

   /// <summary>
   /// Class attributes that are not listed return null without consulting the base class.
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
            return new ProtoClass(1684035713L);
         }
         break;
         case AttributeEnum.XmlRootAttribute:
         {
            return new System.Xml.Serialization.XmlRootAttribute("databrowse_AdMiningBrowseReq"){Namespace = "", IsNullable = false};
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
