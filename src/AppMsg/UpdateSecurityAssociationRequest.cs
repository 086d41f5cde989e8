/*
 * Defines an update request holding an associations object and a list of security associations.
 * Both are exposed through ProcessingInfoBase's id-keyed accessors. Each field-level accessor
 * reduces the id modulo 10, compares the full id, and delegates anything unmatched to the base
 * class. Setting either property raises that field's specified flag, which getFieldValue reports.
 * The field names and ids repeat those of SecurityAssociation, but entityAssociated here has the
 * type Associations. Code that copies values between the two classes by id must therefore convert
 * that field rather than pass it straight through.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;
namespace AppMsg
{ 
    /// <summary>
    /// The ProtoClass number also appears in getClassDef and getClassAttribute and must match both.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(516140535)]
    [XmlRootAttribute("App_UpdateSecurityAssociationRequest",Namespace="", IsNullable=false)]
    public class UpdateSecurityAssociationRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Same name and ProtoMember id as SecurityAssociation.entityAssociated but a different
        /// type, so a GenericEntity passed to setFieldValue under 15488329 fails the cast here.
        /// </summary>
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute( messageId=36312685L )]
        [ProtoMember(15488329)]        
        public Associations entityAssociated 
        { 
            get => entityAssociatedField;
            set
            {
                entityAssociatedField = value;
                // Any assignment, including null, marks the associations field as set without
                // touching the other flag.
                entityAssociatedFieldSpecified = true;
            }
        } 
        private Associations entityAssociatedField;
        private bool entityAssociatedFieldSpecified;
        /// <summary>
        /// The setter ignores its value, so once raised the flag cannot be lowered through this
        /// property.
        /// </summary>
        public bool isentityAssociatedSet { get => entityAssociatedFieldSpecified; set { } }

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute( messageId=36312686L )]
        [ProtoMember(7839602)]        
        public SecurityAssociationForEntityList securityAssociations 
        { 
            get => securityAssociationsField;
            set
            {
                securityAssociationsField = value;
                // The list's flag is likewise raised by any assignment and kept apart from the
                // associations flag.
                securityAssociationsFieldSpecified = true;
            }
        } 
        private SecurityAssociationForEntityList securityAssociationsField;
        private bool securityAssociationsFieldSpecified;
        /// <summary>
        /// Assignments are discarded, so the property only reports whether the list has ever been
        /// assigned.
        /// </summary>
        public bool issecurityAssociationsSet { get => securityAssociationsFieldSpecified; set { } }

        public override Cdef getClassDef()
        {
            return new Cdef("UpdateSecurityAssociationRequest","AppMsg" ,516140535);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue )
        {
            // 7839602 % 10 is 2 and 15488329 % 10 is 9. For example, id 15488329 reaches case 9,
            // passes the equality check and yields entityAssociated. Id 15488339 reaches case 9,
            // fails the check and is passed to the base class.
            int entryPoint = fieldId % 10;
            switch (entryPoint)
            {
               case 2: if (fieldId == 7839602)
                       {
                            // With no list stored, a new empty SecurityAssociationForEntityList
                            // and false are returned, never null.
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
                            if ( this.entityAssociated == null )
                            {
                                // The default object for this field is an empty Associations,
                                // matching its declared type rather than the GenericEntity used in
                                // SecurityAssociation.
                                fieldValue = new Associations();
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
                            // Another type throws InvalidCastException here, and null is accepted
                            // and still marks the field as set.
                            this.securityAssociations = (SecurityAssociationForEntityList)fieldValue;
                            return;
                        }
                        break;
               case 9: if (fieldId == 15488329)
                        {
                            // The cast target is Associations, so values read from
                            // SecurityAssociation under the same id cannot be passed in unchanged.
                            this.entityAssociated = (Associations)fieldValue;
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
            // There are no map fields, so map entries always go to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        
        /// <summary>
        /// The empty switch yields null for every id and the base class is never asked.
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
        /// Both names map to the same ids that SecurityAssociation uses; unknown names are resolved
        /// by the base class.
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
        /// The definition reports only the name, id and class_ kind, not the concrete type, so it
        /// reads the same as SecurityAssociation's definition for entityAssociated.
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

        public override List<Fdef> getAllFields()
        {
            // The base list is returned with entityAssociated and then securityAssociations
            // appended after the inherited fields.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("entityAssociated",PrimitiveType.class_, 15488329, false, false));
            allFields.Add(new Fdef("securityAssociations",PrimitiveType.class_, 7839602, false, false));
            return allFields;
        }

        /// <summary>
        /// Recognised ids get freshly built attributes that mirror the property declarations with
        /// their own locale message ids. An unlisted attribute kind for a recognised id returns
        /// null instead of the base class's answer.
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
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=36312686L};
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
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=36312685L};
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
        /// Rebuilds only the attributes declared on the class; other kinds return null without
        /// consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(516140535);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_UpdateSecurityAssociationRequest") { Namespace = "", IsNullable=false };
            }
            return null;
        }
    
    }
}
