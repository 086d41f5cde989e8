/*
 * Defines a message pairing one entity with a list of security associations and exposes both
 * fields through the id-dispatched accessors of ProcessingInfoBase. Each field-level accessor
 * takes the field id modulo 10 to pick a case. It then checks the exact id and falls through to
 * the base class when nothing matches. The two fields keep separate specified flags, raised only
 * by their property setters and returned by getFieldValue. getClassAttribute also rebuilds a
 * DescriptionField attribute naming a function, in addition to the protobuf, XML and Serializable
 * attributes.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;
namespace AppMsg
{ 
    /// <summary>
    /// getClassAttribute recreates this DescriptionField attribute, so its functionName must be
    /// kept identical there.
    /// </summary>
    [Serializable()]
    [DescriptionField(functionName="GetIdForSecurityAssociation")]
    [ProtoContract()]
    [ProtoClass(509398273)]
    [XmlRootAttribute("App_SecurityAssociation",Namespace="", IsNullable=false)]
    public class SecurityAssociation : ProcessingInfoBase
    {
        /// <summary>
        /// Id 15488329 and id 7839602 are reused by UpdateSecurityAssociationRequest. There the
        /// field under 15488329 has the type Associations instead of GenericEntity.
        /// </summary>
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute( messageId=36312683L )]
        [ProtoMember(15488329)]        
        public CvEntitiesMsg.GenericEntity entityAssociated 
        { 
            get => entityAssociatedField;
            set
            {
                entityAssociatedField = value;
                // Setting the property, even to null, raises this field's own flag; the flag for
                // securityAssociations is not affected.
                entityAssociatedFieldSpecified = true;
            }
        } 
        private CvEntitiesMsg.GenericEntity entityAssociatedField;
        private bool entityAssociatedFieldSpecified;
        /// <summary>
        /// The empty setter discards values, so nothing shown here can lower the flag again.
        /// </summary>
        public bool isentityAssociatedSet { get => entityAssociatedFieldSpecified; set { } }

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute( messageId=36312684L )]
        [ProtoMember(7839602)]        
        public SecurityAssociationForEntityList securityAssociations 
        { 
            get => securityAssociationsField;
            set
            {
                securityAssociationsField = value;
                // As with entityAssociated, the flag rises on any assignment and stays independent
                // of the other field's flag.
                securityAssociationsFieldSpecified = true;
            }
        } 
        private SecurityAssociationForEntityList securityAssociationsField;
        private bool securityAssociationsFieldSpecified;
        /// <summary>
        /// Like the other flag property, this one accepts assignments but ignores them.
        /// </summary>
        public bool issecurityAssociationsSet { get => securityAssociationsFieldSpecified; set { } }

        public override Cdef getClassDef()
        {
            return new Cdef("SecurityAssociation","AppMsg" ,509398273);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue )
        {
            // 7839602 % 10 is 2 and 15488329 % 10 is 9, so the two fields land in different cases.
            // An id such as 7839612 also reaches case 2, fails the equality check and goes to the
            // base class.
            int entryPoint = fieldId % 10;
            switch (entryPoint)
            {
               case 2: if (fieldId == 7839602)
                       {
                            // No list stored gives a new empty SecurityAssociationForEntityList
                            // and false, so a caller never receives null for this id.
                            if ( this.securityAssociations == null )
                            {
                                fieldValue = new SecurityAssociationForEntityList();
                                return false;
                            }
                            fieldValue=this.securityAssociations;
                            return this.securityAssociationsFieldSpecified;
                       }
                       break;
               case 9: if (fieldId == 15488329)
                       {
                            // The same rule applies to the entity: a fresh GenericEntity and false
                            // when nothing is stored, otherwise the stored object and its flag.
                            if ( this.entityAssociated == null )
                            {
                                fieldValue = new CvEntitiesMsg.GenericEntity();
                                return false;
                            }
                            fieldValue=this.entityAssociated;
                            return this.entityAssociatedFieldSpecified;
                       }
                       break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int entryPoint = fieldId % 10;
            switch (entryPoint)
            {
               case 2: if (fieldId == 7839602)
                        {
                            // The cast rejects any other type with InvalidCastException. Because
                            // the property setter is used, even null marks the field as set.
                            this.securityAssociations = (SecurityAssociationForEntityList)fieldValue;
                            return;
                        }
                        break;
               case 9: if (fieldId == 15488329)
                        {
                            // The setter route is what records the assignment in
                            // entityAssociatedFieldSpecified.
                            this.entityAssociated = (CvEntitiesMsg.GenericEntity)fieldValue;
                            return;
                        }
                        break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int entryPoint = fieldId % 10;
            switch (entryPoint)
            {
            }
            // Neither field is a map, so every map entry is sent to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        
        /// <summary>
        /// The empty switch returns null for every field id and does not fall back to the base
        /// class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int entryPoint = fieldId % 10;
            switch (entryPoint)
            {
            }
            return null;
        }

        
        public override Object getMapKeyInstance(int fieldId)
        {
            int entryPoint = fieldId % 10;
            switch (entryPoint)
            {
            }
            return null;
        }

        
        public override Object getMapValueInstance(int fieldId)
        {
            int entryPoint = fieldId % 10;
            switch (entryPoint)
            {
            }
            return null;
        }

        /// <summary>
        /// Both names resolve to the ids used in the switch cases; other names are looked up by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entityAssociated": return 15488329;
                case "securityAssociations": return 7839602;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The case digit comes from the id modulo 10, and the name and id given to Fdef repeat
        /// those in getNameToFieldId.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int entryPoint = fieldId % 10;
            switch (entryPoint)
            {
               case 2: if (fieldId == 7839602)
                        {
                             return new Fdef("securityAssociations",PrimitiveType.class_, 7839602, false, false);
                        }
                        break;
               case 9: if (fieldId == 15488329)
                        {
                             return new Fdef("entityAssociated",PrimitiveType.class_, 15488329, false, false);
                        }
                        break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, then entityAssociated, then securityAssociations, following
        /// the declaration order rather than the case order used by the switches.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("entityAssociated",PrimitiveType.class_, 15488329, false, false));
            allFields.Add(new Fdef("securityAssociations",PrimitiveType.class_, 7839602, false, false));
            return allFields;
        }

        /// <summary>
        /// Each known id gets freshly built attributes mirroring its declaration, including its own
        /// LocaleMsgAttribute message id. A known id with an unlisted attribute kind returns null,
        /// not the base class's answer.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int entryPoint = fieldId % 10;
            switch (entryPoint)
            {
               case 2: if (fieldId == 7839602)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=36312684L};
                                case AttributeEnum.ProtoMember: return new ProtoMember(7839602);
                                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            }
                            return null;
                        }
                        break;
               case 9: if (fieldId == 15488329)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=36312683L};
                                case AttributeEnum.ProtoMember: return new ProtoMember(15488329);
                                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            }
                            return null;
                        }
                        break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only the attributes on the class declaration are rebuilt; other kinds give null and the
        /// base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(509398273);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_SecurityAssociation") { Namespace = "", IsNullable=false };
                case AttributeEnum.DescriptionFieldAttribute: return new DescriptionFieldAttribute() { functionName="GetIdForSecurityAssociation"};
            }
            return null;
        }
    
    }
}
