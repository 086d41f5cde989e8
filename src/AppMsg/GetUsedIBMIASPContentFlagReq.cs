/*
 * Defines a request message whose only own field is a backup set entity, tracked with a flag that
 * records whether it was assigned. Lookups by name or numeric id cover that one field and pass
 * every other id or name to ProcessingInfoBase. Ids are routed by their last decimal digit first
 * and then matched exactly.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetUsedIBMIASPContentFlagReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(506001103)]
    public class GetUsedIBMIASPContentFlagReq : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; assigning null through the property still marks it specified.
        /// </summary>
        private CvEntitiesMsg.BackupSetEntity backupsetField;
        
        private bool backupsetFieldSpecified;

        [LocaleMsg(messageId=36317819)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13195104)]
        public CvEntitiesMsg.BackupSetEntity backupset {
            get {
                return this.backupsetField;
            }
            // Stores the reference given, so the caller and this message share one entity object.
            set {
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }
        public bool isbackupsetSet {
            // Assignments are discarded; only the backupset setter turns the flag on, and nothing
            // here turns it off.
            set {}
            get {
                return this.backupsetFieldSpecified;
            }
        }
        
        /// <summary>
        /// Creates a new Cdef per call; its number must stay equal to the one in the ProtoClass
        /// attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetUsedIBMIASPContentFlagReq", "AppMsg", 506001103);
            return cdef;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 13195104 % 10 is 4, so the field lives in case 4; an id with another last digit, or
            // ending in 4 but different, goes to the base.
            switch(fieldId % 10) {
                case 4:
                    if ((fieldId == 13195104)) {
                        // When null, a newly built BackupSetEntity is returned with false, even if
                        // null was assigned and the flag is true, so readers never receive null
                        // here.
                        if ((this.backupset == null)) {
                            fieldValue = new CvEntitiesMsg.BackupSetEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.backupset;
                            return this.backupsetFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    if ((fieldId == 13195104)) {
                        // A non-null value of another type throws InvalidCastException; null is
                        // stored and marks the field specified.
                        this.backupset = ((CvEntitiesMsg.BackupSetEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so every call is passed on to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, including backupset, and never asks the base class; the map
        /// instance methods below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "backupset":
                    return 13195104;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                    if ((fieldId == 13195104)) {
                        // Typed class_ rather than a primitive kind, since the value is a
                        // BackupSetEntity object.
                        return new XmlManagedMsg.Fdef("backupset", PrimitiveType.class_, 13195104, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // Appended after the fields the base class lists.
            fields.Add(new XmlManagedMsg.Fdef("backupset", PrimitiveType.class_, 13195104, false, false));
            return fields;
        }
        
        /// <summary>
        /// Attribute kinds the field lacks, such as XmlAttributeAttribute, give null rather than
        /// reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 4:
                    if ((fieldId == 13195104)) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36317819};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13195104);
                            case AttributeEnum.XmlElementAttribute:
                                // No element name is set, so the XML serializer uses the property
                                // name backupset.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Any attribute kind other than these four returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(506001103);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetUsedIBMIASPContentFlagReq") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
