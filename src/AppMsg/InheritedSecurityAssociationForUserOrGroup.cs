/*
 * Defines a message that pairs a parent entity, a CvEntitiesMsg.GenericEntity, with a
 * SecurityAssociationForUserOrGroup. Both can be written by XML serialization or reached by
 * numeric field id. The ids 2830637 and 13163649 end in 7 and 9, so getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute switch on fieldId % 10 first and compare the full id only
 * inside the matching case. An id that misses both checks drops out of the switch to the base
 * class. Each property keeps a flag that turns true when its setter runs, and getFieldValue
 * returns that flag to say whether the value counts as present.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;


namespace AppMsg
{
    [System.Xml.Serialization.XmlRootAttribute("App_InheritedSecurityAssociationForUserOrGroup", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(((long)(506403695)))]
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.DoNotAuditAttribute()]
    public class InheritedSecurityAssociationForUserOrGroup : global::ProcessingInfoBase {
        /// <summary>
        /// Null until set. While it is null, getFieldValue substitutes a new GenericEntity and
        /// returns false.
        /// </summary>
        private CvEntitiesMsg.GenericEntity parentEntityField;
        /// <summary>
        /// Set only by the parentEntity setter and never cleared in this class.
        /// </summary>
        private bool parentEntityFieldSpecified;

        private SecurityAssociationForUserOrGroup associationField;
        private bool associationFieldSpecified;

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name parentEntity,
        /// unqualified.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(((long)(2830637)))]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(36313798)))]
        public CvEntitiesMsg.GenericEntity parentEntity {
            get {
                return this.parentEntityField;
            }
            set {
                this.parentEntityField = value;
                this.parentEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag. The setter is empty, so writes to this property are ignored.
        /// </summary>
        public bool isparentEntitySet {
            get {
                return this.parentEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each field carries its own LocaleMsgAttribute id: 36313798 for parentEntity and 36313797
        /// here. getFieldAttribute repeats both, so a change must be made in both places.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(((long)(13163649)))]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(36313797)))]
        public SecurityAssociationForUserOrGroup association {
            get {
                return this.associationField;
            }
            set {
                this.associationField = value;
                this.associationFieldSpecified = true;
            }
        }
        public bool isassociationSet {
            get {
                return this.associationFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Class id 506403695 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("InheritedSecurityAssociationForUserOrGroup","AppMsg",506403695);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 2830637 % 10 is 7 and 13163649 % 10 is 9. An id such as 2830647 also
            // lands in case 7, but it fails the equality check, breaks out and reaches the base.
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 2830637)) {
                        // A null parentEntity yields a fresh GenericEntity placeholder and false,
                        // so callers can tell an absent value from a set one without a null check.
                        if ((this.parentEntity == null)) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.parentEntity;
                            return this.parentEntityFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 13163649)) {
                        // The same rule applies to association: a null value gives a new
                        // SecurityAssociationForUserOrGroup and false.
                        if ((this.association == null)) {
                            fieldValue = new SecurityAssociationForUserOrGroup();
                            return false;
                        }
                        else {
                            fieldValue = this.association;
                            return this.associationFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 2830637)) {
                        // The cast throws InvalidCastException for any object that is not a
                        // GenericEntity. Null is accepted and still marks the field as set through
                        // the property setter.
                        this.parentEntity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 13163649)) {
                        this.association = ((AppMsg.SecurityAssociationForUserOrGroup)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Neither field is a map, so every id goes to the base whichever branch runs.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            if (((fieldId % 10) != 0)) {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Neither field is a list, so no element instance is produced here for any id, and the
        /// base is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) != 0)) {
                return null;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            if (((fieldId % 10) != 0)) {
                return null;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            if (((fieldId % 10) != 0)) {
                return null;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            // Uses a case-sensitive match on the two property names; any other name uses the base
            // mapping.
            switch (fieldName) {
                case "parentEntity":
                    return 2830637;
                case "association":
                    return 13163649;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 2830637)) {
                        // Both fields are single objects of class type, so the fourth and fifth
                        // Fdef arguments are false for each.
                        return new global::XmlManagedMsg.Fdef("parentEntity", global::XmlManagedMsg.PrimitiveType.class_, ((uint)(2830637)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 13163649)) {
                        return new global::XmlManagedMsg.Fdef("association", global::XmlManagedMsg.PrimitiveType.class_, ((uint)(13163649)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            // The returned order is the base fields, then parentEntity, then association.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new global::XmlManagedMsg.Fdef("parentEntity", global::XmlManagedMsg.PrimitiveType.class_, ((uint)(2830637)), false, false));
            result.Add(new global::XmlManagedMsg.Fdef("association", global::XmlManagedMsg.PrimitiveType.class_, ((uint)(13163649)), false, false));
            return result;
        }
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 2830637)) {
                        // Returns new copies of the attributes declared on parentEntity. Any other
                        // attribute kind yields null, not the base result.
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember((long)(2830637));
                            case AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=((long)(36313798))};
                            default:return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 13163649)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember((long)(13163649));
                            case AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=((long)(36313797))};
                            default:return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            // Answers five class-level kinds, DoNotAuditAttribute among them; every other kind
            // returns null.
            switch (attributeName) {
                case AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_InheritedSecurityAssociationForUserOrGroup") {Namespace="", IsNullable=false};
                case AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(((long)(506403695)));
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.DoNotAuditAttribute:
                    return new global::XmlManagedMsg.DoNotAuditAttribute();
                default:return null;
            }
        }
    }
}
