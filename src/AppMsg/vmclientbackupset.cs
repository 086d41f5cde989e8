/*
 * Holds a VM client id, a failure-reason string and a SubClientEntity. It exposes them through
 * ordinary properties and also through the numeric field-id interface it overrides from
 * ProcessingInfoBase. Each property setter records that its field was assigned. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute route an id first by its last decimal digit and
 * then by exact value, and pass any id they do not own to the base class. The ids, names, kinds
 * and attributes are written out again in several methods, so a change to one field must be
 * repeated in each of them.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace AppMsg { 
   [System.Serializable]
   [System.Xml.Serialization.XmlRootAttribute("App_VMClientBackupSet", Namespace="", IsNullable=false)]
   [ProtoContract]
   [ProtoClass(512305150)]
   public class VMClientBackupSet : ProcessingInfoBase {
      /// <summary>
      /// Each value field has a Specified flag. The flag starts false and is raised only through
      /// the matching property setter, so it tells "never assigned" apart from "assigned 0 or
      /// null". Nothing in this class lowers it again.
      /// </summary>
      private bool vmClientIdFieldSpecified;
      private int vmClientIdField;
      private bool failureReasonFieldSpecified;
      private string failureReasonField;
      private bool subClientFieldSpecified;
      private SubClientEntity subClientField;
      /// <summary>
      /// Setting vmClientId, even to 0, marks it as set. Reading it before any assignment returns
      /// 0.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [LocaleMsg(messageId = 36316014 /*0x2294fce*/)]
      [ProtoMember(16581149 /*0xfc511d*/)]
      public int vmClientId {
         get {
            return this.vmClientIdField;
         }
         set {
            this.vmClientIdField = value;
            this.vmClientIdFieldSpecified = true;
         }
      }
      /// <summary>
      /// The setter is empty, so assigning true or false here changes nothing. The flag follows
      /// only assignments to vmClientId.
      /// </summary>
      public bool isvmClientIdSet {
         get {
            return this.vmClientIdFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// Assigning null still marks the field as set, so isfailureReasonSet can be true while
      /// failureReason is null.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [LocaleMsg(messageId = 36316016 /*0x2294fd0*/)]
      [ProtoMember(5890158 /*0x59d8ee*/)]
      public string failureReason {
         get {
            return this.failureReasonField;
         }
         set {
            this.failureReasonField = value;
            this.failureReasonFieldSpecified = true;
         }
      }
      public bool isfailureReasonSet {
         get {
            return this.failureReasonFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// Unlike the two scalar fields, subClient is written as an unqualified child element rather
      /// than as an XML attribute.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [LocaleMsg(messageId = 36316015 /*0x2294fcf*/)]
      [ProtoMember(4320811 /*0x41f4eb*/)]
      public SubClientEntity subClient {
         get {
            return this.subClientField;
         }
         set {
            this.subClientField = value;
            this.subClientFieldSpecified = true;
         }
      }
      public bool issubClientSet {
         get {
            return this.subClientFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// Returns the class name, namespace and the same class id that the ProtoClass attribute
      /// carries on the type, so these values must be kept in step with it.
      /// </summary>
      public override Cdef getClassDef() {
         return new Cdef("VMClientBackupSet", "AppMsg", 512305150);
      }
      /// <summary>
      /// The switch on fieldId % 10 narrows each id to one candidate (4320811 % 10 = 1, 5890158 %
      /// 10 = 8, 16581149 % 10 = 9), and the exact comparison then confirms it. An id with the same
      /// last digit but a different value breaks out to the base class. The bool result is the
      /// field's Specified flag, not whether the id was found.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         switch (fieldId % 10) {
            case 1: {
               if (fieldId == 4320811) {
                  // When subClient is null, the caller gets a new empty SubClientEntity and false,
                  // even if null was assigned on purpose and the flag is true.
                  if (this.subClient == null) {
                     fieldValue = new SubClientEntity();
                     return false;
                  }
                  fieldValue = this.subClient;
                  return this.subClientFieldSpecified;
               }
               break;
            }
            case 8: {
               if (fieldId == 5890158) {
                  fieldValue = this.failureReason;
                  return this.failureReasonFieldSpecified;
               }
               break;
            }
            case 9: {
               if (fieldId == 16581149) {
                  fieldValue = this.vmClientId;
                  return this.vmClientIdFieldSpecified;
               }
               break;
            }
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }
      /// <summary>
      /// Writes go through the property setters, so every successful call marks the field as set,
      /// including when the value is null. A wrongly typed value throws InvalidCastException, and
      /// null for vmClientId throws NullReferenceException when it is unboxed to int.
      /// </summary>
      public override  void setFieldValue(int fieldId, Object fieldValue) {
         switch (fieldId % 10) {
            case 1: {
               if (fieldId == 4320811) {
                  this.subClient = (SubClientEntity)fieldValue;
                  return;
               }
               break;
            }
            case 8: {
               if (fieldId == 5890158) {
                  this.failureReason = (string)fieldValue;
                  return;
               }
               break;
            }
            case 9: {
               if (fieldId == 16581149) {
                  this.vmClientId = (int)fieldValue;
                  return;
               }
               break;
            }
         }
         base.setFieldValue(fieldId, fieldValue);
      }
      /// <summary>
      /// The switch is empty because this type has no map fields, so every call goes straight to
      /// the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
         switch (fieldId % 10) {
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      /// <summary>
      /// Returns null for every id because none of these fields is a list of objects. Unlike the
      /// value lookups, it does not fall back to the base class.
      /// </summary>
      public override Object getElementInstance(int fieldId) {
         switch (fieldId % 10) {
         }
         return null;
      }
      /// <summary>
      /// Like getElementInstance, this and getMapValueInstance return null for any id without
      /// asking the base class.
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
      /// Maps an exact, case-sensitive property name to the same id used in the other lookups.
      /// Unknown names are resolved by the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
         switch (fieldName) {
            case "vmClientId": {
               return 16581149;
            }
            case "failureReason": {
               return 5890158;
            }
            case "subClient": {
               return 4320811;
            }
            default: {
               return base.getNameToFieldId(fieldName);
            }
         }
      }
      /// <summary>
      /// Describes a field by id with its name and primitive kind. The fourth argument is false for
      /// all three fields, whereas the list fields of the request and response types pass true
      /// there.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) {
         switch (fieldId % 10) {
            case 1: {
               if (fieldId == 4320811) {
                  return new Fdef("subClient", PrimitiveType.class_, 4320811, false, false);
               }
               break;
            }
            case 8: {
               if (fieldId == 5890158) {
                  return new Fdef("failureReason", PrimitiveType.string_, 5890158, false, false);
               }
               break;
            }
            case 9: {
               if (fieldId == 16581149) {
                  return new Fdef("vmClientId", PrimitiveType.int_, 16581149, false, false);
               }
               break;
            }
         }
         return base.getFieldDef(fieldId);
      }
      /// <summary>
      /// Starts from the base class's list and appends this type's three fields, so inherited
      /// fields come first.
      /// </summary>
      public override List<Fdef> getAllFields() {
         List<Fdef> fields = base.getAllFields();
         fields.Add(new Fdef("vmClientId", PrimitiveType.int_, 16581149, false, false));
         fields.Add(new Fdef("failureReason", PrimitiveType.string_, 5890158, false, false));
         fields.Add(new Fdef("subClient", PrimitiveType.class_, 4320811, false, false));
         return fields;
      }
      /// <summary>
      /// Returns a new attribute object that matches the one on the property. For a known id asked
      /// about a kind it lacks, such as XmlAttributeAttribute on subClient, it returns null instead
      /// of asking the base class.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         switch (fieldId % 10) {
            case 1: {
               if (fieldId == 4320811) {
                  switch (attributeName) {
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(4320811);
                     case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36316015 };
                     case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                     default: 
                        return null;
                  }
               }
               break;
            }
            case 8: {
               if (fieldId == 5890158) {
                  switch (attributeName) {
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(5890158);
                     case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36316016 };
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     default: 
                        return null;
                  }
               }
               break;
            }
            case 9: {
               if (fieldId == 16581149) {
                  switch (attributeName) {
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(16581149);
                     case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36316014 };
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
      /// Rebuilds the four class-level attributes. Any other kind yields null, and the base class
      /// is not consulted.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName) {
         switch (attributeName) {
            case AttributeEnum.ProtoContract:
               return new ProtoContract();
            case AttributeEnum.ProtoClass:
               return new ProtoClass(512305150);
            case AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
               return new System.Xml.Serialization.XmlRootAttribute("App_VMClientBackupSet") { Namespace="", IsNullable=false };
            default: 
               break;
         }
         return null;
      }
   }
}
