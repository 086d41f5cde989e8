/*
 * Holds the outcome of a network repository validation as an integer accessRights value and a
 * single GenericResp error. The data is serializable as XML and addressable by integer field ids
 * through the ProcessingInfoBase overrides. Each setter stores its value and raises a matching
 * specified flag, which getFieldValue returns alongside the value. The id-keyed methods switch
 * first on fieldId % 10 and then on the full id, handing unmatched ids to the base class; the
 * instance factories and getClassAttribute return null instead.
 */
namespace AppMsg
{
   using System;
   using System.CodeDom.Compiler;
   using XmlManagedMsg;
   using System.Xml.Serialization;
   using System.Collections.Generic;
   [Serializable()]
   [ProtoContract,ProtoClass(516103858)]
   [XmlRoot("App_DCNetworkRepositoryValidation", Namespace="", IsNullable=false)]
   public class DCNetworkRepositoryValidation : ProcessingInfoBase 
   {
      /// <summary>
      /// 0 is both the default and a legal value, so accessRightsFieldSpecified is what records
      /// whether accessRights was ever assigned.
      /// </summary>
      private int accessRightsField;
      private bool accessRightsFieldSpecified;
      private AppMsg.GenericResp errorField;
      private bool errorFieldSpecified;

      [XmlAttribute()]
      [LocaleMsg(messageId=36312214)]
      [ProtoMember(10520667)]
      public int accessRights {
         get {
            return this.accessRightsField;
         }
         // Every assignment marks the field as specified; no code in this class resets the flag.
         set {
            this.accessRightsField = value;
            this.accessRightsFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// The empty setter discards assignments, so this flag follows only the accessRights setter.
      /// </summary>
      public bool isaccessRightsSet
      {
         get {
            return this.accessRightsFieldSpecified;
         }
         set {}
      }

      /// <summary>
      /// No element name is given, so XmlSerializer uses the property name error for the child
      /// element.
      /// </summary>
      [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [LocaleMsg(messageId=36312215)]
      [ProtoMember(12898824)]
      public AppMsg.GenericResp error {
         get {
            return this.errorField;
         }
         set {
            // Assigning null still sets errorFieldSpecified to true.
            this.errorField = value;
            this.errorFieldSpecified = true;
         }
      }
      
      public bool iserrorSet
      {
         get {
            return this.errorFieldSpecified;
         }
         set {}
      }

      public override XmlManagedMsg.Cdef getClassDef() {
         return new XmlManagedMsg.Cdef("DCNetworkRepositoryValidation","AppMsg",516103858);
      }
      /// <summary>
      /// Remainders route the two ids: 10520667 % 10 = 7 for accessRights and 12898824 % 10 = 4 for
      /// error. A matching remainder with a different id breaks out to the base class, as any
      /// unknown id does.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         switch (fieldId % 10) {
            case 7: 
               switch (fieldId) {
                  case 10520667: 
                     fieldValue = accessRights;
                     return accessRightsFieldSpecified;
               } 
               break;
            case 4: 
               switch (fieldId) {
                  case 12898824: 
                     // A null error is reported as a new empty GenericResp with false, so
                     // fieldValue is never null for this id, even when null was assigned.
                     if (error == null){ fieldValue = new AppMsg.GenericResp(); return false; }
                     fieldValue = error;
                     return errorFieldSpecified;
               } 
               break;
            default: 
               break;
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }
      /// <summary>
      /// Goes through the public setters, so a successful call also marks the field as specified. A
      /// value of the wrong runtime type, or null for accessRights, throws at the cast.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
         switch (fieldId % 10) {
            case 7: 
               switch (fieldId) {
                  case 10520667: 
                     this.accessRights = (int)fieldValue;
                     return;
               } 
               break;
            case 4: 
               switch (fieldId) {
                  case 12898824: 
                     this.error = (AppMsg.GenericResp)fieldValue;
                     return;
               } 
               break;
            default: 
               break;
         }
         base.setFieldValue(fieldId, fieldValue);
      }
      /// <summary>
      /// The class has no map fields, so every call passes straight to the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
         switch (fieldId % 10) {
            default: 
               break;
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      /// <summary>
      /// Neither field is a list or map, so this factory and the two map factories return null for
      /// every id without calling the base class.
      /// </summary>
      public override object getElementInstance(int fieldId) {
         switch (fieldId % 10) {
            default: 
               return null;
         }
      }
      public override object getMapKeyInstance(int fieldId) {
         switch (fieldId % 10) {
            default: 
               return null;
         }
      }
      public override object getMapValueInstance(int fieldId) {
         switch (fieldId % 10) {
            default: 
               return null;
         }
      } 
      /// <summary>
      /// Names resolve to the same ids carried by the ProtoMember attributes; other names go to the
      /// base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
         switch (fieldName) {
            case "accessRights": 
               return 10520667;
            case "error": 
               return 12898824;
            default: break;
         }
         return base.getNameToFieldId(fieldName);
      }
      /// <summary>
      /// Unlike the list fields in the neighbouring classes, both definitions here pass false as
      /// the fourth argument, and false as the fifth.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
         switch (fieldId % 10) {
            case 7: 
               switch (fieldId) {
                  case 10520667: 
                     return new XmlManagedMsg.Fdef("accessRights",XmlManagedMsg.PrimitiveType.int_,10520667,false,false);
               } 
               break;
            case 4: 
               switch (fieldId) {
                  case 12898824: 
                     return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.class_,12898824,false,false);
               } 
               break;
            default: 
               break;
         }
         return base.getFieldDef(fieldId);
      }
      /// <summary>
      /// Appends accessRights and then error after whatever the base class reports.
      /// </summary>
      public override List<Fdef> getAllFields() {
         List<Fdef> fields = base.getAllFields();
         fields.Add(new XmlManagedMsg.Fdef("accessRights",XmlManagedMsg.PrimitiveType.int_,10520667,false,false));
         fields.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.class_,12898824,false,false));
         return fields;
      }
      
      /// <summary>
      /// Builds fresh attribute objects equal to those declared on each property. Asking a known id
      /// for an attribute it lacks, such as XmlAttributeAttribute for error, returns null rather
      /// than going to the base class.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         switch (fieldId % 10) {
            case 7: 
               switch (fieldId) {
                  case 10520667: 
                     switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: 
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute: 
                           return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36312214};
                        case AttributeEnum.ProtoMember: 
                           return new XmlManagedMsg.ProtoMember(10520667);
                        default: return null;
                     }
               } 
               break;
            case 4: 
               switch (fieldId) {
                  case 12898824: 
                     switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute: 
                           return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.LocaleMsgAttribute: 
                           return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36312215};
                        case AttributeEnum.ProtoMember: 
                           return new XmlManagedMsg.ProtoMember(12898824);
                        default: return null;
                     }
               } 
               break;
            default: 
               break;
         }
         return base.getFieldAttribute(fieldId,attributeName);
      }
      /// <summary>
      /// Mirrors the class-level attributes; any other attribute kind gives null.
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
         switch (attributeName) {
            case AttributeEnum.ProtoContract: 
               return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.XmlRootAttribute: 
               return new System.Xml.Serialization.XmlRootAttribute("App_DCNetworkRepositoryValidation"){Namespace="", IsNullable=false};
            case AttributeEnum.ProtoClass: 
               return new XmlManagedMsg.ProtoClass(516103858);
            case AttributeEnum.SerializableAttribute: 
               return new System.SerializableAttribute();
            default: 
               return null;
         }
      }
   }
}
