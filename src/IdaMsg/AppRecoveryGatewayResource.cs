/*
 * A serializable message carries one resource entity, a system-created flag, a storage pool list,
 * a resource entity list, a client entity and a tag list, and can be written as XML or through the
 * proto-style ids in its attributes. Each property setter stores the value and raises a matching
 * public "specified" flag, which is how the code tells a field that was assigned from one left at
 * its default. The override methods give access to those fields by numeric id, without reflection.
 * getNameToFieldId turns a field name into its id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute first bucket that id by its last digit, then match it exactly, and pass
 * ids they don't know to the base class. getElementInstance supplies blank items for the three
 * list fields, and the class and field attribute methods rebuild the same attributes that are
 * declared on the class and its properties.
 */
namespace IdaMsg
{

    /// <summary>
    /// The ProtoClass id 385845980 and the XmlRoot name here are repeated as literals in
    /// getClassDef and getClassAttribute, so a change to either must be made in all three places.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(385845980L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_AppRecoveryGatewayResource", Namespace = "", IsNullable = false)]
    public class AppRecoveryGatewayResource : ProcessingInfoBase
    {
        /// <summary>
        /// The reference-typed backing fields stay null until their property setter runs.
        /// getFieldValue treats null as absent and hands back a fresh empty instance instead.
        /// </summary>
        private ResourceEntity resourceEntityField;
        
        /// <summary>
        /// A bool defaults to false, so only systemCreatedFieldSpecified can show whether false was
        /// assigned on purpose or never set.
        /// </summary>
        private bool systemCreatedField;
        
        private System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyEntity> associatedStoragePoolListField;
        
        private System.Collections.Generic.List<ResourceEntity> resourceEntitiesField;
        
        private CvEntitiesMsg.ClientEntity entityField;
        
        private System.Collections.Generic.List<ResourceTag> tagsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6476177L)]
        public ResourceEntity resourceEntity
        {
            get
            {
                return this.resourceEntityField;
            }
            set
            {
                // Assigning through the property always marks the field as specified, even when
                // the value is null. The setter never clears the flag, so once it is true it stays
                // true unless the public field is reset directly.
                this.resourceEntityField = value;
                this.resourceEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This flag is a public field, so serializers or callers can set or clear it without
        /// touching the value.
        /// </summary>
        public bool resourceEntityFieldSpecified;

        /// <summary>
        /// A read-only view of the specified flag. Its setter throws the assigned value away, so
        /// presence can change only through the resourceEntity setter or the public field.
        /// </summary>
        public bool isresourceEntitySet
        {
            get
            {
                return this.resourceEntityFieldSpecified;
            }
            set
            {
                // An assignment through this property has no effect.
                ;
            }
        }
        
        /// <summary>
        /// Unlike the other members, this value is written as an XML attribute, not a child
        /// element, and getFieldAttribute reports XmlAttributeAttribute for it to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4039097L)]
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
        
        public bool systemCreatedFieldSpecified;

        public bool issystemCreatedSet
        {
            get
            {
                return this.systemCreatedFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// A named XmlElement on a List makes XmlSerializer write each pool as a repeated sibling
        /// element with no wrapper. The List attribute names the element type, which
        /// getElementInstance creates when items are read by id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedStoragePoolList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.StoragePolicyEntity")]
        [XmlManagedMsg.ProtoMember(15253647L)]
        public System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyEntity> associatedStoragePoolList
        {
            get
            {
                return this.associatedStoragePoolListField;
            }
            set
            {
                this.associatedStoragePoolListField = value;
                this.associatedStoragePoolListFieldSpecified = true;
            }
        }
        
        public bool associatedStoragePoolListFieldSpecified;

        public bool isassociatedStoragePoolListSet
        {
            get
            {
                return this.associatedStoragePoolListFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// This list follows the same pattern as associatedStoragePoolList. Its items are
        /// ResourceEntity, the same type as the single resourceEntity property, but the two are
        /// stored and flagged on their own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resourceEntities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.ResourceEntity")]
        [XmlManagedMsg.ProtoMember(16024047L)]
        public System.Collections.Generic.List<ResourceEntity> resourceEntities
        {
            get
            {
                return this.resourceEntitiesField;
            }
            set
            {
                this.resourceEntitiesField = value;
                this.resourceEntitiesFieldSpecified = true;
            }
        }
        
        public bool resourceEntitiesFieldSpecified;

        public bool isresourceEntitiesSet
        {
            get
            {
                return this.resourceEntitiesFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// The client entity comes from the CvEntitiesMsg namespace, not IdaMsg, so its type and
        /// its default instance in getFieldValue come from that namespace too.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491L)]
        public CvEntitiesMsg.ClientEntity entity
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
        
        public bool entityFieldSpecified;

        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// Tags follow the same list pattern, with ResourceTag as the element type that
        /// getElementInstance creates for id 3552281.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.ResourceTag")]
        [XmlManagedMsg.ProtoMember(3552281L)]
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
        
        public bool tagsFieldSpecified;

        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// The class definition carries the type name, the namespace and the same class id as the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AppRecoveryGatewayResource", "IdaMsg", 385845980);
        }
       
        /// <summary>
        /// getFieldValue returns true only when the field is non-null and its specified flag is
        /// set, and it always fills fieldValue for the ids it knows. For example, if tags was never
        /// assigned, fieldValue gets a new empty List&lt;ResourceTag&gt; and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact compare. 10347491 and
            // 3552281 both end in 1, and the other four ids end in 7. A new field id must go under
            // the case for its own last digit, or it will fall through to the base class.
            int i = fieldId % 10;

            switch (i)
            {
            case 1: 

                if (fieldId == 10347491L)
                {

                    // Null is checked before the flag, so a field assigned null still reports
                    // false and yields a blank ClientEntity, even though the setter marked it as
                    // specified.
                    if (this.entity == null)
                    {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                }


                if (fieldId == 3552281L)
                {

                    if (this.tags == null)
                    {
                        fieldValue = new System.Collections.Generic.List<ResourceTag>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                }


                break;

            case 7: 

                if (fieldId == 6476177L)
                {

                    if (this.resourceEntity == null)
                    {
                        fieldValue = new ResourceEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.resourceEntity;
                        return this.resourceEntityFieldSpecified;
                    }
                }


                // systemCreated is a value type, so it has no null branch. It returns the stored
                // bool, false when never set, together with its flag.
                if (fieldId == 4039097L)
                {
                    fieldValue = this.systemCreated;
                    return this.systemCreatedFieldSpecified;
                }


                if (fieldId == 15253647L)
                {

                    if (this.associatedStoragePoolList == null)
                    {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyEntity>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.associatedStoragePoolList;
                        return this.associatedStoragePoolListFieldSpecified;
                    }
                }


                if (fieldId == 16024047L)
                {

                    if (this.resourceEntities == null)
                    {
                        fieldValue = new System.Collections.Generic.List<ResourceEntity>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.resourceEntities;
                        return this.resourceEntitiesFieldSpecified;
                    }
                }


                break;

            }

            // The ids handled above belong to this class alone, so anything else, such as the
            // fields of ProcessingInfoBase, is resolved by the base class.
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /// <summary>
        /// Each branch assigns through the property, so setting a field by id also raises its
        /// specified flag. The casts are unchecked, so a value of the wrong type throws
        /// InvalidCastException, and a null for systemCreated throws when it is unboxed to bool.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int i = fieldId % 10;

            switch (i)
            {
            case 1: 

                if (fieldId == 10347491L)
                {
                    this.entity = (CvEntitiesMsg.ClientEntity)fieldValue;
                    return;
                }


                if (fieldId == 3552281L)
                {
                    this.tags = (System.Collections.Generic.List<ResourceTag>)fieldValue;
                    return;
                }


                break;

            case 7: 

                if (fieldId == 6476177L)
                {
                    this.resourceEntity = (ResourceEntity)fieldValue;
                    return;
                }


                if (fieldId == 4039097L)
                {
                    this.systemCreated = (bool)fieldValue;
                    return;
                }


                if (fieldId == 15253647L)
                {
                    this.associatedStoragePoolList = (System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyEntity>)fieldValue;
                    return;
                }


                if (fieldId == 16024047L)
                {
                    this.resourceEntities = (System.Collections.Generic.List<ResourceEntity>)fieldValue;
                    return;
                }


                break;

            }

            base.setFieldValue(fieldId,fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so every map entry goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int i = fieldId % 10;

            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        
        /// <summary>
        /// getElementInstance creates one empty item for a list field, so a reader can fill it and
        /// append it. Only the three List-typed ids return an object. resourceEntity, entity and
        /// unknown ids all give null, and this method does not call the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int i = fieldId % 10;

            switch (i)
            {
            case 1: 

                if (fieldId == 3552281L)
                {
                    return new ResourceTag();
                }


                break;

            case 7: 

                if (fieldId == 15253647L)
                {
                    return new CvEntitiesMsg.StoragePolicyEntity();
                }


                if (fieldId == 16024047L)
                {
                    return new ResourceEntity();
                }


                break;

            }

            return null;
        }
        
        /// <summary>
        /// No field here is a map, so there is never a key instance to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int i = fieldId % 10;

            return null;
        }
        
        /// <summary>
        /// For the same reason, a map value instance is never created here.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int i = fieldId % 10;

            return null;
        }
        
        /// <summary>
        /// Names are matched exactly and are case-sensitive, and they match the C# property names.
        /// For example, "tags" gives 3552281, while "Tags" is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "resourceEntity" : return 6476177;
                case "systemCreated" : return 4039097;
                case "associatedStoragePoolList" : return 15253647;
                case "resourceEntities" : return 16024047;
                case "entity" : return 10347491;
                case "tags" : return 3552281;
                default: break;
            }

            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// getFieldDef rebuilds each field's metadata: its name, its primitive kind, its id and two
        /// flags. The first flag is true exactly for the three List-typed fields, and systemCreated
        /// alone is boolean_ rather than class_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int i = fieldId % 10;

            switch (i)
            {
            case 1: 

                if (fieldId == 10347491L)
                {
                        return new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.class_,10347491u,false,false);
                }


                if (fieldId == 3552281L)
                {
                        return new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.class_,3552281u,true,false);
                }


                break;

            case 7: 

                if (fieldId == 6476177L)
                {
                        return new XmlManagedMsg.Fdef("resourceEntity",XmlManagedMsg.PrimitiveType.class_,6476177u,false,false);
                }


                if (fieldId == 4039097L)
                {
                        return new XmlManagedMsg.Fdef("systemCreated",XmlManagedMsg.PrimitiveType.boolean_,4039097u,false,false);
                }


                if (fieldId == 15253647L)
                {
                        return new XmlManagedMsg.Fdef("associatedStoragePoolList",XmlManagedMsg.PrimitiveType.class_,15253647u,true,false);
                }


                if (fieldId == 16024047L)
                {
                        return new XmlManagedMsg.Fdef("resourceEntities",XmlManagedMsg.PrimitiveType.class_,16024047u,true,false);
                }


                break;

            }

            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base class's fields come first, then this class's six fields in a fixed order that
        /// starts with systemCreated. This order is not the same as the property declaration order,
        /// so callers should look fields up by id, not by position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("systemCreated", XmlManagedMsg.PrimitiveType.boolean_, 4039097u, false, false));
            c.Add(new XmlManagedMsg.Fdef("resourceEntity", XmlManagedMsg.PrimitiveType.class_, 6476177u, false, false));
            c.Add(new XmlManagedMsg.Fdef("associatedStoragePoolList", XmlManagedMsg.PrimitiveType.class_, 15253647u, true, false));
            c.Add(new XmlManagedMsg.Fdef("resourceEntities", XmlManagedMsg.PrimitiveType.class_, 16024047u, true, false));
            c.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491u, false, false));
            c.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false));

            return c;
        }

        /// <summary>
        /// getFieldAttribute gives back a new attribute equal to the one declared on the property
        /// for each attribute kind that the field carries. A known field asked for a kind it lacks
        /// returns null rather than reaching the base class. For example, systemCreated asked for
        /// XmlElementAttribute gives null, because it is serialized as an attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int i = fieldId % 10;

            switch (i)
            {
                case 1:

                    if (fieldId == 10347491L)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10347491L);


                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // entity and resourceEntity use an unnamed XmlElementAttribute, as
                            // their property declarations do, so the element name comes from the
                            // property name.
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};


                        }
                        return null;
                    }


                    if (fieldId == 3552281L)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute :
                                return new XmlManagedMsg.ListAttribute("IdaMsg.ResourceTag");


                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3552281L);


                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // List fields pass their element name explicitly, matching the
                            // XmlElementAttribute("tags") on the property.
                            return new System.Xml.Serialization.XmlElementAttribute("tags") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};


                        }
                        return null;
                    }


                    break;

                case 7:

                    if (fieldId == 6476177L)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6476177L);


                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};


                        }
                        return null;
                    }


                    if (fieldId == 4039097L)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4039097L);


                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();


                        }
                        return null;
                    }


                    if (fieldId == 15253647L)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute :
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePolicyEntity");


                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15253647L);


                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("associatedStoragePoolList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};


                        }
                        return null;
                    }


                    if (fieldId == 16024047L)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute :
                                return new XmlManagedMsg.ListAttribute("IdaMsg.ResourceEntity");


                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16024047L);


                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("resourceEntities") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};


                        }
                        return null;
                    }


                    break;

            }

            // Ids that are not declared in this class are resolved by ProcessingInfoBase.
            return base.getFieldAttribute(fieldId,attributeName);
        }
        
        /// <summary>
        /// These cases match the four attributes on the class declaration one for one. Any other
        /// attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();


                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(385845980L);


                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();


                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Namespace is set to "" and IsNullable to false, so the rebuilt root
                    // attribute equals the one declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_AppRecoveryGatewayResource") {Namespace = "", IsNullable = false};


            }
            return null;
        }
    }
    
}
