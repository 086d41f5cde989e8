/*
 * Defines the request message whose XML root is EVGui_GetResourcePoolInfoReq, with fields dfmName,
 * resourcePoolId, dfmId, header and resourcePoolName. The fields it shares with
 * GetResourcePoolInfoOC6Req use the same ids; it adds resourcePoolId (3405829) and has no
 * resourcePoolSID. Setters record a Specified flag beside each value, and the id-based overrides
 * use those flags to report whether a field was set. Name-to-id lookup, field descriptions, reads,
 * writes and attribute reconstruction all key on the same five ids. Ids not listed here go to
 * ProcessingInfoBase in most overrides.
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
   /// The ProtoClass number 225006928 must match getClassDef and getClassAttribute. It differs from
   /// the OC6 request's number even though the two classes share field ids.
   /// </summary>
   [Serializable]
   [System.Xml.Serialization.XmlRootAttribute("EVGui_GetResourcePoolInfoReq", Namespace="", IsNullable = false)]
   [ProtoContract()]
   [ProtoClass(225006928)]
   public class GetResourcePoolInfoReq : ProcessingInfoBase
   {
      private string dfmNameField;

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [LocaleMsg(messageId=1996491447)]
      [ProtoMember(2254166)]
      public string dfmName
      {
         get
         {
            return this.dfmNameField;
         }
         // Any assignment, null included, marks dfmName as specified. The flag stays true until
         // the public dfmNameFieldSpecified field is cleared directly.
         set
         {
            this.dfmNameField = value;
            this.dfmNameFieldSpecified = true;
         }
      }

      /// <summary>
      /// The empty setter discards writes, so this property only mirrors dfmNameFieldSpecified.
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
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool dfmNameFieldSpecified;

      /// <summary>
      /// Starts at 0. Only resourcePoolIdFieldSpecified shows whether 0 was sent on purpose.
      /// </summary>
      private int resourcePoolIdField;

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [LocaleMsg(messageId=1996491444)]
      [ProtoMember(3405829)]
      public int resourcePoolId
      {
         get
         {
            return this.resourcePoolIdField;
         }
         // Raising the flag here is what makes getFieldValue return true for id 3405829.
         set
         {
            this.resourcePoolIdField = value;
            this.resourcePoolIdFieldSpecified = true;
         }
      }

      public bool  isresourcePoolIdSet
      {
         get
         {
            return resourcePoolIdFieldSpecified;
         }
         set
         {
         }
      }
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool resourcePoolIdFieldSpecified;

      /// <summary>
      /// dfmId keeps id 11611814, the same as in GetResourcePoolInfoOC6Req, so code that knows the
      /// id can read either class.
      /// </summary>
      private int dfmIdField;

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [LocaleMsg(messageId=1996491446)]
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
      /// Null until assigned. getFieldValue hands out an empty Header in place of null.
      /// </summary>
      private Header headerField;

      [System.Xml.Serialization.XmlElement(Form=XmlSchemaForm.Unqualified)]
      [LocaleMsg(messageId=1996491443)]
      [ProtoMember(3465869)]
      public Header header
      {
         get
         {
            return this.headerField;
         }
         // A null assignment still sets headerFieldSpecified, but getFieldValue tests for null
         // before looking at the flag.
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
      [LocaleMsg(messageId=1996491445)]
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
      /// Reports the class name, namespace and the same number as the ProtoClass attribute.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() 
      {
         return new XmlManagedMsg.Cdef("GetResourcePoolInfoReq", "EVGuiMsg", 225006928);
      }
      /// <summary>
      /// Puts the value of the requested field into fieldValue and returns its Specified flag. The
      /// outer switch groups ids by last decimal digit, and the inner switch matches the exact id.
      /// Unmatched ids go to base.getFieldValue.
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
               break;
            case 4:
               switch (fieldId) 
               {
                  case 11611814:
                     // For an unset dfmId this still copies out 0 but returns false.
                     fieldValue = dfmId;
                     return dfmIdFieldSpecified;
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
            // Both resourcePoolId (3405829) and header (3465869) end in 9, so they share this
            // bucket.
            case 9:
               switch (fieldId) 
               {
                  case 3405829:
                     fieldValue = resourcePoolId;
                     return resourcePoolIdFieldSpecified;
                  case 3465869:
                     // A null header gives a new, unstored Header and false, so the caller never
                     // receives null but knows nothing was assigned.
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
      /// Assigns through the properties so the Specified flags are raised. The runtime casts from
      /// dynamic throw if the value can't convert; for example, null passed for resourcePoolId or
      /// dfmId throws.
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
                  case 3405829:
                     resourcePoolId = (int) fieldValue;
                     return ;
                  case 3465869:
                     header = (Header) fieldValue;
                     return ;
               }
               break;
         }
         // Ids outside this class's five are forwarded to the base class as object.
         base.setFieldValue(fieldId, (object)fieldValue);
      }

      /// <summary>
      /// No map fields are declared here, so the empty switch leaves every call to the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, dynamic fieldKeyContent, dynamic fieldValueContent) 
      {
         switch (fieldId % 10)
         {
         }
         base.addMapEntryInField(fieldId, (object)fieldKeyContent, (object)fieldValueContent);
      }

      /// <summary>
      /// Returns null for any id without asking the base class. getMapKeyInstance and
      /// getMapValueInstance below behave the same way.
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
      /// Exact, case-sensitive match on property names. For example, "resourcePoolId" gives
      /// 3405829, and unknown names are resolved by the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch (fieldName)
         {
            case "dfmName":
               return 2254166;
            case "resourcePoolId":
               return 3405829;
            case "dfmId":
               return 11611814;
            case "header":
               return 3465869;
            case "resourcePoolName":
               return 1594101;
         }
         return base.getNameToFieldId(fieldName);
      }

      /// <summary>
      /// Returns the same name, type and id that getAllFields lists for each field. Only header is
      /// class_.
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
                  case 3405829:
                     return new Fdef("resourcePoolId", PrimitiveType.int_, 3405829, false);
                  case 3465869:
                     return new Fdef("header", PrimitiveType.class_, 3465869, false);
               }
               break;
         }
         return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// Appends the five local fields after whatever the base class returns, so inherited fields
      /// come first in the list.
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields()
      {
         List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
         fieldList.Add(new Fdef("dfmName", PrimitiveType.string_, 2254166, false));
         fieldList.Add(new Fdef("resourcePoolId", PrimitiveType.int_, 3405829, false));
         fieldList.Add(new Fdef("dfmId", PrimitiveType.int_, 11611814, false));
         fieldList.Add(new Fdef("resourcePoolName", PrimitiveType.string_, 1594101, false));
         fieldList.Add(new Fdef("header", PrimitiveType.class_, 3465869, false));
         return fieldList;
      }

      /// <summary>
      /// Recreates each property's declared attributes: ProtoMember with its number, plus
      /// XmlAttributeAttribute for scalars or an unqualified XmlElementAttribute for header. Any
      /// other kind requested for a known id returns null and does not reach the base class.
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
            // resourcePoolId is an XML attribute while header is an element, so the two cases
            // sharing digit 9 answer different attribute kinds.
            case 9:
               switch (fieldId) 
               {
                  case 3405829:
                     switch (attributeName) 
                     {
                        case AttributeEnum.ProtoMember:
                           return new ProtoMember(3405829);
                        case AttributeEnum.XmlAttributeAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                     return null;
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
      /// Returns fresh copies of the four class-level attributes. Other kinds give null without
      /// consulting the base class.
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName)
      {
         switch (attributeName) 
         {
            case AttributeEnum.ProtoContract:
               return new ProtoContract();
            case AttributeEnum.ProtoClass:
               return new ProtoClass(225006928);
            case AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
               return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetResourcePoolInfoReq") {Namespace = "", IsNullable = false};
         }
         return null;
      }
   }
}
