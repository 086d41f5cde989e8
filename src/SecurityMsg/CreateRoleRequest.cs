namespace SecurityMsg
{
    using XmlManagedMsg;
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
    using CvEntitiesMsg;
    
    
    /// <summary>
    ///  Encapsulates a Security_CreateRoleRequest request message.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Security_CreateRoleRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(869255805)]
    [XmlManagedMsg.ProtoContract()]
    [Serializable()]
    public class CreateRoleRequest : ProcessingInfoBase
    {
        
        private System.Collections.Generic.List<Role> rolesField;
        
        public bool rolesFieldSpecified;
        
        /// <summary>
        ///  encapsulates a <roles> element
        ///  type : Role
        /// </summary>
        [XmlManagedMsg.List("SecurityMsg.Role")]
        [XmlManagedMsg.LocaleMsg(messageId = 39190540L)]
        [XmlManagedMsg.ProtoMember(8031933)]
        [XmlElementAttribute("roles", Form=XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Role> roles
        {
            get
            {
                return this.rolesField;
            }
            set
            {
                this.rolesField = value;
                // Assigning an empty list still marks roles as set, so a request with no roles is
                // told apart from one where roles was never given.
                this.rolesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check if the <roles> element is set
        /// type : List<Role>
        /// </summary>
        public bool isrolesSet
        {
            get
            {
                return this.rolesFieldSpecified;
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
            return new XmlManagedMsg.Cdef("CreateRoleRequest", "SecurityMsg", 869255805);
        }
        
        /// <summary>
        /// This method lookups the field and returns its value
        /// </summary>
        /// <returns>
        /// true - field is set, false - field is not set 
        /// </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // roles is the only field here; 8031933 % 10 = 3 selects its bucket, and every other
            // id goes to the base class.
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 8031933))
                    {
                        // A null list reports false and hands back a new empty list that is not
                        // stored on the message.
                        if ((roles == null))
                        {
                            fieldValue = new System.Collections.Generic.List<Role>();
                            return false;
                        }
                        fieldValue = roles;
                        // A non-null list that was filled without the setter can still report
                        // false, because the result is the flag and not a null check.
                        return this.rolesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// This method sets the value to the field
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 8031933))
                    {
                        // The list is stored by reference and marked as set, null included. A
                        // value that is not a List<Role> throws InvalidCastException.
                        roles = ((System.Collections.Generic.List<Role>)(fieldValue));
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
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This method return a new object associated to a field in list
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Each element created for roles is a new SecurityMsg.Role; every other id yields
            // null.
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 8031933))
                    {
                        return new SecurityMsg.Role();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// This method return a new object associated to a field in map
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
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
            // This name must agree with the name in getFieldDef and getAllFields.
            switch (fieldName)
            {
                case "roles":
                    return 8031933;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// This routine will return the Field definition of this object from the given fieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 8031933))
                    {
                        // The fourth Fdef argument is true because roles is a list; the same Fdef
                        // must appear in getAllFields.
                        return new XmlManagedMsg.Fdef("roles", XmlManagedMsg.PrimitiveType.class_, 8031933, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base-class fields come first, then roles.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("roles", XmlManagedMsg.PrimitiveType.class_, 8031933, true, false));
            return allFields;
        }

        /// <summary>
        /// Returns the list, ProtoMember and XmlElement attributes that mirror those declared on
        /// roles; any other kind gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 8031933))
                    {
                        switch ((attributeName))
                        {
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("SecurityMsg.Role");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8031933);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("roles") {
  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The ProtoClass id and root name must stay equal to the class attributes and to
        /// getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch ((attributeName))
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(869255805);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Security_CreateRoleRequest") {
  Namespace = "", IsNullable = false
};
            }
            return null;
        }
    }
}
