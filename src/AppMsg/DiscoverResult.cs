/*
 * Holds two optional strings, searchString and domainName, and a list of UserOrGroupDetails named
 * results, on top of whatever ProcessingInfoBase provides. Each property setter marks its field
 * specified, and getFieldValue returns that mark; a null results list is replaced by an empty one
 * and reported as unset. Id-based methods switch on the id's last digit and then compare the whole
 * id: 2872281 falls under 1, 7027702 under 2 and 14205295 under 5. Ids and names not listed go to
 * the base class, except in the element and map-instance lookups, which return null.
 * DiscoverExternalUsersAndGroupsResp creates instances of this type as its list elements.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
   [Serializable()]
   [ProtoContract()]
   [ProtoClass(509126022L)]
   [XmlRoot("App_DiscoverResult", Namespace="", IsNullable=false)]
   public class DiscoverResult : ProcessingInfoBase
   {
      [XmlAttribute()]
      [LocaleMsg(messageId = 36311949L)]
      [ProtoMember(2872281L)]
      public string searchString
      {
         get { return this.searchStringField; }
         // Any assignment, including null, marks searchString specified; nothing here clears it.
         set
         {
            this.searchStringField = value;
            this.searchStringFieldSpecified = true;
         }
      }
      private string searchStringField;
      private bool searchStringFieldSpecified;
      /// <summary>
      /// Assignments are ignored; the flag follows only the searchString setter.
      /// </summary>
      public bool issearchStringSet
      {
         get { return this.searchStringFieldSpecified; }
         set { ; }
      }
      [XmlAttribute()]
      [LocaleMsg(messageId = 36311948L)]
      [ProtoMember(14205295L)]
      public string domainName
      {
         get { return this.domainNameField; }
         // Same rule as searchString: a null domain name still counts as set.
         set
         {
            this.domainNameField = value;
            this.domainNameFieldSpecified = true;
         }
      }
      private string domainNameField;
      private bool domainNameFieldSpecified;
      public bool isdomainNameSet
      {
         get { return this.domainNameFieldSpecified; }
         set { ; }
      }
      /// <summary>
      /// With XmlElement on a list, each item is written as a repeated child element named results.
      /// The two strings, marked XmlAttribute, go on the element itself.
      /// </summary>
      [XmlElement("results", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [List("AppMsg.UserOrGroupDetails")]
      [LocaleMsg(messageId = 36311950L)]
      [ProtoMember(7027702L)]
      public List<UserOrGroupDetails> results
      {
         // Returns the stored list itself, which may be null; only getFieldValue substitutes an
         // empty list.
         get { return this.resultsField; }
         set
         {
            this.resultsField = value;
            this.resultsFieldSpecified = true;
         }
      }
      private List<UserOrGroupDetails> resultsField;
      private bool resultsFieldSpecified;
      public bool isresultsSet
      {
         get { return this.resultsFieldSpecified; }
         set { ; }
      }

      /// <summary>
      /// Metadata types
      /// </summary>
      public override Cdef getClassDef()
      {
         return new Cdef("DiscoverResult", "AppMsg", 509126022);
      }

      /// <summary>
      /// getters and setters
      /// </summary>
      public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
      {
         // A case only narrows the search. For example, id 11 reaches case 1, fails the comparison
         // with 2872281, and falls through to base.getFieldValue.
         switch (fieldId % 10)
         {
            case 1:
               if (fieldId == 2872281L)
               {
                  fieldValue = searchString;
                  // For the strings, a never-assigned field yields null and false, while an
                  // explicitly assigned null yields null and true.
                  return searchStringFieldSpecified;
               }
               break;
            case 2:
               if (fieldId == 7027702L)
               {
                  // The empty substitute is returned with false and is not stored in results.
                  if (results == null) { fieldValue = new List<UserOrGroupDetails>(); return false; }
                  fieldValue = results;
                  return resultsFieldSpecified;
               }
               break;
            case 5:
               if (fieldId == 14205295L)
               {
                  fieldValue = domainName;
                  return domainNameFieldSpecified;
               }
               break;
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }

      /// <summary>
      /// setter value
      /// </summary>
      public override void setFieldValue(int fieldId, System.Object fieldValue)
      {
         switch (fieldId % 10)
         {
            case 1:
               if (fieldId == 2872281L)
               {
                  // String casts accept null; a non-string value throws InvalidCastException and
                  // leaves the field and its flag untouched.
                  searchString = (string)fieldValue;
                  return;
               }
               break;
            case 2:
               if (fieldId == 7027702L)
               {
                  // Accepts only a List<UserOrGroupDetails> or null; either way the setter marks
                  // results specified.
                  results = (List<UserOrGroupDetails>)fieldValue;
                  return;
               }
               break;
            case 5:
               if (fieldId == 14205295L)
               {
                  domainName = (string)fieldValue;
                  return;
               }
               break;
         }
         base.setFieldValue(fieldId, fieldValue);
      }

      /// <summary>
      /// Map entry add into map
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
         switch (fieldId % 10)
         {
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      /// <summary>
      /// get element instance if it is a vector
      /// </summary>
      public override System.Object getElementInstance(int fieldId)
      {
         switch (fieldId % 10)
         {
            case 2:
               if (fieldId == 7027702L)
               {
                  // Only results is a list, so only its id produces an element instance; both
                  // string ids return null, like unknown ids.
                  return new UserOrGroupDetails();
               }
               break;
         }
         return null;
      }

      /// <summary>
      /// get element instance if it is a map key
      /// </summary>
      public override System.Object getMapKeyInstance(int fieldId)
      {
         // No map fields exist here, so key and value instance lookups return null for every id.
         switch (fieldId % 10)
         {
         }
         return null;
      }

      /// <summary>
      /// get element instance if it is a map value
      /// </summary>
      public override System.Object getMapValueInstance(int fieldId)
      {
         switch (fieldId % 10)
         {
         }
         return null;
      }

      public override int getNameToFieldId(string fieldName)
      {
         // A switch on a string compares exactly and case-sensitively, so "DomainName" is passed
         // to the base rather than matched here.
         switch (fieldName)
         {
            case "searchString":
               return 2872281;
            case "domainName":
               return 14205295;
            case "results":
               return 7027702;
         }
         return base.getNameToFieldId(fieldName);
      }

      public override Fdef getFieldDef(int fieldId)
      {
         // These descriptors must equal the three getAllFields appends. The strings use string_
         // with false in the fourth position, and the list uses class_ with true.
         switch (fieldId % 10)
         {
            case 1:
               if (fieldId == 2872281L)
               {
                  return new Fdef("searchString", PrimitiveType.string_, 2872281u, false, false);
               }
               break;
            case 2:
               if (fieldId == 7027702L)
               {
                  return new Fdef("results", PrimitiveType.class_, 7027702u, true, false);
               }
               break;
            case 5:
               if (fieldId == 14205295L)
               {
                  return new Fdef("domainName", PrimitiveType.string_, 14205295u, false, false);
               }
               break;
         }
         return base.getFieldDef(fieldId);
      }
      
      public override List<Fdef> getAllFields()
      {
         // Appended after the base fields in the order the properties are declared, not in id
         // order.
         List<Fdef> allFields = base.getAllFields();
         allFields.Add(new Fdef("searchString", PrimitiveType.string_, 2872281u, false, false));
         allFields.Add(new Fdef("domainName", PrimitiveType.string_, 14205295u, false, false));
         allFields.Add(new Fdef("results", PrimitiveType.class_, 7027702u, true, false));
         return allFields;
      }

      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
         // For each field this rebuilds exactly the attributes declared on its property. Asking
         // for one not declared there, such as XmlElementAttribute for searchString, returns null
         // without consulting the base.
         switch (fieldId % 10)
         {
            case 1:
               if (fieldId == 2872281L)
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute
                        { messageId = 36311949L,
                        };
                     
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(2872281L);
                     
                     case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                     
                     default:
                        return null;
                  }
               }
               break;
            case 2:
               if (fieldId == 7027702L)
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("results")
                        {
                           Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                     
                     case AttributeEnum.ListAttribute:
                        // The element type is named as text and must stay in step with the List
                        // attribute on results and the type getElementInstance creates.
                        return new ListAttribute("AppMsg.UserOrGroupDetails");
                     
                     case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute
                        { messageId = 36311950L,
                        };
                     
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(7027702L);
                     
                     default:
                        return null;
                  }
               }
               break;
            case 5:
               if (fieldId == 14205295L)
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute
                        { messageId = 36311948L,
                        };
                     
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(14205295L);
                     
                     case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                     
                     default:
                        return null;
                  }
               }
               break;
         }
         return base.getFieldAttribute(fieldId, attributeName);
      }

      public override System.Attribute getClassAttribute(AttributeEnum attributeName)
      {
         // Class-level attributes are rebuilt on each call and match the declarations on
         // DiscoverResult; ProtoClass carries the same id as getClassDef.
         switch (attributeName)
         {
            case AttributeEnum.ProtoContract:
               return new ProtoContract();
               
            case AttributeEnum.ProtoClass:
               return new ProtoClass(509126022L);

            case AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute();
               
            case AttributeEnum.XmlRootAttribute:
               return new XmlRootAttribute("App_DiscoverResult")
               {
                  Namespace="",
                  IsNullable=false,
               };
               
         }
         return null;
      }
   }
}
