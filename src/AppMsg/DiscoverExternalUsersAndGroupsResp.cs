/*
 * Defines a response holding a list of DiscoverResult entries under field id 2708429, with
 * ProcessingInfoBase supplying anything else. Assigning the list through its property marks it
 * specified. getFieldValue reports that flag, but substitutes an empty list and reports false when
 * the stored list is null. getElementInstance supplies a new, empty DiscoverResult for this
 * field's elements. getFieldDef and getAllFields describe the field as class-typed with the fourth
 * descriptor argument true, which in these files appears only on list fields.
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
   [ProtoClass(515405287L)]
   [XmlRoot("App_DiscoverExternalUsersAndGroupsResp", Namespace="", IsNullable=false)]
   public class DiscoverExternalUsersAndGroupsResp : ProcessingInfoBase
   {
      [XmlElement("discoverResults", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [List("AppMsg.DiscoverResult")]
      [LocaleMsg(messageId = 36311951L)]
      [ProtoMember(2708429L)]
      public List<DiscoverResult> discoverResults
      {
         get { return this.discoverResultsField; }
         // Assigning null still marks the field specified, yet getFieldValue reports it unset
         // because it checks for null first.
         set
         {
            this.discoverResultsField = value;
            this.discoverResultsFieldSpecified = true;
         }
      }
      private List<DiscoverResult> discoverResultsField;
      private bool discoverResultsFieldSpecified;
      /// <summary>
      /// The setter ignores assignments; only the discoverResults setter changes this flag.
      /// </summary>
      public bool isdiscoverResultsSet
      {
         get { return this.discoverResultsFieldSpecified; }
         set { ; }
      }

      /// <summary>
      /// Metadata types
      /// </summary>
      public override Cdef getClassDef()
      {
         return new Cdef("DiscoverExternalUsersAndGroupsResp", "AppMsg", 515405287);
      }

      /// <summary>
      /// getters and setters
      /// </summary>
      public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
      {
         // 2708429 % 10 is 9, so the id can only match under case 9; every other id goes to the
         // base.
         switch (fieldId % 10)
         {
            case 9:
               if (fieldId == 2708429L)
               {
                  // The caller gets a new empty list rather than null, and the false return says
                  // the field holds nothing. The substitute is not stored, so adding to it leaves
                  // this message unchanged.
                  if (discoverResults == null) { fieldValue = new List<DiscoverResult>(); return false; }
                  fieldValue = discoverResults;
                  // The stored list is handed out by reference, so changes the caller makes to it
                  // show up in this message.
                  return discoverResultsFieldSpecified;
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
            case 9:
               if (fieldId == 2708429L)
               {
                  // The cast accepts null, which stores null and sets the specified flag; an
                  // object of any other type throws InvalidCastException.
                  discoverResults = (List<DiscoverResult>)fieldValue;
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
            case 9:
               if (fieldId == 2708429L)
               {
                  // Each call returns a separate new instance; ids other than 2708429 get null,
                  // and the base is not asked.
                  return new DiscoverResult();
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
         // This message has no map fields, so both map-instance lookups return null for every id.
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
         switch (fieldName)
         {
            case "discoverResults":
               return 2708429;
         }
         return base.getNameToFieldId(fieldName);
      }

      public override Fdef getFieldDef(int fieldId)
      {
         switch (fieldId % 10)
         {
            case 9:
               if (fieldId == 2708429L)
               {
                  // Class-typed with true in the fourth position, matching the list-valued
                  // property; keep it identical to the getAllFields entry.
                  return new Fdef("discoverResults", PrimitiveType.class_, 2708429u, true, false);
               }
               break;
         }
         return base.getFieldDef(fieldId);
      }
      
      public override List<Fdef> getAllFields()
      {
         List<Fdef> allFields = base.getAllFields();
         allFields.Add(new Fdef("discoverResults", PrimitiveType.class_, 2708429u, true, false));
         return allFields;
      }

      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
         switch (fieldId % 10)
         {
            case 9:
               if (fieldId == 2708429L)
               {
                  // Rebuilds the property's XmlElement, List, LocaleMsg and ProtoMember
                  // attributes; any other kind, such as XmlAttributeAttribute, returns null.
                  switch (attributeName)
                  {
                     case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("discoverResults")
                        {
                           Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                     
                     case AttributeEnum.ListAttribute:
                        // The element type is named as a string, so renaming DiscoverResult or its
                        // namespace means updating this text and the List attribute on the
                        // property.
                        return new ListAttribute("AppMsg.DiscoverResult");
                     
                     case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute
                        { messageId = 36311951L,
                        };
                     
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(2708429L);
                     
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
         switch (attributeName)
         {
            case AttributeEnum.ProtoContract:
               return new ProtoContract();
               
            case AttributeEnum.ProtoClass:
               return new ProtoClass(515405287L);

            case AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute();
               
            case AttributeEnum.XmlRootAttribute:
               return new XmlRootAttribute("App_DiscoverExternalUsersAndGroupsResp")
               {
                  Namespace="",
                  IsNullable=false,
               };
               
         }
         return null;
      }
   }
}
