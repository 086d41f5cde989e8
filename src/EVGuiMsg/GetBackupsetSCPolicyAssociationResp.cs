/*
 * Response that carries a list of BackupsetSCPolicyAssociation records, exposed by field id to the
 * XmlManagedMsg layer and by attributes to XML serialization. Assigning the list raises
 * associationsFieldSpecified, and getFieldValue returns that flag together with the list. When a
 * reader fills the list, getElementInstance supplies each new record, whose own fields are then
 * set through that class's setFieldValue. The describing methods report one list field. Unhandled
 * ids go to ProcessingInfoBase, except in the instance factories and getClassAttribute, which
 * return null.
 */
using System;
using System.Xml.Serialization;




namespace EVGuiMsg
{
    
    [Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(231621605)]
    [XmlRoot("EVGui_GetBackupsetSCPolicyAssociationResp", Namespace="", IsNullable=false)]
    public partial class GetBackupsetSCPolicyAssociationResp : ProcessingInfoBase    {
        
        /// <summary>
        /// Null until assigned; the class does not allocate the list, so it must be assigned before
        /// items are added.
        /// </summary>
        private System.Collections.Generic.List<BackupsetSCPolicyAssociation> associationsField;

        /// <summary>
        /// Raised by every assignment through the associations setter, even of null or an empty
        /// list.
        /// </summary>
        public bool associationsFieldSpecified;

        [XmlElement("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("EVGuiMsg.BackupsetSCPolicyAssociation")]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1996491371)]
        [global::XmlManagedMsg.ProtoMember(5420050)]
        public System.Collections.Generic.List<BackupsetSCPolicyAssociation> associations {
            get {
                return this.associationsField;
            }
            set {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors associationsFieldSpecified; its setter drops the assigned value.
        /// </summary>
        public bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            set {
            }
        }
        
        
        public override global::XmlManagedMsg.Cdef getClassDef() {
            global::XmlManagedMsg.Cdef cdef = new global::XmlManagedMsg.Cdef(
                "GetBackupsetSCPolicyAssociationResp",
                "EVGuiMsg",
                231621605);
            return cdef;
        }
        
        /// <summary>
        /// For a new object the list is null, so the caller gets a new empty list and false; that
        /// list is not stored here. Once any list is assigned, the call returns it and the true
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 5420050:
                    if ((this.associations == null)) {
                        fieldValue = new System.Collections.Generic.List<BackupsetSCPolicyAssociation>();
                        return false;
                    }
                    fieldValue = this.associations;
                    return this.associationsFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 5420050:
                    // Requires a List<BackupsetSCPolicyAssociation>; any other type makes the cast
                    // throw InvalidCastException. Null is accepted and marks the field specified.
                    this.associations = ((System.Collections.Generic.List<BackupsetSCPolicyAssociation>)(fieldValue));
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// For the list id this creates one new, empty BackupsetSCPolicyAssociation per call, so
        /// each list element is a separate object. Other ids return null without a base call.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 5420050:
                    return new BackupsetSCPolicyAssociation();
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive; unmatched names are looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "associations":
                    return 5420050;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Class-typed list field, hence class_ as the kind and true as the fourth argument.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 5420050:
                    {
                        global::XmlManagedMsg.Fdef fdef = new global::XmlManagedMsg.Fdef(
                            "associations",
                            global::XmlManagedMsg.PrimitiveType.class_,
                            5420050,
                            true,
                            false);
                        return fdef;
                    }
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        
        /// <summary>
        /// Inherited fields are listed first, then associations.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> value = base.getAllFields();
            global::XmlManagedMsg.Fdef fdef;
            fdef = new global::XmlManagedMsg.Fdef(
                "associations",
                global::XmlManagedMsg.PrimitiveType.class_,
                5420050,
                true,
                false);
            value.Add(fdef);
            return value;
        }
        
        /// <summary>
        /// For the list id, three kinds are answered: ListAttribute with the element type name as
        /// text, ProtoMember and XmlElementAttribute. LocaleMsg and any other kind give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 5420050:
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new global::XmlManagedMsg.ListAttribute(
                                "EVGuiMsg.BackupsetSCPolicyAssociation");
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(
                                5420050);
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                // With XmlElement on the list, XmlSerializer writes each record as
                                // its own associations element, with no wrapper; its name and
                                // unqualified form match the property declaration.
                                attribute.ElementName = "associations";
                                return attribute;
                            }
                        default:
                            return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        /// <summary>
        /// Returns new attribute objects matching the class declaration. Kinds not listed return
        /// null instead of deferring to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(
                        231621605);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute();
                        attribute.Namespace = "";
                        attribute.IsNullable = false;
                        attribute.ElementName = "EVGui_GetBackupsetSCPolicyAssociationResp";
                        return attribute;
                    }
                default:
                    return null;
            }
        }
    }
}
