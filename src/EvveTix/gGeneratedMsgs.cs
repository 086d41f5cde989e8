/*
 * Defines two message classes, VMRoleInfo and VMLicenseInfo, that extend ProcessingInfoBase with
 * typed properties. The properties are serialized through System.Xml.Serialization and the
 * XmlManagedMsg attributes, and they can also be read and written generically by an integer field
 * id. Every property setter stores the value and raises a per-field flag that nothing here lowers
 * again, and the generic getFieldValue reports that flag so callers can tell an assigned field
 * from an untouched one. The id-based methods split first on fieldId % 10 and then match the exact
 * id. Each field's id, name, kind and attributes are repeated across the property attributes,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so those places must change
 * together.
 */
namespace EvveTix 
{
    using System;
    using System.Collections.Generic; 
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml;
    using XmlManagedMsg;
    using IdaMsg;

    /// <summary>
    /// Message with eight fields: one ResourceEntity, a systemCreated flag, the name, id and email
    /// strings, and three lists (accessScopes of strings, resourceEntities and tags).
    /// systemCreated, name, id and email serialize as XML attributes, and the other four serialize
    /// as elements. The ProtoClass number must stay equal to the number passed to Cdef in
    /// getClassDef and to ProtoClass in getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(204666395L)]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_VMRoleInfo", Namespace="", IsNullable=false)]
    public class VMRoleInfo : global::ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. getFieldValue hands back a fresh empty ResourceEntity in place of
        /// null here rather than returning null.
        /// </summary>
        private IdaMsg.ResourceEntity resourceEntityField;

        /// <summary>
        /// Turns true on the first assignment through the resourceEntity setter, even when the
        /// value assigned is null, and no code in this class resets it. Every ...FieldSpecified
        /// flag below follows the same rule for its own field.
        /// </summary>
        bool resourceEntityFieldSpecified;

        /// <summary>
        /// Defaults to false, so on an untouched object getFieldValue yields false together with a
        /// false return; only the flag tells a stored false from an absent value.
        /// </summary>
        private bool systemCreatedField;

        bool systemCreatedFieldSpecified;

        /// <summary>
        /// Null until assigned. The setter keeps the caller's list reference, so later changes the
        /// caller makes to that list show through this object.
        /// </summary>
        private System.Collections.Generic.List<string> accessScopesField;

        bool accessScopesFieldSpecified;

        private string nameField;

        bool nameFieldSpecified;

        /// <summary>
        /// A list of entities, kept apart from the single resourceEntity field. getElementInstance
        /// supplies a new ResourceEntity for each item a reader fills in.
        /// </summary>
        private System.Collections.Generic.List<IdaMsg.ResourceEntity> resourceEntitiesField;

        bool resourceEntitiesFieldSpecified;

        private string idField;

        bool idFieldSpecified;

        private string emailField;

        bool emailFieldSpecified;

        /// <summary>
        /// Same handling as the other lists: null until set, and replaced by an empty list in
        /// getFieldValue when null.
        /// </summary>
        private System.Collections.Generic.List<IdaMsg.ResourceTag> tagsField;

        bool tagsFieldSpecified;
        
        /// <summary>
        /// Leaves every field at its default and every flag false, so a new object reports no field
        /// as set.
        /// </summary>
        public VMRoleInfo()
        {
        }
        
        /// <summary>
        /// The XmlElement attribute gives no element name, so XmlSerializer uses the property name.
        /// The ProtoMember number is the field id the id-based methods below dispatch on.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6476177L)]
        public IdaMsg.ResourceEntity resourceEntity
        {
            get
            {
                return this.resourceEntityField;
            }
            // The value and the flag are written together. Code that assigned resourceEntityField
            // directly would leave the flag false, and getFieldValue would go on reporting the
            // field as unset.
            set
            {
                this.resourceEntityField = value;
				resourceEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning to this property changes
        /// nothing. Each is...Set property in both classes behaves this way, and its flag can only
        /// be raised through the matching value setter.
        /// </summary>
        public bool isresourceEntitySet
        {
            get
            {
                return this.resourceEntityFieldSpecified;
            }
            set
            {
                // NA
            }
        }
        
        /// <summary>
        /// An attribute in XML output; in getFieldDef and getAllFields it is described as boolean_.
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
				// A false assignment still marks the field as set, which is how an explicit false
				// differs from the default.
				systemCreatedFieldSpecified = true;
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
                // NA
            }
        }

        /// <summary>
        /// An XmlElement with a List attribute on a List&lt;string&gt;. XmlSerializer writes each
        /// string as its own accessScopes element, with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessScopes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(299811L)]
        public System.Collections.Generic.List<string> accessScopes
        {
            get
            {
                return this.accessScopesField;
            }
            set
            {
                this.accessScopesField = value;
				accessScopesFieldSpecified = true;
            }
        }

        public bool isaccessScopesSet
        {
            get
            {
                return this.accessScopesFieldSpecified;
            }
            set
            {
                // NA
            }
        }
        
        /// <summary>
        /// name and id are the only fields that carry LocaleMsg, each with its own messageId;
        /// getFieldAttribute repeats these same values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834813L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
				// Assigning null also raises the flag, so isnameSet can be true while name is
				// null.
				nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
                // NA
            }
        }
        
        /// <summary>
        /// Each item becomes a resourceEntities element. The List attribute names the item type
        /// that getElementInstance creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resourceEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.ResourceEntity")]
        [XmlManagedMsg.ProtoMember(16024047L)]
        public System.Collections.Generic.List<IdaMsg.ResourceEntity> resourceEntities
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
                return this.resourceEntitiesFieldSpecified;
            }
            set
            {
                // NA
            }
        }
        
        /// <summary>
        /// The shortest field id here is 3355, which falls in the remainder-5 bucket of the
        /// dispatch switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834812L)]
        [XmlManagedMsg.ProtoMember(3355L)]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
				idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
                // NA
            }
        }
        
        /// <summary>
        /// email is the only field whose id, 12733340, ends in 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12733340L)]
        public string email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
				emailFieldSpecified = true;
            }
        }

        public bool isemailSet
        {
            get
            {
                return this.emailFieldSpecified;
            }
            set
            {
                // NA
            }
        }
        
        /// <summary>
        /// Items are ResourceTag objects, written as repeated tags elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.ResourceTag")]
        [XmlManagedMsg.ProtoMember(3552281L)]
        public System.Collections.Generic.List<IdaMsg.ResourceTag> tags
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
                return this.tagsFieldSpecified;
            }
            set
            {
                // NA
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and the same
        /// number used in ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VMRoleInfo","EvveTix",204666395);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field has been
        /// assigned. For the single entity and the three lists, a null value is replaced by a new
        /// empty instance, and false is returned before the flag is looked at. For example, after
        /// accessScopes = null the flag is true, yet getFieldValue(299811, ...) yields an empty
        /// List&lt;string&gt; and false. Strings are returned as stored, null included, with their
        /// flag.
        /// </summary>
        public override bool getFieldValue(
            int fieldId
            , ref object fieldValue
            )
        {
            // fieldId % 10 picks a bucket, and the inner switch matches the exact id: 12733340
            // gives 0, 299811 and 3552281 give 1, 3355 gives 5, and the other four give 7. A new
            // field must be placed under its own remainder in every such switch, or its id slips
            // through to the base class. A negative id gives a negative remainder, matches no case
            // and also goes to the base.
            switch (fieldId % 10)
            {
            case 0:
            {
                switch (fieldId)
                {
                case 12733340:
                {
                    fieldValue = this.email;
                    return emailFieldSpecified;
                }
                }
                break;
            }

            case 1:
            {
                switch (fieldId)
                {
                case 299811:
                {
                    // Checked before the flag, so an explicit null assignment still reports false
                    // along with an empty list.
                    if (this.accessScopes == null)
                    {
                        fieldValue = new List<String>();
                        return false;
                    }

                    fieldValue = this.accessScopes;
                    return accessScopesFieldSpecified;
                }

                case 3552281:
                {
                    if (this.tags == null)
                    {
                        fieldValue = new List<ResourceTag>();
                        return false;
                    }

                    fieldValue = this.tags;
                    return tagsFieldSpecified;
                }
                }
                break;
            }

            case 5:
            {
                switch (fieldId)
                {
                case 3355:
                {
                    fieldValue = this.id;
                    return idFieldSpecified;
                }
                }
                break;
            }

            case 7:
            {
                switch (fieldId)
                {
                case 6476177:
                {
                    if (this.resourceEntity == null)
                    {
                        fieldValue = new ResourceEntity();
                        return false;
                    }

                    fieldValue = this.resourceEntity;
                    return resourceEntityFieldSpecified;
                }

                case 4039097:
                {
                    // Boxed as a bool. An object never given systemCreated yields false with a
                    // false return.
                    fieldValue = this.systemCreated;
                    return systemCreatedFieldSpecified;
                }

                case 3373707:
                {
                    fieldValue = this.name;
                    return nameFieldSpecified;
                }

                case 16024047:
                {
                    if (this.resourceEntities == null)
                    {
                        fieldValue = new List<ResourceEntity>();
                        return false;
                    }

                    fieldValue = this.resourceEntities;
                    return resourceEntitiesFieldSpecified;
                }
                }
                break;
            }
            }

            // Reached for ids with no case here, including an unknown id whose remainder has a
            // bucket, because each inner switch breaks out instead of returning.
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /// <summary>
        /// Casts fieldValue to the field's declared type and assigns it through the property, so
        /// the flag is raised. A value of another type throws InvalidCastException. Null is
        /// accepted for strings, lists and the entity and leaves the flag true, while null for
        /// systemCreated throws when unboxed to bool.
        /// </summary>
        public override void setFieldValue(
            int fieldId
            , Object fieldValue
            )
        {
            switch (fieldId % 10)
            {
            case 0:
            {
                switch (fieldId)
                {
                case 12733340:
                {
					this.email = (string) fieldValue;
					return;
                }
                }
                break;
            }

            case 1:
            {
                switch (fieldId)
                {
                case 299811:
                {
					// The list object passed in is stored by reference, not copied.
					this.accessScopes = (System.Collections.Generic.List<string>) fieldValue;
					return;
                }

                case 3552281:
                {
					this.tags = (System.Collections.Generic.List<IdaMsg.ResourceTag>) fieldValue;
					return;
                }
                }
                break;
            }

            case 5:
            {
                switch (fieldId)
                {
                case 3355:
                {
					this.id = (string) fieldValue;
					return;
                }
                }
                break;
            }

            case 7:
            {
                switch (fieldId)
                {
                case 6476177:
                {
					this.resourceEntity = (IdaMsg.ResourceEntity) fieldValue;
					return;
                }

                case 4039097:
                {
					this.systemCreated = (System.Boolean) fieldValue;
					return;
                }

                case 3373707:
                {
					this.name = (string) fieldValue;
					return;
                }

                case 16024047:
                {
					this.resourceEntities = (System.Collections.Generic.List<IdaMsg.ResourceEntity>) fieldValue;
					return;
                }
                }
                break;
            }
            }

            // Only ids that match no case here reach the base class; a matched id returns early
            // and the base never sees it.
            base.setFieldValue(fieldId,fieldValue);
            return;
        }

        /// <summary>
        /// VMRoleInfo has no map fields, so the switch is empty and every call goes to the base
        /// class unchanged.
        /// </summary>
        public override void addMapEntryInField(
            int fieldId 
            , Object fieldKeyContent
            , Object fieldValueContent
            )
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
            return;
        }
        
        /// <summary>
        /// Supplies a blank item for the list fields whose items are objects: a ResourceTag for
        /// tags and a ResourceEntity for resourceEntities. accessScopes holds strings and gets
        /// null, as does every other id. Unlike the value methods, this method does not consult the
        /// base class for ids it does not know.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
            {
                switch (fieldId)
                {
                case 3552281:
                {
                    return new IdaMsg.ResourceTag();
                }
                }
                break;
            }

            case 7:
            {
                switch (fieldId)
                {
                case 16024047:
                {
                    return new IdaMsg.ResourceEntity();
                }
                }
                break;
            }
            }

            return null;
        }

        /// <summary>
        /// With no map fields, this returns null for any id without consulting the base class;
        /// getMapValueInstance below works the same way.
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
        /// Maps a property name to its field id by exact, case-sensitive string match. For example,
        /// "tags" gives 3552281, while "Tags" or a null name matches no case and is handed to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "resourceEntity":
            {
                return 6476177;
            }

            case "systemCreated":
            {
                return 4039097;
            }

            case "accessScopes":
            {
                return 299811;
            }

            case "name":
            {
                return 3373707;
            }

            case "resourceEntities":
            {
                return 16024047;
            }

            case "id":
            {
                return 3355;
            }

            case "email":
            {
                return 12733340;
            }

            case "tags":
            {
                return 3552281;
            }
            }

            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef from the name, kind, field id and two flags. The first flag is true
        /// for exactly the three List properties, and the second is false for every field here.
        /// getAllFields builds the same values again, so editing one place without the other makes
        /// them disagree.
        /// </summary>
        public override Fdef getFieldDef(
            int fieldId
            )
        {
            switch (fieldId % 10)
            {
            case 0:
            {
                switch (fieldId)
                {
                case 12733340:
                {
                    return new Fdef("email",PrimitiveType.string_,12733340,false,false);
                }
                }
                break;
            }

            case 1:
            {
                switch (fieldId)
                {
                case 299811:
                {
                    return new Fdef("accessScopes",PrimitiveType.string_,299811,true,false);
                }

                case 3552281:
                {
                    return new Fdef("tags",PrimitiveType.class_,3552281,true,false);
                }
                }
                break;
            }

            case 5:
            {
                switch (fieldId)
                {
                case 3355:
                {
                    return new Fdef("id",PrimitiveType.string_,3355,false,false);
                }
                }
                break;
            }

            case 7:
            {
                switch (fieldId)
                {
                case 6476177:
                {
                    return new Fdef("resourceEntity",PrimitiveType.class_,6476177,false,false);
                }

                case 4039097:
                {
                    return new Fdef("systemCreated",PrimitiveType.boolean_,4039097,false,false);
                }

                case 3373707:
                {
                    return new Fdef("name",PrimitiveType.string_,3373707,false,false);
                }

                case 16024047:
                {
                    return new Fdef("resourceEntities",PrimitiveType.class_,16024047,true,false);
                }
                }
                break;
            }
            }

            return base.getFieldDef(fieldId);
        }

        /**
         * Method to return a List with all field definitions. The base class must also be considered */
        public override List<Fdef> getAllFields()
        {
            // Starts from the base class's list and appends this class's eight definitions. The
            // order is the four scalar fields, then the single entity, then the three lists, which
            // differs from the order the properties are declared in. The list the base returns is
            // extended in place and handed back.
            var fieldList = base.getAllFields();

            fieldList.Add(new Fdef("systemCreated",PrimitiveType.boolean_,4039097,false,false));
            fieldList.Add(new Fdef("name",PrimitiveType.string_,3373707,false,false));
            fieldList.Add(new Fdef("id",PrimitiveType.string_,3355,false,false));
            fieldList.Add(new Fdef("email",PrimitiveType.string_,12733340,false,false));
            fieldList.Add(new Fdef("resourceEntity",PrimitiveType.class_,6476177,false,false));
            fieldList.Add(new Fdef("accessScopes",PrimitiveType.string_,299811,true,false));
            fieldList.Add(new Fdef("resourceEntities",PrimitiveType.class_,16024047,true,false));
            fieldList.Add(new Fdef("tags",PrimitiveType.class_,3552281,true,false));

            return fieldList;
        }

        /**
         * Method to return a field attribute; unknown fields are passed to the base class */
        public override Attribute getFieldAttribute(
            int fieldId
            , AttributeEnum attributeName
            )
        {
            // Rebuilds, as new objects, the attributes that decorate each property, chosen by
            // AttributeEnum. A known field asked for an attribute it does not carry gets null here
            // and never reaches the base class. For example, id with LocaleMsgAttribute yields a
            // LocaleMsgAttribute whose messageId equals the one on the id property, while id with
            // ListAttribute yields null.
            switch (fieldId % 10)
            {
            case 0:
            {
                switch (fieldId)
                {
                case 12733340:
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                    {
                        return new ProtoMember(12733340L);
                    }

                    case AttributeEnum.XmlAttributeAttribute:
                    {
                        return new XmlAttributeAttribute();
                    }
                    }
                    // Other names are not used by this class
                    return null;
                }
                }
                break;
            }

            case 1:
            {
                switch (fieldId)
                {
                case 299811:
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ListAttribute:
                    {
                        return new ListAttribute("String");
                    }

                    case AttributeEnum.ProtoMember:
                    {
                        return new ProtoMember(299811L);
                    }

                    case AttributeEnum.XmlElementAttribute:
                    {
                        // The element name and Unqualified form match the attribute on the
                        // accessScopes property, so code reading either source sees the same
                        // shape.
                        return new System.Xml.Serialization.XmlElementAttribute("accessScopes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    }
                    // Other names are not used by this class
                    return null;
                }

                case 3552281:
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ListAttribute:
                    {
                        return new ListAttribute("IdaMsg.ResourceTag");
                    }

                    case AttributeEnum.ProtoMember:
                    {
                        return new ProtoMember(3552281L);
                    }

                    case AttributeEnum.XmlElementAttribute:
                    {
                        return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    }
                    // Other names are not used by this class
                    return null;
                }
                }
                break;
            }

            case 5:
            {
                switch (fieldId)
                {
                case 3355:
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        // This messageId must equal the LocaleMsg on the id property; name uses
                        // its own, different value below.
                        var locAttr = new LocaleMsgAttribute();

                        locAttr.messageId = 1744834812L;
                        return locAttr;
                    }

                    case AttributeEnum.ProtoMember:
                    {
                        return new ProtoMember(3355L);
                    }

                    case AttributeEnum.XmlAttributeAttribute:
                    {
                        return new XmlAttributeAttribute();
                    }
                    }
                    // Other names are not used by this class
                    return null;
                }
                }
                break;
            }

            case 7:
            {
                switch (fieldId)
                {
                case 6476177:
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                    {
                        return new ProtoMember(6476177L);
                    }

                    case AttributeEnum.XmlElementAttribute:
                    {
                        // No element name is given, matching the property's own XmlElement
                        // attribute, so the property name stands.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    }
                    // Other names are not used by this class
                    return null;
                }

                case 4039097:
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                    {
                        return new ProtoMember(4039097L);
                    }

                    case AttributeEnum.XmlAttributeAttribute:
                    {
                        return new XmlAttributeAttribute();
                    }
                    }
                    // Other names are not used by this class
                    return null;
                }

                case 3373707:
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        var locAttr = new LocaleMsgAttribute();

                        locAttr.messageId = 1744834813L;
                        return locAttr;
                    }

                    case AttributeEnum.ProtoMember:
                    {
                        return new ProtoMember(3373707L);
                    }

                    case AttributeEnum.XmlAttributeAttribute:
                    {
                        return new XmlAttributeAttribute();
                    }
                    }
                    // Other names are not used by this class
                    return null;
                }

                case 16024047:
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ListAttribute:
                    {
                        // The item type string matches the List attribute on resourceEntities and
                        // the ResourceEntity that getElementInstance creates.
                        return new ListAttribute("IdaMsg.ResourceEntity");
                    }

                    case AttributeEnum.ProtoMember:
                    {
                        return new ProtoMember(16024047L);
                    }

                    case AttributeEnum.XmlElementAttribute:
                    {
                        return new System.Xml.Serialization.XmlElementAttribute("resourceEntities") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    }
                    // Other names are not used by this class
                    return null;
                }
                }
                break;
            }
            }

            return base.getFieldAttribute(
                fieldId
                , attributeName
                );
        }

        /**
         * Method to return a class attribute */
        public override Attribute getClassAttribute(
            AttributeEnum attributeName
            )
        {
            // Returns new copies of the four class-level attributes. Any other AttributeEnum
            // yields null without asking the base class.
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract:
            {
                return new ProtoContract();
            }

            case AttributeEnum.ProtoClass:
            {
                return new ProtoClass(204666395L);
            }

            case AttributeEnum.SerializableAttribute:
            {
                return new SerializableAttribute();
            }

            case AttributeEnum.XmlRootAttribute:
            {
                // The same root element name, empty namespace and non-nullable setting as the
                // XmlRoot attribute on the class.
                return new XmlRootAttribute("RenreNex_VMRoleInfo") { Namespace="", IsNullable=false };
            }
            }

            return null;
        }
    }

    /* RenreNex_VMLicenseInfo (Id: 211937624) */
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(211937624L)]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_VMLicenseInfo", Namespace="", IsNullable=false)]
    public class VMLicenseInfo : global::ProcessingInfoBase
    {
        /// <summary>
        /// VMLicenseInfo carries two string fields, licenseArn and licenseName, both written as XML
        /// attributes, and its id-based methods follow the VMRoleInfo pattern. This field is null
        /// until assigned.
        /// </summary>
        private string licenseArnField;

        /// <summary>
        /// Raised only by the licenseArn setter, including when it is given null, and never
        /// cleared.
        /// </summary>
        bool licenseArnFieldSpecified;

        private string licenseNameField;

        bool licenseNameFieldSpecified;
        
        /// <summary>
        /// Leaves both strings null and both flags false.
        /// </summary>
        public VMLicenseInfo()
        {
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3115612L)]
        public string licenseArn
        {
            get
            {
                return this.licenseArnField;
            }
            // Any assignment, null included, marks licenseArn as set.
            set
            {
                this.licenseArnField = value;
				licenseArnFieldSpecified = true;
            }
        }

        public bool islicenseArnSet
        {
            get
            {
                return this.licenseArnFieldSpecified;
            }
            set
            {
                // NA
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13068908L)]
        public string licenseName
        {
            get
            {
                return this.licenseNameField;
            }
            set
            {
                this.licenseNameField = value;
				licenseNameFieldSpecified = true;
            }
        }

        public bool islicenseNameSet
        {
            get
            {
                return this.licenseNameFieldSpecified;
            }
            set
            {
                // NA
            }
        }
        
        /// <summary>
        /// The number must match ProtoClass on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VMLicenseInfo","EvveTix",211937624);
        }
        
        public override bool getFieldValue(
            int fieldId
            , ref object fieldValue
            )
        {
            // 3115612 % 10 is 2 and 13068908 % 10 is 8, the only two buckets this class uses; all
            // other ids go to the base class.
            switch (fieldId % 10)
            {
            case 2:
            {
                switch (fieldId)
                {
                case 3115612:
                {
                    fieldValue = this.licenseArn;
                    return licenseArnFieldSpecified;
                }
                }
                break;
            }

            case 8:
            {
                switch (fieldId)
                {
                case 13068908:
                {
                    fieldValue = this.licenseName;
                    return licenseNameFieldSpecified;
                }
                }
                break;
            }
            }

            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /// <summary>
        /// Values that are not strings throw InvalidCastException, and null stores null while still
        /// marking the field as set.
        /// </summary>
        public override void setFieldValue(
            int fieldId
            , Object fieldValue
            )
        {
            switch (fieldId % 10)
            {
            case 2:
            {
                switch (fieldId)
                {
                case 3115612:
                {
					this.licenseArn = (string) fieldValue;
					return;
                }
                }
                break;
            }

            case 8:
            {
                switch (fieldId)
                {
                case 13068908:
                {
					this.licenseName = (string) fieldValue;
					return;
                }
                }
                break;
            }
            }

            base.setFieldValue(fieldId,fieldValue);
            return;
        }

        /// <summary>
        /// No map fields, so every call is passed to the base class as is.
        /// </summary>
        public override void addMapEntryInField(
            int fieldId 
            , Object fieldKeyContent
            , Object fieldValueContent
            )
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
            return;
        }
        
        /// <summary>
        /// Neither field is a list, so this returns null for any id, including ids the base class
        /// might own.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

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

        /// <summary>
        /// Case-sensitive match of the two property names; anything else, null included, goes to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "licenseArn":
            {
                return 3115612;
            }

            case "licenseName":
            {
                return 13068908;
            }
            }

            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both trailing flags are false because neither field is a list. These entries must stay
        /// identical to those in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(
            int fieldId
            )
        {
            switch (fieldId % 10)
            {
            case 2:
            {
                switch (fieldId)
                {
                case 3115612:
                {
                    return new Fdef("licenseArn",PrimitiveType.string_,3115612,false,false);
                }
                }
                break;
            }

            case 8:
            {
                switch (fieldId)
                {
                case 13068908:
                {
                    return new Fdef("licenseName",PrimitiveType.string_,13068908,false,false);
                }
                }
                break;
            }
            }

            return base.getFieldDef(fieldId);
        }

        /**
         * Method to return a List with all field definitions. The base class must also be considered */
        public override List<Fdef> getAllFields()
        {
            // Appends the two string definitions after whatever the base class returns, in
            // declaration order.
            var fieldList = base.getAllFields();

            fieldList.Add(new Fdef("licenseArn",PrimitiveType.string_,3115612,false,false));
            fieldList.Add(new Fdef("licenseName",PrimitiveType.string_,13068908,false,false));

            return fieldList;
        }

        /**
         * Method to return a field attribute; unknown fields are passed to the base class */
        public override Attribute getFieldAttribute(
            int fieldId
            , AttributeEnum attributeName
            )
        {
            // Both fields carry only ProtoMember and XmlAttributeAttribute. Asking for any other
            // attribute on either id returns null rather than deferring to the base class.
            switch (fieldId % 10)
            {
            case 2:
            {
                switch (fieldId)
                {
                case 3115612:
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                    {
                        return new ProtoMember(3115612L);
                    }

                    case AttributeEnum.XmlAttributeAttribute:
                    {
                        return new XmlAttributeAttribute();
                    }
                    }
                    // Other names are not used by this class
                    return null;
                }
                }
                break;
            }

            case 8:
            {
                switch (fieldId)
                {
                case 13068908:
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                    {
                        return new ProtoMember(13068908L);
                    }

                    case AttributeEnum.XmlAttributeAttribute:
                    {
                        return new XmlAttributeAttribute();
                    }
                    }
                    // Other names are not used by this class
                    return null;
                }
                }
                break;
            }
            }

            return base.getFieldAttribute(
                fieldId
                , attributeName
                );
        }

        /**
         * Method to return a class attribute */
        public override Attribute getClassAttribute(
            AttributeEnum attributeName
            )
        {
            // Mirrors the four attributes on the class declaration, with the same ProtoClass
            // number used in getClassDef. Other names yield null.
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract:
            {
                return new ProtoContract();
            }

            case AttributeEnum.ProtoClass:
            {
                return new ProtoClass(211937624L);
            }

            case AttributeEnum.SerializableAttribute:
            {
                return new SerializableAttribute();
            }

            case AttributeEnum.XmlRootAttribute:
            {
                return new XmlRootAttribute("RenreNex_VMLicenseInfo") { Namespace="", IsNullable=false };
            }
            }

            return null;
        }
    }
}
