/*
 * Response message carrying two lists of client group entities, selected and available, on top of
 * the fields inherited from ProcessingInfoBase. Each list has a Specified flag raised by its
 * setter. The XmlManagedMsg overrides expose both lists by ID, so a generic reader can get, set
 * and describe them and create list items one at a time. Both IDs end in 4, so each ID-based
 * method handles them in one case. Other IDs go to the base class, except in the instance and
 * class-attribute methods, which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg {
    /// <summary>
    /// The ProtoClass number and root element name are repeated in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507272414L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetStoragePoolClientGroupAssociationResp", Namespace = "", IsNullable = false)]
    public class GetStoragePoolClientGroupAssociationResp : ProcessingInfoBase {

        /// <summary>
        /// Null until assigned; the setter replaces the whole list reference and raises the flag
        /// below.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> selectedClientGroupsField;

        private bool selectedClientGroupsFieldSpecified;

        /// <summary>
        /// Same rules as the selected list: null until assigned, and replaced whole by its setter.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> availableClientGroupsField;

        private bool availableClientGroupsFieldSpecified;

        /// <summary>
        /// Each item is written as its own selectedClientGroups element with no wrapper, since
        /// XmlElementAttribute is applied to a list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("selectedClientGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.ClientGroupEntity")]
        [XmlManagedMsg.LocaleMsg(messageId = 36316086L)]
        [XmlManagedMsg.ProtoMember(13609914L)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> selectedClientGroups {
            get {
                return this.selectedClientGroupsField;
            }
            set {
                this.selectedClientGroupsField = value;
                this.selectedClientGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property is ignored; only the selectedClientGroups setter raises this
        /// flag, and nothing here lowers it.
        /// </summary>
        public bool isselectedClientGroupsSet {
            get {
                return this.selectedClientGroupsFieldSpecified;

            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("availableClientGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.ClientGroupEntity")]
        [XmlManagedMsg.LocaleMsg(messageId = 36316087L)]
        [XmlManagedMsg.ProtoMember(15888104L)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> availableClientGroups {
            get {
                return this.availableClientGroupsField;
            }
            set {
                this.availableClientGroupsField = value;
                this.availableClientGroupsFieldSpecified = true;
            }
        }

        public bool isavailableClientGroupsSet {
            get {
                return this.availableClientGroupsFieldSpecified;

            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetStoragePoolClientGroupAssociationResp", "AppMsg", 507272414);
        }

        /// <summary>
        /// 13609914 and 15888104 both leave remainder 4, so their two exact compares share case 4.
        /// A null list comes back as a new empty list with false, even when null was assigned and
        /// the flag is set. A non-null list, empty or not, is returned as the same instance
        /// together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 13609914L)) {
                        if ((this.selectedClientGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.selectedClientGroups;
                        }
                        return this.selectedClientGroupsFieldSpecified;
                    }
                    if ((fieldId == 15888104L)) {
                        if ((this.availableClientGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.availableClientGroups;
                        }
                        return this.availableClientGroupsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts to the list type and stores the reference through the property, so later changes
        /// the caller makes to that list show through here. Null is stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 13609914L)) {
                        this.selectedClientGroups = ((System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15888104L)) {
                        this.availableClientGroups = ((System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>)(fieldValue));
                        return;
                    }
                    break;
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
        /// Both lists hold ClientGroupEntity, so either ID gets a new blank entity to fill. Any
        /// other ID gets null without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 13609914L)) {
                        return new CvEntitiesMsg.ClientGroupEntity();
                    }
                    if ((fieldId == 15888104L)) {
                        return new CvEntitiesMsg.ClientGroupEntity();
                    }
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
        /// Case-sensitive names mapped to the two list IDs; any other name goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "selectedClientGroups":
                    return ((int)(13609914L));
                case "availableClientGroups":
                    return ((int)(15888104L));
                default:
                    return base.getNameToFieldId(fieldName);
            }

        }

        /// <summary>
        /// The true flag marks both fields as lists, matching the entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 13609914L)) {
                        return new XmlManagedMsg.Fdef("selectedClientGroups", XmlManagedMsg.PrimitiveType.class_, 13609914u, true, false);
                    }
                    if ((fieldId == 15888104L)) {
                        return new XmlManagedMsg.Fdef("availableClientGroups", XmlManagedMsg.PrimitiveType.class_, 15888104u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds selectedClientGroups and then availableClientGroups after the base definitions.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("selectedClientGroups", XmlManagedMsg.PrimitiveType.class_, 13609914u, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("availableClientGroups", XmlManagedMsg.PrimitiveType.class_, 15888104u, true, false));
            return fdefs;
        }

        /// <summary>
        /// A default case inside each inner switch returns null, so for a known ID any kind not
        /// listed stops here; only unknown IDs reach the base. Both lists carry a LocaleMsg entry.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 13609914L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("selectedClientGroups") {
                                    Form =
                                    System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId =
                                36316086L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13609914L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15888104L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("availableClientGroups") {
                                    Form =
                                    System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId =
                                36316087L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15888104L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of the attribute for each of the four class-level kinds, and null
        /// for any other.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(507272414L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetStoragePoolClientGroupAssociationResp") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
