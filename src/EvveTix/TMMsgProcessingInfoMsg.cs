/*
 * Two message types deriving from ProcessingInfoBase carry job options, one for installing updates
 * and one for extra default plans, and each adds its own field-level reflection layer. Every
 * property setter stores the value and raises a matching "specified" flag, and the flag is
 * reported separately from the value. The id-based methods first bucket a numeric field id by its
 * last digit and then match the exact id, handing unmatched ids to the base class. The metadata
 * methods rebuild the declared attributes as fresh objects, so callers can inspect fields by id
 * without reflection.
 */
#pragma warning disable
using System;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;

namespace EvveTix {
    /// <summary>
    /// Holds four install options, each an XML attribute with its own protobuf field id, and
    /// remembers which of them a caller has assigned.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(205090504L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_InstallUpdatesJobType", Namespace="", IsNullable=false)]
    public class InstallUpdatesJobType : ProcessingInfoBase {
        
        /// <summary>
        /// Stays at the enum's default until assigned; installTypeFieldSpecified tells an explicit
        /// value apart from that default.
        /// </summary>
        private PatchInstallType installTypeField;
        
        /// <summary>
        /// Each specified flag starts false and is raised only by its property setter, and nothing
        /// in this class lowers it again.
        /// </summary>
        private bool installTypeFieldSpecified;
        
        private bool upgradeClientsField;
        
        private bool upgradeClientsFieldSpecified;
        
        private bool undoUpdatesField;
        
        private bool undoUpdatesFieldSpecified;
        
        /// <summary>
        /// Starts as true to match the DefaultValue attribute on installUpdates, while its
        /// specified flag stays false, so an untouched object reports the value true as not set.
        /// </summary>
        private bool installUpdatesField = true;
        
        private bool installUpdatesFieldSpecified;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12837749L)]
        [LocaleMsg(messageId=1744833752L)]
        public PatchInstallType installType {
            get {
                return this.installTypeField;
            }
            // Raises the flag even when the assigned value equals the current one, so writing the
            // default still counts as set.
            set {
                this.installTypeField = value;
                this.installTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether installType was assigned; its setter discards the value, so the flag
        /// changes only through the installType setter.
        /// </summary>
        public bool isinstallTypeSet {
            get {
                return this.installTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool option serialized as an XML attribute; the Text and LocaleMsg attributes are
        /// repeated by getFieldAttribute for id 15412300.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15412300L)]
        [Text(text="Upgrade Clients")]
        [LocaleMsg(messageId=1744832056L)]
        public bool upgradeClients {
            get {
                return this.upgradeClientsField;
            }
            set {
                this.upgradeClientsField = value;
                this.upgradeClientsFieldSpecified = true;
            }
        }
        
        public bool isupgradeClientsSet {
            get {
                return this.upgradeClientsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11638598L)]
        [Text(text="Undo Updates")]
        [LocaleMsg(messageId=1744832057L)]
        public bool undoUpdates {
            get {
                return this.undoUpdatesField;
            }
            set {
                this.undoUpdatesField = value;
                this.undoUpdatesFieldSpecified = true;
            }
        }
        
        public bool isundoUpdatesSet {
            get {
                return this.undoUpdatesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only option with a declared default, true, which is also returned by
        /// getFieldAttribute for DefaultValueAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10739375L)]
        [DefaultValue(defaultValue=true)]
        [Text(text="Install Updates")]
        [LocaleMsg(messageId=1744832055L)]
        public bool installUpdates {
            get {
                return this.installUpdatesField;
            }
            set {
                this.installUpdatesField = value;
                this.installUpdatesFieldSpecified = true;
            }
        }
        
        public bool isinstallUpdatesSet {
            get {
                return this.installUpdatesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call with the class name, namespace and the same class id used
        /// by ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("InstallUpdatesJobType", "EvveTix", 205090504);
            return cdef;
        
          }
        
        /// <summary>
        /// The last digit of the id picks a case and the exact id is then checked: 15412300 % 10 =
        /// 0 leads to upgradeClients, 10739375 % 10 = 5 to installUpdates. The return value is the
        /// field's specified flag, not a found flag, so a matched but unassigned field writes its
        /// value and still returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch ((fieldId % 10)) {
              case 0: {
                if ((fieldId == 15412300)) {
                    fieldValue = upgradeClients;
                    return upgradeClientsFieldSpecified;
                }
                // An id whose last digit matches but whose full value does not, such as 15412310,
                // breaks out here and is resolved by the base call after the switch.
                break;
              }
              case 5: {
                if ((fieldId == 10739375)) {
                    fieldValue = installUpdates;
                    return installUpdatesFieldSpecified;
                }
                break;
              }
              case 8: {
                if ((fieldId == 11638598)) {
                    fieldValue = undoUpdates;
                    return undoUpdatesFieldSpecified;
                }
                break;
              }
              case 9: {
                if ((fieldId == 12837749)) {
                    fieldValue = installType;
                    return installTypeFieldSpecified;
                }
                break;
              }
              // Digits with no field in this class go straight to the base class.
              default: 
                return base.getFieldValue(fieldId, ref fieldValue);
          }
          return base.getFieldValue(fieldId, ref fieldValue);
        
        }
        
        /// <summary>
        /// Routes by the same last-digit buckets as getFieldValue and assigns through the
        /// properties, so every match also raises the specified flag. The bool casts are unboxing,
        /// so a null value throws NullReferenceException and a differently typed box throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch ((fieldId % 10)) {
              case 0: {
                if ((fieldId == 15412300)) {
                    upgradeClients = ((bool) (fieldValue));
                    return;
                }
                break;
              }
              case 5: {
                if ((fieldId == 10739375)) {
                    installUpdates = ((bool) (fieldValue));
                    return;
                }
                break;
              }
              case 8: {
                if ((fieldId == 11638598)) {
                    undoUpdates = ((bool) (fieldValue));
                    return;
                }
                break;
              }
              case 9: {
                if ((fieldId == 12837749)) {
                    // Unboxes to PatchInstallType, so fieldValue has to hold that enum, or a box
                    // of its underlying integer type, for the cast to succeed.
                    installType = ((PatchInstallType) (fieldValue));
                    return;
                }
                break;
              }
              default: {
                base.setFieldValue(fieldId, fieldValue);
                return;
              }
          }
          base.setFieldValue(fieldId, fieldValue);
        
        }
        
        /// <summary>
        /// No field in this class is a map, so every entry is passed on to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
          switch ((fieldId % 10)) {
              default:
                break;
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so every id gives null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch ((fieldId % 10)) {
              default:
                break;
          }
          return null;
        
        }
        
        public override object getMapKeyInstance(int fieldId) {
          switch ((fieldId % 10)) {
              default:
                break;
          }
          return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
          switch ((fieldId % 10)) {
              default:
                break;
          }
          return null;
        }
        
        /// <summary>
        /// Matches exact, case-sensitive property names and returns the same ids used in the
        /// ProtoMember attributes; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
              case "installType":
                return 12837749;
              case "upgradeClients":
                return 15412300;
              case "undoUpdates":
                return 11638598;
              case "installUpdates":
                return 10739375;
              default:
                return base.getNameToFieldId(fieldName);
          }
        }
        
        /// <summary>
        /// Returns a new Fdef for a matched id using the same last-digit routing; the four entries
        /// repeat those appended by getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
          switch ((fieldId % 10)) {
              case 0: {
                if ((fieldId == 15412300)) {
                    return new Fdef("upgradeClients", PrimitiveType.boolean_, 15412300, false, false);
                }
                break;
              }
              case 5: {
                if ((fieldId == 10739375)) {
                    return new Fdef("installUpdates", PrimitiveType.boolean_, 10739375, false, false);
                }
                break;
              }
              case 8: {
                if ((fieldId == 11638598)) {
                    return new Fdef("undoUpdates", PrimitiveType.boolean_, 11638598, false, false);
                }
                break;
              }
              case 9: {
                if ((fieldId == 12837749)) {
                    // installType is the only enum_ field and the only one whose last Fdef
                    // argument is true.
                    return new Fdef("installType", PrimitiveType.enum_, 12837749, false, true);
                }
                break;
              }
              default:
                  return base.getFieldDef(fieldId);
          }
          return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the base class's list and appends this class's four fields after it, in
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
          List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("installType", PrimitiveType.enum_, 12837749, false, true));
            list.Add(new Fdef("upgradeClients", PrimitiveType.boolean_, 15412300, false, false));
            list.Add(new Fdef("undoUpdates", PrimitiveType.boolean_, 11638598, false, false));
            list.Add(new Fdef("installUpdates", PrimitiveType.boolean_, 10739375, false, false));
          return list;
        }
        
        /// <summary>
        /// Once an id matches, an attribute kind the field does not declare returns null instead of
        /// asking the base class; only ids that match none of the four go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
          switch ((fieldId % 10)) {
              case 0: {
                if ((fieldId == 15412300)) {
                    switch(attributeName) {
                        case AttributeEnum.TextAttribute:
                            TextAttribute textAttribute = new TextAttribute();
                            textAttribute.text = "Upgrade Clients";
                            return textAttribute;
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            LocaleMsgAttribute localemsgAttribute = new LocaleMsgAttribute();
                            localemsgAttribute.messageId = 1744832056;
                            return localemsgAttribute;
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(15412300);
                        default:
                            return null;
                    }
                }
                break;
              }
              case 5: {
                if ((fieldId == 10739375)) {
                    switch(attributeName) {
                        case AttributeEnum.TextAttribute:
                            TextAttribute textAttribute = new TextAttribute();
                            textAttribute.text = "Install Updates";
                            return textAttribute;
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        // Only installUpdates answers DefaultValueAttribute, with the same default
                        // of true given to its field initializer.
                        case AttributeEnum.DefaultValueAttribute:
                            DefaultValueAttribute defelemAttribute = new DefaultValueAttribute();
                            defelemAttribute.defaultValue = true;
                            return defelemAttribute;
                        case AttributeEnum.LocaleMsgAttribute:
                            LocaleMsgAttribute localemsgAttribute = new LocaleMsgAttribute();
                            localemsgAttribute.messageId = 1744832055;
                            return localemsgAttribute;
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10739375);
                        default:
                            return null;
                    }
                }
                break;
              }
              case 8: {
                if ((fieldId == 11638598)) {
                    switch(attributeName) {
                        case AttributeEnum.TextAttribute:
                            TextAttribute textAttribute = new TextAttribute();
                            textAttribute.text = "Undo Updates";
                            return textAttribute;
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            LocaleMsgAttribute localemsgAttribute = new LocaleMsgAttribute();
                            localemsgAttribute.messageId = 1744832057;
                            return localemsgAttribute;
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11638598);
                        default:
                            return null;
                    }
                }
                break;
              }
              // installType declares no Text attribute, so a TextAttribute request for it returns
              // null.
              case 9: {
                if ((fieldId == 12837749)) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            LocaleMsgAttribute localemsgAttribute = new LocaleMsgAttribute();
                            localemsgAttribute.messageId = 1744833752;
                            return localemsgAttribute;
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12837749);
                        default:
                            return null;
                    }
                }
                break;
              }
              default:
                  return base.getFieldAttribute(fieldId, attributeName);
          }
          return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class attributes from the declaration; any other kind returns null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
              case AttributeEnum.ProtoContract:
                  return new ProtoContract();
              case AttributeEnum.ProtoClass:
                  return new ProtoClass(205090504);
              case AttributeEnum.SerializableAttribute:
                  return new System.SerializableAttribute();
              case AttributeEnum.XmlRootAttribute:
                  XmlRootAttribute fileOrStreamAttribute = new XmlRootAttribute("TMMsg_InstallUpdatesJobType");
                  fileOrStreamAttribute.Namespace = "";
                  fileOrStreamAttribute.IsNullable = false;
                  return fileOrStreamAttribute;
            }
            return null;
          }
    }
    
    /// <summary>
    /// Carries one optional list of PlanEntity items, serialized as repeated unqualified
    /// additionalDefaultPlans elements.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(216966570L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_PlanAssociationDetails", Namespace="", IsNullable=false)]
    public class PlanAssociationDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue turns a null list into an empty one for callers.
        /// </summary>
        private List<CvEntitiesMsg.PlanEntity> additionalDefaultPlansField;
        
        private bool additionalDefaultPlansFieldSpecified;
        
        
        [System.Xml.Serialization.XmlElementAttribute("additionalDefaultPlans", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5578352L)]
        [List("CvEntitiesMsg.PlanEntity")]
        [LocaleMsg(messageId=1744835068L)]
        public List<CvEntitiesMsg.PlanEntity> additionalDefaultPlans {
            get {
                return this.additionalDefaultPlansField;
            }
            // Raises the flag even when the assigned list is null.
            set {
                this.additionalDefaultPlansField = value;
                this.additionalDefaultPlansFieldSpecified = true;
            }
        }
        
        public bool isadditionalDefaultPlansSet {
            get {
                return this.additionalDefaultPlansFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("PlanAssociationDetails", "EvveTix", 216966570);
            return cdef;
        
          }
        
        /// <summary>
        /// Only the last digit 2 can match, since 5578352 % 10 = 2; other ids in that bucket break
        /// and fall through to the base call after the switch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch ((fieldId % 10)) {
              case 2: {
                if ((fieldId == 5578352)) {
                    // A null list yields a new empty list and false, even when the flag was raised
                    // by assigning null, so callers never get null for this field.
                    if ((additionalDefaultPlans == null)) {
                        fieldValue =   new List<CvEntitiesMsg.PlanEntity> ();
                        return false;
                    }
                    else {
                        // A non-null list is returned as the same instance, so changes to it alter
                        // this object's field.
                        fieldValue = additionalDefaultPlans;
                        return additionalDefaultPlansFieldSpecified;
                    }
                }
                break;
              }
              default: 
                return base.getFieldValue(fieldId, ref fieldValue);
          }
          return base.getFieldValue(fieldId, ref fieldValue);
        
        }
        
        /// <summary>
        /// The cast is a reference cast, so null is accepted, stored and flagged as set, while an
        /// object of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch ((fieldId % 10)) {
              case 2: {
                if ((fieldId == 5578352)) {
                    additionalDefaultPlans = ((List<CvEntitiesMsg.PlanEntity>) (fieldValue));
                    return;
                }
                break;
              }
              default: {
                base.setFieldValue(fieldId, fieldValue);
                return;
              }
          }
          base.setFieldValue(fieldId, fieldValue);
        
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
          switch ((fieldId % 10)) {
              default:
                break;
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives a new PlanEntity when the list field's id is matched, so a reader can build
        /// elements one by one; all other ids give null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch ((fieldId % 10)) {
              case 2: {
                    if ((fieldId == 5578352)) {
                      return new CvEntitiesMsg.PlanEntity();
                    }
                    else {
                        return null;
                    }
              }
              default:
                break;
          }
          return null;
        
        }
        
        /// <summary>
        /// No map fields exist here, so map key and value instances are null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
          switch ((fieldId % 10)) {
              default:
                break;
          }
          return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
          switch ((fieldId % 10)) {
              default:
                break;
          }
          return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property name; any other name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
              case "additionalDefaultPlans":
                return 5578352;
              default:
                return base.getNameToFieldId(fieldName);
          }
        }
        
        public override Fdef getFieldDef(int fieldId) {
          switch ((fieldId % 10)) {
              case 2: {
                if ((fieldId == 5578352)) {
                    // Unlike the bool and enum fields, this entry uses class_ and passes true as
                    // the fourth argument.
                    return new Fdef("additionalDefaultPlans", PrimitiveType.class_, 5578352, true, false);
                }
                break;
              }
              default:
                  return base.getFieldDef(fieldId);
          }
          return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the single list field after the base class's fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
          List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("additionalDefaultPlans", PrimitiveType.class_, 5578352, true, false));
          return list;
        }
        
        /// <summary>
        /// A matched id answers only the four attribute kinds on the property; any other kind gives
        /// null, and only unmatched ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
          switch ((fieldId % 10)) {
              case 2: {
                if ((fieldId == 5578352)) {
                    switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("additionalDefaultPlans") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("CvEntitiesMsg.PlanEntity");
                        case AttributeEnum.LocaleMsgAttribute:
                            LocaleMsgAttribute localemsgAttribute = new LocaleMsgAttribute();
                            localemsgAttribute.messageId = 1744835068;
                            return localemsgAttribute;
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(5578352);
                        default:
                            return null;
                    }
                }
                break;
              }
              default:
                  return base.getFieldAttribute(fieldId, attributeName);
          }
          return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Same pattern as the first class, with this class's own ProtoClass id and XML root name;
        /// unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
              case AttributeEnum.ProtoContract:
                  return new ProtoContract();
              case AttributeEnum.ProtoClass:
                  return new ProtoClass(216966570);
              case AttributeEnum.SerializableAttribute:
                  return new System.SerializableAttribute();
              case AttributeEnum.XmlRootAttribute:
                  XmlRootAttribute fileOrStreamAttribute = new XmlRootAttribute("TMMsg_PlanAssociationDetails");
                  fileOrStreamAttribute.Namespace = "";
                  fileOrStreamAttribute.IsNullable = false;
                  return fileOrStreamAttribute;
            }
            return null;
          }
    }
}
