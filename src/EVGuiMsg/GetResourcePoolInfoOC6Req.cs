/*
 * Defines the request message whose XML root is EVGui_GetResourcePoolInfoOC6Req. It carries
 * dfmName, dfmId, header, resourcePoolName and resourcePoolSID on top of whatever
 * ProcessingInfoBase contributes. Each property setter stores the value and raises a matching
 * Specified flag, and getFieldValue returns that flag so callers can tell an assigned value from a
 * default. The overrides let generic code work with fields by integer id: getNameToFieldId turns a
 * name into an id, getFieldDef and getAllFields describe the fields, getFieldValue and
 * setFieldValue read and write them, and getFieldAttribute and getClassAttribute rebuild the
 * declared attributes. Most of these overrides pass ids they don't recognise to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

using EVGuiMsg;
using XmlManagedMsg;

namespace EVGuiMsg
{
   /// <summary>
   /// The root name and ProtoClass number 229092938 also appear in getClassDef and
   /// getClassAttribute, so a change here must be made in all three places or the metadata will
   /// disagree with the attributes.
   /// </summary>
   [Serializable]
   [System.Xml.Serialization.XmlRootAttribute("EVGui_GetResourcePoolInfoOC6Req", Namespace="", IsNullable = false)]
   [ProtoContract()]
   [ProtoClass(229092938)]
   public class GetResourcePoolInfoOC6Req : ProcessingInfoBase
   {
      private string dfmNameField;

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [LocaleMsg(messageId=1996491452)]
      [ProtoMember(2254166)]
      public string dfmName
      {
         get
         {
            return this.dfmNameField;
         }
         // Any assignment, including null, sets dfmNameFieldSpecified to true. Nothing in this
         // class sets it back to false except a direct write to the public field.
         set
         {
            this.dfmNameField = value;
            this.dfmNameFieldSpecified = true;
         }
      }

      /// <summary>
      /// Read-only view of dfmNameFieldSpecified: the setter body is empty, so assigning to
      /// isdfmNameSet changes nothing.
      /// </summary>
      public bool  isdfmNameSet
      {
         get
         {
            return dfmNameFieldSpecified;
         }
         set
         {
         }
      }
      /// <summary>
      /// Public so code can set or clear the flag without touching the value. XmlIgnore keeps it
      /// out of the XML.
      /// </summary>
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool dfmNameFieldSpecified;

      /// <summary>
      /// Holds 0 until assigned. dfmIdFieldSpecified is the only way to tell an explicit 0 from a
      /// value that was never set.
      /// </summary>
      private int dfmIdField;

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [LocaleMsg(messageId=1996491451)]
      [ProtoMember(11611814)]
      public int dfmId
      {
         get
         {
            return this.dfmIdField;
         }
         set
         {
            this.dfmIdField = value;
            this.dfmIdFieldSpecified = true;
         }
      }

      public bool  isdfmIdSet
      {
         get
         {
            return dfmIdFieldSpecified;
         }
         set
         {
         }
      }
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool dfmIdFieldSpecified;

      /// <summary>
      /// Null until assigned. getFieldValue never hands back this null and substitutes an empty
      /// Header instead.
      /// </summary>
      private Header headerField;

      [System.Xml.Serialization.XmlElement(Form=XmlSchemaForm.Unqualified)]
      [LocaleMsg(messageId=1996491448)]
      [ProtoMember(3465869)]
      public Header header
      {
         get
         {
            return this.headerField;
         }
         // Setting header to null still raises headerFieldSpecified, but getFieldValue checks for
         // null first and then reports false.
         set
         {
            this.headerField = value;
            this.headerFieldSpecified = true;
         }
      }

      public bool  isheaderSet
      {
         get
         {
            return headerFieldSpecified;
         }
         set
         {
         }
      }
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool headerFieldSpecified;

      private string resourcePoolNameField;

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [LocaleMsg(messageId=1996491450)]
      [ProtoMember(1594101)]
      public string resourcePoolName
      {
         get
         {
            return this.resourcePoolNameField;
         }
         set
         {
            this.resourcePoolNameField = value;
            this.resourcePoolNameFieldSpecified = true;
         }
      }

      public bool  isresourcePoolNameSet
      {
         get
         {
            return resourcePoolNameFieldSpecified;
         }
         set
         {
         }
      }
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool resourcePoolNameFieldSpecified;

      /// <summary>
      /// resourcePoolSID ends in the same digit as dfmId (4926244 and 11611814 both end in 4), so
      /// both share case 4 in every dispatch switch below.
      /// </summary>
      private string resourcePoolSIDField;

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [LocaleMsg(messageId=1996491449)]
      [ProtoMember(4926244)]
      public string resourcePoolSID
      {
         get
         {
            return this.resourcePoolSIDField;
         }
         set
         {
            this.resourcePoolSIDField = value;
            this.resourcePoolSIDFieldSpecified = true;
         }
      }

      public bool  isresourcePoolSIDSet
      {
         get
         {
            return resourcePoolSIDFieldSpecified;
         }
         set
         {
         }
      }
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool resourcePoolSIDFieldSpecified;

      /// <summary>
      /// Names the class and its namespace, and repeats the ProtoClass number from the class
      /// attributes.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() 
      {
         return new XmlManagedMsg.Cdef("GetResourcePoolInfoOC6Req", "EVGuiMsg", 229092938);
      }
      /// <summary>
      /// Copies the field's current value into fieldValue and returns its Specified flag. The outer
      /// switch on the last decimal digit narrows the candidates before the exact id is matched.
      /// For example, 1594101 % 10 is 1, so it is found under case 1.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref dynamic fieldValue) 
      {
         switch (fieldId % 10)
         {
            case 1:
               switch (fieldId) 
               {
                  case 1594101:
                     fieldValue = resourcePoolName;
                     return resourcePoolNameFieldSpecified;
               }
               // break leaves the outer switch, so an id with a matching last digit but no exact
               // match still reaches base.getFieldValue.
               break;
            case 4:
               switch (fieldId) 
               {
                  case 11611814:
                     // dfmId is a value type, so it is copied out even when unset. A false result
                     // alongside 0 means a default, not a stored zero.
                     fieldValue = dfmId;
                     return dfmIdFieldSpecified;
                  case 4926244:
                     fieldValue = resourcePoolSID;
                     return resourcePoolSIDFieldSpecified;
               }
               break;
            case 6:
               switch (fieldId) 
               {
                  case 2254166:
                     fieldValue = dfmName;
                     return dfmNameFieldSpecified;
               }
               break;
            case 9:
               switch (fieldId) 
               {
                  case 3465869:
                     // A null header yields a fresh empty Header and false, so callers always get
                     // an object but learn that nothing was stored. The new Header is not kept in
                     // headerField.
                     if (header == null)
                     {
                        fieldValue = new Header();
                        return false;
                     }
                     else
                     {
                        fieldValue = header;
                        return headerFieldSpecified;
                     }
               }
               break;
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }

      /// <summary>
      /// Writes go through the properties, so every successful write also raises that field's
      /// Specified flag. The casts on the dynamic value happen at run time: a value that can't
      /// convert throws, including null for dfmId.
      /// </summary>
      public override void setFieldValue(int fieldId, dynamic fieldValue)
      {
         switch (fieldId % 10)
         {
            case 1:
               switch (fieldId) 
               {
                  case 1594101:
                     resourcePoolName = (string) fieldValue;
                     return ;
               }
               break;
            case 4:
               switch (fieldId) 
               {
                  case 11611814:
                     dfmId = (int) fieldValue;
                     return ;
                  case 4926244:
                     resourcePoolSID = (string) fieldValue;
                     return ;
               }
               break;
            case 6:
               switch (fieldId) 
               {
                  case 2254166:
                     dfmName = (string) fieldValue;
                     return ;
               }
               break;
            case 9:
               switch (fieldId) 
               {
                  case 3465869:
                     header = (Header) fieldValue;
                     return ;
               }
               break;
         }
         // Ids not handled here go to the base class as a plain object.
         base.setFieldValue(fieldId, (object)fieldValue);
      }

      /// <summary>
      /// The switch has no cases because none of this class's fields is a map, so every call goes
      /// straight to the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, dynamic fieldKeyContent, dynamic fieldValueContent) 
      {
         switch (fieldId % 10)
         {
         }
         base.addMapEntryInField(fieldId, (object)fieldKeyContent, (object)fieldValueContent);
      }

      /// <summary>
      /// Returns null for every id and, unlike getFieldValue or getFieldDef, does not consult the
      /// base class. The same holds for getMapKeyInstance and getMapValueInstance below.
      /// </summary>
      public override object getElementInstance(int fieldId) 
      {
         switch (fieldId % 10)
         {
         }
         return null;
      }

      public override object getMapKeyInstance(int fieldId) 
      {
         switch (fieldId % 10)
         {
         }
         return null;
      }

      public override object getMapValueInstance(int fieldId) 
      {
         switch (fieldId % 10)
         {
         }
         return null;
      }

      /// <summary>
      /// Matching is exact and case-sensitive on the property names. For example, "resourcePoolSID"
      /// gives 4926244, while "ResourcePoolSID" falls through to the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch (fieldName)
         {
            case "dfmName":
               return 2254166;
            case "dfmId":
               return 11611814;
            case "header":
               return 3465869;
            case "resourcePoolName":
               return 1594101;
            case "resourcePoolSID":
               return 4926244;
         }
         return base.getNameToFieldId(fieldName);
      }

      /// <summary>
      /// Each Fdef here must carry the same name, type and id as the matching entry in
      /// getAllFields. header is described as class_ and the rest as primitives.
      /// </summary>
      public override Fdef getFieldDef(int fieldId)
      {
         switch (fieldId % 10)
         {
            case 1:
               switch (fieldId) 
               {
                  case 1594101:
                     return new Fdef("resourcePoolName", PrimitiveType.string_, 1594101, false);
               }
               break;
            case 4:
               switch (fieldId) 
               {
                  case 11611814:
                     return new Fdef("dfmId", PrimitiveType.int_, 11611814, false);
                  case 4926244:
                     return new Fdef("resourcePoolSID", PrimitiveType.string_, 4926244, false);
               }
               break;
            case 6:
               switch (fieldId) 
               {
                  case 2254166:
                     return new Fdef("dfmName", PrimitiveType.string_, 2254166, false);
               }
               break;
            case 9:
               switch (fieldId) 
               {
                  case 3465869:
                     return new Fdef("header", PrimitiveType.class_, 3465869, false);
               }
               break;
         }
         return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// Starts from the base class's list and appends this class's five fields after it, so
      /// inherited fields come first.
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields()
      {
         List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
         fieldList.Add(new Fdef("dfmName", PrimitiveType.string_, 2254166, false));
         fieldList.Add(new Fdef("dfmId", PrimitiveType.int_, 11611814, false));
         fieldList.Add(new Fdef("resourcePoolName", PrimitiveType.string_, 1594101, false));
         fieldList.Add(new Fdef("resourcePoolSID", PrimitiveType.string_, 4926244, false));
         fieldList.Add(new Fdef("header", PrimitiveType.class_, 3465869, false));
         return fieldList;
      }

      /// <summary>
      /// Rebuilds the attributes declared on each property. Scalar fields give their ProtoMember
      /// number or an XmlAttributeAttribute. header gives an XmlElementAttribute with unqualified
      /// form. A known id asked for any other kind, such as LocaleMsg, returns null without
      /// reaching the base class.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum  attributeName)
      {
         switch (fieldId % 10)
         {
            case 1:
               switch (fieldId) 
               {
                  case 1594101:
                     switch (attributeName) 
                     {
                        case AttributeEnum.ProtoMember:
                           return new ProtoMember(1594101);
                        case AttributeEnum.XmlAttributeAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                     return null;
               }
               break;
            case 4:
               switch (fieldId) 
               {
                  case 11611814:
                     switch (attributeName) 
                     {
                        case AttributeEnum.ProtoMember:
                           return new ProtoMember(11611814);
                        case AttributeEnum.XmlAttributeAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                     return null;
                  case 4926244:
                     switch (attributeName) 
                     {
                        case AttributeEnum.ProtoMember:
                           return new ProtoMember(4926244);
                        case AttributeEnum.XmlAttributeAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                     return null;
               }
               break;
            case 6:
               switch (fieldId) 
               {
                  case 2254166:
                     switch (attributeName) 
                     {
                        case AttributeEnum.ProtoMember:
                           return new ProtoMember(2254166);
                        case AttributeEnum.XmlAttributeAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                     return null;
               }
               break;
            case 9:
               switch (fieldId) 
               {
                  case 3465869:
                     switch (attributeName) 
                     {
                        case AttributeEnum.ProtoMember:
                           return new ProtoMember(3465869);
                        case AttributeEnum.XmlElementAttribute:
                           return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                     }
                     return null;
               }
               break;
         }
         return base.getFieldAttribute(fieldId, attributeName);
      }

      /// <summary>
      /// Mirrors the four attributes on the class declaration. Any other kind returns null, and the
      /// base class is not asked.
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName)
      {
         switch (attributeName) 
         {
            case AttributeEnum.ProtoContract:
               return new ProtoContract();
            case AttributeEnum.ProtoClass:
               return new ProtoClass(229092938);
            case AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
               return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetResourcePoolInfoOC6Req") {Namespace = "", IsNullable = false};
         }
         return null;
      }
   }
}
