/*
 * Wraps a list of SecurityAgentRecommendation records in a message class with a single field,
 * recommendations, tracked by a set flag in the same way as its element type. Its id-based
 * overrides follow the same scheme: 5748698 % 10 is 8, so each lookup checks case 8 and then the
 * full id, and passes anything else to ProcessingInfoBase.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using Fdef = XmlManagedMsg.Fdef;

namespace ApiMsg
{
   /// <summary>
   /// The ProtoClass number 1979761045 must match the ones in getClassDef and getClassAttribute.
   /// </summary>
   [System.SerializableAttribute()]
   [ProtoContract]
   [ProtoClass(1979761045)] 
   [System.Xml.Serialization.XmlRootAttribute("Api_SecurityAgentRecommendations", Namespace="", IsNullable=false)]
   public class SecurityAgentRecommendations : ProcessingInfoBase {
      
      /// <summary>
      /// Null until assigned, and getFieldValue then supplies an empty list with a false result.
      /// </summary>
      private System.Collections.Generic.List<SecurityAgentRecommendation> recommendationsField;
      
      private bool recommendationsFieldSpecified;

      [ProtoMember(5748698)]
      [System.Xml.Serialization.XmlElement("recommendations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [List("ApiMsg.SecurityAgentRecommendation")]
      public System.Collections.Generic.List<SecurityAgentRecommendation> recommendations {
         get {
            return this.recommendationsField;
         }
         // Assigning null still raises the flag, so isrecommendationsSet can be true while
         // getFieldValue reports false.
         set {
            this.recommendationsField = value;
            this.recommendationsFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// The empty setter means only assigning recommendations changes this flag.
      /// </summary>
      public bool isrecommendationsSet {
         get {
            return this.recommendationsFieldSpecified;
         }
         set {
         }
      }

      public override XmlManagedMsg.Cdef getClassDef() {
         return new XmlManagedMsg.Cdef ("SecurityAgentRecommendations", "ApiMsg",  1979761045);
      }

      public override bool getFieldValue (int fieldId, ref Object fieldValue) {
         switch (fieldId%10) {
         case 8:
            // Returns the held list instance itself when it is non-null, otherwise a new empty
            // list and false.
            if (fieldId == 5748698) { if (this.recommendations == null) { fieldValue = new System.Collections.Generic.List<SecurityAgentRecommendation>(); return false; } else { fieldValue = this.recommendations; } return this.recommendationsFieldSpecified; }
            break;
         }
         return base.getFieldValue (fieldId, ref fieldValue);
      }

      public override void setFieldValue (int fieldId, Object fieldValue) {
         switch (fieldId%10) {
         case 8:
            // A value that is not a List of SecurityAgentRecommendation throws
            // InvalidCastException; null is accepted and marks the field set.
            if (fieldId == 5748698) { this.recommendations = (System.Collections.Generic.List<SecurityAgentRecommendation>)fieldValue; return; }
            break;
         }
         base.setFieldValue (fieldId, fieldValue);
      }

      public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
         switch (fieldId%10) {
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      public override Object getElementInstance (int fieldId) {
         switch (fieldId%10) {
         case 8:
            // Gives a blank SecurityAgentRecommendation for the list. Any other id returns null
            // without consulting the base class.
            if (fieldId == 5748698) { return new SecurityAgentRecommendation(); }
            break;
         }
         return null;
      }

      public override Object getMapKeyInstance (int fieldId) {
         switch (fieldId%10) {
         }
         return null;
      }

      public override Object getMapValueInstance (int fieldId) {
         switch (fieldId%10) {
         }
         return null;
      }

      /// <summary>
      /// An exact, case-sensitive comparison; every other name is resolved by the base class.
      /// </summary>
      public override int getNameToFieldId (string fieldName) {
         if (fieldName == "recommendations")
            return 5748698;

         return base.getNameToFieldId(fieldName);
      }

      public override Fdef getFieldDef (int fieldId) {
         switch (fieldId%10) {
         case 8:
            if (fieldId == 5748698) { return new Fdef("recommendations", PrimitiveType.class_, 5748698, true, false); }
            break;
         }
         return base.getFieldDef(fieldId);
      }

      public override System.Collections.Generic.List<Fdef> getAllFields() {
         System.Collections.Generic.List<Fdef> barr = base.getAllFields();

         // The single definition goes after the base fields, with the same arguments as
         // getFieldDef.
         barr.Add(new Fdef("recommendations", PrimitiveType.class_, 5748698, true, false));
         return barr;
      }

      /// <summary>
      /// A recognized id asked for an attribute it lacks, such as XmlAttributeAttribute, returns
      /// null rather than deferring to the base class.
      /// </summary>
      public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
         switch (fieldId%10) {
         case 8:
            if (fieldId == 5748698) {
               switch (attributeName) {
               case AttributeEnum.ListAttribute: return new ListAttribute("ApiMsg.SecurityAgentRecommendation");
               case AttributeEnum.ProtoMember: return new ProtoMember(5748698);
               case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("recommendations") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
               } return null;
            }
            break;
         }
         return base.getFieldAttribute(fieldId, attributeName);
      }

      /// <summary>
      /// Answers only the four class-level attributes and returns null for any other name.
      /// </summary>
      public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
         switch (attributeName) {
         case AttributeEnum.ProtoContract: return new ProtoContract();
         case AttributeEnum.ProtoClass: return new ProtoClass(1979761045);
         case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
         case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_SecurityAgentRecommendations") { Namespace="", IsNullable=false };
         }
         return null;
      }

   }
}
