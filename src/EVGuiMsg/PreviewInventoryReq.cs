/*
 * Defines a request carrying four boolean options, a response-type enum, an application id, two VM
 * sub-client entities and a generic entity, each paired with a public presence flag that its
 * property setter raises. XmlManagedMsg reaches these fields by number: getNameToFieldId maps a
 * property name to its id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * dispatch on that id. Dispatch first switches on the id's last decimal digit and then compares
 * exact ids, so several fields can share one bucket. Ids not matched here fall through to
 * ProcessingInfoBase in the value, definition and field-attribute methods.
 */
using System.Xml.Serialization;
using System;

namespace EVGuiMsg
{
    /// <summary>
    /// Each of the nine fields is stored privately with a public companion Specified flag. The
    /// flags start false, and the only code here that changes them is the matching property setter,
    /// which always sets the flag to true.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(228650346)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_PreviewInventoryReq", Namespace="", IsNullable=false)]
    public class PreviewInventoryReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Value-typed fields start as false, or as the enum's zero value, and getFieldValue
        /// returns them even when unset, so the returned flag, not the value, tells whether they
        /// were supplied.
        /// </summary>
        private bool autoDetectVMOwnerField;
        
        /// <summary>
        /// The flag is public, so callers can change it directly without going through the
        /// property; nothing in this class resets it to false.
        /// </summary>
        public bool autoDetectVMOwnerFieldSpecified;
        
        private bool scheduledOperationField;
        
        public bool scheduledOperationFieldSpecified;
        
        private bool createClientsForDiscoveredVmsField;
        
        public bool createClientsForDiscoveredVmsFieldSpecified;
        
        private EVGuiMsg.PreviewInventoryRespType previewInventoryRespTypeField;
        
        public bool previewInventoryRespTypeFieldSpecified;
        
        private EVGuiMsg.AppId appIdField;
        
        public bool appIdFieldSpecified;
        
        /// <summary>
        /// Class-typed fields start null; getFieldValue substitutes a fresh instance whenever one
        /// is null.
        /// </summary>
        private VirtualServerMsg.VMSubClientEntity filterEntityField;
        
        public bool filterEntityFieldSpecified;
        
        private VirtualServerMsg.VMSubClientEntity contentEntityField;
        
        public bool contentEntityFieldSpecified;
        
        private bool skipNonexistentVmsField;
        
        public bool skipNonexistentVmsFieldSpecified;
        
        private CvEntitiesMsg.GenericEntity entityField;
        
        public bool entityFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15336650)]
        public bool autoDetectVMOwner
        {
            get
            {
                return this.autoDetectVMOwnerField;
            }
            set
            {
                this.autoDetectVMOwnerField = value;
                // Raising the flag here is what makes getFieldValue return true; assigning false
                // still counts as supplied.
                this.autoDetectVMOwnerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Each is*Set property mirrors its flag read-only; the setters accept a value and discard
        /// it, so assigning through them has no effect.
        /// </summary>
        public bool isautoDetectVMOwnerSet
        {
            get
            {
                return this.autoDetectVMOwnerFieldSpecified;
            }
            set
            {
                //cannot set property - do nothing
            }
        }
        
        /// <summary>
        /// This property alone carries a DefaultValue of false, and getFieldAttribute reports it
        /// only for id 16426810.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16426810)]
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        public bool scheduledOperation
        {
            get
            {
                return this.scheduledOperationField;
            }
            set
            {
                this.scheduledOperationField = value;
                this.scheduledOperationFieldSpecified = true;
            }
        }

        public bool isscheduledOperationSet
        {
            get
            {
                return this.scheduledOperationFieldSpecified;
            }
            set
            {
                //cannot set property - do nothing
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9708663)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492677L)]
        public bool createClientsForDiscoveredVms
        {
            get
            {
                return this.createClientsForDiscoveredVmsField;
            }
            set
            {
                this.createClientsForDiscoveredVmsField = value;
                this.createClientsForDiscoveredVmsFieldSpecified = true;
            }
        }

        public bool iscreateClientsForDiscoveredVmsSet
        {
            get
            {
                return this.createClientsForDiscoveredVmsFieldSpecified;
            }
            set
            {
                //cannot set property - do nothing
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12238270)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492678L)]
        public EVGuiMsg.PreviewInventoryRespType previewInventoryRespType
        {
            get
            {
                return this.previewInventoryRespTypeField;
            }
            set
            {
                this.previewInventoryRespTypeField = value;
                this.previewInventoryRespTypeFieldSpecified = true;
            }
        }

        public bool ispreviewInventoryRespTypeSet
        {
            get
            {
                return this.previewInventoryRespTypeFieldSpecified;
            }
            set
            {
                //cannot set property - do nothing
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9142044)]
        [XmlManagedMsg.LocaleMsg(messageId=1996489162L)]
        public EVGuiMsg.AppId appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                // Assigning null still sets appIdFieldSpecified, yet getFieldValue reports false
                // for a null appId because it tests for null first.
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }
            set
            {
                //cannot set property - do nothing
            }
        }
        
        /// <summary>
        /// filterEntity and contentEntity share a type, so they are distinguished only by id:
        /// 15933819 falls in bucket 9 and 5572028 in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15933819)]
        [XmlManagedMsg.LocaleMsg(messageId=1996489164L)]
        public VirtualServerMsg.VMSubClientEntity filterEntity
        {
            get
            {
                return this.filterEntityField;
            }
            set
            {
                this.filterEntityField = value;
                this.filterEntityFieldSpecified = true;
            }
        }

        public bool isfilterEntitySet
        {
            get
            {
                return this.filterEntityFieldSpecified;
            }
            set
            {
                //cannot set property - do nothing
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5572028)]
        [XmlManagedMsg.LocaleMsg(messageId=1996489163L)]
        public VirtualServerMsg.VMSubClientEntity contentEntity
        {
            get
            {
                return this.contentEntityField;
            }
            set
            {
                this.contentEntityField = value;
                this.contentEntityFieldSpecified = true;
            }
        }

        public bool iscontentEntitySet
        {
            get
            {
                return this.contentEntityFieldSpecified;
            }
            set
            {
                //cannot set property - do nothing
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14932954)]
        public bool skipNonexistentVms
        {
            get
            {
                return this.skipNonexistentVmsField;
            }
            set
            {
                this.skipNonexistentVmsField = value;
                this.skipNonexistentVmsFieldSpecified = true;
            }
        }

        public bool isskipNonexistentVmsSet
        {
            get
            {
                return this.skipNonexistentVmsFieldSpecified;
            }
            set
            {
                //cannot set property - do nothing
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491)]
        public CvEntitiesMsg.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
                //cannot set property - do nothing
            }
        }

        /// <summary>
        /// Identifies the class to the framework by type name, namespace and the same number as its
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PreviewInventoryReq", "EVGuiMsg", 228650346);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing on fieldId % 10 narrows the candidates before exact comparison; for
            // example, 14932954 % 10 is 4, so it is first tested against 9142044 and then matched
            // as skipNonexistentVms.
            switch ((fieldId % 10))
            {
                // Bucket 0 holds three ids, since 15336650, 16426810 and 12238270 all end in 0, so
                // the order of these tests does not affect which field matches.
                case 0:
                    if ((fieldId == 15336650))
                    {
                        // Returns the boxed bool even when the field is unset; in that case the
                        // returned flag is false.
                        fieldValue = this.autoDetectVMOwner;
                        return this.autoDetectVMOwnerFieldSpecified;
                    }
                    else if ((fieldId == 16426810))
                    {
                        fieldValue = this.scheduledOperation;
                        return this.scheduledOperationFieldSpecified;
                    }
                    else if ((fieldId == 12238270))
                    {
                        fieldValue = this.previewInventoryRespType;
                        return this.previewInventoryRespTypeFieldSpecified;
                    }
                    // This is a break rather than a return, so an unmatched id in a known bucket
                    // still reaches the base lookup below.
                    break;
                case 1:
                    if ((fieldId == 10347491))
                    {
                        // A null entity yields a new empty GenericEntity and false, giving the
                        // caller a non-null object while reporting absence.
                        if ((this.entity == null))
                        {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 9708663))
                    {
                        fieldValue = this.createClientsForDiscoveredVms;
                        return this.createClientsForDiscoveredVmsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 9142044))
                    {
                        if ((this.appId == null))
                        {
                            fieldValue = new EVGuiMsg.AppId();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.appId;
                            return this.appIdFieldSpecified;
                        }
                    }
                    else if ((fieldId == 14932954))
                    {
                        fieldValue = this.skipNonexistentVms;
                        return this.skipNonexistentVmsFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 5572028))
                    {
                        if ((this.contentEntity == null))
                        {
                            fieldValue = new VirtualServerMsg.VMSubClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.contentEntity;
                            return this.contentEntityFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 15933819))
                    {
                        if ((this.filterEntity == null))
                        {
                            fieldValue = new VirtualServerMsg.VMSubClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.filterEntity;
                            return this.filterEntityFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for every id not owned here, including all ids whose last digit is 2, 5, 6
            // or 7, because no field of this class uses those digits.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the properties, so each successful set also raises the matching
            // presence flag.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 15336650))
                    {
                        // This is an unboxing cast: null throws NullReferenceException and a
                        // non-bool object throws InvalidCastException, leaving both the field and
                        // its flag unchanged.
                        this.autoDetectVMOwner = ((bool)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 16426810))
                    {
                        this.scheduledOperation = ((bool)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 12238270))
                    {
                        // The value is unboxed to the enum before the property runs; null throws
                        // here, so neither the field nor its flag changes.
                        this.previewInventoryRespType = ((EVGuiMsg.PreviewInventoryRespType)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 10347491))
                    {
                        // This is a reference cast: null is accepted and still marks entity
                        // present, while an object of another type throws InvalidCastException.
                        this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9708663))
                    {
                        this.createClientsForDiscoveredVms = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 9142044))
                    {
                        this.appId = ((EVGuiMsg.AppId)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 14932954))
                    {
                        this.skipNonexistentVms = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 5572028))
                    {
                        this.contentEntity = ((VirtualServerMsg.VMSubClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 15933819))
                    {
                        this.filterEntity = ((VirtualServerMsg.VMSubClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids are handed to the base class, which owns the inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so map entries are left entirely to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here is a list, so there is no element type to create; every id, inherited ones
        /// included, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// The match is a case-sensitive switch on the property names; the ids returned here are
        /// the same numbers the other methods compare against, so a change in one place must be
        /// made in all of them.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "autoDetectVMOwner":
                    return 15336650;
                case "scheduledOperation":
                    return 16426810;
                case "createClientsForDiscoveredVms":
                    return 9708663;
                case "previewInventoryRespType":
                    return 12238270;
                case "appId":
                    return 9142044;
                case "skipNonexistentVms":
                    return 14932954;
                case "filterEntity":
                    return 15933819;
                case "contentEntity":
                    return 5572028;
                case "entity":
                    return 10347491;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 15336650))
                    {
                        // The fourth argument is false for all nine fields, and the fifth is true
                        // only for the enum field previewInventoryRespType.
                        return new XmlManagedMsg.Fdef("autoDetectVMOwner", XmlManagedMsg.PrimitiveType.boolean_, 15336650U, false, false);
                    }
                    else if ((fieldId == 16426810))
                    {
                        return new XmlManagedMsg.Fdef("scheduledOperation", XmlManagedMsg.PrimitiveType.boolean_, 16426810U, false, false);
                    }
                    else if ((fieldId == 12238270))
                    {
                        return new XmlManagedMsg.Fdef("previewInventoryRespType", XmlManagedMsg.PrimitiveType.enum_, 12238270U, false, true);
                    }
                    break;
                case 1:
                    if ((fieldId == 10347491))
                    {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491U, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9708663))
                    {
                        return new XmlManagedMsg.Fdef("createClientsForDiscoveredVms", XmlManagedMsg.PrimitiveType.boolean_, 9708663U, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 9142044))
                    {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.class_, 9142044U, false, false);
                    }
                    else if ((fieldId == 14932954))
                    {
                        return new XmlManagedMsg.Fdef("skipNonexistentVms", XmlManagedMsg.PrimitiveType.boolean_, 14932954U, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 5572028))
                    {
                        return new XmlManagedMsg.Fdef("contentEntity", XmlManagedMsg.PrimitiveType.class_, 5572028U, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 15933819))
                    {
                        return new XmlManagedMsg.Fdef("filterEntity", XmlManagedMsg.PrimitiveType.class_, 15933819U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first, then the nine owned fields; this list puts
            // skipNonexistentVms before appId, unlike the property order, so positions do not
            // follow declaration order.
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("autoDetectVMOwner", XmlManagedMsg.PrimitiveType.boolean_, 15336650U, false, false));
            c.Add(new XmlManagedMsg.Fdef("scheduledOperation", XmlManagedMsg.PrimitiveType.boolean_, 16426810U, false, false));
            c.Add(new XmlManagedMsg.Fdef("createClientsForDiscoveredVms", XmlManagedMsg.PrimitiveType.boolean_, 9708663U, false, false));
            c.Add(new XmlManagedMsg.Fdef("previewInventoryRespType", XmlManagedMsg.PrimitiveType.enum_, 12238270U, false, true));
            c.Add(new XmlManagedMsg.Fdef("skipNonexistentVms", XmlManagedMsg.PrimitiveType.boolean_, 14932954U, false, false));
            c.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.class_, 9142044U, false, false));
            c.Add(new XmlManagedMsg.Fdef("filterEntity", XmlManagedMsg.PrimitiveType.class_, 15933819U, false, false));
            c.Add(new XmlManagedMsg.Fdef("contentEntity", XmlManagedMsg.PrimitiveType.class_, 5572028U, false, false));
            c.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491U, false, false));
            return c;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For an owned id, only XmlAttribute or XmlElement, ProtoMember and, for
            // scheduledOperation, DefaultValue are answered; any other kind returns null instead
            // of asking the base.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 15336650))
                    {
                        switch (attributeName)
                        {
                            // Scalar and enum fields report XmlAttribute, matching how their
                            // properties are serialized.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15336650);
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 16426810))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16426810);
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // The false default here must agree with the DefaultValue
                                // attribute on scheduledOperation.
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 12238270))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12238270);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 10347491))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Class-typed fields report an unqualified XmlElement with no
                                // explicit name, so the serializer uses the property name as the
                                // element name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10347491);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 9708663))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9708663);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 9142044))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9142044);
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 14932954))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14932954);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 5572028))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5572028);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 15933819))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15933819);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Reproduces the class attributes, including the root element name; there is no base
        /// fallback, so any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_PreviewInventoryReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(228650346);
                default:
                    return null;
            }
        }
    }
}
