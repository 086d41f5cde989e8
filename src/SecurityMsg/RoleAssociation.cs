/*
 * Represents one role association built from three optional object fields, a user, a user group
 * and a generic entity, each stored with a Specified flag raised by its property setter. Fields
 * are reached by property or by integer id: getFieldValue and setFieldValue route an id through
 * fieldId % 10 and an exact comparison, getNameToFieldId maps names to those ids, and getFieldDef,
 * getAllFields and the attribute methods return metadata for the same ids. Nothing here checks how
 * many of the three fields are set, so any combination, including none, can be stored. Unmatched
 * ids and names are passed to ProcessingInfoBase.
 */
namespace SecurityMsg
{
    using XmlManagedMsg;
    using CvEntitiesMsg;
    using System.Xml.Serialization;
    using Microsoft.Win32;
    using Microsoft.CSharp.RuntimeBinder;
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Linq.Expressions;
    using System.Collections.Generic;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Linq;
    using AppMsg;
    using System.CodeDom.Compiler;
    using System.ComponentModel.Design.Serialization;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.ConstrainedExecution;
    
    
    /// <summary>
    ///  Encapsulates a Security_RoleAssociation message.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Security_RoleAssociation", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(855766539)]
    [XmlManagedMsg.ProtoContract()]
    [Serializable()]
    public class RoleAssociation : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; userFieldSpecified records whether the user element was explicitly
        /// set.
        /// </summary>
        private CvEntitiesMsg.UserEntity userField;
        
        /// <summary>
        /// Public, so it can be written directly without going through the user setter; nothing in
        /// this class resets it to false.
        /// </summary>
        public bool userFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a blank UserGroupEntity for null.
        /// </summary>
        private CvEntitiesMsg.UserGroupEntity userGroupField;
        
        public bool userGroupFieldSpecified;
        
        /// <summary>
        /// Null until assigned; a null entity reads back as unset no matter what
        /// entityFieldSpecified holds.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;
        
        public bool entityFieldSpecified;
        
        /// <summary>
        ///  encapsulates a <user> element
        ///  type : UserEntity
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 39190546L)]
        [XmlManagedMsg.ProtoMember(3599307)]
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                // Stores the reference and raises the flag in the same setter, so every
                // assignment, including null, counts as specified.
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check if the <user> element is set
        /// type : UserEntity
        /// </summary>
        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            // Empty setter: assigning isuserSet has no effect, so the flag changes only through
            // the user setter or the public field.
            set
            {
            }
        }
        
        /// <summary>
        ///  encapsulates a <userGroup> element
        ///  type : UserGroupEntity
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 39190547L)]
        [XmlManagedMsg.ProtoMember(15319412)]
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.UserGroupEntity userGroup
        {
            get
            {
                return this.userGroupField;
            }
            set
            {
                this.userGroupField = value;
                this.userGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check if the <userGroup> element is set
        /// type : UserGroupEntity
        /// </summary>
        public bool isuserGroupSet
        {
            get
            {
                return this.userGroupFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        ///  encapsulates a <entity> element
        ///  type : GenericEntity
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 39190548L)]
        [XmlManagedMsg.ProtoMember(10347491)]
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                // Null is accepted and still marks the entity as specified; getFieldValue reports
                // it as unset because it checks for null first.
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check if the <entity> element is set
        /// type : GenericEntity
        /// </summary>
        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// This routine will return the Class definition of this object.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds the class descriptor from the class name, namespace and the same number as
            // the ProtoClass attribute.
            return new XmlManagedMsg.Cdef("RoleAssociation", "SecurityMsg", 855766539);
        }
        
        /// <summary>
        /// This method lookups the field and returns its value
        /// </summary>
        /// <returns>
        /// true - field is set, false - field is not set 
        /// </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Digit dispatch: 10347491 % 10 = 1, 15319412 % 10 = 2 and 3599307 % 10 = 7, so each
            // case checks one id; cases follow digit order rather than declaration order.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 10347491))
                    {
                        // A null entity yields a new GenericEntity and false, so callers always
                        // receive an object but must check the bool to know if it is real.
                        if ((entity == null))
                        {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = entity;
                        return this.entityFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 15319412))
                    {
                        if ((userGroup == null))
                        {
                            // Same null handling for the user group: a blank UserGroupEntity with
                            // false.
                            fieldValue = new CvEntitiesMsg.UserGroupEntity();
                            return false;
                        }
                        fieldValue = userGroup;
                        return this.userGroupFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307))
                    {
                        if ((user == null))
                        {
                            // Same null handling for the user: a blank UserEntity with false.
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = user;
                        return this.userFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above, including inherited ones, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// This method sets the value to the field
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the properties, so each one also raises the matching Specified
            // flag.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 10347491))
                    {
                        // Reference cast: null is stored and marked set, while an object of
                        // another type throws InvalidCastException.
                        entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 15319412))
                    {
                        userGroup = ((CvEntitiesMsg.UserGroupEntity)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307))
                    {
                        user = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This method will add map entries
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields exist here, so the call goes straight to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This method return a new object associated to a field in list
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // All three fields are single objects, not lists, so null is returned for every id and
            // the base class is not asked.
            return null;
        }
        
        /// <summary>
        /// This method return a new object associated to a field in map
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            // No map fields, so both map-instance methods return null for every id.
            return null;
        }
        
        /// <summary>
        /// This method return a new object associated to a field in map
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// This method will map a field name to a field id
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive member names; unknown names are looked up by the base class.
            switch (fieldName)
            {
                case "user":
                    return 3599307;
                case "userGroup":
                    return 15319412;
                case "entity":
                    return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// This routine will return the Field definition of this object from the given fieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same digit-then-exact-id lookup as getFieldValue; each Fdef matches the one appended
            // for that field in getAllFields.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 10347491))
                    {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 15319412))
                    {
                        return new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.class_, 15319412, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307))
                    {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited fields come first, followed by user, userGroup and entity in declaration
            // order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.class_, 15319412, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false));
            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // A known id returns only its ProtoMember and XmlElementAttribute and null for any
            // other kind without asking the base class; unknown ids are passed to the base class.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 10347491))
                    {
                        switch ((attributeName))
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10347491);
                            case AttributeEnum.XmlElementAttribute:
                                // No element name is given, so XmlSerializer uses the member name,
                                // entity, as the element name; the same holds for userGroup and
                                // user below.
                                return new System.Xml.Serialization.XmlElementAttribute() {
  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
};
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 15319412))
                    {
                        switch ((attributeName))
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15319412);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
};
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307))
                    {
                        switch ((attributeName))
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3599307);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns the four class-level attributes declared on the class; any other kind gives
            // null, and the base class is not consulted.
            switch ((attributeName))
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(855766539);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Security_RoleAssociation") {
  Namespace = "", IsNullable = false
};
            }
            return null;
        }
    }
}
