/*
 * Defines a message that wraps a list of permission entities, exposed as a list property with a
 * set flag and through ProcessingInfoBase's id-based accessors. Its single field is a list.
 * getFieldDef and getAllFields build its descriptor with true as the fourth Fdef argument.
 * getFieldAttribute also supplies a ListAttribute naming the element type. getElementInstance
 * returns a fresh PermissionEntity for that field id. Unknown ids and names go to the base class
 * in the value, name and metadata methods, but not in the instance factories.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlCDefEnum = XmlManagedMsg.AttributeEnum;
using XmlCDefPrimitiveType = XmlManagedMsg.PrimitiveType;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(512440109L)]
    [System.Xml.Serialization.XmlRootAttribute("App_PermissionList", Namespace="", IsNullable=false)]
    public class PermissionList : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the list reference itself. The setter stores the caller's list, so later changes
        /// the caller makes to that list show through permissions.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.PermissionEntity> permissionsField;
        /// <summary>
        /// Raised only by assigning permissions, including assigning null.
        /// </summary>
        private bool permissionsFieldSpecified;
        [XmlElement("permissions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.PermissionEntity")]
        [LocaleMsg(messageId = 36313905L)]
        [ProtoMember(9630852L)]
        public System.Collections.Generic.List<CvEntitiesMsg.PermissionEntity> permissions {
            get {
                return this.permissionsField;
            }
            set {
                // Only assignment raises the flag. Adding items to the list returned by the getter
                // does not touch it.
                this.permissionsField = value;
                this.permissionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setting this property has no effect on the flag.
        /// </summary>
        public bool ispermissionsSet {
            get {
                return this.permissionsFieldSpecified;
            }
            set {
                // unused
            }
        }
        
        public override Cdef getClassDef()
        {
            // Returns the class name, the namespace and the ProtoClass number cast to int.
            return new Cdef("PermissionList", "AppMsg", (int)512440109L);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 9630852 % 10 is 2, so the list is found under case 2. Any other id ending in 2
            // breaks out to the base class.
            int idx = fieldId % 10;
            switch (idx)
            {
                case 2:
                {
                    switch (fieldId)
                    {
                        case 9630852:
                        {
                            // With no list stored, a new empty list is returned with false.
                            // Callers can enumerate it without a null check and still learn the
                            // field is absent. That empty list is not stored, so items added to it
                            // are lost.
                            if ((this.permissions == null))
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.PermissionEntity>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.permissions;
                                return this.permissionsFieldSpecified;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int idx = fieldId % 10;
            switch (idx)
            {
                case 2:
                {
                    switch (fieldId)
                    {
                        case 9630852:
                        {
                            // The value must be exactly this generic list type. Another collection
                            // type, such as an array, throws InvalidCastException. Null is stored
                            // and raises the flag.
                            this.permissions = ((System.Collections.Generic.List<CvEntitiesMsg.PermissionEntity>)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int idx = fieldId % 10;
            // No map field exists here, so every call is forwarded unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            // Only the permissions id gets an instance. Every other id, including ids owned by the
            // base class, yields null here without a base call.
            int idx = fieldId % 10;
            switch (idx)
            {
                case 2:
                {
                    switch (fieldId)
                    {
                        case 9630852:
                        {
                            return new CvEntitiesMsg.PermissionEntity();
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            // No map fields exist here, so this returns null for every id.
            int idx = fieldId % 10;
            switch (idx)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            // This returns null for every id, for the same reason as getMapKeyInstance.
            int idx = fieldId % 10;
            switch (idx)
            {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Matches the exact property name. Other names fall to the base class.
            switch (fieldName)
            {
                case "permissions":
                {
                    return 9630852;
                }
                default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            int idx = fieldId % 10;
            switch (idx)
            {
                case 2:
                {
                    switch (fieldId)
                    {
                        case 9630852:
                        {
                            // Built with true as the fourth argument, matching the List attribute
                            // on the property. getAllFields repeats the same descriptor, so both
                            // must change together.
                            return new Fdef("permissions", XmlCDefPrimitiveType.class_, 9630852U, true, false);
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            // Appended after all base fields, so the list is one longer than the base class's
            // list.
            allFields.Add(new Fdef("permissions", XmlCDefPrimitiveType.class_, 9630852U, true, false));
            return allFields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlCDefEnum attributeName)
        {
            int idx = fieldId % 10;
            switch (idx)
            {
                case 2:
                {
                    switch (fieldId)
                    {
                        case 9630852:
                        {
                            // Supplies a ListAttribute naming the element type. The
                            // XmlElementAttribute carries ElementName "permissions", so
                            // XmlSerializer writes each list item as its own permissions element
                            // with no wrapper. An unlisted kind returns null.
                            switch (attributeName) {
                                case XmlCDefEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute {
                                        messageId = 36313905L,
                                    };
                                case XmlCDefEnum.ListAttribute:
                                    return new ListAttribute("CvEntitiesMsg.PermissionEntity");
                                case XmlCDefEnum.ProtoMember:
                                    return new ProtoMember(9630852L);
                                case XmlCDefEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute {
                                        ElementName = "permissions",
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            }
                            return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlCDefEnum attributeName)
        {
            // Mirrors the four attributes on the class declaration. Any other kind gives null.
            switch (attributeName) {
                case XmlCDefEnum.ProtoContract:
                    return new ProtoContract();
                case XmlCDefEnum.ProtoClass:
                    return new ProtoClass(512440109L);
                case XmlCDefEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlCDefEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PermissionList") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
