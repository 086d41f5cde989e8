/*
 * Defines a message with four optional values: an instance entity, a vendor enum, a
 * hosted-infrastructure flag and a client entity. It carries XML serialization and Proto
 * attributes, and its fields can also be read and written by numeric id. Each property setter
 * stores its value and raises a paired Specified flag, which the is...Set properties expose. The
 * id-based methods bucket an id by its last decimal digit, then match the exact id, and pass any
 * id they do not own to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute repeat the same four ids, so these must stay equal to the ProtoMember numbers
 * on the properties.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [System.Xml.Serialization.XmlRootAttribute("App_ConnectionDetails", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(518813028)]
    [Serializable]
    public class ConnectionDetails : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a Specified flag. The flag starts false and is set only
        /// by the matching property setter. Nothing here clears it, so it records that a value was
        /// ever assigned, even null or false.
        /// </summary>
        private CvEntitiesMsg.InstanceEntity instanceField;
        private bool instanceFieldSpecified;
        private CommonMsg.VSVendor vendorField;
        private bool vendorFieldSpecified;
        private bool isHostedInfrastructureField;
        private bool isHostedInfrastructureFieldSpecified;
        private CvEntitiesMsg.ClientEntity clientField;
        private bool clientFieldSpecified;

        /// <summary>
        /// Setting instance to null still marks it specified. getFieldValue then reports it as
        /// unset anyway, because its null check runs before the flag is read.
        /// </summary>
        [ProtoMember(1479829)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.InstanceEntity instance
        {
            get
            { 
                return this.instanceField; 
            }
            set
            {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards whatever is assigned, so the flag changes only through the instance
        /// setter. The same holds for the other is...Set properties in this class.
        /// </summary>
        public Boolean isinstanceSet
        {
            get { return this.instanceFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// vendor is written as an XML attribute, while the two entity fields are XML elements.
        /// getFieldAttribute returns the same pairing.
        /// </summary>
        [ProtoMember(2008392)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CommonMsg.VSVendor vendor
        {
            get
            { 
                return this.vendorField; 
            }
            set
            {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }

        public Boolean isvendorSet
        {
            get { return this.vendorFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// The field defaults to false, so reading false here does not tell whether it was set;
        /// isisHostedInfrastructureSet makes that distinction.
        /// </summary>
        [ProtoMember(5474836)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isHostedInfrastructure
        {
            get
            { 
                return this.isHostedInfrastructureField; 
            }
            set
            {
                this.isHostedInfrastructureField = value;
                this.isHostedInfrastructureFieldSpecified = true;
            }
        }

        public Boolean isisHostedInfrastructureSet
        {
            get { return this.isHostedInfrastructureFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Like instance, client is a class-typed XML element that getFieldValue replaces with a
        /// new empty ClientEntity when it is null.
        /// </summary>
        [ProtoMember(1242059)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity client
        {
            get
            { 
                return this.clientField; 
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public Boolean isclientSet
        {
            get { return this.clientFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// The id 518813028 is the same value that getClassAttribute returns in ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ConnectionDetails", "AppMsg", 518813028);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it counts as set. The outer
        /// switch on fieldId % 10 narrows the search by last digit: 2008392 % 10 is 2 and lands on
        /// vendor, 5474836 lands on 6, and both 1479829 and 1242059 share bucket 9. An id that
        /// matches nothing falls through to the base class, as does a negative id, whose C#
        /// remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                switch(fieldId)
                {
                    case 2008392:
                        fieldValue = this.vendor;
                        return this.vendorFieldSpecified;
                    default:
                        break;
                }
                break;
                case 6:
                switch(fieldId)
                {
                    case 5474836:
                        fieldValue = this.isHostedInfrastructure;
                        return this.isHostedInfrastructureFieldSpecified;
                    default:
                        break;
                }
                break;
                case 9:
                switch(fieldId)
                {
                    case 1479829:
                        // A null entity is not handed back. The caller gets a new empty
                        // InstanceEntity and false, so it receives a non-null object even when
                        // nothing was assigned.
                        if (this.instance == null)
                        {
                            fieldValue = new CvEntitiesMsg.InstanceEntity();
                            return false;
                        }
                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    case 1242059:
                        if (this.client == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    default:
                        break;
                }
                break;
                default:
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each write also raises the Specified flag. A
        /// value of the wrong type throws InvalidCastException, and null for vendor or
        /// isHostedInfrastructure fails on unboxing. Null for an entity field is stored and marks
        /// it specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                switch(fieldId)
                {
                    case 2008392:
                        this.vendor = (CommonMsg.VSVendor)fieldValue;
                        return;
                    default:
                        break;
                }
                break;
                case 6:
                switch(fieldId)
                {
                    case 5474836:
                        this.isHostedInfrastructure = (bool)fieldValue;
                        return;
                    default:
                        break;
                }
                break;
                case 9:
                switch(fieldId)
                {
                    case 1479829:
                        this.instance = (CvEntitiesMsg.InstanceEntity)fieldValue;
                        return;
                    case 1242059:
                        this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    default:
                        break;
                }
                break;
                default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every id goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
                default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list or map fields exist here, so this and the two lookups below return null for any
        /// id. Unlike the other lookups, they do not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Maps an exact, case-sensitive property name to the id used by the id-based methods;
        /// unknown names go to the base class. Changing an id means changing it here, in the
        /// ProtoMember attribute and in every switch in this class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "instance":
                return 1479829;
                case "vendor":
                return 2008392;
                case "isHostedInfrastructure":
                return 5474836;
                case "client":
                return 1242059;
                default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each Fdef repeats the name, a type category and the id. The final flag is true only for
        /// the enum-typed vendor field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                switch(fieldId)
                {
                    case 2008392:
                        return new Fdef("vendor", PrimitiveType.enum_, 2008392, false, true);
                    default:
                        break;
                }
                break;
                case 6:
                switch(fieldId)
                {
                    case 5474836:
                        return new Fdef("isHostedInfrastructure", PrimitiveType.boolean_, 5474836, false, false);
                    default:
                        break;
                }
                break;
                case 9:
                switch(fieldId)
                {
                    case 1479829:
                        return new Fdef("instance", PrimitiveType.class_, 1479829, false, false);
                    case 1242059:
                        return new Fdef("client", PrimitiveType.class_, 1242059, false, false);
                    default:
                        break;
                }
                break;
                default:
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's four fields, so inherited
        /// fields come first. The order here (vendor, isHostedInfrastructure, instance, client)
        /// differs from declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("vendor", PrimitiveType.enum_, 2008392, false, true));
            fields.Add(new Fdef("isHostedInfrastructure", PrimitiveType.boolean_, 5474836, false, false));
            fields.Add(new Fdef("instance", PrimitiveType.class_, 1479829, false, false));
            fields.Add(new Fdef("client", PrimitiveType.class_, 1242059, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property as new objects. For a known id, an
        /// attribute kind not declared on that property yields null rather than a base-class
        /// lookup; only unknown ids reach the base. For example, vendor answers
        /// XmlAttributeAttribute but returns null for XmlElementAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2:
                switch(fieldId)
                {
                    case 2008392:
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2008392);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    default:
                        break;
                }
                break;
                case 6:
                switch(fieldId)
                {
                    case 5474836:
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5474836);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    default:
                        break;
                }
                break;
                case 9:
                switch(fieldId)
                {
                    case 1479829:
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1479829);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                break;
                        }
                        return null;
                    case 1242059:
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1242059);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                break;
                        }
                        return null;
                    default:
                        break;
                }
                break;
                default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, including the XML root name
        /// App_ConnectionDetails with an empty namespace. Any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                return new ProtoContract();
                case AttributeEnum.ProtoClass:
                return new ProtoClass(518813028);
                case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_ConnectionDetails") {
                    Namespace = "",
                    IsNullable = false
                };
                default:
                break;
            }
            return null;
        }
    }
}
