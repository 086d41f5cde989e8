/*
 * Carries the result of a role-properties query: an integer count, a list of Role objects and a
 * GenericResponse for errors, each reachable as a typed property or by integer field id. Each
 * setter records its value and sets a public Specified flag, which the is...Set properties and
 * getFieldValue report back. The id-based overrides narrow an id with fieldId % 10, compare it
 * exactly and pass anything else to ProcessingInfoBase, while getNameToFieldId turns member names
 * into those ids. getFieldDef, getAllFields and the two attribute methods describe the same fields
 * as metadata objects rather than reading their values.
 */
namespace SecurityMsg
{
    using XmlManagedMsg;
    using AppMsg;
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
    using System.CodeDom.Compiler;
    using System.ComponentModel.Design.Serialization;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.ConstrainedExecution;
    using CvEntitiesMsg;
    
    
    /// <summary>
    ///  Encapsulates a Security_GetRolesPropertiesResponse response message.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Security_GetRolesPropertiesResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(867900443)]
    [XmlManagedMsg.ProtoContract()]
    [Serializable()]
    public class GetRolesPropertiesResponse : ProcessingInfoBase
    {
        
        /// <summary>
        /// Starts at 0, so filterQueryCountFieldSpecified is needed to tell a real count of zero
        /// from one never assigned.
        /// </summary>
        private int filterQueryCountField;
        
        /// <summary>
        /// Public field, writable directly without going through filterQueryCount's setter; nothing
        /// in this class clears it.
        /// </summary>
        public bool filterQueryCountFieldSpecified;
        
        /// <summary>
        /// Null until assigned, and a list set to null still reads as unset through getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<SecurityMsg.Role> rolePropertiesField;
        
        public bool rolePropertiesFieldSpecified;
        
        /// <summary>
        /// Stays null unless assigned; getFieldValue substitutes a blank GenericResponse for null.
        /// </summary>
        private AppMsg.GenericResponse errorResponseField;
        
        public bool errorResponseFieldSpecified;
        
        /// <summary>
        ///  encapsulates a /filterQueryCount/ attribute
        ///  type : Int32
        /// </summary>
        [XmlManagedMsg.ProtoMember(3815103)]
        [XmlAttributeAttribute()]
        public int filterQueryCount
        {
            get
            {
                return this.filterQueryCountField;
            }
            set
            {
                // The flag is raised on every assignment, so setting the count to 0 still marks it
                // specified.
                this.filterQueryCountField = value;
                this.filterQueryCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check if the /filterQueryCount/ attribute is set
        /// type : Int32
        /// </summary>
        public bool isfilterQueryCountSet
        {
            get
            {
                return this.filterQueryCountFieldSpecified;
            }
            // Assignments to isfilterQueryCountSet are ignored; only the filterQueryCount setter
            // or the public field changes the flag.
            set
            {
            }
        }
        
        /// <summary>
        ///  encapsulates a <roleProperties> element
        ///  type : Role
        /// </summary>
        [XmlManagedMsg.List("SecurityMsg.Role")]
        [XmlManagedMsg.LocaleMsg(messageId = 39190538L)]
        [XmlManagedMsg.ProtoMember(6245961)]
        [XmlElementAttribute("roleProperties", Form=XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<SecurityMsg.Role> roleProperties
        {
            get
            {
                return this.rolePropertiesField;
            }
            set
            {
                // Null is accepted here and still marks the list as specified.
                this.rolePropertiesField = value;
                this.rolePropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check if the <roleProperties> element is set
        /// type : List<Role>
        /// </summary>
        public bool isrolePropertiesSet
        {
            get
            {
                return this.rolePropertiesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        ///  encapsulates a <errorResponse> element
        ///  type : GenericResponse
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 39190539L)]
        [XmlManagedMsg.ProtoMember(8897129)]
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public AppMsg.GenericResponse errorResponse
        {
            get
            {
                return this.errorResponseField;
            }
            set
            {
                this.errorResponseField = value;
                this.errorResponseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check if the <errorResponse> element is set
        /// type : GenericResponse
        /// </summary>
        public bool iserrorResponseSet
        {
            get
            {
                return this.errorResponseFieldSpecified;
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
            // Builds the class descriptor from the class name, namespace and the same number the
            // ProtoClass attribute carries.
            return new XmlManagedMsg.Cdef("GetRolesPropertiesResponse", "SecurityMsg", 867900443);
        }
        
        /// <summary>
        /// This method lookups the field and returns its value
        /// </summary>
        /// <returns>
        /// true - field is set, false - field is not set 
        /// </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Digit dispatch: 6245961 % 10 = 1, 3815103 % 10 = 3 and 8897129 % 10 = 9, so each
            // case checks exactly one id; the cases follow the digit order, not the declaration
            // order.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 6245961))
                    {
                        // A null list comes back as a new empty List<Role> with false, so callers
                        // never receive null for this id.
                        if ((roleProperties == null))
                        {
                            fieldValue = new System.Collections.Generic.List<SecurityMsg.Role>();
                            return false;
                        }
                        fieldValue = roleProperties;
                        return this.rolePropertiesFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 3815103))
                    {
                        // The count is returned whether or not it was assigned; only the returned
                        // bool says if 0 is real.
                        fieldValue = filterQueryCount;
                        return this.filterQueryCountFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 8897129))
                    {
                        // A null errorResponse becomes a new GenericResponse with false, so
                        // callers must check the bool to tell a real error record from this
                        // placeholder.
                        if ((errorResponse == null))
                        {
                            fieldValue = new AppMsg.GenericResponse();
                            return false;
                        }
                        fieldValue = errorResponse;
                        return this.errorResponseFieldSpecified;
                    }
                    break;
            }
            // Any id not handled above, including inherited ones, is resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// This method sets the value to the field
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the properties, so setting a field by id also raises its Specified
            // flag.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 6245961))
                    {
                        roleProperties = ((System.Collections.Generic.List<SecurityMsg.Role>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 3815103))
                    {
                        // Unboxing cast: null throws NullReferenceException and any boxed type
                        // other than int throws InvalidCastException.
                        filterQueryCount = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 8897129))
                    {
                        // Reference cast: null is stored and marked set, while an object of
                        // another type throws InvalidCastException.
                        errorResponse = ((AppMsg.GenericResponse)(fieldValue));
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
            // No map fields here, so the call is delegated unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This method return a new object associated to a field in list
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only roleProperties is a list, so it alone gets a blank Role; errorResponse and
            // every other id get null without consulting the base class.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 6245961))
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
            // No map fields, so null for every id; the base class is not asked.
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
            // Exact, case-sensitive names; anything else is looked up by the base class.
            switch (fieldName)
            {
                case "filterQueryCount":
                    return 3815103;
                case "roleProperties":
                    return 6245961;
                case "errorResponse":
                    return 8897129;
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
                    if ((fieldId == 6245961))
                    {
                        return new XmlManagedMsg.Fdef("roleProperties", XmlManagedMsg.PrimitiveType.class_, 6245961, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 3815103))
                    {
                        return new XmlManagedMsg.Fdef("filterQueryCount", XmlManagedMsg.PrimitiveType.int_, 3815103, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 8897129))
                    {
                        return new XmlManagedMsg.Fdef("errorResponse", XmlManagedMsg.PrimitiveType.class_, 8897129, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first, then filterQueryCount, roleProperties and errorResponse in
            // declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("filterQueryCount", XmlManagedMsg.PrimitiveType.int_, 3815103, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("roleProperties", XmlManagedMsg.PrimitiveType.class_, 6245961, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("errorResponse", XmlManagedMsg.PrimitiveType.class_, 8897129, false, false));
            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // A known id returns only its listed attribute kinds and null for the rest without
            // asking the base class; unknown ids are passed to the base class.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 6245961))
                    {
                        switch ((attributeName))
                        {
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("SecurityMsg.Role");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6245961);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("roleProperties") {
  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
};
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 3815103))
                    {
                        switch ((attributeName))
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3815103);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 8897129))
                    {
                        switch ((attributeName))
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8897129);
                            // No element name is given, so XmlSerializer names the element after
                            // the member, errorResponse, with unqualified form.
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
            // Returns the four class-level attributes declared on the class; any other kind yields
            // null and the base class is not consulted.
            switch ((attributeName))
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(867900443);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Security_GetRolesPropertiesResponse") {
  Namespace = "", IsNullable = false
};
            }
            return null;
        }
    }
}
