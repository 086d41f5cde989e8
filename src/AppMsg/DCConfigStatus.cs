/*
 * Carries a status result made of an integer client id, an integer status and a list of
 * GenericResp errors. The data is exposed in two ways: through XmlSerializer attributes, and
 * through integer field ids used by the ProcessingInfoBase overrides. Each value property has a
 * paired flag that its setter raises, and getFieldValue returns that flag so callers can tell an
 * unset field from one holding its default. The id-based methods switch first on fieldId % 10 and
 * then on the exact id, and pass unmatched ids to the base class. The instance factories and
 * getClassAttribute instead return null for anything unmatched.
 */
namespace AppMsg
{
   using System;
   using System.CodeDom.Compiler;
   using XmlManagedMsg;
   using System.Xml.Serialization;
   using System.Collections.Generic;
   [Serializable()]
   [ProtoContract,ProtoClass(517921779)]
   [XmlRoot("App_DCConfigStatus", Namespace="", IsNullable=false)]
   public class DCConfigStatus : ProcessingInfoBase 
   {
      /// <summary>
      /// An int starts at 0, so only the flag on the next line tells a stored 0 apart from a value
      /// never assigned.
      /// </summary>
      private int analyticsEngineClientIdField;
      private bool analyticsEngineClientIdFieldSpecified;
      /// <summary>
      /// Stays null until assigned; getFieldValue hands out a fresh empty list instead of this
      /// null.
      /// </summary>
      private List<AppMsg.GenericResp> errorsField;
      private bool errorsFieldSpecified;
      private int statusField;
      private bool statusFieldSpecified;

      /// <summary>
      /// XmlSerializer writes this as an XML attribute on the App_DCConfigStatus root, not as a
      /// child element.
      /// </summary>
      [XmlAttribute()]
      [LocaleMsg(messageId=36312217)]
      [ProtoMember(11401166)]
      public int analyticsEngineClientId {
         get {
            return this.analyticsEngineClientIdField;
         }
         // Assigning any value, 0 included, marks the field as specified; nothing in this class
         // ever clears the flag again.
         set {
            this.analyticsEngineClientIdField = value;
            this.analyticsEngineClientIdFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// The setter ignores its value, so this flag changes only through the
      /// analyticsEngineClientId setter.
      /// </summary>
      public bool isanalyticsEngineClientIdSet
      {
         get {
            return this.analyticsEngineClientIdFieldSpecified;
         }
         set {}
      }

      /// <summary>
      /// Because XmlElement sits on a list, XmlSerializer writes one unwrapped &lt;errors&gt;
      /// element per GenericResp item rather than a wrapping container.
      /// </summary>
      [XmlElement("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [List("AppMsg.GenericResp")]
      [LocaleMsg(messageId=36312218)]
      [ProtoMember(13987691)]
      public List<AppMsg.GenericResp> errors {
         get {
            return this.errorsField;
         }
         // Assigning null still marks the list as specified, so iserrorsSet can be true while
         // errors is null.
         set {
            this.errorsField = value;
            this.errorsFieldSpecified = true;
         }
      }
      
      public bool iserrorsSet
      {
         get {
            return this.errorsFieldSpecified;
         }
         set {}
      }

      [XmlAttribute()]
      [LocaleMsg(messageId=36312216)]
      [ProtoMember(13488114)]
      public int status {
         get {
            return this.statusField;
         }
         set {
            this.statusField = value;
            this.statusFieldSpecified = true;
         }
      }
      
      public bool isstatusSet
      {
         get {
            return this.statusFieldSpecified;
         }
         set {}
      }

      public override XmlManagedMsg.Cdef getClassDef() {
         return new XmlManagedMsg.Cdef("DCConfigStatus","AppMsg",517921779);
      }
      /// <summary>
      /// Copies a field's current value into fieldValue and returns whether it was set. The first
      /// switch narrows by last digit before the exact id is compared: 13987691 % 10 = 1, 13488114
      /// % 10 = 4, 11401166 % 10 = 6. A matching remainder with a different id breaks out and falls
      /// to the base class like any other unknown id.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         switch (fieldId % 10) {
            case 1: 
               switch (fieldId) {
                  case 13987691: 
                     // A null list yields a new empty list and false, even if null was assigned
                     // explicitly and errorsFieldSpecified is true, so callers never receive null
                     // for this id.
                     if (errors == null){ fieldValue = new List<AppMsg.GenericResp>(); return false; }
                     fieldValue = errors;
                     return errorsFieldSpecified;
               } 
               break;
            case 4: 
               switch (fieldId) {
                  case 13488114: 
                     // The int is boxed into fieldValue; an unset status comes back as 0 with a
                     // false result.
                     fieldValue = status;
                     return statusFieldSpecified;
               } 
               break;
            case 6: 
               switch (fieldId) {
                  case 11401166: 
                     fieldValue = analyticsEngineClientId;
                     return analyticsEngineClientIdFieldSpecified;
               } 
               break;
            default: 
               break;
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }
      /// <summary>
      /// Writes through the public setters, so each successful call also raises the matching
      /// specified flag. The casts are not guarded: a value of the wrong runtime type throws
      /// InvalidCastException, and null for either int field throws when unboxed.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
         switch (fieldId % 10) {
            case 1: 
               switch (fieldId) {
                  case 13987691: 
                     this.errors = (List<AppMsg.GenericResp>)fieldValue;
                     return;
               } 
               break;
            case 4: 
               switch (fieldId) {
                  case 13488114: 
                     this.status = (int)fieldValue;
                     return;
               } 
               break;
            case 6: 
               switch (fieldId) {
                  case 11401166: 
                     this.analyticsEngineClientId = (int)fieldValue;
                     return;
               } 
               break;
            default: 
               break;
         }
         base.setFieldValue(fieldId, fieldValue);
      }
      /// <summary>
      /// No field of this class is a map, so the remainder switch has only its default and every
      /// call goes to the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
         switch (fieldId % 10) {
            default: 
               break;
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      /// <summary>
      /// Supplies a blank item for a list field: a new GenericResp for the errors id, and null for
      /// every other id, without consulting the base class.
      /// </summary>
      public override object getElementInstance(int fieldId) {
         switch (fieldId % 10) {
            case 1: 
               switch (fieldId) {
                  case 13987691: 
                     return new AppMsg.GenericResp();
                  default: return null;
               } 
            default: 
               return null;
         }
      }
      /// <summary>
      /// The class has no map fields, so this method and getMapValueInstance return null for any
      /// id.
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
      /// Maps property names to the same ids carried by the ProtoMember attributes; unknown names
      /// are resolved by the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
         switch (fieldName) {
            case "analyticsEngineClientId": 
               return 11401166;
            case "errors": 
               return 13987691;
            case "status": 
               return 13488114;
            default: break;
         }
         return base.getNameToFieldId(fieldName);
      }
      /// <summary>
      /// Describes one field by name, primitive kind and id. The fourth constructor argument is
      /// true only for errors, the one list-typed field, and the fifth is false for all three
      /// fields.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
         switch (fieldId % 10) {
            case 1: 
               switch (fieldId) {
                  case 13987691: 
                     return new XmlManagedMsg.Fdef("errors",XmlManagedMsg.PrimitiveType.class_,13987691,true,false);
               } 
               break;
            case 4: 
               switch (fieldId) {
                  case 13488114: 
                     return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.int_,13488114,false,false);
               } 
               break;
            case 6: 
               switch (fieldId) {
                  case 11401166: 
                     return new XmlManagedMsg.Fdef("analyticsEngineClientId",XmlManagedMsg.PrimitiveType.int_,11401166,false,false);
               } 
               break;
            default: 
               break;
         }
         return base.getFieldDef(fieldId);
      }
      /// <summary>
      /// Starts from the base class's field list and appends this class's three definitions. Base
      /// fields therefore come first, followed by analyticsEngineClientId, status and errors, which
      /// is not declaration order.
      /// </summary>
      public override List<Fdef> getAllFields() {
         List<Fdef> fields = base.getAllFields();
         fields.Add(new XmlManagedMsg.Fdef("analyticsEngineClientId",XmlManagedMsg.PrimitiveType.int_,11401166,false,false));
         fields.Add(new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.int_,13488114,false,false));
         fields.Add(new XmlManagedMsg.Fdef("errors",XmlManagedMsg.PrimitiveType.class_,13987691,true,false));
         return fields;
      }
      
      /// <summary>
      /// Builds, on each call, a new instance of the attribute declared on the matching property,
      /// so results agree with the XML and proto settings above. For a known id, an attribute kind
      /// that property lacks, such as ListAttribute for status, returns null; only ids outside the
      /// three reach the base class.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         switch (fieldId % 10) {
            case 1: 
               switch (fieldId) {
                  case 13987691: 
                     switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute: 
                           return new System.Xml.Serialization.XmlElementAttribute("errors"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute: 
                           return new XmlManagedMsg.ListAttribute("AppMsg.GenericResp");
                        case AttributeEnum.LocaleMsgAttribute: 
                           return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36312218};
                        case AttributeEnum.ProtoMember: 
                           return new XmlManagedMsg.ProtoMember(13987691);
                        default: return null;
                     }
               } 
               break;
            case 4: 
               switch (fieldId) {
                  case 13488114: 
                     switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: 
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute: 
                           return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36312216};
                        case AttributeEnum.ProtoMember: 
                           return new XmlManagedMsg.ProtoMember(13488114);
                        default: return null;
                     }
               } 
               break;
            case 6: 
               switch (fieldId) {
                  case 11401166: 
                     switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: 
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute: 
                           return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36312217};
                        case AttributeEnum.ProtoMember: 
                           return new XmlManagedMsg.ProtoMember(11401166);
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
      /// Mirrors the four attributes on the class declaration; any other attribute kind returns
      /// null without asking the base class.
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
         switch (attributeName) {
            case AttributeEnum.ProtoContract: 
               return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.XmlRootAttribute: 
               // The root element name App_DCConfigStatus differs from the class name, so XML read
               // or written elsewhere must use this name.
               return new System.Xml.Serialization.XmlRootAttribute("App_DCConfigStatus"){Namespace="", IsNullable=false};
            case AttributeEnum.ProtoClass: 
               return new XmlManagedMsg.ProtoClass(517921779);
            case AttributeEnum.SerializableAttribute: 
               return new System.SerializableAttribute();
            default: 
               return null;
         }
      }
   }
}
