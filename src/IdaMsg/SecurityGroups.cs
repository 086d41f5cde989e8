/*
 * Defines a message type with seven fields: a single ResourceEntity, a bool, two strings and three
 * lists, each readable and writable either through its typed property or through a numeric field
 * id. Every property setter stores the value and raises the matching public specified flag, and
 * setFieldValue writes through those same setters, so both paths keep the flags in step. The
 * id-based methods first branch on the id's last decimal digit, then match the exact id, and hand
 * unmatched ids to the base class. The metadata methods build the same names, ids and attributes
 * the declarations carry, so any change to a field must be repeated in each of them.
 */
using GarroRa;
#pragma warning disable CS0067

namespace IdaMsg
{
    using System.Collections.Generic;
    using XmlManagedMsg;

    [System.Xml.Serialization.XmlRootAttribute("Ida_SecurityGroups", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [System.SerializableAttribute()]
    [ProtoClass(370514260L)]
    public class SecurityGroups : ProcessingInfoBase
    {
        /// <summary>
        /// Backing field for resourceEntity. Each backing field here is paired with a public flag
        /// that only the property setter raises, so callers can tell a never-assigned member from
        /// one holding its default. Being public, a flag can also be written directly without
        /// touching its value.
        /// </summary>
        private ResourceEntity resourceEntityField;
        public bool resourceEntityFieldSpecified;

        /// <summary>
        /// systemCreated is a value type, so its default false cannot on its own distinguish "never
        /// set" from "set to false"; only systemCreatedFieldSpecified records that.
        /// </summary>
        private bool systemCreatedField;
        public bool systemCreatedFieldSpecified;

        private string groupIdField;
        public bool groupIdFieldSpecified;

        private string nameField;
        public bool nameFieldSpecified;

        /// <summary>
        /// The three list fields start null and nothing in this class allocates them, so code
        /// reading the properties directly must handle null; getFieldValue substitutes an empty
        /// list instead.
        /// </summary>
        private System.Collections.Generic.List<NetworkSecurityGroupRule> networkRulesField;
        public bool networkRulesFieldSpecified;

        private System.Collections.Generic.List<ResourceEntity> resourceEntitiesField;
        public bool resourceEntitiesFieldSpecified;

        private System.Collections.Generic.List<ResourceTag> tagsField;
        public bool tagsFieldSpecified;

        /// <summary>
        /// The ProtoMember number 6476177 is the same value getNameToFieldId returns for
        /// "resourceEntity" and the one matched in getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute, so changing it in one place means changing it in all of them.
        /// </summary>
        [ProtoMember(6476177L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResourceEntity resourceEntity
        {
            get { return this.resourceEntityField; }
            // Assigning null still raises the flag, so isresourceEntitySet reports true after
            // resourceEntity = null.
            set
            {
                this.resourceEntityField = value;
                this.resourceEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag: the empty setter discards any assignment. Nothing in this
        /// class ever sets a flag back to false.
        /// </summary>
        public bool isresourceEntitySet
        {
            get { return this.resourceEntityFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Written as an XML attribute rather than an element, like groupId and name below.
        /// </summary>
        [ProtoMember(4039097L)]
        [System.Xml.Serialization.XmlAttribute()]
        public bool systemCreated
        {
            get { return this.systemCreatedField; }
            // Assigning false still marks the member as set, which is how an explicit false is
            // told apart from the default.
            set
            {
                this.systemCreatedField = value;
                this.systemCreatedFieldSpecified = true;
            }
        }
        public bool issystemCreatedSet
        {
            get { return this.systemCreatedFieldSpecified; }
            set {  }
        }

        [ProtoMember(8215546L)]
        [System.Xml.Serialization.XmlAttribute()]
        public string groupId
        {
            get { return this.groupIdField; }
            // Null and empty strings are stored as given and both raise the flag.
            set
            {
                this.groupIdField = value;
                this.groupIdFieldSpecified = true;
            }
        }
        public bool isgroupIdSet
        {
            get { return this.groupIdFieldSpecified; }
            set {  }
        }

        [ProtoMember(3373707L)]
        [System.Xml.Serialization.XmlAttribute()]
        public string name
        {
            get { return this.nameField; }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other is...Set properties, assignment is ignored; only the name setter or a
        /// direct write to nameFieldSpecified changes the result.
        /// </summary>
        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// The explicit element name and the ListAttribute naming the element type go together with
        /// getElementInstance, which returns a new NetworkSecurityGroupRule for this same id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("networkRules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaMsg.NetworkSecurityGroupRule")]
        [ProtoMember(2108265L)]
        public List<NetworkSecurityGroupRule> networkRules
        {
            get { return this.networkRulesField; }
            // The caller's list reference is stored as is, so later changes made through that
            // reference are seen through this property.
            set
            {
                this.networkRulesField = value;
                this.networkRulesFieldSpecified = true;
            }
        }
        public bool isnetworkRulesSet
        {
            get { return this.networkRulesFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Same pattern as networkRules; getElementInstance supplies a new ResourceEntity for id
        /// 16024047.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resourceEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaMsg.ResourceEntity")]
        [ProtoMember(16024047L)]
        public List<ResourceEntity> resourceEntities
        {
            get { return this.resourceEntitiesField; }
            set
            {
                this.resourceEntitiesField = value;
                this.resourceEntitiesFieldSpecified = true;
            }
        }
        public bool isresourceEntitiesSet
        {
            get { return this.resourceEntitiesFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Same pattern; getElementInstance supplies a new ResourceTag for id 3552281.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaMsg.ResourceTag")]
        [ProtoMember(3552281L)]
        public List<ResourceTag> tags
        {
            get { return this.tagsField; }
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        public bool istagsSet
        {
            get { return this.tagsFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// The class id 370514260 is the same value as the ProtoClass attribute and the one
        /// getClassAttribute rebuilds.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SecurityGroups", "IdaMsg", 370514260);
        }

        /// <summary>
        /// Returns the field's current value through fieldValue and, as the result, whether it was
        /// set. The outer switch on fieldId % 10 narrows the candidates before the exact match:
        /// 3552281 % 10 = 1 selects the tags branch, 2108265 ends in 5 and 8215546 in 6, while
        /// 6476177, 4039097, 3373707 and 16024047 all end in 7 and share one branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            // An unset list is reported as a new empty list together with false,
                            // so callers never receive null here. The empty list is not stored, so
                            // tags stays null and each such call creates another list.
                            if (tags == null)
                            {
                                fieldValue = new List<ResourceTag>();
                                return false;
                            }
                            else
                            {
                                fieldValue = tags;
                                // Any list assigned through the setter, including an empty one,
                                // returns true here.
                                return tagsFieldSpecified;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2108265:
                            if (networkRules == null)
                            {
                                fieldValue = new List<NetworkSecurityGroupRule>();
                                return false;
                            }
                            else
                            {
                                fieldValue = networkRules;
                                return networkRulesFieldSpecified;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8215546:
                            // Strings get no substitute: an unset groupId yields null and false.
                            fieldValue = groupId;
                            return groupIdFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6476177:
                            if (resourceEntity == null)
                            {
                                // As with the lists, the new ResourceEntity is handed out but not
                                // stored back into resourceEntity.
                                fieldValue = new ResourceEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = resourceEntity;
                                return resourceEntityFieldSpecified;
                            }
                        case 4039097:
                            // The bool is boxed into fieldValue; if it was never set it comes back
                            // as false with a false result.
                            fieldValue = systemCreated;
                            return systemCreatedFieldSpecified;
                        case 3373707:
                            fieldValue = name;
                            return nameFieldSpecified;
                        case 16024047:
                            if (resourceEntities == null)
                            {
                                fieldValue = new List<ResourceEntity>();
                                return false;
                            }
                            else
                            {
                                fieldValue = resourceEntities;
                                return resourceEntitiesFieldSpecified;
                            }
                    }
                    break;
            }
            // Ids this class does not own, including every id ending in 0, 2, 3, 4, 8 or 9, and
            // ids that match the digit but not the exact value, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its typed property, so each write also raises the matching
        /// specified flag. fieldValue must already have the field's exact type or the cast throws
        /// InvalidCastException; null is accepted for the reference-typed fields and marks them
        /// set, but unboxing null for systemCreated throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            this.tags = (List<ResourceTag>)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2108265:
                            this.networkRules = (List<NetworkSecurityGroupRule>)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8215546:
                            this.groupId = (string)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6476177:
                            this.resourceEntity = (ResourceEntity)fieldValue;
                            return;
                        case 4039097:
                            this.systemCreated = (bool)fieldValue;
                            return;
                        case 3373707:
                            this.name = (string)fieldValue;
                            return;
                        case 16024047:
                            this.resourceEntities = (List<ResourceEntity>)fieldValue;
                            return;
                    }
                    break;
            }
            // Unmatched ids are passed unchanged to the base class, which handles inherited
            // fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty item for the three list fields so generic code can fill a list one
        /// element at a time. Unlike the other lookups it never consults the base class: any id
        /// that is not one of the three list ids returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            return new ResourceTag();
                    }
                    // An id ending in 1 that is not tags returns null here instead of falling
                    // through.
                    return null;
                case 5:
                    switch (fieldId)
                    {
                        case 2108265:
                            return new NetworkSecurityGroupRule();
                    }
                    return null;
                // Ids ending in 7 also include resourceEntity, systemCreated and name, but only
                // resourceEntities (16024047) yields an instance; the others return null.
                case 7:
                    switch (fieldId)
                    {
                        case 16024047:
                            return new ResourceEntity();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, this and getMapValueInstance return null for every id, also without
        /// asking the base class.
        /// </summary>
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

        /// <summary>
        /// Maps a member name to its id with an exact, case-sensitive string match; unknown names
        /// go to the base class. The ids returned must stay equal to those used by every other
        /// id-based method and by the ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "resourceEntity":
                    return 6476177;
                case "systemCreated":
                    return 4039097;
                case "groupId":
                    return 8215546;
                case "name":
                    return 3373707;
                case "networkRules":
                    return 2108265;
                case "resourceEntities":
                    return 16024047;
                case "tags":
                    return 3552281;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call. The fourth argument is true for exactly the three List
        /// fields and false for the others; the fifth is false for all seven.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            return new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2108265:
                            return new Fdef("networkRules", PrimitiveType.class_, 2108265, true, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8215546:
                            return new Fdef("groupId", PrimitiveType.string_, 8215546, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6476177:
                            return new Fdef("resourceEntity", PrimitiveType.class_, 6476177, false, false);
                        case 4039097:
                            return new Fdef("systemCreated", PrimitiveType.boolean_, 4039097, false, false);
                        case 3373707:
                            return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                        case 16024047:
                            return new Fdef("resourceEntities", PrimitiveType.class_, 16024047, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's seven definitions to the list returned by base.getAllFields(), after
        /// the inherited ones. The order differs from the property declarations (resourceEntity
        /// comes fourth here), so code that relies on positions must follow this order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> myFieldsList = base.getAllFields();
            myFieldsList.Add(new Fdef("systemCreated", PrimitiveType.boolean_, 4039097, false, false));
            myFieldsList.Add(new Fdef("groupId", PrimitiveType.string_, 8215546, false, false));
            myFieldsList.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            myFieldsList.Add(new Fdef("resourceEntity", PrimitiveType.class_, 6476177, false, false));
            myFieldsList.Add(new Fdef("networkRules", PrimitiveType.class_, 2108265, true, false));
            myFieldsList.Add(new Fdef("resourceEntities", PrimitiveType.class_, 16024047, true, false));
            myFieldsList.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
            return myFieldsList;
        }
        /// <summary>
        /// Rebuilds the attribute of the requested kind as it is declared on the property. For an
        /// id this class knows, a kind not declared on that field returns null without consulting
        /// the base; only unknown ids fall through.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            switch (attributeName)
                            {
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("IdaMsg.ResourceTag");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3552281L);
                                case AttributeEnum.XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2108265:
                            switch (attributeName)
                            {
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("IdaMsg.NetworkSecurityGroupRule");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2108265L);
                                case AttributeEnum.XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute("networkRules") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8215546:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8215546L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6476177:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6476177L);
                                case AttributeEnum.XmlElementAttribute:
                                    {
                                        // No element name is given, matching the declaration, so
                                        // XmlSerializer uses the member name.
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                default:
                                    return null;
                            }
                        case 4039097:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4039097L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 3373707:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3373707L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 16024047:
                            switch (attributeName)
                            {
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("IdaMsg.ResourceEntity");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16024047L);
                                case AttributeEnum.XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute("resourceEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances of the four class-level attributes; any other kind returns null,
        /// with no fallback to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(370514260L);
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("Ida_SecurityGroups") { Namespace = "", IsNullable = false };
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// A new instance starts with every flag false and every reference null; no list is
        /// created.
        /// </summary>
        public SecurityGroups() {}
    }
}
#pragma warning restore CS0067
