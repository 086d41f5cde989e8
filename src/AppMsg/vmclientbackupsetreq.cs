/*
 * Carries a parent job id (long), a list of VM client ids, a subclient id and a bool update flag.
 * It exposes them through properties and through the numeric field-id interface it overrides from
 * ProcessingInfoBase. Each property setter marks its field as set, and the field lookups route an
 * id by its last decimal digit and then by exact value before handing it to the base class.
 * vmClientIds is the only list field: getFieldDef and getAllFields pass true for it, and
 * getFieldValue gives an empty list in place of null. Ids, Fdef kinds and attribute tables are
 * repeated across methods and must be changed together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg { 
   /// <summary>
   /// vsaParentJobID and updateVMStoragePolicyId have no LocaleMsg attribute, unlike the other two
   /// fields. getFieldAttribute follows this by returning null when asked for that kind on those
   /// two ids.
   /// </summary>
   [System.Serializable]
   [System.Xml.Serialization.XmlRootAttribute("App_VMClientBackupSetReq", Namespace="", IsNullable=false)]
   [ProtoContract]
   [ProtoClass(503721920)]
   public class VMClientBackupSetReq : ProcessingInfoBase {
      /// <summary>
      /// Each field is paired with a Specified flag. Only its property setter raises the flag, and
      /// nothing in this class lowers it.
      /// </summary>
      private bool vsaParentJobIDFieldSpecified;
      private long vsaParentJobIDField;
      private bool vmClientIdsFieldSpecified;
      /// <summary>
      /// The getter returns this same List instance. Adding ids through it changes this object, but
      /// it does not touch the Specified flag, which stays false unless the list itself was
      /// assigned.
      /// </summary>
      private List<int>vmClientIdsField;
      private bool vsaSubClientIdFieldSpecified;
      private int vsaSubClientIdField;
      private bool updateVMStoragePolicyIdFieldSpecified;
      private bool updateVMStoragePolicyIdField;
      /// <summary>
      /// A 64-bit value written as an XML attribute. getFieldDef reports its kind as longlong_.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(2668330 /*0x289ffa*/)]
      public long vsaParentJobID {
         get {
            return this.vsaParentJobIDField;
         }
         set {
            this.vsaParentJobIDField = value;
            this.vsaParentJobIDFieldSpecified = true;
         }
      }
      /// <summary>
      /// The setter is empty, so assigning has no effect. The value reflects only whether
      /// vsaParentJobID was ever assigned.
      /// </summary>
      public bool isvsaParentJobIDSet {
         get {
            return this.vsaParentJobIDFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// With XmlElementAttribute on a List, each id is written as its own repeated vmClientIds
      /// element, with no wrapping element. ListAttribute records the element type as "int".
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute("vmClientIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [LocaleMsg(messageId = 36316012 /*0x2294fcc*/)]
      [ListAttribute("int")]
      [ProtoMember(10699254 /*0xa35f76*/)]
      public List<int> vmClientIds {
         get {
            return this.vmClientIdsField;
         }
         set {
            this.vmClientIdsField = value;
            this.vmClientIdsFieldSpecified = true;
         }
      }
      /// <summary>
      /// Like the other is...Set members, its setter discards the value. Only assigning vmClientIds
      /// raises the flag.
      /// </summary>
      public bool isvmClientIdsSet {
         get {
            return this.vmClientIdsFieldSpecified;
         }
         set {
         }
      }
      
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [LocaleMsg(messageId = 36316013 /*0x2294fcd*/)]
      [ProtoMember(5194946 /*0x4f44c2*/)]
      public int vsaSubClientId {
         get {
            return this.vsaSubClientIdField;
         }
         set {
            this.vsaSubClientIdField = value;
            this.vsaSubClientIdFieldSpecified = true;
         }
      }
      public bool isvsaSubClientIdSet {
         get {
            return this.vsaSubClientIdFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// Assigning false still counts as set, so isupdateVMStoragePolicyIdSet tells an explicit
      /// false apart from no value at all.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(2588712 /*0x275568*/)]
      public bool updateVMStoragePolicyId {
         get {
            return this.updateVMStoragePolicyIdField;
         }
         set {
            this.updateVMStoragePolicyIdField = value;
            this.updateVMStoragePolicyIdFieldSpecified = true;
         }
      }
      public bool isupdateVMStoragePolicyIdSet {
         get {
            return this.updateVMStoragePolicyIdFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// Returns the name, namespace and class id. The id must match the ProtoClass attribute on
      /// the type.
      /// </summary>
      public override Cdef getClassDef() {
         return new Cdef("VMClientBackupSetReq", "AppMsg", 503721920);
      }
      /// <summary>
      /// The ids 2668330, 2588712, 10699254 and 5194946 end in 0, 2, 4 and 6, so each case holds
      /// one candidate that the exact comparison confirms. The long, bool and int values are boxed
      /// into fieldValue. The result is the field's Specified flag.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         switch (fieldId % 10) {
            case 0: {
               if (fieldId == 2668330) {
                  fieldValue = this.vsaParentJobID;
                  return this.vsaParentJobIDFieldSpecified;
               }
               break;
            }
            case 2: {
               if (fieldId == 2588712) {
                  fieldValue = this.updateVMStoragePolicyId;
                  return this.updateVMStoragePolicyIdFieldSpecified;
               }
               break;
            }
            case 4: {
               if (fieldId == 10699254) {
                  // A null list yields a new empty List<int> and false. The caller can enumerate
                  // the result without a null check, but anything added to that list is not kept
                  // on this object.
                  if (this.vmClientIds == null) {
                     fieldValue = new List<int>();;
                     return false;
                  }
                  fieldValue = this.vmClientIds;
                  return this.vmClientIdsFieldSpecified;
               }
               break;
            }
            case 6: {
               if (fieldId == 5194946) {
                  fieldValue = this.vsaSubClientId;
                  return this.vsaSubClientIdFieldSpecified;
               }
               break;
            }
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }
      /// <summary>
      /// Unboxing needs the exact type: a boxed int passed for vsaParentJobID throws
      /// InvalidCastException even though an int fits in a long. Null for any of the three value
      /// fields throws NullReferenceException. Null for vmClientIds is accepted and marks that
      /// field as set.
      /// </summary>
      public override  void setFieldValue(int fieldId, Object fieldValue) {
         switch (fieldId % 10) {
            case 0: {
               if (fieldId == 2668330) {
                  this.vsaParentJobID = (long)fieldValue;
                  return;
               }
               break;
            }
            case 2: {
               if (fieldId == 2588712) {
                  this.updateVMStoragePolicyId = (bool)fieldValue;
                  return;
               }
               break;
            }
            case 4: {
               if (fieldId == 10699254) {
                  this.vmClientIds = (List<int>)fieldValue;
                  return;
               }
               break;
            }
            case 6: {
               if (fieldId == 5194946) {
                  this.vsaSubClientId = (int)fieldValue;
                  return;
               }
               break;
            }
         }
         base.setFieldValue(fieldId, fieldValue);
      }
      /// <summary>
      /// This type has no map fields, so every call is passed unchanged to the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
         switch (fieldId % 10) {
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      /// <summary>
      /// Returns null even for vmClientIds, because its elements are plain ints and no element
      /// object needs creating. Ids are not forwarded to the base class here.
      /// </summary>
      public override Object getElementInstance(int fieldId) {
         switch (fieldId % 10) {
         }
         return null;
      }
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
      /// Maps an exact property name to its field id. Names not listed here go to the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
         switch (fieldName) {
            case "vsaParentJobID": {
               return 2668330;
            }
            case "vmClientIds": {
               return 10699254;
            }
            case "vsaSubClientId": {
               return 5194946;
            }
            case "updateVMStoragePolicyId": {
               return 2588712;
            }
            default: {
               return base.getNameToFieldId(fieldName);
            }
         }
      }
      /// <summary>
      /// Only vmClientIds passes true as the fourth argument, matching its List&lt;int&gt;
      /// property, and its kind is int_, the element type. The kinds here must match the casts in
      /// setFieldValue: longlong_ for the long and boolean_ for the bool.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) {
         switch (fieldId % 10) {
            case 0: {
               if (fieldId == 2668330) {
                  return new Fdef("vsaParentJobID", PrimitiveType.longlong_, 2668330, false, false);
               }
               break;
            }
            case 2: {
               if (fieldId == 2588712) {
                  return new Fdef("updateVMStoragePolicyId", PrimitiveType.boolean_, 2588712, false, false);
               }
               break;
            }
            case 4: {
               if (fieldId == 10699254) {
                  return new Fdef("vmClientIds", PrimitiveType.int_, 10699254, true, false);
               }
               break;
            }
            case 6: {
               if (fieldId == 5194946) {
                  return new Fdef("vsaSubClientId", PrimitiveType.int_, 5194946, false, false);
               }
               break;
            }
         }
         return base.getFieldDef(fieldId);
      }
      /// <summary>
      /// After the base class's fields, the three scalar fields are appended first and vmClientIds
      /// last. This order differs from both the switch order and the declaration order.
      /// </summary>
      public override List<Fdef> getAllFields() {
         List<Fdef> fields = base.getAllFields();
         fields.Add(new Fdef("vsaParentJobID", PrimitiveType.longlong_, 2668330, false, false));
         fields.Add(new Fdef("vsaSubClientId", PrimitiveType.int_, 5194946, false, false));
         fields.Add(new Fdef("updateVMStoragePolicyId", PrimitiveType.boolean_, 2588712, false, false));
         fields.Add(new Fdef("vmClientIds", PrimitiveType.int_, 10699254, true, false));
         return fields;
      }
      /// <summary>
      /// Returns a new copy of each attribute the property carries. ListAttribute("int") is
      /// answered only for vmClientIds. Any kind a known field lacks returns null without asking
      /// the base class.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         switch (fieldId % 10) {
            case 0: {
               if (fieldId == 2668330) {
                  switch (attributeName) {
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(2668330);
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     default: 
                        return null;
                  }
               }
               break;
            }
            case 2: {
               if (fieldId == 2588712) {
                  switch (attributeName) {
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(2588712);
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     default: 
                        return null;
                  }
               }
               break;
            }
            case 4: {
               if (fieldId == 10699254) {
                  switch (attributeName) {
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(10699254);
                     case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36316012 };
                     case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("vmClientIds") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case AttributeEnum.ListAttribute:
                        return new ListAttribute("int");
                     default: 
                        return null;
                  }
               }
               break;
            }
            case 6: {
               if (fieldId == 5194946) {
                  switch (attributeName) {
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(5194946);
                     case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36316013 };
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
      /// Rebuilds the four class-level attributes. Any other kind returns null rather than going to
      /// the base class.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName) {
         switch (attributeName) {
            case AttributeEnum.ProtoContract:
               return new ProtoContract();
            case AttributeEnum.ProtoClass:
               return new ProtoClass(503721920);
            case AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
               return new System.Xml.Serialization.XmlRootAttribute("App_VMClientBackupSetReq") { Namespace="", IsNullable=false };
            default: 
               break;
         }
         return null;
      }
   }
}
