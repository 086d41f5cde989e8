/*
 * Carries a request holding an optional list of CvEntitiesMsg.GenericEntity objects, which
 * XmlSerializer writes as repeated entity elements under the App_PushFirewallConfigurationRequest
 * root. The list is reached either through its property, whose setter raises a flag, or by id
 * 10347491 through the XmlManagedMsg overrides. Those overrides match on the id's last digit, 1,
 * and then on the exact id. getElementInstance supplies a new GenericEntity for that id. Other ids
 * go to ProcessingInfoBase, except in getElementInstance, getMapKeyInstance and
 * getMapValueInstance, which return null.
 */
#pragma warning disable 1591

namespace AppMsg
{
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_PushFirewallConfigurationRequest", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513892915)]
    public class PushFirewallConfigurationRequest : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned. It is held by reference, so items later added to the caller's list
        /// appear here.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entityField;
        
        private bool entityFieldSpecified;
        
        [System.Xml.Serialization.XmlElement("entity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.GenericEntity")]
        [LocaleMsg(messageId = (long)36310296)]
        [ProtoMember(10347491)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                // Raised for any assignment, null included.
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet
        {
            get {
                return this.entityFieldSpecified;
            }
            // Empty setter, so the flag follows assignments to entity only.
            set {

            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // Class id 513892915 matches the ProtoClass attribute on the class.
            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("PushFirewallConfigurationRequest", "AppMsg", 513892915);
            return cd;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1: if (fieldId == 10347491) {
                        // Null is checked before the flag, so a null list reports false even after
                        // null was assigned. The caller then gets a new empty list rather than
                        // null.
                        if (this.entity == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        else
                        {
                            // The stored list itself is returned, so adding to it changes this
                            // request.
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: if (fieldId == 10347491) {
                        // Needs a List<GenericEntity>, and an array or other collection type
                        // throws InvalidCastException. Null is stored and still marks the field as
                        // set.
                        this.entity = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            // No map fields are declared here, so every call goes to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1: switch (fieldId) {
                        // Supplies a new empty GenericEntity for the entity list. 10347491 % 10 is
                        // 1, and other ids ending in 1 fall through to null.
                        case 10347491: return new CvEntitiesMsg.GenericEntity();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            // Always null, because there are no map fields.
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // Exact, case-sensitive match, and other names go to the base class.
                case "entity":
                    return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: if (fieldId == 10347491) {
                        // Described by its element type, class_, with true as the fourth argument.
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
           System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
           // Appended after the base fields, and must match the entry getFieldDef returns for
           // 10347491.
           fields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, true, false));
           return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: if (fieldId == 10347491) {
                        switch(attributeName) {
                            // Returns new instances mirroring the property's four attributes.
                            // XmlAttributeAttribute and other kinds return null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("entity") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36310296 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10347491);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                // Mirrors the class declaration, and unlisted kinds return null.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_PushFirewallConfigurationRequest") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(513892915);
                default: return null;
            }
        }
        
    }
}

#pragma warning restore 1591
