/*
 * Holds a request message with three optional fields, a StoragePolicyEntity, a string name and a
 * BriviLorEntity, and exposes them both through typed properties and through the numeric field ids
 * used by the XmlManagedMsg layer. Each property setter records that its field was specified, and
 * the matching is...Set property reports that record. The id-based methods first switch on the
 * id's last decimal digit, then compare the full id, and hand any id they do not own to
 * ProcessingInfoBase. The definitions and attributes these methods return repeat the ids, names
 * and attributes declared on the properties, so the two must be kept in step.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AppMsg {
    // This request is to create new storage policy by cloning one.
    [System.Xml.Serialization.XmlRootAttribute("App_CloneStoragePolicyReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510182702)]
    public class CloneStoragePolicyReq : ProcessingInfoBase {
        
        /// <summary>
        /// Field id 5066461 ends in 1, so every id switch below looks for it under case 1; the
        /// LocaleMsg id here must match the one getFieldAttribute returns for this field.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5066461)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36311180)]
        public CvEntitiesMsg.StoragePolicyEntity archiveGroup {
            get {
                return this.archiveGroupField;
            }
            // Any assignment, null included, marks the field specified, and nothing in this class
            // clears the flag again.
            set {
                this.archiveGroupField = value;
                this.archiveGroupFieldSpecified = true;
            }
        }
        
        // Property to check if the field is specified.
        public bool isarchiveGroupSet {
            get {
                return this.archiveGroupFieldSpecified;
            }
            // Assigning to this property has no effect; the flag changes only when archiveGroup is
            // assigned.
            set {
                //ignored       
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element; 13186552 % 10 is 2, the case the
        /// id switches use for it.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13186552)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311181)]
        public string newStoragePolicyName {
            get {
                return this.newStoragePolicyNameField;
            }
            set {
                this.newStoragePolicyNameField = value;
                // A null name still counts as specified, so getFieldValue then returns null with
                // true, unlike the two entity fields, which report false when null.
                this.newStoragePolicyNameFieldSpecified = true;
            }
        }
        
        // Property to check if the field is specified.
        public bool isnewStoragePolicyNameSet {
            get {
                return this.newStoragePolicyNameFieldSpecified;
            }
            set {
                //ignored       
            }
        }
        
        /// <summary>
        /// 542350 % 10 is 0, so this field sits under case 0 in every id switch.
        /// </summary>
        [XmlManagedMsg.ProtoMember(542350)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36311179)]
        public CvEntitiesMsg.BriviLorEntity briviLor {
            get {
                return this.briviLorField;
            }
            set {
                this.briviLorField = value;
                this.briviLorFieldSpecified = true;
            }
        }
        
        // Property to check if the field is specified.
        public bool isbriviLorSet {
            get {
                return this.briviLorFieldSpecified;
            }
            set {
                //ignored       
            }
        }
        
        /// <summary>
        /// Each value field pairs with a Specified flag that starts false, so a newly built request
        /// reports all three fields as unset.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyEntity archiveGroupField;        
        
        private bool archiveGroupFieldSpecified;
        
        private string newStoragePolicyNameField;        
        
        private bool newStoragePolicyNameFieldSpecified;
        
        private CvEntitiesMsg.BriviLorEntity briviLorField;        
        
        private bool briviLorFieldSpecified;
        
        /// <summary>
        /// Uses the same 510182702 number as the ProtoClass attribute and getClassAttribute, and
        /// builds a new Cdef on every call.
        /// </summary>
        public override Cdef getClassDef() {
          Cdef cdef = new Cdef("CloneStoragePolicyReq", "AppMsg", 510182702);
          return cdef;
        }
        
        /// <summary>
        /// A null archiveGroup or briviLor gives an empty instance and false; a null name string is
        /// passed through.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // The last digit picks a case and the full id is then checked. For example, 5066461 % 10
          // = 1 matches case 1, while a base-class id that also ends in 1 fails the equality test
          // and reaches base.getFieldValue. A negative id gives a negative remainder, which
          // matches no case.
          switch (fieldId % 10) {
            case 0: 
              if (fieldId == 542350) {
                // The null test comes before the flag, so a briviLor explicitly set to null
                // reports false here even though isbriviLorSet is true.
                if (briviLor == null) {
                  fieldValue = new CvEntitiesMsg.BriviLorEntity();
                  return false;
                }
                fieldValue = briviLor;
                return briviLorFieldSpecified;
              }
              break;
            case 1: 
              if (fieldId == 5066461) {
                if (archiveGroup == null) {
                  fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                  return false;
                }
                fieldValue = archiveGroup;
                return archiveGroupFieldSpecified;
              }
              break;
            case 2: 
              if (fieldId == 13186552) {
                fieldValue = newStoragePolicyName;
                return newStoragePolicyNameFieldSpecified;
              }
              break;
            // Field not found.
          };
          // Ids not owned here, including those that matched a digit but not the full value, are
          // resolved by ProcessingInfoBase.
          return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so each matched call also sets the field's Specified
        /// flag. A value of the wrong runtime type makes the cast throw InvalidCastException before
        /// anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId % 10) {
            case 0: 
              if (fieldId == 542350) {
                briviLor = (CvEntitiesMsg.BriviLorEntity)fieldValue;
                return;
              }
              break;
            case 1: 
              if (fieldId == 5066461) {
                archiveGroup = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
                return;
              }
              break;
            case 2: 
              if (fieldId == 13186552) {
                newStoragePolicyName = (string)fieldValue;
                return;
              }
              break;
            // Field not found.
          };
          base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every entry
        /// goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
          switch (fieldId % 10) {
          };
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so this returns null for every id, base-class ids included,
        /// without consulting ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
            // Field not found.
          };
          return null;
        }

        /// <summary>
        /// Returns null for every id, since there are no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
          switch (fieldId % 10) {
            // Field not found.
          };
          return null;
        }

        /// <summary>
        /// Returns null for every id, for the same reason.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
          switch (fieldId % 10) {
            // Field not found.
          };
          return null;
        }
  
        
        /// <summary>
        /// Matches the property names case-sensitively and returns the same ids as their
        /// ProtoMember attributes; any other name is looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
              case "archiveGroup" : return 5066461;
              case "newStoragePolicyName" : return 13186552;
              case "briviLor" : return 542350;
            }
            return base.getNameToFieldId(fieldName);
        }
          

        
        /// <summary>
        /// The entity fields are described as class_ and the name as wstring_. A new Fdef is
        /// returned on each call, with the last two arguments false for all three fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
            case 0: 
              if (fieldId == 542350) {
                return new Fdef("briviLor", PrimitiveType.class_, 542350, false, false);                                                       }
              break;
            case 1: 
              if (fieldId == 5066461) {
                return new Fdef("archiveGroup", PrimitiveType.class_, 5066461, false, false);                                                       }
              break;
            case 2: 
              if (fieldId == 13186552) {
                return new Fdef("newStoragePolicyName", PrimitiveType.wstring_, 13186552, false, false);                                                                                }
              break;
            // Field not found.
          };
          return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Order is name, source policy, then brivilor, which is not declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
          // Starts from the base class's definitions, so inherited fields come first in the
          // returned list.
          List<Fdef> list = base.getAllFields();
          list.Add(new Fdef("newStoragePolicyName", PrimitiveType.wstring_, 13186552, false, false));
          list.Add(new Fdef("archiveGroup", PrimitiveType.class_, 5066461, false, false));
          list.Add(new Fdef("briviLor", PrimitiveType.class_, 542350, false, false));
          return list;
        }

        /// <summary>
        /// Returns a new attribute matching the property's declaration, or null when that field
        /// does not carry the requested kind, such as XmlAttributeAttribute on briviLor. Only
        /// unknown ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
          switch (fieldId % 10) {
            case 0: 
              if (fieldId == 542350) {
                switch(attributeName) {                                                                          
                  case AttributeEnum.ProtoMember: return new ProtoMember(542350);
                  case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                  case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 36311179};
                }
                return null;
              }
              break;
            case 1: 
              if (fieldId == 5066461) {
                switch(attributeName) {                                                                          
                  case AttributeEnum.ProtoMember: return new ProtoMember(5066461);
                  case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                  case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 36311180};
                }
                return null;
              }
              break;
            case 2: 
              if (fieldId == 13186552) {
                switch(attributeName) {                                                                          
                  case AttributeEnum.ProtoMember: return new ProtoMember(13186552);
                  // newStoragePolicyName is the only field here that answers
                  // XmlAttributeAttribute, and it answers null for XmlElementAttribute, matching
                  // its declaration.
                  case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                  case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 36311181};
                }
                return null;
              }
              break;
            // Field not found.
          };
          return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers the four class-level attributes declared above; any other kind gives null
        /// without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
          switch(attributeName) {
            case AttributeEnum.ProtoContract: 
              return new ProtoContract();
            case AttributeEnum.ProtoClass:
              return new ProtoClass(510182702);
            case AttributeEnum.SerializableAttribute: 
              return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: 
              return new XmlRootAttribute("App_CloneStoragePolicyReq") {Namespace = "", IsNullable = false};
          }
          return null;
        }
    }
}
