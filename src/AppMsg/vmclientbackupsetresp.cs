/*
 * Carries a list of VMClientBackupSet records, an error message string and an int error code. It
 * exposes them through properties and through the numeric field-id interface it overrides from
 * ProcessingInfoBase. Each property setter marks its field as set, and the field lookups route an
 * id by its last decimal digit and then by exact value before deferring to the base class.
 * getElementInstance returns an object only for the list's id: a new VMClientBackupSet, whose own
 * field-id methods can then fill it in.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg { 
   [System.Serializable]
   [System.Xml.Serialization.XmlRootAttribute("App_VMClientBackupSetResp", Namespace="", IsNullable=false)]
   [ProtoContract]
   [ProtoClass(515885294)]
   public class VMClientBackupSetResp : ProcessingInfoBase {
      /// <summary>
      /// Each field has a Specified flag. Only its property setter raises the flag, and this class
      /// never clears it.
      /// </summary>
      private bool vmClientBackupSetIdsFieldSpecified;
      private List<VMClientBackupSet>vmClientBackupSetIdsField;
      private bool errorMessageFieldSpecified;
      private string errorMessageField;
      private bool errorCodeFieldSpecified;
      private int errorCodeField;
      /// <summary>
      /// Each element is a whole VMClientBackupSet record, written as a repeated unqualified
      /// vmClientBackupSetIds element with no wrapper. ListAttribute names the element type as
      /// "AppMsg.VMClientBackupSet".
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute("vmClientBackupSetIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [LocaleMsg(messageId = 36316017 /*0x2294fd1*/)]
      [ListAttribute("AppMsg.VMClientBackupSet")]
      [ProtoMember(9245146 /*0x8cd35a*/)]
      public List<VMClientBackupSet> vmClientBackupSetIds {
         get {
            return this.vmClientBackupSetIdsField;
         }
         // Assigning marks the list as set. Changing the contents of the instance this returns
         // does not touch the flag.
         set {
            this.vmClientBackupSetIdsField = value;
            this.vmClientBackupSetIdsFieldSpecified = true;
         }
      }
      /// <summary>
      /// The setter is empty, so assignments are ignored. The value follows only assignments to
      /// vmClientBackupSetIds.
      /// </summary>
      public bool isvmClientBackupSetIdsSet {
         get {
            return this.vmClientBackupSetIdsFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// Assigning null still marks errorMessage as set.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [LocaleMsg(messageId = 36316019 /*0x2294fd3*/)]
      [ProtoMember(12053727 /*0xb7e91f*/)]
      public string errorMessage {
         get {
            return this.errorMessageField;
         }
         set {
            this.errorMessageField = value;
            this.errorMessageFieldSpecified = true;
         }
      }
      public bool iserrorMessageSet {
         get {
            return this.errorMessageFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// Assigning 0 still marks errorCode as set, so iserrorCodeSet tells an explicit 0 apart from
      /// no value.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [LocaleMsg(messageId = 36316018 /*0x2294fd2*/)]
      [ProtoMember(10268693 /*0x9ca4d5*/)]
      public int errorCode {
         get {
            return this.errorCodeField;
         }
         set {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
         }
      }
      public bool iserrorCodeSet {
         get {
            return this.errorCodeFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// The class id returned here must match the ProtoClass attribute on the type.
      /// </summary>
      public override Cdef getClassDef() {
         return new Cdef("VMClientBackupSetResp", "AppMsg", 515885294);
      }
      /// <summary>
      /// 10268693 % 10 = 3, 9245146 % 10 = 6 and 12053727 % 10 = 7, so each case has one candidate,
      /// which the exact comparison confirms. Other ids with those last digits fall through to the
      /// base class. The result is the Specified flag.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         switch (fieldId % 10) {
            case 3: {
               if (fieldId == 10268693) {
                  fieldValue = this.errorCode;
                  return this.errorCodeFieldSpecified;
               }
               break;
            }
            case 6: {
               if (fieldId == 9245146) {
                  // A null list yields a new empty List<VMClientBackupSet> and false, so the
                  // caller can enumerate without a null check. Additions to that list are not
                  // stored on this object.
                  if (this.vmClientBackupSetIds == null) {
                     fieldValue = new List<VMClientBackupSet>();;
                     return false;
                  }
                  fieldValue = this.vmClientBackupSetIds;
                  return this.vmClientBackupSetIdsFieldSpecified;
               }
               break;
            }
            case 7: {
               if (fieldId == 12053727) {
                  fieldValue = this.errorMessage;
                  return this.errorMessageFieldSpecified;
               }
               break;
            }
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }
      /// <summary>
      /// The casts need exactly int, List&lt;VMClientBackupSet&gt; or string. A wrong type throws
      /// InvalidCastException, and null for errorCode throws NullReferenceException. Null for the
      /// list or the message is accepted and marks the field as set.
      /// </summary>
      public override  void setFieldValue(int fieldId, Object fieldValue) {
         switch (fieldId % 10) {
            case 3: {
               if (fieldId == 10268693) {
                  this.errorCode = (int)fieldValue;
                  return;
               }
               break;
            }
            case 6: {
               if (fieldId == 9245146) {
                  this.vmClientBackupSetIds = (List<VMClientBackupSet>)fieldValue;
                  return;
               }
               break;
            }
            case 7: {
               if (fieldId == 12053727) {
                  this.errorMessage = (string)fieldValue;
                  return;
               }
               break;
            }
         }
         base.setFieldValue(fieldId, fieldValue);
      }
      /// <summary>
      /// This type has no map fields, so the call always reaches the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
         switch (fieldId % 10) {
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      /// <summary>
      /// For the list id 9245146, returns a new VMClientBackupSet whose Specified flags all start
      /// false. Any other id gets null, without a base-class call.
      /// </summary>
      public override Object getElementInstance(int fieldId) {
         switch (fieldId % 10) {
            case 6: {
               if (fieldId == 9245146) {
                  return new VMClientBackupSet();
               }
               break;
            }
         }
         return null;
      }
      /// <summary>
      /// This type has no map fields, so this and getMapValueInstance return null for every id.
      /// </summary>
      public override Object getMapKeyInstance(int fieldId) {
         switch (fieldId % 10) {
         }
         return null;
      }
      public override Object getMapValueInstance(int fieldId) {
         switch (fieldId % 10) {
         }
         return null;
      }
      /// <summary>
      /// Maps an exact property name to its field id. Other names are resolved by the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
         switch (fieldName) {
            case "vmClientBackupSetIds": {
               return 9245146;
            }
            case "errorMessage": {
               return 12053727;
            }
            case "errorCode": {
               return 10268693;
            }
            default: {
               return base.getNameToFieldId(fieldName);
            }
         }
      }
      /// <summary>
      /// The list field passes true as the fourth argument and class_ as its kind, which describe
      /// its elements. The two scalar fields pass false.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) {
         switch (fieldId % 10) {
            case 3: {
               if (fieldId == 10268693) {
                  return new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
               }
               break;
            }
            case 6: {
               if (fieldId == 9245146) {
                  return new Fdef("vmClientBackupSetIds", PrimitiveType.class_, 9245146, true, false);
               }
               break;
            }
            case 7: {
               if (fieldId == 12053727) {
                  return new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false);
               }
               break;
            }
         }
         return base.getFieldDef(fieldId);
      }
      /// <summary>
      /// The base class's fields come first, then errorMessage, errorCode and the list. This
      /// differs from the declaration order.
      /// </summary>
      public override List<Fdef> getAllFields() {
         List<Fdef> fields = base.getAllFields();
         fields.Add(new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false));
         fields.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
         fields.Add(new Fdef("vmClientBackupSetIds", PrimitiveType.class_, 9245146, true, false));
         return fields;
      }
      /// <summary>
      /// Each case returns new copies of the property's attributes. ListAttribute's type name
      /// "AppMsg.VMClientBackupSet" matches the name and namespace that
      /// VMClientBackupSet.getClassDef returns. A kind a known field lacks gives null, not a
      /// base-class lookup.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         switch (fieldId % 10) {
            case 3: {
               if (fieldId == 10268693) {
                  switch (attributeName) {
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(10268693);
                     case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36316018 };
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     default: 
                        return null;
                  }
               }
               break;
            }
            case 6: {
               if (fieldId == 9245146) {
                  switch (attributeName) {
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(9245146);
                     case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36316017 };
                     case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("vmClientBackupSetIds") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case AttributeEnum.ListAttribute:
                        return new ListAttribute("AppMsg.VMClientBackupSet");
                     default: 
                        return null;
                  }
               }
               break;
            }
            case 7: {
               if (fieldId == 12053727) {
                  switch (attributeName) {
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(12053727);
                     case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36316019 };
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     default: 
                        return null;
                  }
               }
               break;
            }
         }
         return base.getFieldAttribute(fieldId, attributeName);
      }
      /// <summary>
      /// Rebuilds the four class-level attributes. Any other kind yields null without asking the
      /// base class.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName) {
         switch (attributeName) {
            case AttributeEnum.ProtoContract:
               return new ProtoContract();
            case AttributeEnum.ProtoClass:
               return new ProtoClass(515885294);
            case AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
               return new System.Xml.Serialization.XmlRootAttribute("App_VMClientBackupSetResp") { Namespace="", IsNullable=false };
            default: 
               break;
         }
         return null;
      }
   }
}
