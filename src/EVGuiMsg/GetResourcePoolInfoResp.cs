/*
 * Defines the response message whose XML root is EVGui_GetResourcePoolInfoResp, with three
 * object-valued fields: header, error and resourcePoolInfo. As in the request classes, each setter
 * raises a Specified flag that getFieldValue returns. Because every field here is a class type,
 * getFieldValue never hands out null and substitutes a fresh empty object with a false result. The
 * id-based overrides share the ids 3465869, 12898824 and 1457432, and most send unknown ids on to
 * ProcessingInfoBase.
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
   /// ProtoClass 230774110 is repeated in getClassDef and getClassAttribute and must change with
   /// them.
   /// </summary>
   [Serializable]
   [System.Xml.Serialization.XmlRootAttribute("EVGui_GetResourcePoolInfoResp", Namespace="", IsNullable = false)]
   [ProtoContract()]
   [ProtoClass(230774110)]
   public class GetResourcePoolInfoResp : ProcessingInfoBase
   {
      private Header headerField;

      [System.Xml.Serialization.XmlElement(Form=XmlSchemaForm.Unqualified)]
      [LocaleMsg(messageId=1996491453)]
      [ProtoMember(3465869)]
      public Header header
      {
         get
         {
            return this.headerField;
         }
         // Any assignment, null included, sets headerFieldSpecified to true. Only a direct write
         // to the public field clears it.
         set
         {
            this.headerField = value;
            this.headerFieldSpecified = true;
         }
      }

      /// <summary>
      /// Mirrors headerFieldSpecified. The empty setter makes writes to this property have no
      /// effect.
      /// </summary>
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

      /// <summary>
      /// Holds the response's ErrorInfo. It stays null and unflagged when nothing is assigned,
      /// which getFieldValue reports as false.
      /// </summary>
      private ErrorInfo errorField;

      [System.Xml.Serialization.XmlElement(Form=XmlSchemaForm.Unqualified)]
      [LocaleMsg(messageId=1996491454)]
      [ProtoMember(12898824)]
      public ErrorInfo error
      {
         get
         {
            return this.errorField;
         }
         // Raising errorFieldSpecified here is what lets getFieldValue report true for id
         // 12898824, as long as the value is not null.
         set
         {
            this.errorField = value;
            this.errorFieldSpecified = true;
         }
      }

      public bool  iserrorSet
      {
         get
         {
            return errorFieldSpecified;
         }
         set
         {
         }
      }
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool errorFieldSpecified;

      /// <summary>
      /// Holds the ResourcePoolInfo payload. It is null until assigned.
      /// </summary>
      private ResourcePoolInfo resourcePoolInfoField;

      [System.Xml.Serialization.XmlElement(Form=XmlSchemaForm.Unqualified)]
      [LocaleMsg(messageId=1996491455)]
      [ProtoMember(1457432)]
      public ResourcePoolInfo resourcePoolInfo
      {
         get
         {
            return this.resourcePoolInfoField;
         }
         set
         {
            this.resourcePoolInfoField = value;
            this.resourcePoolInfoFieldSpecified = true;
         }
      }

      public bool  isresourcePoolInfoSet
      {
         get
         {
            return resourcePoolInfoFieldSpecified;
         }
         set
         {
         }
      }
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool resourcePoolInfoFieldSpecified;

      /// <summary>
      /// Reports the class name, namespace and the same number as the ProtoClass attribute.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() 
      {
         return new XmlManagedMsg.Cdef("GetResourcePoolInfoResp", "EVGuiMsg", 230774110);
      }
      /// <summary>
      /// Dispatches first on the last decimal digit and then on the exact id, writes the field into
      /// fieldValue and returns whether it was specified. For example, 12898824 % 10 is 4, so error
      /// is found in case 4.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref dynamic fieldValue) 
      {
         switch (fieldId % 10)
         {
            case 2:
               switch (fieldId) 
               {
                  case 1457432:
                     // A null resourcePoolInfo yields a new empty ResourcePoolInfo and false. The
                     // new object is not stored, so later calls create another one.
                     if (resourcePoolInfo == null)
                     {
                        fieldValue = new ResourcePoolInfo();
                        return false;
                     }
                     else
                     {
                        fieldValue = resourcePoolInfo;
                        return resourcePoolInfoFieldSpecified;
                     }
               }
               break;
            case 4:
               switch (fieldId) 
               {
                  case 12898824:
                     // The same null substitution applies to error: callers get an empty ErrorInfo
                     // and false rather than null.
                     if (error == null)
                     {
                        fieldValue = new ErrorInfo();
                        return false;
                     }
                     else
                     {
                        fieldValue = error;
                        return errorFieldSpecified;
                     }
               }
               break;
            case 9:
               switch (fieldId) 
               {
                  case 3465869:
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
      /// Writes go through the properties so each raises its Specified flag. A value that isn't the
      /// field's class makes the runtime cast throw, while null is stored and still marks the field
      /// as specified.
      /// </summary>
      public override void setFieldValue(int fieldId, dynamic fieldValue)
      {
         switch (fieldId % 10)
         {
            case 2:
               switch (fieldId) 
               {
                  case 1457432:
                     resourcePoolInfo = (ResourcePoolInfo) fieldValue;
                     return ;
               }
               break;
            case 4:
               switch (fieldId) 
               {
                  case 12898824:
                     error = (ErrorInfo) fieldValue;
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
         // Ids not handled here, including ones whose last digit matches but whose id doesn't, are
         // passed to the base class.
         base.setFieldValue(fieldId, (object)fieldValue);
      }

      /// <summary>
      /// None of the three fields is a map, so every call goes straight to the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, dynamic fieldKeyContent, dynamic fieldValueContent) 
      {
         switch (fieldId % 10)
         {
         }
         base.addMapEntryInField(fieldId, (object)fieldKeyContent, (object)fieldValueContent);
      }

      /// <summary>
      /// Returns null for every id and doesn't consult the base class. getMapKeyInstance and
      /// getMapValueInstance below do the same.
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
      /// Case-sensitive match on property names. For example, "error" gives 12898824, and unknown
      /// names are resolved by the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch (fieldName)
         {
            case "header":
               return 3465869;
            case "error":
               return 12898824;
            case "resourcePoolInfo":
               return 1457432;
         }
         return base.getNameToFieldId(fieldName);
      }

      /// <summary>
      /// All three fields are described as class_. Names and ids must stay the same as in
      /// getAllFields.
      /// </summary>
      public override Fdef getFieldDef(int fieldId)
      {
         switch (fieldId % 10)
         {
            case 2:
               switch (fieldId) 
               {
                  case 1457432:
                     return new Fdef("resourcePoolInfo", PrimitiveType.class_, 1457432, false);
               }
               break;
            case 4:
               switch (fieldId) 
               {
                  case 12898824:
                     return new Fdef("error", PrimitiveType.class_, 12898824, false);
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
      /// Appends header, error and resourcePoolInfo after the inherited fields returned by the base
      /// class.
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields()
      {
         List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
         fieldList.Add(new Fdef("header", PrimitiveType.class_, 3465869, false));
         fieldList.Add(new Fdef("error", PrimitiveType.class_, 12898824, false));
         fieldList.Add(new Fdef("resourcePoolInfo", PrimitiveType.class_, 1457432, false));
         return fieldList;
      }

      /// <summary>
      /// Every field here is an unqualified XML element, so each id answers ProtoMember with its
      /// number and XmlElementAttribute. Any other kind requested for a known id returns null
      /// without reaching the base class.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum  attributeName)
      {
         switch (fieldId % 10)
         {
            case 2:
               switch (fieldId) 
               {
                  case 1457432:
                     switch (attributeName) 
                     {
                        case AttributeEnum.ProtoMember:
                           return new ProtoMember(1457432);
                        case AttributeEnum.XmlElementAttribute:
                           return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                     }
                     return null;
               }
               break;
            case 4:
               switch (fieldId) 
               {
                  case 12898824:
                     switch (attributeName) 
                     {
                        case AttributeEnum.ProtoMember:
                           return new ProtoMember(12898824);
                        case AttributeEnum.XmlElementAttribute:
                           return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
      /// Rebuilds the four class-level attributes. Other kinds return null, and the base class is
      /// not asked.
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName)
      {
         switch (attributeName) 
         {
            case AttributeEnum.ProtoContract:
               return new ProtoContract();
            case AttributeEnum.ProtoClass:
               return new ProtoClass(230774110);
            case AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
               return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetResourcePoolInfoResp") {Namespace = "", IsNullable = false};
         }
         return null;
      }
   }
}
