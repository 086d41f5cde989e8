/*
 * Wraps one SmartFolderEntity as a request message and exposes it two ways: through the typed
 * folder property, and through numeric-id and name-based overrides of ProcessingInfoBase members.
 * An assignment through either path raises a private flag. getFieldValue returns that flag, so
 * callers can tell a supplied folder from an absent one. Each id-based override handles only id
 * 6102126 and passes any other id to the base class. The ids, names and attributes repeated in the
 * runtime descriptors must be kept in step with the declarations.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg {
    [System.Xml.Serialization.XmlRootAttribute("App_SmartFolderPropListReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518516294L)]
    [System.SerializableAttribute()]
    public class SmartFolderPropListReq : global::ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until folder is assigned, because construction creates no entity.
        /// </summary>
        private CvEntitiesMsg.SmartFolderEntity folderField;
        
        /// <summary>
        /// Turns true on the first assignment to folder, including an assignment of null, and
        /// nothing shown sets it back to false.
        /// </summary>
        private bool folderFieldSpecified;
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the member name folder, unqualified,
        /// inside App_SmartFolderPropListReq.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6102126L)]
        [XmlManagedMsg.LocaleMsg(messageId= 36313128L)]
        public CvEntitiesMsg.SmartFolderEntity folder {
            get {
                return this.folderField;
            }
            set {
                this.folderField = value;
                this.folderFieldSpecified = true;
            }
        }
        
        public bool isfolderSet {
            get {
                return this.folderFieldSpecified;
            }
            // The setter is empty, so assigning isfolderSet does nothing and the flag changes only
            // when folder is assigned.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SmartFolderPropListReq", "AppMsg", 518516294);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Routing is by the last decimal digit first and then by the exact id; 6102126 % 10 is
            // 6, so only case 6 can match folder.
            switch (fieldId%10) {
                case 6:
                    if (fieldId==6102126) {
                        // A null folder is reported as a new empty SmartFolderEntity with false,
                        // even after an explicit null assignment, and that new entity is not
                        // stored in the message.
                        if ((this.folder == null)) {
                            fieldValue = new CvEntitiesMsg.SmartFolderEntity();
                            return false;
                        }
                        else {
                            fieldValue = folder;
                            return folderFieldSpecified;
                        }
                    }
                    break;
            }
            // An id that ends in 6 but is not 6102126 leaves through the break and reaches the
            // base class here.
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 6:
                    if (fieldId==6102126) {
                        // The assignment goes through the folder setter, so the flag is raised;
                        // null is accepted and any other type throws InvalidCastException.
                        this.folder = (CvEntitiesMsg.SmartFolderEntity)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// folder is not a list, so there is nothing to instantiate; null is returned for every id
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object  getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object  getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "folder":
                    return 6102126;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 6:
                    if (fieldId==6102126) {
                        return new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.class_, 6102126u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            // The list from the previous line is replaced by the base result, so inherited
            // descriptors come first and folder is appended last.
            allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.class_, 6102126u, false, false));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 6:
                    if (fieldId==6102126) {
                        // Each call builds new attribute objects equal to those declared on
                        // folder; any other attribute kind returns null instead of going to the
                        // base.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36313128L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6102126L); 
                            default:
                                return null;
                        }
                        
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(518516294L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SmartFolderPropListReq") 
                      {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
