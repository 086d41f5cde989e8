/*
 * Defines the message type that pairs a set of associated entities with association properties. It
 * carries both for XML serialization and for a numbered-field scheme. Each property's setter
 * stores the value and raises a Specified flag, which the matching is…Set property and
 * getFieldValue expose. The override methods give access by field id. getNameToFieldId maps a name
 * to an id, and the read, write, definition and attribute lookups first switch on the id's last
 * digit and then on the exact id. Unowned ids are passed to ProcessingInfoBase, while the element
 * and map instance lookups and getClassAttribute return null.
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
    /// ProtoClass 516146921 is repeated in getClassDef and getClassAttribute, and the XmlRoot name
    /// in getClassAttribute, so these must change together.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516146921L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SecurityAssociationForUserOrGroup", Namespace="", IsNullable=false)]
    public class SecurityAssociationForUserOrGroup : global::ProcessingInfoBase {
        
        private Associations entitiesField;
        
        /// <summary>
        /// Raised by the entities setter even when null is assigned. Nothing in this class lowers
        /// it.
        /// </summary>
        private bool entitiesFieldSpecified;
        
        private SecurityAssociationProperties propertiesField;

        private bool propertiesFieldSpecified;
        
        /// <summary>
        /// 11814849 ends in 9, so it is dispatched under case 9. Message id 36313192 is repeated in
        /// getFieldAttribute.
        /// </summary>
        [ProtoMember(11814849L), XmlManagedMsg.LocaleMsg(messageId=36313192L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Associations entities {
            get {
                return this.entitiesField;
            }
            set {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once entities has been assigned. Assigning here has no effect, so only the entities
        /// setter raises the flag.
        /// </summary>
        public bool isentitiesSet {
            get {
                return this.entitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses the same id, 13471027, as the properties field of SecurityAssociationForEntity, but
        /// a different message id, 36313193. The id ends in 7 and so falls under case 7.
        /// </summary>
        [ProtoMember(13471027L), XmlManagedMsg.LocaleMsg(messageId=36313193L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SecurityAssociationProperties properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }
        
        public bool ispropertiesSet {
            get {
                return this.propertiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The name, namespace and number match the class name and the ProtoClass attribute above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SecurityAssociationForUserOrGroup", "AppMsg", 516146921);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit. For example, 13471027 % 10 = 7 and 11814849 % 10 = 9. A
            // negative id produces a negative remainder, matches nothing, and goes to base.
            switch(fieldId % 10) {
                case 7:
                    switch(fieldId) {
                        case 13471027:
                            // A null value yields a new empty instance and false rather than null.
                            // This also holds after an explicit null assignment, when the flag is
                            // true.
                            if (this.properties == null) {
                                fieldValue = new SecurityAssociationProperties();
                                return false;
                            }
                            fieldValue = this.properties;
                            return this.propertiesFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 11814849:
                            if (this.entities == null) {
                                fieldValue = new Associations();
                                return false;
                            }
                            fieldValue = this.entities;
                            return this.entitiesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the setters so that the Specified flags are raised. A value of the
        /// wrong type throws InvalidCastException, and null is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 7:
                    switch(fieldId) {
                        case 13471027:
                            this.properties = ((SecurityAssociationProperties)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 11814849:
                            this.entities = ((Associations)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Handles ids this class does not own, including ids that share a last digit with an
            // owned one.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There is no map field here, so the empty switch falls through and every call is passed
        /// to base.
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
        /// Neither field is a list, so null is returned for every id and base is never asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, since there is no map field, and base is not consulted.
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
        /// The ids returned must equal the ProtoMember ids above and the cases in the other
        /// lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "entities":
                    return 11814849;
                case "properties":
                    return 13471027;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// These definitions must match the two that getAllFields appends.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 7:
                    switch(fieldId) {
                        case 13471027:
                            return new XmlManagedMsg.Fdef("properties", PrimitiveType.class_, 13471027, false, false);
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 11814849:
                            return new XmlManagedMsg.Fdef("entities", PrimitiveType.class_, 11814849, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends entities and then properties to the list from base. This order is the reverse of
        /// the id-bucket order used in the switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("entities", PrimitiveType.class_, 11814849, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("properties", PrimitiveType.class_, 13471027, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// For an owned id, an unsupported attribute kind returns null directly. Only unowned ids
        /// are passed to base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 7:
                    switch(fieldId) {
                        case 13471027:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13471027L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36313193L };
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 11814849:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11814849L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36313192L };
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes declared above. Any other kind returns null
        /// without consulting base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(516146921L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SecurityAssociationForUserOrGroup") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }

}
