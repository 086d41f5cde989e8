/*
 * Defines a message class holding a server group's settings: gateway and system-created flags, a
 * tunnel port, integer and enum group types, a resource entity, a client group entity, and lists
 * of resource entities, associated clients and tags. Every property setter also raises a public
 * Specified flag paired with its field, so callers can tell an assigned value from an untouched
 * default. Overrides let generic code work by numeric field id: getNameToFieldId maps names to
 * ids, getFieldDef and getFieldAttribute describe fields, getFieldValue and setFieldValue move
 * values, and getElementInstance creates list items. Most lookups pass ids the class does not own
 * to ProcessingInfoBase.
 */
namespace IdaMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The class id 376352157 given to ProtoClass is the same number that getClassDef and
    /// getClassAttribute return, and getClassAttribute repeats the XML root name. If one changes
    /// without the others, the reflected description stops agreeing with the attributes the
    /// serializers read.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(376352157)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_AutoProxyServerGroup", Namespace="", IsNullable=false)]
    public class AutoProxyServerGroup : ProcessingInfoBase
    {
        /// <summary>
        /// Each private field below holds a value, and the public bool after it records whether
        /// that value was assigned. Only the property setters keep the pair in step. Because the
        /// flag is public, it can also be written directly, for example cleared to mark a field
        /// unset without touching its value.
        /// </summary>
        private bool isGatewayGroupField;

        /// <summary>
        /// getFieldValue returns this flag as its result for id 8912101. Writing it directly
        /// bypasses the property and changes what getFieldValue reports.
        /// </summary>
        public bool isGatewayGroupFieldSpecified;

        private ResourceEntity resourceEntityField;

        public bool resourceEntityFieldSpecified;

        private bool systemCreatedField;

        public bool systemCreatedFieldSpecified;

        /// <summary>
        /// The port is a plain int with no range check, and any value passed to the setter or
        /// through setFieldValue is kept as is.
        /// </summary>
        private int connectionTunnelPortField;

        public bool connectionTunnelPortFieldSpecified;

        /// <summary>
        /// This integer group type is separate from the enum-typed serverGroupType. No code in the
        /// class relates or checks the two.
        /// </summary>
        private int fwGroupTypeField;

        public bool fwGroupTypeFieldSpecified;

        /// <summary>
        /// The list fields start null. getFieldValue hands out an empty list in place of a null one
        /// but never stores it here.
        /// </summary>
        private System.Collections.Generic.List<ResourceEntity> resourceEntitiesField;

        public bool resourceEntitiesFieldSpecified;

        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> associatedClientsField;

        public bool associatedClientsFieldSpecified;

        /// <summary>
        /// This single client group entity is separate from the associatedClients list, and no code
        /// in the class keeps the two consistent.
        /// </summary>
        private CvEntitiesMsg.ClientGroupEntity entityField;

        public bool entityFieldSpecified;

        private System.Collections.Generic.List<ResourceTag> tagsField;

        public bool tagsFieldSpecified;

        private ScaleServerGroupType serverGroupTypeField;

        public bool serverGroupTypeFieldSpecified;

        /// <summary>
        /// Only this property carries a DefaultValue (false), which getFieldAttribute reproduces
        /// for id 8912101. Each ProtoMember number in this class doubles as the field id used by
        /// every reflection method below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(8912101)]
        public bool isGatewayGroup
        {
            get
            {
                return this.isGatewayGroupField;
            }
            set
            {
                this.isGatewayGroupField = value;
                // The flag is raised on every assignment, so even assigning false marks the field
                // as specified, and getFieldValue then returns true for it.
                this.isGatewayGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning this property has no effect; clear
        /// isGatewayGroupFieldSpecified instead. The same holds for every is...Set property below.
        /// </summary>
        public bool isisGatewayGroupSet
        {
            get
            {
                return this.isGatewayGroupFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6476177)]
        public ResourceEntity resourceEntity
        {
            get
            {
                return this.resourceEntityField;
            }
            set
            {
                this.resourceEntityField = value;
                // Assigning null still raises the flag, but getFieldValue checks for null first
                // and reports the field as unset, handing out an empty ResourceEntity.
                this.resourceEntityFieldSpecified = true;
            }
        }

        public bool isresourceEntitySet
        {
            get
            {
                return this.resourceEntityFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4039097)]
        public bool systemCreated
        {
            get
            {
                return this.systemCreatedField;
            }
            set
            {
                this.systemCreatedField = value;
                this.systemCreatedFieldSpecified = true;
            }
        }

        public bool issystemCreatedSet
        {
            get
            {
                return this.systemCreatedFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9569927)]
        public int connectionTunnelPort
        {
            get
            {
                return this.connectionTunnelPortField;
            }
            set
            {
                this.connectionTunnelPortField = value;
                this.connectionTunnelPortFieldSpecified = true;
            }
        }

        public bool isconnectionTunnelPortSet
        {
            get
            {
                return this.connectionTunnelPortFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5279880)]
        public int fwGroupType
        {
            get
            {
                return this.fwGroupTypeField;
            }
            set
            {
                this.fwGroupTypeField = value;
                this.fwGroupTypeFieldSpecified = true;
            }
        }

        public bool isfwGroupTypeSet
        {
            get
            {
                return this.fwGroupTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The XmlElement name makes each item a repeated resourceEntities element directly under
        /// the root, with no wrapping element. The List attribute names the item type that
        /// getElementInstance creates for id 16024047.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resourceEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.ResourceEntity")]
        [XmlManagedMsg.ProtoMember(16024047)]
        public System.Collections.Generic.List<ResourceEntity> resourceEntities
        {
            get
            {
                return this.resourceEntitiesField;
            }
            set
            {
                // The list is stored by reference, so later changes made through the caller's list
                // show up here. The flag is not raised again, because it is already true.
                this.resourceEntitiesField = value;
                this.resourceEntitiesFieldSpecified = true;
            }
        }

        public bool isresourceEntitiesSet
        {
            get
            {
                return this.resourceEntitiesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("associatedClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.ProtoMember(9418274)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> associatedClients
        {
            get
            {
                return this.associatedClientsField;
            }
            set
            {
                this.associatedClientsField = value;
                this.associatedClientsFieldSpecified = true;
            }
        }

        public bool isassociatedClientsSet
        {
            get
            {
                return this.associatedClientsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491)]
        public CvEntitiesMsg.ClientGroupEntity entity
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
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.ResourceTag")]
        [XmlManagedMsg.ProtoMember(3552281)]
        public System.Collections.Generic.List<ResourceTag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlSerializer writes this enum as an attribute holding the member name. getFieldDef
        /// marks it enum_ and sets the last Fdef flag, the only field here that does so.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4787798)]
        public ScaleServerGroupType serverGroupType
        {
            get
            {
                return this.serverGroupTypeField;
            }
            set
            {
                this.serverGroupTypeField = value;
                this.serverGroupTypeFieldSpecified = true;
            }
        }

        public bool isserverGroupTypeSet
        {
            get
            {
                return this.serverGroupTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, the namespace and the same class id as the ProtoClass attribute,
        /// building a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AutoProxyServerGroup", "IdaMsg", 376352157);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it counts as set.
        /// Value-type fields always write their value, so an unset port yields 0 with false. For
        /// reference fields that are null, it writes a fresh empty instance and returns false
        /// whatever the flag says, so callers never receive null for ids this class owns.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last digit narrows the candidates before the exact comparison. For
            // example, 9569927 % 10 is 7, so it is tested in case 7 alongside 6476177, 4039097 and
            // 16024047. A new field id must go under the case for its own last digit, or it falls
            // through to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5279880))
                    {
                        // The int is boxed into fieldValue, and an unset field gives 0 paired with
                        // a false result.
                        fieldValue = this.fwGroupType;
                        return this.fwGroupTypeFieldSpecified;
                    }

                    break;
                case 1:
                    if ((fieldId == 8912101))
                    {
                        fieldValue = this.isGatewayGroup;
                        return this.isGatewayGroupFieldSpecified;
                    }

                    if ((fieldId == 10347491))
                    {
                        if ((this.entity == null))
                        {
                            // The new ClientGroupEntity is only handed out, not stored, so entity
                            // stays null and each call creates another instance.
                            fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                            return false;
                        }

                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }

                    if ((fieldId == 3552281))
                    {
                        if ((this.tags == null))
                        {
                            // As with entity, this empty list is returned but not kept, so adding
                            // items to it does not change tags.
                            fieldValue = new System.Collections.Generic.List<ResourceTag>();
                            return false;
                        }

                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }

                    break;
                case 4:
                    if ((fieldId == 9418274))
                    {
                        if ((this.associatedClients == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }

                        fieldValue = this.associatedClients;
                        return this.associatedClientsFieldSpecified;
                    }

                    break;
                case 7:
                    if ((fieldId == 6476177))
                    {
                        if ((this.resourceEntity == null))
                        {
                            fieldValue = new ResourceEntity();
                            return false;
                        }

                        fieldValue = this.resourceEntity;
                        return this.resourceEntityFieldSpecified;
                    }

                    if ((fieldId == 4039097))
                    {
                        fieldValue = this.systemCreated;
                        return this.systemCreatedFieldSpecified;
                    }

                    if ((fieldId == 9569927))
                    {
                        fieldValue = this.connectionTunnelPort;
                        return this.connectionTunnelPortFieldSpecified;
                    }

                    if ((fieldId == 16024047))
                    {
                        if ((this.resourceEntities == null))
                        {
                            fieldValue = new System.Collections.Generic.List<ResourceEntity>();
                            return false;
                        }

                        fieldValue = this.resourceEntities;
                        return this.resourceEntitiesFieldSpecified;
                    }

                    break;
                case 8:
                    if ((fieldId == 4787798))
                    {
                        fieldValue = this.serverGroupType;
                        return this.serverGroupTypeFieldSpecified;
                    }

                    break;
            }

            // Ids not matched above reach the base class, including ids whose last digit has a
            // case but whose full value differs, such as 1000000.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call also raises the field's
        /// Specified flag. The casts are direct unboxing: a boxed value of another type throws
        /// InvalidCastException, and null for an int or bool field throws NullReferenceException,
        /// leaving the field unchanged. Null for a class or list field is stored and marked
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5279880))
                    {
                        // The value must be a boxed int exactly; a boxed long or short is not
                        // converted and throws here.
                        this.fwGroupType = ((int)(fieldValue));
                        return;
                    }

                    break;
                case 1:
                    if ((fieldId == 8912101))
                    {
                        this.isGatewayGroup = ((bool)(fieldValue));
                        return;
                    }

                    if ((fieldId == 10347491))
                    {
                        // A null entity is stored and flagged as specified, yet getFieldValue will
                        // still report it as unset.
                        this.entity = ((CvEntitiesMsg.ClientGroupEntity)(fieldValue));
                        return;
                    }

                    if ((fieldId == 3552281))
                    {
                        this.tags = ((System.Collections.Generic.List<ResourceTag>)(fieldValue));
                        return;
                    }

                    break;
                case 4:
                    if ((fieldId == 9418274))
                    {
                        this.associatedClients = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                        return;
                    }

                    break;
                case 7:
                    if ((fieldId == 6476177))
                    {
                        this.resourceEntity = ((ResourceEntity)(fieldValue));
                        return;
                    }

                    if ((fieldId == 4039097))
                    {
                        this.systemCreated = ((bool)(fieldValue));
                        return;
                    }

                    if ((fieldId == 9569927))
                    {
                        this.connectionTunnelPort = ((int)(fieldValue));
                        return;
                    }

                    if ((fieldId == 16024047))
                    {
                        this.resourceEntities = ((System.Collections.Generic.List<ResourceEntity>)(fieldValue));
                        return;
                    }

                    break;
                case 8:
                    if ((fieldId == 4787798))
                    {
                        this.serverGroupType = ((ScaleServerGroupType)(fieldValue));
                        return;
                    }

                    break;
            }

            // Ids not handled above, whatever their last digit, are assigned by
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has only a default branch and every call
        /// goes to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty item for each of the three list fields so a reader can fill it and
        /// append it: 3552281 gives a ResourceTag, 9418274 a ClientEntity and 16024047 a
        /// ResourceEntity. Any other id returns null here without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 3552281))
                    {
                        return new ResourceTag();
                    }

                    break;
                case 4:
                    if ((fieldId == 9418274))
                    {
                        return new CvEntitiesMsg.ClientEntity();
                    }

                    break;
                case 7:
                    if ((fieldId == 16024047))
                    {
                        return new ResourceEntity();
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns null for every id, since the class declares no map fields, and the base class is
        /// not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Maps each property name to the id its ProtoMember uses. The match is exact and
        /// case-sensitive, so "Tags" is not found here and is passed to ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isGatewayGroup":
                    return 8912101;
                case "resourceEntity":
                    return 6476177;
                case "systemCreated":
                    return 4039097;
                case "connectionTunnelPort":
                    return 9569927;
                case "fwGroupType":
                    return 5279880;
                case "resourceEntities":
                    return 16024047;
                case "associatedClients":
                    return 9418274;
                case "entity":
                    return 10347491;
                case "tags":
                    return 3552281;
                case "serverGroupType":
                    return 4787798;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field by name, primitive kind and id, building a new Fdef per call. The
        /// fourth argument is true exactly for the three List fields, and the fifth only for the
        /// enum field serverGroupType. Ids this class does not own go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5279880))
                    {
                        return new XmlManagedMsg.Fdef("fwGroupType", XmlManagedMsg.PrimitiveType.int_, 5279880, false, false);
                    }

                    break;
                case 1:
                    if ((fieldId == 8912101))
                    {
                        return new XmlManagedMsg.Fdef("isGatewayGroup", XmlManagedMsg.PrimitiveType.boolean_, 8912101, false, false);
                    }

                    if ((fieldId == 10347491))
                    {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false);
                    }

                    if ((fieldId == 3552281))
                    {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                    }

                    break;
                case 4:
                    if ((fieldId == 9418274))
                    {
                        return new XmlManagedMsg.Fdef("associatedClients", XmlManagedMsg.PrimitiveType.class_, 9418274, true, false);
                    }

                    break;
                case 7:
                    if ((fieldId == 6476177))
                    {
                        return new XmlManagedMsg.Fdef("resourceEntity", XmlManagedMsg.PrimitiveType.class_, 6476177, false, false);
                    }

                    if ((fieldId == 4039097))
                    {
                        return new XmlManagedMsg.Fdef("systemCreated", XmlManagedMsg.PrimitiveType.boolean_, 4039097, false, false);
                    }

                    if ((fieldId == 9569927))
                    {
                        return new XmlManagedMsg.Fdef("connectionTunnelPort", XmlManagedMsg.PrimitiveType.int_, 9569927, false, false);
                    }

                    if ((fieldId == 16024047))
                    {
                        return new XmlManagedMsg.Fdef("resourceEntities", XmlManagedMsg.PrimitiveType.class_, 16024047, true, false);
                    }

                    break;
                case 8:
                    if ((fieldId == 4787798))
                    {
                        return new XmlManagedMsg.Fdef("serverGroupType", XmlManagedMsg.PrimitiveType.enum_, 4787798, false, true);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's ten definitions, so inherited
        /// fields come first. The order here, with primitives and the enum ahead of class-typed
        /// fields, differs from declaration order. Each entry must match what getFieldDef returns
        /// for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("isGatewayGroup", XmlManagedMsg.PrimitiveType.boolean_, 8912101, false, false));
            c.Add(new XmlManagedMsg.Fdef("systemCreated", XmlManagedMsg.PrimitiveType.boolean_, 4039097, false, false));
            c.Add(new XmlManagedMsg.Fdef("connectionTunnelPort", XmlManagedMsg.PrimitiveType.int_, 9569927, false, false));
            c.Add(new XmlManagedMsg.Fdef("fwGroupType", XmlManagedMsg.PrimitiveType.int_, 5279880, false, false));
            c.Add(new XmlManagedMsg.Fdef("serverGroupType", XmlManagedMsg.PrimitiveType.enum_, 4787798, false, true));
            c.Add(new XmlManagedMsg.Fdef("resourceEntity", XmlManagedMsg.PrimitiveType.class_, 6476177, false, false));
            c.Add(new XmlManagedMsg.Fdef("resourceEntities", XmlManagedMsg.PrimitiveType.class_, 16024047, true, false));
            c.Add(new XmlManagedMsg.Fdef("associatedClients", XmlManagedMsg.PrimitiveType.class_, 9418274, true, false));
            c.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false));
            c.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            return c;
        }

        /// <summary>
        /// Rebuilds on demand the attributes that decorate each property. For an id this class
        /// owns, an attribute kind not listed for it returns null at once instead of asking the
        /// base; for example, ListAttribute on 5279880 yields null. Unknown ids go to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5279880))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5279880);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 1:
                    if ((fieldId == 8912101))
                    {
                        switch (attributeName)
                        {
                            // Only isGatewayGroup has a default value here, matching the
                            // DefaultValue attribute on its property.
                            case AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8912101);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if ((fieldId == 10347491))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10347491);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }

                    if ((fieldId == 3552281))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3552281);
                            case AttributeEnum.XmlElementAttribute:
                                // The element name "tags" repeats the one on the property. The
                                // element attributes for entity and resourceEntity carry no name,
                                // as on their properties.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.ResourceTag");
                        }

                        return null;
                    }

                    break;
                case 4:
                    if ((fieldId == 9418274))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9418274);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("associatedClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                        }

                        return null;
                    }

                    break;
                case 7:
                    if ((fieldId == 6476177))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6476177);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }

                    if ((fieldId == 4039097))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4039097);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if ((fieldId == 9569927))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9569927);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if ((fieldId == 16024047))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16024047);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("resourceEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.ResourceEntity");
                        }

                        return null;
                    }

                    break;
                case 8:
                    if ((fieldId == 4787798))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4787798);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes. Any other kind yields null,
        /// and unlike the field lookups, this method never asks the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(376352157);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The namespace is empty and IsNullable is false, as in the XmlRoot attribute
                    // on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_AutoProxyServerGroup") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
