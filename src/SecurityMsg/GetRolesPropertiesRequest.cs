/*
 * Holds the fields of a request that carries an integer flags value, a property-level enum and a
 * list of role entities, and exposes them both as typed properties and through integer field ids.
 * Each property setter stores its value and raises a companion Specified flag, which the is...Set
 * properties read back. The id-based overrides pick a field by testing fieldId % 10 first and then
 * the exact id, and hand every unmatched id to ProcessingInfoBase. getNameToFieldId yields the
 * same ids, so a caller can go from a name to an id and then to a value or its metadata.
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
    using System.ComponentModel;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Linq;
    using AppMsg;
    using System.CodeDom.Compiler;
    using System.ComponentModel.Design.Serialization;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.ConstrainedExecution;
    
    
    /// <summary>
    ///  Encapsulates a Security_GetRolesPropertiesRequest request message.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Security_GetRolesPropertiesRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(857573237)]
    [XmlManagedMsg.ProtoContract()]
    [Serializable()]
    public class GetRolesPropertiesRequest : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for flags; it stays 0 until assigned, so flagsFieldSpecified is the only
        /// way to tell an explicit 0 from an untouched field.
        /// </summary>
        private int flagsField;
        
        /// <summary>
        /// Public, so any code can raise or clear it without touching flagsField; inside this class
        /// it only becomes true through the flags setter and is never reset to false.
        /// </summary>
        public bool flagsFieldSpecified;
        
        /// <summary>
        /// Starts as default(ListPropertyLevels) until assigned; listPropertyLevelFieldSpecified
        /// separates that default from an explicit assignment of the same value.
        /// </summary>
        private AppMsg.ListPropertyLevels listPropertyLevelField;
        
        public bool listPropertyLevelFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue turns a null list into a fresh empty list rather than
        /// handing out null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.RoleEntity> roleEntityField;
        
        public bool roleEntityFieldSpecified;
        
        /// <summary>
        ///  encapsulates a /flags/ attribute
        ///  type : Int32
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [XmlManagedMsg.LocaleMsg(messageId = 39190549L)]
        [XmlManagedMsg.ProtoMember(13627015)]
        [XmlAttributeAttribute()]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                // Stores the value first, then marks the field set on every assignment, including
                // 0, so writing the default still counts as specified.
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check if the /flags/ attribute is set
        /// type : Int32
        /// </summary>
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            // Empty setter: assigning isflagsSet does nothing, so the flag changes only through
            // the flags setter or by writing flagsFieldSpecified directly.
            set
            {
            }
        }
        
        /// <summary>
        ///  encapsulates a /listPropertyLevel/ attribute
        ///  type : ListPropertyLevels
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 39190537L)]
        [XmlManagedMsg.ProtoMember(5774001)]
        [XmlAttributeAttribute()]
        public AppMsg.ListPropertyLevels listPropertyLevel
        {
            get
            {
                return this.listPropertyLevelField;
            }
            set
            {
                this.listPropertyLevelField = value;
                // Marks the enum as set even when the assigned value equals the default one.
                this.listPropertyLevelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check if the /listPropertyLevel/ attribute is set
        /// type : ListPropertyLevels
        /// </summary>
        public bool islistPropertyLevelSet
        {
            get
            {
                return this.listPropertyLevelFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        ///  encapsulates a <roleEntity> element
        ///  type : RoleEntity
        /// </summary>
        [XmlManagedMsg.List("CvEntitiesMsg.RoleEntity")]
        [XmlManagedMsg.LocaleMsg(messageId = 39190536L)]
        [XmlManagedMsg.ProtoMember(3645433)]
        [XmlElementAttribute("roleEntity", Form=XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CvEntitiesMsg.RoleEntity> roleEntity
        {
            get
            {
                return this.roleEntityField;
            }
            set
            {
                // Assigning null is accepted and still sets roleEntityFieldSpecified to true;
                // getFieldValue checks for null before the flag, so such a field reads back as
                // unset.
                this.roleEntityField = value;
                this.roleEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check if the <roleEntity> element is set
        /// type : List<RoleEntity>
        /// </summary>
        public bool isroleEntitySet
        {
            get
            {
                return this.roleEntityFieldSpecified;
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
            // Builds the class descriptor from the class name, its namespace and the same number
            // used by the ProtoClass attribute and by getClassAttribute.
            return new XmlManagedMsg.Cdef("GetRolesPropertiesRequest", "SecurityMsg", 857573237);
        }
        
        /// <summary>
        /// This method lookups the field and returns its value
        /// </summary>
        /// <returns>
        /// true - field is set, false - field is not set 
        /// </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Narrows by the last decimal digit before the exact comparison: 5774001 % 10 = 1,
            // 3645433 % 10 = 3 and 13627015 % 10 = 5, so each case holds one id; an id with a
            // matching digit but a different value breaks out of the switch and goes to the base
            // class.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 5774001))
                    {
                        // Enum and int values are written out even when unset, so callers must
                        // rely on the returned bool, not on the value, to know whether the field
                        // was assigned.
                        fieldValue = listPropertyLevel;
                        return this.listPropertyLevelFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 3645433))
                    {
                        // A null list yields a new empty List<RoleEntity> and false, so callers
                        // always receive a non-null list for this id.
                        if ((roleEntity == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.RoleEntity>();
                            return false;
                        }
                        fieldValue = roleEntity;
                        return this.roleEntityFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        fieldValue = flags;
                        return this.flagsFieldSpecified;
                    }
                    break;
            }
            // Ids matching none of the cases here, such as fields inherited from
            // ProcessingInfoBase, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// This method sets the value to the field
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same digit-then-exact-id dispatch as getFieldValue; each write goes through the
            // property so the matching Specified flag is raised too.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 5774001))
                    {
                        // Casts from object, so a value whose boxed type does not fit
                        // ListPropertyLevels throws InvalidCastException.
                        listPropertyLevel = ((AppMsg.ListPropertyLevels)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 3645433))
                    {
                        // A reference cast: null passes through and is stored with the field
                        // marked set, while an object that is not a List<RoleEntity> throws
                        // InvalidCastException.
                        roleEntity = ((System.Collections.Generic.List<CvEntitiesMsg.RoleEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        // Unboxing: null throws NullReferenceException and a boxed long or short
                        // throws InvalidCastException, so callers must pass a boxed int.
                        flags = ((int)(fieldValue));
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
            // No map fields are declared in this class, so every call is passed on unchanged to
            // the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This method return a new object associated to a field in list
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Returns a blank RoleEntity for the roleEntity list id; every other id gets null here
            // without consulting the base class, unlike the value and definition lookups.
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 3645433))
                    {
                        return new CvEntitiesMsg.RoleEntity();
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
            // With no map fields, both map-instance methods return null for every id and do not
            // consult the base class.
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
            // Exact, case-sensitive match on the member names; an unknown name falls through to
            // the base class, which resolves inherited fields.
            switch (fieldName)
            {
                case "flags":
                    return 13627015;
                case "listPropertyLevel":
                    return 5774001;
                case "roleEntity":
                    return 3645433;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// This routine will return the Field definition of this object from the given fieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each Fdef built here matches the one appended for the same field in getAllFields, so
            // a change to one needs the same change in the other.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 5774001))
                    {
                        return new XmlManagedMsg.Fdef("listPropertyLevel", XmlManagedMsg.PrimitiveType.enum_, 5774001, false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 3645433))
                    {
                        return new XmlManagedMsg.Fdef("roleEntity", XmlManagedMsg.PrimitiveType.class_, 3645433, true, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base list so inherited fields come first, then appends this class's
            // three fields in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("listPropertyLevel", XmlManagedMsg.PrimitiveType.enum_, 5774001, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("roleEntity", XmlManagedMsg.PrimitiveType.class_, 3645433, true, false));
            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For a known id only the listed attribute kinds are returned, and any other kind
            // gives null without asking the base class; unknown ids are passed to the base class.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 5774001))
                    {
                        switch ((attributeName))
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5774001);
                            // No DefaultValueAttribute case for listPropertyLevel, so asking for
                            // one returns null.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 3645433))
                    {
                        switch ((attributeName))
                        {
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.RoleEntity");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3645433);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("roleEntity") {
  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
};
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        switch ((attributeName))
                        {
                            // Mirrors the DefaultValue attribute on the flags property, with 0
                            // boxed as the default value.
                            case AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
  defaultValue = ((object)(0))
};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13627015);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
                    return new ProtoClass(857573237);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Security_GetRolesPropertiesRequest") {
  Namespace = "", IsNullable = false
};
            }
            return null;
        }
    }
}
