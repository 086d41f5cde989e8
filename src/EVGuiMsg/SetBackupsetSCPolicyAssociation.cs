/*
 * Message pairing an optional list of BackupsetSCPolicyAssociation objects with an optional
 * CvEntitiesMsg.ClientEntity, each guarded by a public Specified flag that its setter raises. Its
 * XmlManagedMsg overrides work by numeric field id in the same two-step way as ClientFileList: a
 * switch on the id's last digit, then on the full id, with unmatched ids passed to
 * ProcessingInfoBase. Both fields are objects, so getFieldValue substitutes fresh empty objects
 * for nulls, and getElementInstance supplies new association objects when the list is filled
 * element by element.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml;
using EVGuiMsg;
using CvEntitiesMsg;

namespace EVGuiMsg {
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(233511297)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SetBackupsetSCPolicyAssociation", Namespace="", IsNullable=false)]
    public class SetBackupsetSCPolicyAssociation : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; the getter returns this same list, so elements added through it
        /// leave associationsFieldSpecified unchanged.
        /// </summary>
        private List<BackupsetSCPolicyAssociation> associationsField;
        
        /// <summary>
        /// Raised by the associations setter, also when null is assigned, and never lowered by this
        /// class.
        /// </summary>
        public bool associationsFieldSpecified;
        
        /// <summary>
        /// Held by reference, so changes made to the entity after assignment are seen through
        /// client.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        
        public bool clientFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiMsg.BackupsetSCPolicyAssociation")]
        [XmlManagedMsg.LocaleMsg(messageId=1996491373)]
        [ProtoMember(5420050)]
        public List<BackupsetSCPolicyAssociation> associations
        {
            get
            {
                return this.associationsField;
            }
            set
            {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }
        
        public bool isassociationsSet
        {
            get
            {
                return associationsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996491372)]
        [ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet
        {
            get
            {
                return clientFieldSpecified;
            }
            set
            {
            }
        }
        
        #region XmlManagedMsg implementation
        public override Cdef getClassDef() {
            return new Cdef("SetBackupsetSCPolicyAssociation", "EVGuiMsg", 233511297);
        }

        /// <summary>
        /// Example: 5420050 % 10 is 0 and 1242059 % 10 is 9, so each field gets its own digit case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case (0):
                    switch (fieldId) {
                        case (5420050):
                            // A null list becomes a new empty list with false; that list is not
                            // stored, so adding to it leaves the message unchanged.
                            if ((this.associations == null)) {
                                fieldValue = new List<BackupsetSCPolicyAssociation>();
                                return false;
                            }
                            else {
                                fieldValue = this.associations;
                                return this.associationsFieldSpecified;
                            }
                    }
                    break;
                case (9):
                    switch (fieldId) {
                        case (1242059):
                            // Same for client: a new, unstored ClientEntity is handed out with
                            // false, so the caller always gets an object but can tell from the
                            // result that no client was set.
                            if ((this.client == null)) {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.client;
                                return this.clientFieldSpecified;
                            }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Both casts are reference conversions: null is accepted and stored with the flag raised,
        /// while an object of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case (0):
                    switch (fieldId) {
                        case (5420050):
                            this.associations = ((List<BackupsetSCPolicyAssociation>)(fieldValue));
                            return;
                    }
                    break;
                case (9):
                    switch (fieldId) {
                        case (1242059):
                            this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here, so every id goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Only the associations id yields a new element, of the type named in its ListAttribute;
        /// client, unknown ids and any base ids all get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case (0):
                    switch (fieldId) {
                        case (5420050):
                            return new BackupsetSCPolicyAssociation();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Always null, as is getMapValueInstance; the class has no map field.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive match on property names; the client element has no explicit name, so XML
        /// serialization names it after the property.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "associations":
                    return 5420050;
                case "client":
                    return 1242059;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields are class_; only associations has true as the fourth argument, matching its
        /// list type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case (0):
                    switch (fieldId) {
                        case (5420050):
                            return new Fdef("associations", PrimitiveType.class_, 5420050, true, false);
                    }
                    break;
                case (9):
                    switch (fieldId) {
                        case (1242059):
                            return new Fdef("client", PrimitiveType.class_, 1242059, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the two entries after the base fields; they match getFieldDef's results and
        /// change together with them.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("associations", PrimitiveType.class_, 5420050, true, false));
            fieldDefs.Add(new Fdef("client", PrimitiveType.class_, 1242059, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Unlike associations, client's XmlElementAttribute carries no element name, as on the
        /// property; other attribute kinds for a matched id return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case (0):
                    switch (fieldId) {
                        case (5420050):
                            switch (attributeName) {
                                case (AttributeEnum.ListAttribute):
                                    return new ListAttribute("EVGuiMsg.BackupsetSCPolicyAssociation");
                                case (AttributeEnum.ProtoMember):
                                    return new ProtoMember(5420050);
                                case (AttributeEnum.XmlElementAttribute):
                                    XmlElementAttribute x5420050_1 = new XmlElementAttribute("associations");
                                    x5420050_1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return x5420050_1;
                                default:
                                    return null;
                            }
                    }
                    break;
                case (9):
                    switch (fieldId) {
                        case (1242059):
                            switch (attributeName) {
                                case (AttributeEnum.ProtoMember):
                                    return new ProtoMember(1242059);
                                case (AttributeEnum.XmlElementAttribute):
                                    XmlElementAttribute x1242059_1 = new XmlElementAttribute();
                                    x1242059_1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return x1242059_1;
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only the four class-level attributes are answered, and the base is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case (AttributeEnum.ProtoContract):
                    return new ProtoContract();
                case (AttributeEnum.ProtoClass):
                    return new ProtoClass(233511297);
                case (AttributeEnum.SerializableAttribute):
                    return new System.SerializableAttribute();
                case (AttributeEnum.XmlRootAttribute):
                    XmlRootAttribute x_2 = new XmlRootAttribute("EVGui_SetBackupsetSCPolicyAssociation");
                    x_2.Namespace = "";
                    x_2.IsNullable = false;
                    return x_2;
                default:
                    return null;
            }
        }
        #endregion
    }
}
