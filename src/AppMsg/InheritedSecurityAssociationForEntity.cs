/*
 * Defines a message type that pairs a parent entity with a SecurityAssociationForEntity, for XML
 * serialization and for a numbered-field scheme driven by the ProtoMember and ProtoClass ids. Each
 * of the two properties has a companion Specified flag, and only that property's setter raises it,
 * so callers can tell an assigned value from a default one. The overrides form a lookup surface
 * keyed by field id. getNameToFieldId turns a name into an id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute route that id first by its last digit and then by an exact
 * match. Ids not handled here go to ProcessingInfoBase, except in the element and map instance
 * lookups and getClassAttribute, which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ProtoClass number 506246597 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name is rebuilt in getClassAttribute, so a change here must be made in all three
    /// places.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.DoNotAudit()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506246597L)]
    [System.Xml.Serialization.XmlRootAttribute("App_InheritedSecurityAssociationForEntity", Namespace="", IsNullable=false)]
    public class InheritedSecurityAssociationForEntity : global::ProcessingInfoBase {
        
        private CvEntitiesMsg.GenericEntity parentEntityField;
        
        /// <summary>
        /// The parentEntity setter raises this flag even when null is assigned, and nothing in this
        /// class clears it again.
        /// </summary>
        private bool parentEntityFieldSpecified;
        
        private SecurityAssociationForEntity associationField;
        
        private bool associationFieldSpecified;
        
        /// <summary>
        /// 2830637 ends in 7, so every id switch below looks for it under case 7. The same id and
        /// message id 36313482 are rebuilt in getFieldAttribute and must stay equal to the values
        /// here.
        /// </summary>
        [ProtoMember(2830637), XmlManagedMsg.LocaleMsg(messageId=36313482L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// True once parentEntity has been assigned. Assigning to this property does nothing, so
        /// the flag can only be raised through parentEntity itself.
        /// </summary>
        public bool isparentEntitySet {
            get {
                return this.parentEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 13163649 ends in 9, which places it under case 9 in each id switch. Its message id
        /// 36313481 is repeated in getFieldAttribute.
        /// </summary>
        [ProtoMember(13163649), XmlManagedMsg.LocaleMsg(messageId=36313481L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SecurityAssociationForEntity association {
            get {
                return this.associationField;
            }
            set {
                this.associationField = value;
                this.associationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors isparentEntitySet. The setter discards its value, so only the association setter
        /// can make this true.
        /// </summary>
        public bool isassociationSet {
            get {
                return this.associationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The name, namespace and number match the class name and the ProtoClass attribute above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("InheritedSecurityAssociationForEntity", "AppMsg", 506246597);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets the id by its last digit before the exact match. For example, 2830637 % 10 =
            // 7 and 13163649 % 10 = 9. A negative id gives a negative remainder, matches no case,
            // and is passed to base.
            switch(fieldId % 10) {
                case 7:
                    switch(fieldId) {
                        case 2830637:
                            // When the property is null, the caller gets a new empty GenericEntity
                            // and false, never null. This also happens after null was assigned
                            // explicitly, even though the Specified flag is then true.
                            if (this.parentEntity == null) {
                                fieldValue = new CvEntitiesMsg.GenericEntity();
                                return false;
                            }
                            fieldValue = this.parentEntity;
                            // For a non-null value the result is the Specified flag. That flag is
                            // true whenever the value arrived through the setter, including
                            // through setFieldValue.
                            return this.parentEntityFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 13163649:
                            if (this.association == null) {
                                fieldValue = new SecurityAssociationForEntity();
                                return false;
                            }
                            fieldValue = this.association;
                            return this.associationFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the property setters so that the Specified flags are raised. A value
        /// of the wrong type throws InvalidCastException at the cast, while null is stored as is.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 7:
                    switch(fieldId) {
                        case 2830637:
                            this.parentEntity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 13163649:
                            this.association = ((SecurityAssociationForEntity)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Reached for any id this class does not own, including ids that share a last digit
            // with an owned id but differ from it.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map field, so both branches of the switch are empty and every call is
        /// passed to base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10) {
                case 0:
                    break;
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no list field, so the switch has no cases and null is returned for every
        /// id without consulting base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, since this class has no map field, and base is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// These names and ids must match the ProtoMember ids on the properties above.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "parentEntity":
                    return 2830637;
                case "association":
                    return 13163649;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The definitions built here must stay identical to those that getAllFields appends.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 7:
                    switch(fieldId) {
                        case 2830637:
                            return new XmlManagedMsg.Fdef("parentEntity", PrimitiveType.class_, 2830637, false, false);
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 13163649:
                            return new XmlManagedMsg.Fdef("association", PrimitiveType.class_, 13163649, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the list from base and appends this class's two definitions to it, parentEntity
        /// first and then association.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("parentEntity", PrimitiveType.class_, 2830637, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("association", PrimitiveType.class_, 13163649, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// For an owned id, an attribute kind the field does not carry returns null directly. Only
        /// unowned ids reach base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 7:
                    switch(fieldId) {
                        case 2830637:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2830637L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36313482L };
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 13163649:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13163649L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36313481L };
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes declared above, including DoNotAudit, which the
        /// other two classes here do not carry. Any other kind returns null without asking base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(506246597L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_InheritedSecurityAssociationForEntity") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                    return new XmlManagedMsg.DoNotAuditAttribute();
            }
            return null;
        }
    }
}
