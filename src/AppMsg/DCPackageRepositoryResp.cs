/*
 * Returns a list of DCPackageRepository entries together with an optional GenericResp error.
 * XmlSerializer can read and write it, and the ProcessingInfoBase overrides can reach its fields
 * by integer id. Setting either property also sets its specified flag, which getFieldValue reports
 * as its result. Lookups by id switch on fieldId % 10 before comparing the exact id and pass
 * unmatched ids to the base class; the instance factories and getClassAttribute return null
 * instead. getElementInstance returns a new DCPackageRepository for the repositories id, giving
 * callers a blank item to populate.
 */
namespace AppMsg
{
   using System;
   using System.CodeDom.Compiler;
   using XmlManagedMsg;
   using System.Xml.Serialization;
   using System.Collections.Generic;
   [Serializable()]
   [ProtoContract,ProtoClass(514384097)]
   [XmlRoot("App_DCPackageRepositoryResp", Namespace="", IsNullable=false)]
   public class DCPackageRepositoryResp : ProcessingInfoBase 
   {
      /// <summary>
      /// Null until assigned; getFieldValue replaces a null list with a new empty one.
      /// </summary>
      private List<AppMsg.DCPackageRepository> repositoriesField;
      private bool repositoriesFieldSpecified;
      private AppMsg.GenericResp errorField;
      private bool errorFieldSpecified;

      /// <summary>
      /// Since XmlElement sits on a list, each DCPackageRepository is written as its own
      /// &lt;repositories&gt; element with no wrapping container.
      /// </summary>
      [XmlElement("repositories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [List("AppMsg.DCPackageRepository")]
      [LocaleMsg(messageId=36312208)]
      [ProtoMember(16580968)]
      public List<AppMsg.DCPackageRepository> repositories {
         get {
            return this.repositoriesField;
         }
         // Any assignment, whether null or an empty list, raises repositoriesFieldSpecified.
         set {
            this.repositoriesField = value;
            this.repositoriesFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// The setter body is empty, so assigning this property changes nothing.
      /// </summary>
      public bool isrepositoriesSet
      {
         get {
            return this.repositoriesFieldSpecified;
         }
         set {}
      }

      /// <summary>
      /// The error field uses id 12898824, the same number DCNetworkRepositoryValidation gives its
      /// error field.
      /// </summary>
      [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [LocaleMsg(messageId=36312209)]
      [ProtoMember(12898824)]
      public AppMsg.GenericResp error {
         get {
            return this.errorField;
         }
         set {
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
         return new XmlManagedMsg.Cdef("DCPackageRepositoryResp","AppMsg",514384097);
      }
      /// <summary>
      /// Routes by last digit, 16580968 % 10 = 8 for repositories and 12898824 % 10 = 4 for error,
      /// then checks the full id. Any other id, or a matching digit with a different id, is
      /// answered by the base class.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         switch (fieldId % 10) {
            case 8: 
               switch (fieldId) {
                  case 16580968: 
                     // Null becomes a new empty list with a false result, so callers receive a
                     // non-null list even when repositoriesFieldSpecified is true.
                     if (repositories == null){ fieldValue = new List<AppMsg.DCPackageRepository>(); return false; }
                     fieldValue = repositories;
                     return repositoriesFieldSpecified;
               } 
               break;
            case 4: 
               switch (fieldId) {
                  case 12898824: 
                     // A null error likewise yields a blank GenericResp and false.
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
      /// Assigns through the properties, raising their flags; a value whose runtime type does not
      /// match the cast throws InvalidCastException.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
         switch (fieldId % 10) {
            case 8: 
               switch (fieldId) {
                  case 16580968: 
                     this.repositories = (List<AppMsg.DCPackageRepository>)fieldValue;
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
      /// There are no map fields, so all calls go to the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
         switch (fieldId % 10) {
            default: 
               break;
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      /// <summary>
      /// Gives a new DCPackageRepository for the repositories id and null for every other id, never
      /// deferring to the base class.
      /// </summary>
      public override object getElementInstance(int fieldId) {
         switch (fieldId % 10) {
            case 8: 
               switch (fieldId) {
                  case 16580968: 
                     return new AppMsg.DCPackageRepository();
                  default: return null;
               } 
            default: 
               return null;
         }
      }
      /// <summary>
      /// With no map fields, this method and getMapValueInstance return null for any id.
      /// </summary>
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
      /// Unknown names fall back to the base class's mapping.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
         switch (fieldName) {
            case "repositories": 
               return 16580968;
            case "error": 
               return 12898824;
            default: break;
         }
         return base.getNameToFieldId(fieldName);
      }
      /// <summary>
      /// The fourth argument is true for repositories, the list field, and false for error.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
         switch (fieldId % 10) {
            case 8: 
               switch (fieldId) {
                  case 16580968: 
                     return new XmlManagedMsg.Fdef("repositories",XmlManagedMsg.PrimitiveType.class_,16580968,true,false);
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
      /// Base fields come first, followed by repositories and then error.
      /// </summary>
      public override List<Fdef> getAllFields() {
         List<Fdef> fields = base.getAllFields();
         fields.Add(new XmlManagedMsg.Fdef("repositories",XmlManagedMsg.PrimitiveType.class_,16580968,true,false));
         fields.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.class_,12898824,false,false));
         return fields;
      }
      
      /// <summary>
      /// Each call creates new attribute objects matching the property declarations. A known id
      /// asked for an attribute kind it does not carry returns null instead of reaching the base
      /// class.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         switch (fieldId % 10) {
            case 8: 
               switch (fieldId) {
                  case 16580968: 
                     switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute: 
                           return new System.Xml.Serialization.XmlElementAttribute("repositories"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute: 
                           return new XmlManagedMsg.ListAttribute("AppMsg.DCPackageRepository");
                        case AttributeEnum.LocaleMsgAttribute: 
                           return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36312208};
                        case AttributeEnum.ProtoMember: 
                           return new XmlManagedMsg.ProtoMember(16580968);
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
                           return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36312209};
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
      /// Answers only the four class-level attribute kinds and returns null for the rest.
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
         switch (attributeName) {
            case AttributeEnum.ProtoContract: 
               return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.XmlRootAttribute: 
               // XML must use the root name App_DCPackageRepositoryResp with an empty namespace.
               return new System.Xml.Serialization.XmlRootAttribute("App_DCPackageRepositoryResp"){Namespace="", IsNullable=false};
            case AttributeEnum.ProtoClass: 
               return new XmlManagedMsg.ProtoClass(514384097);
            case AttributeEnum.SerializableAttribute: 
               return new System.SerializableAttribute();
            default: 
               return null;
         }
      }
   }
}
