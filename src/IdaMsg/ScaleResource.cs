/*
 * Defines ScaleResource, an IdaMsg message type with four optional fields: resourceEntity,
 * systemCreated, resourceEntities and tags. It uses the same pattern as Datastore: a property plus
 * a Specified flag for each field, and id-based overrides of ProcessingInfoBase. Field ids, names
 * and attributes are identical to Datastore's fields of the same name, so both types resolve a
 * shared name to the same id. Ids are bucketed by their last decimal digit; only cases 1 and 7
 * occur, because 3552281 ends in 1 and the other three ids end in 7. Unmatched ids are passed to
 * the base class, except in getElementInstance and the map-instance methods, which return null.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System;


namespace IdaMsg {

    /// <summary>
    /// The ProtoClass number here must equal the one in getClassDef and in getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass( 374830936L )]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ScaleResource", Namespace="", IsNullable=false)]
    public class ScaleResource : ProcessingInfoBase 
    {
       
        /// <summary>
        /// Each backing field pairs with a public flag that the setter raises and the is…Set
        /// property reports; the flags start false.
        /// </summary>
        private ResourceEntity resourceEntityField;
        public bool resourceEntityFieldSpecified;

        /// <summary>
        /// A boolean field, so whether it is set can only be read from its flag, never from its
        /// value.
        /// </summary>
        private bool systemCreatedField;
        public bool systemCreatedFieldSpecified;

        /// <summary>
        /// Both list fields keep whatever reference the setter receives, null included.
        /// </summary>
        private List<ResourceEntity> resourceEntitiesField;
        public bool resourceEntitiesFieldSpecified;

        private List<ResourceTag> tagsField;
        public bool tagsFieldSpecified;

        /// <summary>
        /// With no explicit element name, XmlSerializer names the element after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember( 6476177L )]
        public ResourceEntity resourceEntity
        {
            get
            {
                return this.resourceEntityField;
            }
        
            // A null assignment still raises the flag, but getFieldValue reports a null
            // resourceEntity as unset.
            set
            {
                this.resourceEntityField = value;
                resourceEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter means assignments to this property have no effect; clearing requires
        /// writing resourceEntityFieldSpecified.
        /// </summary>
        public bool isresourceEntitySet
        {
            get
            {
                return resourceEntityFieldSpecified; 
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember( 4039097L )]
        public bool systemCreated
        {
            get
            {
                return this.systemCreatedField;
            }
        
            // Even an assignment of false marks systemCreated specified, so issystemCreatedSet
            // becomes true.
            set
            {
                this.systemCreatedField = value;
                systemCreatedFieldSpecified = true;
            }
        }

        public bool issystemCreatedSet
        {
            get
            {
                return systemCreatedFieldSpecified; 
            }
            set
            {
            }
        }

        /// <summary>
        /// Each list item becomes its own resourceEntities element with no wrapper, and the List
        /// attribute gives the item type that getFieldAttribute repeats.
        /// </summary>
        [System.Xml.Serialization.XmlElement("resourceEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.ResourceEntity")]
        [XmlManagedMsg.ProtoMember( 16024047L )]
        public List<ResourceEntity> resourceEntities
        {
            get
            {
                return this.resourceEntitiesField;
            }
        
            set
            {
                this.resourceEntitiesField = value;
                resourceEntitiesFieldSpecified = true;
            }
        }

        public bool isresourceEntitiesSet
        {
            get
            {
                return resourceEntitiesFieldSpecified; 
            }
            set
            {
            }
        }

        /// <summary>
        /// tags has id 3552281, which ends in 1 and is the only id in case 1 of every switch below.
        /// </summary>
        [System.Xml.Serialization.XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.ResourceTag")]
        [XmlManagedMsg.ProtoMember( 3552281L )]
        public List<ResourceTag> tags
        {
            get
            {
                return this.tagsField;
            }
        
            set
            {
                this.tagsField = value;
                tagsFieldSpecified = true;
            }
        }

        public bool istagsSet
        {
            get
            {
                return tagsFieldSpecified; 
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor carrying the type name, namespace and class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ScaleResource", "IdaMsg", 374830936);
        }

        /// <summary>
        /// Returns the field's value through fieldValue and reports whether it is set; unmatched
        /// ids are passed to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    #region ScaleResource_tags_1
                    if(fieldId == 3552281)
                    {
                        // A null list gives a new, unstored empty list and false, so callers never
                        // receive null for tags.
                        if(tags == null)
                        {
                            fieldValue = new List<ResourceTag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    #endregion ScaleResource_tags_1

                    break;
                }
                case 7:
                {
                    #region ScaleResource_resourceEntity_3
                    if(fieldId == 6476177)
                    {
                        // A null resourceEntity is replaced by a new ResourceEntity in the output
                        // only; the field itself stays null.
                        if(resourceEntity == null)
                        {
                            fieldValue = new ResourceEntity();
                            return false;
                        }
                        fieldValue = this.resourceEntity;
                        return this.resourceEntityFieldSpecified;
                    }
                    #endregion ScaleResource_resourceEntity_3

                    #region ScaleResource_systemCreated_4
                    // systemCreated has no null case; the boxed value is returned and the flag
                    // decides the result, for example false with false when it was never set.
                    if(fieldId == 4039097)
                    {
                        fieldValue = this.systemCreated;
                        return this.systemCreatedFieldSpecified;
                    }
                    #endregion ScaleResource_systemCreated_4

                    #region ScaleResource_resourceEntities_8
                    if(fieldId == 16024047)
                    {
                        // Same substitution as for tags: a new, unstored empty list and false when
                        // resourceEntities is null.
                        if(resourceEntities == null)
                        {
                            fieldValue = new List<ResourceEntity>();
                            return false;
                        }
                        fieldValue = this.resourceEntities;
                        return this.resourceEntitiesFieldSpecified;
                    }
                    #endregion ScaleResource_resourceEntities_8

                    break;
                }
            }
            // Also reached by an id ending in 1 or 7 that matches no exact id here.
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so every match raises the Specified flag. A value of the
        /// wrong type throws InvalidCastException, and a null for systemCreated throws
        /// NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    #region ScaleResource_tags_1
                    if(fieldId == 3552281)
                    {
                        // A null passes the cast, leaving tags null but specified.
                        this.tags = (List<ResourceTag>)fieldValue;
                        return;
                    }
                    #endregion ScaleResource_tags_1

                    break;
                }
                case 7:
                {
                    #region ScaleResource_resourceEntity_3
                    if(fieldId == 6476177)
                    {
                        this.resourceEntity = (ResourceEntity)fieldValue;
                        return;
                    }
                    #endregion ScaleResource_resourceEntity_3

                    #region ScaleResource_systemCreated_4
                    if(fieldId == 4039097)
                    {
                        this.systemCreated = (bool)fieldValue;
                        return;
                    }
                    #endregion ScaleResource_systemCreated_4

                    #region ScaleResource_resourceEntities_8
                    if(fieldId == 16024047)
                    {
                        this.resourceEntities = (List<ResourceEntity>)fieldValue;
                        return;
                    }
                    #endregion ScaleResource_resourceEntities_8

                    break;
                }
            }
            // Ids this type does not own go to the base class unchanged.
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// This type has no map fields, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Returns a new item for tags or resourceEntities. Any other id, including resourceEntity,
        /// yields null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    #region ScaleResource_tags_element_1
                    if(fieldId == 3552281)
                    {
                        return new ResourceTag();
                    }
                    #endregion ScaleResource_tags_element_1

                    break;
                }
                case 7:
                {
                    #region ScaleResource_resourceEntities_element_8
                    if(fieldId == 16024047)
                    {
                        return new ResourceEntity();
                    }
                    #endregion ScaleResource_resourceEntities_element_8

                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Always null, since no field of this type is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// Always null, as in getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; an unknown name such as "name", which exists only on
        /// Datastore, falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "resourceEntity":
                {
                    return (int)6476177;
                }
                case "systemCreated":
                {
                    return (int)4039097;
                }
                case "resourceEntities":
                {
                    return (int)16024047;
                }
                case "tags":
                {
                    return (int)3552281;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth descriptor argument is true for the two List fields; no field here has the
        /// fifth set, since none is an enum.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    #region ScaleResource_tags_1
                    if(fieldId == 3552281)
                    {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                    }
                    #endregion ScaleResource_tags_1

                    break;
                }
                case 7:
                {
                    #region ScaleResource_resourceEntity_3
                    if(fieldId == 6476177)
                    {
                        return new XmlManagedMsg.Fdef("resourceEntity", XmlManagedMsg.PrimitiveType.class_, 6476177, false, false);
                    }
                    #endregion ScaleResource_resourceEntity_3

                    #region ScaleResource_systemCreated_4
                    if(fieldId == 4039097)
                    {
                        return new XmlManagedMsg.Fdef("systemCreated", XmlManagedMsg.PrimitiveType.boolean_, 4039097, false, false);
                    }
                    #endregion ScaleResource_systemCreated_4

                    #region ScaleResource_resourceEntities_8
                    if(fieldId == 16024047)
                    {
                        return new XmlManagedMsg.Fdef("resourceEntities", XmlManagedMsg.PrimitiveType.class_, 16024047, true, false);
                    }
                    #endregion ScaleResource_resourceEntities_8

                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the four descriptors after the base class's list. systemCreated comes first as
        /// the only XML-attribute field, and each entry must match getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("systemCreated", XmlManagedMsg.PrimitiveType.boolean_, 4039097, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("resourceEntity", XmlManagedMsg.PrimitiveType.class_, 6476177, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("resourceEntities", XmlManagedMsg.PrimitiveType.class_, 16024047, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            return retVal;
        }

        /// <summary>
        /// For a matched id, returns a fresh copy of the requested attribute, or null when the
        /// property does not carry that kind. Only unmatched ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)  
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    #region ScaleResource_tags_1
                    if(fieldId == 3552281)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute("IdaMsg.ResourceTag"); 
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(3552281L); 
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            }
                            default:
                            {
                                break;
                            }
                        }
                        return null;
                    }
                    #endregion ScaleResource_tags_1

                    break;
                }
                case 7:
                {
                    #region ScaleResource_resourceEntity_3
                    if(fieldId == 6476177)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(6476177L); 
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                // No element name is given, in line with the declaration on
                                // resourceEntity.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            }
                            default:
                            {
                                break;
                            }
                        }
                        return null;
                    }
                    #endregion ScaleResource_resourceEntity_3

                    #region ScaleResource_systemCreated_4
                    if(fieldId == 4039097)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(4039097L); 
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            default:
                            {
                                break;
                            }
                        }
                        return null;
                    }
                    #endregion ScaleResource_systemCreated_4

                    #region ScaleResource_resourceEntities_8
                    if(fieldId == 16024047)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute("IdaMsg.ResourceEntity"); 
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(16024047L); 
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("resourceEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            }
                            default:
                            {
                                break;
                            }
                        }
                        return null;
                    }
                    #endregion ScaleResource_resourceEntities_8

                    break;
                }
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Rebuilds the four class attributes; any other kind returns null without asking the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)  
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract(); 
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass( 374830936L ); 
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute(); 
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // The root element name and settings repeat the XmlRoot declaration on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ScaleResource") { Namespace = "", IsNullable = false }; 
                }
                default:
                {
                    break;
                }
            }
            return null;
        }
    }
}
