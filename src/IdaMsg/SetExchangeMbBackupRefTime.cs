/*
 * Wraps one optional EmailPolicyAssociation object in a message type built on ProcessingInfoBase,
 * written as a child element instead of an XML attribute. As in the sibling message types, the
 * setter raises a public flag, and the ID-based overrides bucket IDs by their last digit and pass
 * unknown ones to the base. This class differs in two ways: reading the field through
 * getFieldValue never yields null, and its class attributes include a stored procedure name.
 */
namespace IdaMsg {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Xml;
    using System.Collections.Generic;
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(370722564)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SetExchangeMbBackupRefTime", Namespace="", IsNullable=false)]
    public class SetExchangeMbBackupRefTime : ProcessingInfoBase {
        
        /// <summary>
        /// A reference type, so it starts null. getFieldValue handles a null value and an unset
        /// flag separately.
        /// </summary>
        private EmailPolicyAssociation emailAssociationField;

        public bool emailAssociationFieldSpecified;
        
        /// <summary>
        /// Uses unqualified element form, unlike the attribute-mapped scalars in the other message
        /// types.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14950213)]
        public EmailPolicyAssociation emailAssociation {
            get {
                return this.emailAssociationField;
            }
            set {
                this.emailAssociationField = value;
                // Assigning null also raises the flag.
                this.emailAssociationFieldSpecified = true;
            }
        }

        public bool isemailAssociationSet {
            get {
                return emailAssociationFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SetExchangeMbBackupRefTime", "IdaMsg", 370722564);
            return cdef;
        }
        
        // proto contract methods
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 14950213 % 10 is 3, the only digit this class owns.
            int lowerFieldId = fieldId % 10;
            switch (lowerFieldId) {
            case 3:
                if (fieldId == 14950213) {
                    // A null field is reported as unset even if the flag is true, as after
                    // emailAssociation = null. In that case the caller gets a new empty
                    // EmailPolicyAssociation instead of null.
                    if (this.emailAssociation == null) {
                        fieldValue = new EmailPolicyAssociation();
                        return false;
                    }
                    else {
                        fieldValue = this.emailAssociation;
                        // With a non-null value, the result is the flag itself.
                        return this.emailAssociationFieldSpecified;
                    }
                }
                break;
            default:
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) { 
            int lowerFieldId = fieldId % 10;
            switch (lowerFieldId) {
            case 3:
                if (fieldId == 14950213) {
                    // This is a reference cast. Null is accepted and marks the field as set, while
                    // an object of another type throws InvalidCastException.
                    this.emailAssociation = ((EmailPolicyAssociation)(fieldValue));
                    return;
                }
                break;
            default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int lowerFieldId = fieldId % 10;
            switch (lowerFieldId)
            {
                default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            int lowerFieldId = fieldId % 10;
            switch (lowerFieldId)
            {
                default:
                break;
            }
            // Returns null for any ID without consulting the base.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int lowerFieldId = fieldId % 10;
            switch (lowerFieldId)
            {
                default:
                break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int lowerFieldId = fieldId % 10;
            switch (lowerFieldId)
            {
                default:
                break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "emailAssociation": {
                    return 14950213;
                }
                default: {
                    return base.getNameToFieldId(fieldName);                    
                }
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int lowerFieldId = fieldId % 10;
            switch (lowerFieldId) {
            case 3:
                if (fieldId == 14950213) {
                    // Described as class_ instead of a primitive type, with both trailing flags
                    // false.
                    return new XmlManagedMsg.Fdef("emailAssociation", XmlManagedMsg.PrimitiveType.class_, 14950213, false, false);
                }
                break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            // Appended after the inherited fields.
            retList.Add(new XmlManagedMsg.Fdef("emailAssociation", XmlManagedMsg.PrimitiveType.class_, 14950213, false, false));
            return retList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            
            int lowerFieldId = fieldId % 10;
            switch (lowerFieldId) {
            case 3:
                if (fieldId == 14950213) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(14950213);
                    }
                    // Recreates the element attribute with the same unqualified form as on the
                    // property.
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                        return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    }
                    return null;
                }
                break;
            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: {
                return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass: {
                return new XmlManagedMsg.ProtoClass(370722564);
            }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                XmlRootAttribute root = new XmlRootAttribute("Ida_SetExchangeMbBackupRefTime");
                root.Namespace = "";
                root.IsNullable = false;
                return root;
            }
            // Returns a new StoredProcedureAttribute whose name field holds the procedure name
            // given here. This attribute is answered on request but is not declared on the class
            // itself.
            case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute: {
                XmlManagedMsg.StoredProcedureAttribute sp  = new XmlManagedMsg.StoredProcedureAttribute();
                sp.name = "AppSetExchangeMbBackupRefTime";
                return sp;
            }
            }
            // Any other attribute kind gives null.
            return null;
        }

    }
}
