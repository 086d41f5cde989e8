/*
 * Carries two optional parts of a request, instanceProperties and association. It exposes each
 * both as a property and through an integer field id, so generic code can read, write and describe
 * them. Each property setter raises a matching flag. getFieldValue returns that flag, which lets a
 * caller tell a supplied value from a placeholder. Ids 11077544 and 13163649 are handled here, and
 * every other id is forwarded to ProcessingInfoBase. The attribute lookups rebuild the same
 * ProtoMember, XmlElement, ProtoClass and XmlRoot settings that are declared on the members, so
 * metadata read by id matches what reflection would see.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [Serializable()]
    [ProtoContract()]
    [ProtoClass(515140129)]
    [XmlRootAttribute("App_ConfigureAzureResourceDiscoveryInstanceRequest", Namespace = "", IsNullable = false)]
    public class ConfigureAzureResourceDiscoveryInstanceRequest : ProcessingInfoBase
    {
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11077544)]
        public InstanceInformation instanceProperties
        {
            get
            {
                return this.instancePropertiesField;
            }
            set
            {
                // Assigning anything, null included, sets instancePropertiesFieldSpecified to
                // true; no shown path clears it again.
                this.instancePropertiesField = value;
                this.instancePropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only the flag set by the instanceProperties setter. Assigning to this property
        /// has no effect on it.
        /// </summary>
        public bool isinstancePropertiesSet
        {
            get
            {
                return this.instancePropertiesFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13163649)]
        public Associations association
        {
            get
            {
                return this.associationField;
            }
            set
            {
                // As with instanceProperties, every assignment marks association as supplied,
                // whatever the value.
                this.associationField = value;
                this.associationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the association flag. The empty setter means this value can change only through
        /// the association setter.
        /// </summary>
        public bool isassociationSet
        {
            get
            {
                return this.associationFieldSpecified;
            }
            set
            {
            }
        }

        // Generic code, independent of the class members
        public override Cdef getClassDef()
        {
            return new Cdef("ConfigureAzureResourceDiscoveryInstanceRequest", "AppMsg", 515140129);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch groups ids by their last digit: 11077544 % 10 is 4 and 13163649 % 10 is
            // 9. Because each group holds one field, a single equality test confirms the id. Ids
            // in other groups, ids that share a digit but not the value, and negative ids all
            // reach the base call.
            switch (fieldId % 10)
            {
                case 4: if (fieldId == 11077544)
                    {
                        // A null field produces a new empty InstanceInformation and a false
                        // return, so the caller always gets a usable object but knows nothing was
                        // supplied.
                        if (this.instanceProperties == null)
                        {
                            fieldValue = new InstanceInformation();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.instanceProperties;
                            return this.instancePropertiesFieldSpecified;
                        }
                    } break;
                case 9: if (fieldId == 13163649)
                    {
                        // Same pattern for association: an empty Associations object is returned
                        // together with false whenever the field holds null.
                        if (this.association == null)
                        {
                            fieldValue = new Associations();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.association;
                            return this.associationFieldSpecified;
                        }
                    } break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4: if (fieldId == 11077544)
                    {
                        // The cast accepts null and marks the field as set. An object of another
                        // type throws InvalidCastException before the field changes.
                        this.instanceProperties = (InstanceInformation) fieldValue;
                        return;
                    } break;
                case 9: if (fieldId == 13163649)
                    {
                        this.association = (Associations) fieldValue;
                        return;
                    } break;
            }
            // Only ids not claimed above reach the base class. For example, id 11077545 lands in
            // group 5, matches nothing here and is forwarded.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            // Neither field here is a map, so every call is passed on unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // No list or map fields exist in this class, so every id gets null without asking the
            // base class.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "instanceProperties":
                    return 11077544;
                case "association":
                    // The match is exact and case-sensitive. "Association", for example, falls
                    // through to the base lookup.
                    return 13163649;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4: if (fieldId == 11077544)
                    {
                        // Both fields are described as class-typed, with the same two trailing
                        // flags.
                        return new Fdef("instanceProperties", PrimitiveType.class_, 11077544, false, false);
                    } break;
                case 9: if (fieldId == 13163649)
                    {
                        return new Fdef("association", PrimitiveType.class_, 13163649, false, false);
                    } break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Base fields are listed first, then instanceProperties and association in declaration
            // order.
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("instanceProperties", PrimitiveType.class_, 11077544, false, false));
            fieldList.Add(new Fdef("association", PrimitiveType.class_, 13163649, false, false));
            return fieldList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4: if (fieldId == 11077544)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11077544);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // For a known field, an attribute kind it does not carry yields null
                        // rather than a base-class lookup.
                        return null;
                    } break;
                case 9: if (fieldId == 13163649)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13163649);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    } break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(515140129);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_ConfigureAzureResourceDiscoveryInstanceRequest") { Namespace = "", IsNullable = false };
            }
            // Attribute names beyond the four declared on the class return null; the base class is
            // not consulted.
            return null;
        }


        // Generic code, dependent on the class members
        private InstanceInformation instancePropertiesField;
        private bool instancePropertiesFieldSpecified;
        private Associations associationField;
        private bool associationFieldSpecified;
    } /* ConfigureAzureResourceDiscoveryInstanceRequest */
} /* Namespace */
