/*
 * Models a response that carries a StoragePolicyEntity, a list of StoragePolicyCopyInfo entries
 * and three bool values. Every field is optional and tracked by a Specified flag that its property
 * setter sets. The message layer reaches the same data through numeric ids: each method switches
 * on the id's last digit (0, 2, 3, 6 or 7 here), checks the full id and passes unknown ids to
 * ProcessingInfoBase. getElementInstance supplies new StoragePolicyCopyInfo objects for the copy
 * list, the only field whose Fdef has a true fourth argument, and the runtime definitions and
 * attributes restate the property declarations.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AppMsg {
    // storage policy info in response
    [System.Xml.Serialization.XmlRootAttribute("App_StoragePolicyInfoResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510906411)]
    public class StoragePolicyInfoResp : ProcessingInfoBase {
        
        /// <summary>
        /// 4261160 % 10 = 0. This and the other bool fields carry no LocaleMsg attribute, so
        /// getFieldAttribute returns null when asked for one.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4261160)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool autoCreateSnapCopyForPlan {
            get {
                return this.autoCreateSnapCopyForPlanField;
            }
            // A bool cannot be null, so the flag is the only way to tell an explicit false from an
            // unset field; both read false by default.
            set {
                this.autoCreateSnapCopyForPlanField = value;
                this.autoCreateSnapCopyForPlanFieldSpecified = true;
            }
        }
        
        // Property to check if the field is specified.
        public bool isautoCreateSnapCopyForPlanSet {
            get {
                return this.autoCreateSnapCopyForPlanFieldSpecified;
            }
            // Ignored; only the autoCreateSnapCopyForPlan setter changes the flag.
            set {
                //ignored       
            }
        }
        
        /// <summary>
        /// 6802317 % 10 = 7, so the entity is handled under case 7 in every id switch.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6802317)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36312676)]
        public CvEntitiesMsg.StoragePolicyEntity storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        
        // Property to check if the field is specified.
        public bool isstoragePolicySet {
            get {
                return this.storagePolicyFieldSpecified;
            }
            set {
                //ignored       
            }
        }
        
        /// <summary>
        /// 5251642 % 10 = 2, so this bool is handled under case 2.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5251642)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool enableBackupCopy {
            get {
                return this.enableBackupCopyField;
            }
            set {
                this.enableBackupCopyField = value;
                this.enableBackupCopyFieldSpecified = true;
            }
        }
        
        // Property to check if the field is specified.
        public bool isenableBackupCopySet {
            get {
                return this.enableBackupCopyFieldSpecified;
            }
            set {
                //ignored       
            }
        }
        
        /// <summary>
        /// 3059573 % 10 = 3. The List attribute names StoragePolicyCopyInfo, the type
        /// getElementInstance creates for this id, and XmlSerializer writes each entry as its own
        /// copy element.
        /// </summary>
        [XmlManagedMsg.List("AppMsg.StoragePolicyCopyInfo")]
        [XmlManagedMsg.ProtoMember(3059573)]
        [System.Xml.Serialization.XmlElementAttribute("copy", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36312677)]
        public System.Collections.Generic.List<StoragePolicyCopyInfo> copy {
            get {
                return this.copyField;
            }
            // The flag reflects assignment only: changing the list's contents afterwards does not
            // affect it, and assigning null still sets it true.
            set {
                this.copyField = value;
                this.copyFieldSpecified = true;
            }
        }
        
        // Property to check if the field is specified.
        public bool iscopySet {
            get {
                return this.copyFieldSpecified;
            }
            set {
                //ignored       
            }
        }
        
        /// <summary>
        /// 13305156 % 10 = 6. Because the property name already starts with is, its flag property
        /// is isisDefaultCopyDistributedStorageSet.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13305156)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isDefaultCopyDistributedStorage {
            get {
                return this.isDefaultCopyDistributedStorageField;
            }
            set {
                this.isDefaultCopyDistributedStorageField = value;
                this.isDefaultCopyDistributedStorageFieldSpecified = true;
            }
        }
        
        // Property to check if the field is specified.
        public bool isisDefaultCopyDistributedStorageSet {
            get {
                return this.isDefaultCopyDistributedStorageFieldSpecified;
            }
            // Ignored; only the isDefaultCopyDistributedStorage setter changes the flag.
            set {
                //ignored       
            }
        }
        
        /// <summary>
        /// The three bool values default to false and the entity and list start null, with every
        /// paired flag starting false.
        /// </summary>
        private bool autoCreateSnapCopyForPlanField;        
        
        private bool autoCreateSnapCopyForPlanFieldSpecified;
        
        private CvEntitiesMsg.StoragePolicyEntity storagePolicyField;        
        
        private bool storagePolicyFieldSpecified;
        
        private bool enableBackupCopyField;        
        
        private bool enableBackupCopyFieldSpecified;
        
        private System.Collections.Generic.List<StoragePolicyCopyInfo> copyField;        
        
        private bool copyFieldSpecified;
        
        private bool isDefaultCopyDistributedStorageField;        
        
        private bool isDefaultCopyDistributedStorageFieldSpecified;
        
        public override Cdef getClassDef() {
          Cdef cdef = new Cdef("StoragePolicyInfoResp", "AppMsg", 510906411);
          return cdef;
        }
        
        /// <summary>
        /// For example, 3059573 % 10 = 3 selects case 3, which returns a new empty List with false
        /// if copy is null, or else the stored list and its flag. A bool field returns its current
        /// value boxed with its flag, so an unset field comes back as false with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch (fieldId % 10) {
            case 0: 
              if (fieldId == 4261160) {
                fieldValue = autoCreateSnapCopyForPlan;
                return autoCreateSnapCopyForPlanFieldSpecified;
              }
              break;
            case 2: 
              if (fieldId == 5251642) {
                fieldValue = enableBackupCopy;
                return enableBackupCopyFieldSpecified;
              }
              break;
            case 3: 
              if (fieldId == 3059573) {
                // The empty list is handed out but not stored, so anything added to it is not kept
                // in this object.
                if (copy == null) {
                  fieldValue = new System.Collections.Generic.List<StoragePolicyCopyInfo>();
                  return false;
                }
                fieldValue = copy;
                return copyFieldSpecified;
              }
              break;
            case 6: 
              if (fieldId == 13305156) {
                fieldValue = isDefaultCopyDistributedStorage;
                return isDefaultCopyDistributedStorageFieldSpecified;
              }
              break;
            case 7: 
              if (fieldId == 6802317) {
                if (storagePolicy == null) {
                  fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                  return false;
                }
                fieldValue = storagePolicy;
                return storagePolicyFieldSpecified;
              }
              break;
            // Field not found.
          };
          // Ids that match no full value here are answered by ProcessingInfoBase.
          return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Bool fields are unboxed, so a null value throws NullReferenceException and a non-bool
        /// throws InvalidCastException. Either way the exception comes before the property or its
        /// flag is touched.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId % 10) {
            case 0: 
              if (fieldId == 4261160) {
                autoCreateSnapCopyForPlan = (bool)fieldValue;
                return;
              }
              break;
            case 2: 
              if (fieldId == 5251642) {
                enableBackupCopy = (bool)fieldValue;
                return;
              }
              break;
            case 3: 
              if (fieldId == 3059573) {
                // The list reference is stored as given and not copied, so later changes made by
                // the caller show through copy.
                copy = (System.Collections.Generic.List<StoragePolicyCopyInfo>)fieldValue;
                return;
              }
              break;
            case 6: 
              if (fieldId == 13305156) {
                isDefaultCopyDistributedStorage = (bool)fieldValue;
                return;
              }
              break;
            case 7: 
              if (fieldId == 6802317) {
                storagePolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
                return;
              }
              break;
            // Field not found.
          };
          base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map; every entry is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
          switch (fieldId % 10) {
          };
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new StoragePolicyCopyInfo on each call for the copy id, the element type named
        /// by its List attribute. Every other id gets null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
            case 3: 
              if (fieldId == 3059573) {
                return new StoragePolicyCopyInfo();
              }
              break;
            // Field not found.
          };
          return null;
        }

        /// <summary>
        /// Returns null for every id; there are no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
          switch (fieldId % 10) {
            // Field not found.
          };
          return null;
        }

        /// <summary>
        /// Returns null for every id; there are no map fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
          switch (fieldId % 10) {
            // Field not found.
          };
          return null;
        }
  
        
        /// <summary>
        /// Matching is case-sensitive and returns the same ids as the ProtoMember attributes; other
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
              case "autoCreateSnapCopyForPlan" : return 4261160;
              case "storagePolicy" : return 6802317;
              case "enableBackupCopy" : return 5251642;
              case "copy" : return 3059573;
              case "isDefaultCopyDistributedStorage" : return 13305156;
            }
            return base.getNameToFieldId(fieldName);
        }
          

        
        /// <summary>
        /// Bool fields are described as boolean_, and both the entity and the list as class_; copy
        /// alone passes true as the fourth argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
            case 0: 
              if (fieldId == 4261160) {
                return new Fdef("autoCreateSnapCopyForPlan", PrimitiveType.boolean_, 4261160, false, false);                                                                                }
              break;
            case 2: 
              if (fieldId == 5251642) {
                return new Fdef("enableBackupCopy", PrimitiveType.boolean_, 5251642, false, false);                                                                                }
              break;
            case 3: 
              if (fieldId == 3059573) {
                return new Fdef("copy", PrimitiveType.class_, 3059573, true, false);                                                    }
              break;
            case 6: 
              if (fieldId == 13305156) {
                return new Fdef("isDefaultCopyDistributedStorage", PrimitiveType.boolean_, 13305156, false, false);                                                                                }
              break;
            case 7: 
              if (fieldId == 6802317) {
                return new Fdef("storagePolicy", PrimitiveType.class_, 6802317, false, false);                                                                                }
              break;
            // Field not found.
          };
          return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Fields are appended after the base definitions in the order bools, entity, list, which
        /// differs from declaration order. Any caller relying on position must follow this order.
        /// </summary>
        public override List<Fdef> getAllFields() {
          List<Fdef> list = base.getAllFields();
          list.Add(new Fdef("autoCreateSnapCopyForPlan", PrimitiveType.boolean_, 4261160, false, false));
          list.Add(new Fdef("enableBackupCopy", PrimitiveType.boolean_, 5251642, false, false));
          list.Add(new Fdef("isDefaultCopyDistributedStorage", PrimitiveType.boolean_, 13305156, false, false));
          list.Add(new Fdef("storagePolicy", PrimitiveType.class_, 6802317, false, false));
          list.Add(new Fdef("copy", PrimitiveType.class_, 3059573, true, false));
          return list;
        }

        /// <summary>
        /// Each case returns only the attributes its property declares. For example,
        /// XmlElementAttribute or LocaleMsgAttribute asked of a bool field gives null, while copy's
        /// element name comes back as copy.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
          switch (fieldId % 10) {
            case 0: 
              if (fieldId == 4261160) {
                switch(attributeName) {                                                    
                  case AttributeEnum.ProtoMember: return new ProtoMember(4261160);
                  case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                }
                return null;
              }
              break;
            case 2: 
              if (fieldId == 5251642) {
                switch(attributeName) {                                                    
                  case AttributeEnum.ProtoMember: return new ProtoMember(5251642);
                  case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                }
                return null;
              }
              break;
            case 3: 
              if (fieldId == 3059573) {
                switch(attributeName) {                                                                              
                  case AttributeEnum.ProtoMember: return new ProtoMember(3059573);
                  // ListAttribute is answered only for copy, the one collection field.
                  case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.StoragePolicyCopyInfo");
                  case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("copy") {Form = XmlSchemaForm.Unqualified};
                  case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 36312677};
                }
                return null;
              }
              break;
            case 6: 
              if (fieldId == 13305156) {
                switch(attributeName) {                                                    
                  case AttributeEnum.ProtoMember: return new ProtoMember(13305156);
                  case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                }
                return null;
              }
              break;
            case 7: 
              if (fieldId == 6802317) {
                switch(attributeName) {                                                                          
                  case AttributeEnum.ProtoMember: return new ProtoMember(6802317);
                  case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                  case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 36312676};
                }
                return null;
              }
              break;
            // Field not found.
          };
          return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers the four declared class attributes; any other kind gives null without consulting
        /// the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
          switch(attributeName) {
            case AttributeEnum.ProtoContract: 
              return new ProtoContract();
            case AttributeEnum.ProtoClass:
              return new ProtoClass(510906411);
            case AttributeEnum.SerializableAttribute: 
              return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: 
              return new XmlRootAttribute("App_StoragePolicyInfoResp") {Namespace = "", IsNullable = false};
          }
          return null;
        }
    }
}
