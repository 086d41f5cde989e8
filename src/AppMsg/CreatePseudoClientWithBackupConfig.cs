/*
 * A message that carries a pseudo-client creation request, a flag for starting migration at once,
 * and a list of PseudoClientBackupConfig entries. Each value is stored beside a flag that records
 * whether it was ever assigned. Beyond the plain properties, the class overrides
 * ProcessingInfoBase hooks so callers can read, write and describe each field by a numeric id, the
 * same id used in its ProtoMember attribute, or find that id by name through getNameToFieldId.
 * Every id-based method first switches on fieldId % 10 and then on the exact id. Ids this class
 * does not own go to the base class, so inherited fields keep working. The ids, names and
 * attributes are written out again in each method, so all of them must be changed together when a
 * field is added or renamed.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;


    /// <summary>
    ///  Defines attribute for CreatePseudoClientWithBackupConfig
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(517874703)]
    [XmlRootAttribute("App_CreatePseudoClientWithBackupConfig", Namespace = "", IsNullable = false)]
    public class CreatePseudoClientWithBackupConfig : ProcessingInfoBase
    {
        /// <summary>
        /// Backing field for createPseudoClientRequest. Its paired flag becomes true on any
        /// assignment through the property, even an assignment of null, and nothing in this class
        /// resets it to false.
        /// </summary>
        private CreatePseudoClientRequest createPseudoClientRequestField;
        private Boolean createPseudoClientRequestFieldSpecified;

        private Boolean kickOffMigrationImmediatelyField;
        private Boolean kickOffMigrationImmediatelyFieldSpecified;

        /// <summary>
        /// Not created up front, so it stays null until assigned; getFieldValue then reports a new
        /// empty list and false instead of null.
        /// </summary>
        private System.Collections.Generic.List<PseudoClientBackupConfig> backupConfigListField;
        private Boolean backupConfigListFieldSpecified;



        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1469578)]
        public CreatePseudoClientRequest createPseudoClientRequest {
            get { return this.createPseudoClientRequestField; }
            // Setting the flag here is what lets getFieldValue and iscreatePseudoClientRequestSet
            // tell a field that was never assigned from one that holds a default.
            set { this.createPseudoClientRequestField = value; this.createPseudoClientRequestFieldSpecified = true; }
        }
        /// <summary>
        /// Writes are ignored by the empty setter, so the flag can change only through the
        /// createPseudoClientRequest setter.
        /// </summary>
        public Boolean iscreatePseudoClientRequestSet {
            get { return this.createPseudoClientRequestFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as an XML attribute of this object's own element, not as a child element,
        /// unlike the two object fields.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(11896633)]
        public bool kickOffMigrationImmediately {
            get { return this.kickOffMigrationImmediatelyField; }
            // Because a bool defaults to false, the flag is the only way to tell an explicit false
            // from a value that was never set.
            set { this.kickOffMigrationImmediatelyField = value; this.kickOffMigrationImmediatelyFieldSpecified = true; }
        }
        public Boolean iskickOffMigrationImmediatelySet {
            get { return this.kickOffMigrationImmediatelyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Each list item is written as its own unqualified backupConfigList element. The List
        /// attribute names the item type, and getElementInstance creates that type for this field
        /// id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupConfigList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.PseudoClientBackupConfig")]
        [ProtoMember(2080354)]
        public System.Collections.Generic.List<AppMsg.PseudoClientBackupConfig> backupConfigList {
            get { return this.backupConfigListField; }
            set { this.backupConfigListField = value; this.backupConfigListFieldSpecified = true; }
        }
        public Boolean isbackupConfigListSet {
            get { return this.backupConfigListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The class id 517874703 must match the ProtoClass attribute and the value returned by
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CreatePseudoClientWithBackupConfig", "AppMsg", 517874703);
        }

        /// <summary>
        /// Puts the field's value into fieldValue and returns the field's set flag. For example,
        /// 11896633 % 10 = 3, so case 3 matches it exactly and returns kickOffMigrationImmediately
        /// with its flag. An unlisted id with the same remainder, such as 11896643, breaks out and
        /// reaches the base call.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 11896633: {
                                fieldValue = this.kickOffMigrationImmediately;
                                return this.kickOffMigrationImmediatelyFieldSpecified;
                            }
                        default: {
                                break;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2080354: {
                                // A null list gives a new empty list and false, so callers never
                                // get null here, even when the flag is true because null was
                                // assigned.
                                if (this.backupConfigList == null) {
                                    fieldValue = new System.Collections.Generic.List<PseudoClientBackupConfig>();
                                    return false;
                                }
                                fieldValue = this.backupConfigList;
                                return this.backupConfigListFieldSpecified;
                            }
                        default: {
                                break;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 1469578: {
                                // Same rule for the request object: null yields a blank
                                // CreatePseudoClientRequest and false.
                                if (this.createPseudoClientRequest == null) {
                                    fieldValue = new AppMsg.CreatePseudoClientRequest();
                                    return false;
                                }
                                fieldValue = this.createPseudoClientRequest;
                                return this.createPseudoClientRequestFieldSpecified;
                            }
                        default: {
                                break;
                            }
                    }
                    break;
                default: {
                        break;
                    }
            }
            // Reached only by ids this class does not own, including ids whose remainder matched
            // but whose exact value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each write also marks the field as set. The
        /// value is cast directly. A value of the wrong type throws InvalidCastException. Null for
        /// the bool field throws NullReferenceException on unboxing. Null for either object field
        /// is stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 11896633: {
                                this.kickOffMigrationImmediately = (bool)fieldValue;
                                return;
                            }
                        default: {
                                break;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2080354: {
                                this.backupConfigList = (System.Collections.Generic.List<PseudoClientBackupConfig>)fieldValue;
                                return;
                            }
                        default: {
                                break;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 1469578: {
                                this.createPseudoClientRequest = (AppMsg.CreatePseudoClientRequest)fieldValue;
                                return;
                            }
                        default: {
                                break;
                            }
                    }
                    break;
                default: {
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch does nothing, so every call, including one for backupConfigList, is handled
        /// by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                case 4: {
                        break;
                    }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new blank item for a list field, so a reader can fill it and add it to
        /// backupConfigList. Only 2080354 yields an item. Other ids with remainder 4, and ids in
        /// every other bucket, return null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 2080354: {
                                return new PseudoClientBackupConfig();
                            }
                        default: {
                                break;
                            }
                    }
                    break;
                default: {
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// This class has no map fields. The switch is empty, so the result is null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Also null for every id, for the same reason.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Gives the reverse of the names in getFieldDef. A string switch matches exactly, so a
        /// name that differs only in case falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "createPseudoClientRequest": {
                        return 1469578;
                    }
                case "kickOffMigrationImmediately": {
                        return 11896633;
                    }
                case "backupConfigList": {
                        return 2080354;
                    }
                default: {
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }

        /// <summary>
        /// Describes one field. The fourth Fdef argument is true only for the list field
        /// backupConfigList, and the fifth is false for all three fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 11896633: {
                                return new Fdef("kickOffMigrationImmediately", PrimitiveType.boolean_, 11896633, false, false);
                            }
                        default: {
                                break;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2080354: {
                                return new Fdef("backupConfigList", PrimitiveType.class_, 2080354, true, false);
                            }
                        default: {
                                break;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 1469578: {
                                return new Fdef("createPseudoClientRequest", PrimitiveType.class_, 1469578, false, false);
                            }
                        default: {
                                break;
                            }
                    }
                    break;
                default: {
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's fields to the list from the base class, so inherited fields come
        /// first. The order here is kickOffMigrationImmediately, then createPseudoClientRequest,
        /// then backupConfigList, which is not the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("kickOffMigrationImmediately", PrimitiveType.boolean_, 11896633, false, false));
            allFields.Add(new Fdef("createPseudoClientRequest", PrimitiveType.class_, 1469578, false, false));
            allFields.Add(new Fdef("backupConfigList", PrimitiveType.class_, 2080354, true, false));
            return allFields;
        }

        /// <summary>
        /// Builds new objects on each call that copy the attributes declared on the matching
        /// property, so they can be looked up by id. For an id this class owns, asking for an
        /// attribute kind the property lacks returns null without asking the base class. For
        /// example, 1469578 asked for XmlAttributeAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 11896633: {
                                switch (attributeName) {
                                    case AttributeEnum.ProtoMember: {
                                            return new ProtoMember(11896633);
                                        }
                                    case AttributeEnum.XmlAttributeAttribute: {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                }
                                return null;
                            }
                        default: {
                                break;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2080354: {
                                switch (attributeName) {
                                    case AttributeEnum.ListAttribute: {
                                            return new ListAttribute("AppMsg.PseudoClientBackupConfig");
                                        }
                                    case AttributeEnum.ProtoMember: {
                                            return new ProtoMember(2080354);
                                        }
                                    case AttributeEnum.XmlElementAttribute: {
                                            // Unlike the request field, this attribute carries the
                                            // explicit element name, matching the property's
                                            // declaration.
                                            return new System.Xml.Serialization.XmlElementAttribute("backupConfigList") {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                            };
                                        }
                                }
                                return null;
                            }
                        default: {
                                break;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 1469578: {
                                switch (attributeName) {
                                    case AttributeEnum.ProtoMember: {
                                            return new ProtoMember(1469578);
                                        }
                                    case AttributeEnum.XmlElementAttribute: {
                                            return new System.Xml.Serialization.XmlElementAttribute() {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                            };
                                        }
                                }
                                return null;
                            }
                        default: {
                                break;
                            }
                    }
                    break;
                default: {
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Copies the four class-level attributes. Any other kind returns null, and the base class
        /// is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass: {
                        return new ProtoClass(517874703);
                    }
                case AttributeEnum.SerializableAttribute: {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute: {
                        return new System.Xml.Serialization.XmlRootAttribute("App_CreatePseudoClientWithBackupConfig") {
                            Namespace = "",
                            IsNullable = false,
                        };
                    }
            }
            return null;
        }
    }
}
