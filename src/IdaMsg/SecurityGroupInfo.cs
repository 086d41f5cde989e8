/*
 * SecurityGroupInfo holds a group name, a group id, a system-created flag, one ResourceEntity, a
 * list of ResourceEntity items and a list of ResourceTag items. Each value can be reached in two
 * ways: through properties that carry XML and ProtoMember attributes, and through numeric field
 * ids used by the overridden XmlManagedMsg methods. Every property setter also sets a matching
 * Specified flag, which getFieldValue returns to report whether the field was assigned. The id
 * methods pick a case first by the last decimal digit of the id and then by the exact id, and pass
 * unknown ids or names to ProcessingInfoBase. Each id is repeated in the ProtoMember attributes,
 * getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute,
 * so changing one means changing all of them.
 */
namespace IdaMsg
{


    /// <remarks/>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(376211533L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SecurityGroupInfo", Namespace="", IsNullable=false)]
    public class SecurityGroupInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for groupName; in this class it is read and written only through the
        /// groupName property, whose setter also sets groupNameFieldSpecified.
        /// </summary>
        private string groupNameField;
        

        /// <summary>
        /// A single nested entity, separate from the resourceEntities list; it stays null until
        /// assigned, and getFieldValue hands back an empty ResourceEntity in its place while it is
        /// null.
        /// </summary>
        private ResourceEntity resourceEntityField;
        

        /// <summary>
        /// A bool defaults to false, so a false value here cannot be told apart from "never set"
        /// without checking systemCreatedFieldSpecified.
        /// </summary>
        private bool systemCreatedField;
        

        /// <summary>
        /// Backing store for groupId, serialized as an XML attribute like groupName.
        /// </summary>
        private string groupIdField;
        
        /// <summary>
        /// No constructor in this class initializes this, so the list is null until assigned and
        /// callers reading resourceEntities directly must handle null.
        /// </summary>
        private System.Collections.Generic.List<ResourceEntity> resourceEntitiesField;

        /// <summary>
        /// Follows the same null-until-assigned rule as resourceEntitiesField; getElementInstance
        /// creates the ResourceTag items for id 3552281.
        /// </summary>
        private System.Collections.Generic.List<ResourceTag> tagsField;

                
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9997738L)]
        public string groupName
        {
            get
            {
                return this.groupNameField;
            }
            set
            {
                this.groupNameField = value;
                // The flag is set even when value is null, so assigning null still makes
                // isgroupNameSet true and makes getFieldValue report the field as set.
                this.groupNameFieldSpecified = true;
            }
        }

        // This field is used by forms of XML serialization (but not DataContract) that are capable of handling optional fields
        public bool groupNameFieldSpecified;
        /// <summary>
        /// In effect read-only: the setter discards its value, so the flag changes only through
        /// groupNameFieldSpecified or by assigning groupName.
        /// </summary>
        public bool isgroupNameSet
        {
            get
            {
                return groupNameFieldSpecified;
            }
            set
            {
                // ignore;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6476177L)]
        public ResourceEntity resourceEntity
        {
            get
            {
                return this.resourceEntityField;
            }
            set
            {
                this.resourceEntityField = value;
                // As with groupName, any assignment sets the flag, including null, and no code in
                // this class sets it back to false.
                this.resourceEntityFieldSpecified = true;
            }
        }

        // This field is used by forms of XML serialization (but not DataContract) that are capable of handling optional fields
        public bool resourceEntityFieldSpecified;
        /// <summary>
        /// Like the other is...Set properties, this only exposes the flag; assignments to it are
        /// dropped.
        /// </summary>
        public bool isresourceEntitySet
        {
            get
            {
                return resourceEntityFieldSpecified;
            }
            set
            {
                // ignore;
            }
        }

        /// <remarks/>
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
                // Assigning false still sets the flag, which is how an explicit false is told
                // apart from the default.
                this.systemCreatedFieldSpecified = true;
            }
        }

        // This field is used by forms of XML serialization (but not DataContract) that are capable of handling optional fields
        public bool systemCreatedFieldSpecified;
        public bool issystemCreatedSet
        {
            get
            {
                return systemCreatedFieldSpecified;
            }
            set
            {
                // ignore;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8215546L)]
        public string groupId
        {
            get
            {
                return this.groupIdField;
            }
            set
            {
                this.groupIdField = value;
                this.groupIdFieldSpecified = true;
            }
        }

        // This field is used by forms of XML serialization (but not DataContract) that are capable of handling optional fields
        public bool groupIdFieldSpecified;
        public bool isgroupIdSet
        {
            get
            {
                return groupIdFieldSpecified;
            }
            set
            {
                // ignore;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("resourceEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
                // Only replacing the list sets the flag; adding items to the list returned by the
                // getter leaves resourceEntitiesFieldSpecified unchanged.
                this.resourceEntitiesFieldSpecified = true;
            }
        }

        // This field is used by forms of XML serialization (but not DataContract) that are capable of handling optional fields
        public bool resourceEntitiesFieldSpecified;
        public bool isresourceEntitiesSet
        {
            get
            {
                return resourceEntitiesFieldSpecified;
            }
            set
            {
                // ignore;
            }
        }
        

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
                // Replacing the list sets tagsFieldSpecified, but changing the returned list in
                // place leaves the flag as it was.
                this.tagsFieldSpecified = true;
            }
        }

        // This field is used by forms of XML serialization (but not DataContract) that are capable of handling optional fields
        public bool tagsFieldSpecified;
        public bool istagsSet
        {
            get
            {
                return tagsFieldSpecified;
            }
            set
            {
                // ignore;
            }
        }
        #region XmlManagedMsg interface implementation

        /// <summary>
        /// Get the definition of this Dn eXecutive wire protocol class
        /// </summary>
        /// <returns>Cdef</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class name, namespace and id 376211533; the id matches the ProtoClass attribute on
            // the class and the one built by getClassAttribute.
            return new XmlManagedMsg.Cdef("SecurityGroupInfo","IdaMsg", 376211533);
        }


        /// <summary>
        /// Accessor function for all the fields in this class
        /// Returns true if the field is marked isSet
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Picks a case by the last decimal digit and then by the exact id; for example,
            // 16024047 % 10 = 7 selects the group that also holds 6476177 and 4039097. An id whose
            // digit matches but whose value does not breaks out and goes to the base class.
            switch (fieldId % 10) 
            {
                case 1:    //10th place id ==1
                    switch (fieldId) 
                    {
                        // For a null list this returns a new empty list and false, even if
                        // tagsFieldSpecified is true after an explicit null assignment; the empty
                        // list is not stored, so each such call creates another one.
                        case 3552281: { if (this.tags == null) { fieldValue = new System.Collections.Generic.List<ResourceTag>(); return false; }fieldValue = this.tags; return this.tagsFieldSpecified; }
                    }
                    break;
                case 6:    //10th place id ==6
                    switch (fieldId) 
                    {
                        case 8215546: { fieldValue = this.groupId; return this.groupIdFieldSpecified; }
                    }
                    break;
                case 7:    //10th place id ==7
                    switch (fieldId) 
                    {
                        // Handles a null single entity the same way: a fresh ResourceEntity comes
                        // back with false, and this.resourceEntity stays null.
                        case 6476177: { if (this.resourceEntity == null) { fieldValue = new ResourceEntity(); return false; }fieldValue = this.resourceEntity; return this.resourceEntityFieldSpecified; }
                        // The boxed value is returned even when the field was never assigned
                        // (default false), so callers must rely on the returned flag, not the
                        // value.
                        case 4039097: { fieldValue = this.systemCreated; return this.systemCreatedFieldSpecified; }
                        case 16024047: { if (this.resourceEntities == null) { fieldValue = new System.Collections.Generic.List<ResourceEntity>(); return false; }fieldValue = this.resourceEntities; return this.resourceEntitiesFieldSpecified; }
                    }
                    break;
                case 8:    //10th place id ==8
                    switch (fieldId) 
                    {
                        case 9997738: { fieldValue = this.groupName; return this.groupNameFieldSpecified; }
                    }
                    break;
            }
            // Ids this class does not define, including those of ProcessingInfoBase, are resolved
            // by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Function to set a field's value from an object
        /// 
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            // Uses the same two-level selection as getFieldValue; assignments go through the
            // properties, so each successful set also marks the field as specified.
            switch (fieldId % 10) 
            {
                case 1:    //10th place id ==1
                    switch (fieldId) 
                    {
                        // fieldValue must be null or castable to List<ResourceTag>; anything else
                        // throws InvalidCastException before tags is changed.
                        case 3552281: { this.tags = ((System.Collections.Generic.List<ResourceTag>)fieldValue);return; }
                    }
                    break;
                case 6:    //10th place id ==6
                    switch (fieldId) 
                    {
                        case 8215546: { this.groupId = ((string)fieldValue);return; }
                    }
                    break;
                case 7:    //10th place id ==7
                    switch (fieldId) 
                    {
                        case 6476177: { this.resourceEntity = ((ResourceEntity)fieldValue);return; }
                        // Unboxing needs a boxed bool: null throws NullReferenceException and any
                        // other type throws InvalidCastException, and in both cases systemCreated
                        // is left unchanged.
                        case 4039097: { this.systemCreated = (bool)fieldValue;return; }
                        case 16024047: { this.resourceEntities = ((System.Collections.Generic.List<ResourceEntity>)fieldValue);return; }
                    }
                    break;
                case 8:    //10th place id ==8
                    switch (fieldId) 
                    {
                        case 9997738: { this.groupName = ((string)fieldValue);return; }
                    }
                    break;
            }
            // Ids not matched above, including ids whose last digit matched but whose value did
            // not, are passed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        ///  Method is used by DN eXecutive generated messages to add map content
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            // No field of this class is a map, so the switch has no cases and every call goes to
            // the base class.
            switch(fieldId % 10) 
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Map key to Field - uses XmlManagedMsg.Type(FieldType.content in the def; must match call from parent
        /// Returns null or the instance value if content is another XmlManagedMsg type.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            // Returns a new item of each list's element type: ResourceTag for tags (3552281 % 10 =
            // 1) and ResourceEntity for resourceEntities (16024047 % 10 = 7). The single
            // resourceEntity field and all other ids get null, and the base class is not called.
            switch(fieldId % 10) 
            {
                case 1:    //10th place id ==1
                    switch (fieldId) 
                    {
                        case 3552281: { return new ResourceTag(); }
                    }
                    break;
                case 7:    //10th place id ==7
                    switch (fieldId) 
                    {
                        case 16024047: { return new ResourceEntity(); }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Method is used to get an instance of map key type (XmlManagedMsg type) for deserialization
        /// </summary>
        public override object getMapKeyInstance(int fieldId) 
        {
            // No map fields exist, so both map-instance methods return null for every id without
            // calling the base class.
            switch(fieldId % 10) 
            {
            }
            return null;
        }
        /// <summary>
        /// Method is used to get an instance of map value type (XmlManagedMsg type) for deserialization
        /// </summary>
        public override object getMapValueInstance(int fieldId) 
        {
            switch(fieldId % 10) 
            {
            }
            return null;
        }

        /// <summary>
        /// Get the field's id based on the field's name
        /// </summary>
        /// <param name="fieldName">Name of the field</param> 
        /// <returns>Field Id</returns>
        public override int getNameToFieldId(string fieldName) 
        {
            // A case-sensitive match on the property names; each returned id equals the
            // ProtoMember id on that property, and unknown names go to the base class.
            switch (fieldName)
            {
                case "groupName": return 9997738;
                case "resourceEntity": return 6476177;
                case "systemCreated": return 4039097;
                case "groupId": return 8215546;
                case "resourceEntities": return 16024047;
                case "tags": return 3552281;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Get all information about a specific field. 
        /// Name, type, id, list/primitive/class/map
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            // Builds the definition for each id. The fourth Fdef argument is true only for tags
            // and resourceEntities, the two List fields, and class_ is used for both
            // ResourceEntity-typed fields and for the tag list.
            switch (fieldId % 10) 
            {
                case 1:    //10th place id ==1
                    switch (fieldId) 
                    {
                        case 3552281: { return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false); }
                    }
                break;
                case 6: //10th place id ==6
                    switch (fieldId) 
                    {
                        case 8215546: { return new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.string_, 8215546u, false, false); }
                    }
                break;
                case 7:    //10th place id ==7
                    switch (fieldId) 
                    {
                        case 6476177: { return new XmlManagedMsg.Fdef("resourceEntity", XmlManagedMsg.PrimitiveType.class_, 6476177u, false, false); }
                        case 4039097: { return new XmlManagedMsg.Fdef("systemCreated", XmlManagedMsg.PrimitiveType.boolean_, 4039097u, false, false); }
                        case 16024047: { return new XmlManagedMsg.Fdef("resourceEntities", XmlManagedMsg.PrimitiveType.class_, 16024047u, true, false); }
                    }
                break;
                case 8: //10th place id ==8
                    switch (fieldId) 
                    {
                        case 9997738: { return new XmlManagedMsg.Fdef("groupName", XmlManagedMsg.PrimitiveType.string_, 9997738u, false, false); }
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Get the list of all fields in this message
        /// </summary>
        public override System.Collections.Generic.List< XmlManagedMsg.Fdef> getAllFields()
        {

            // Starts from the base class's definitions and appends this class's six fields. The
            // order differs from getFieldDef's, but each entry has the same arguments as the
            // matching getFieldDef case.
            System.Collections.Generic.List< XmlManagedMsg.Fdef> fList = base.getAllFields();
            fList.Add(new XmlManagedMsg.Fdef("groupName", XmlManagedMsg.PrimitiveType.string_, 9997738u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("systemCreated", XmlManagedMsg.PrimitiveType.boolean_, 4039097u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.string_, 8215546u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("resourceEntity", XmlManagedMsg.PrimitiveType.class_, 6476177u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("resourceEntities", XmlManagedMsg.PrimitiveType.class_, 16024047u, true, false));
            fList.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false));
            return fList;
        }

        /// <summary>
        /// Get the specific attributes attached to this field (if any). 
        /// XML, Map or other C# serialization attributes in the generated code.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            // Returns a newly built attribute equal to the one declared on the property; once the
            // exact id matches, a kind not declared there returns null rather than falling to the
            // base class.
            switch(fieldId % 10) 
            {
                case 1:   //All Managed Lists (10th place ==1; fields/elements/atts)
                    switch(fieldId) 
                    {
                        case (3552281):
                        {                            
                            switch(attributeName) 
                            {
                                // This type-name string agrees with the List attribute on the tags
                                // property and with the ResourceTag that getElementInstance
                                // creates.
                                case XmlManagedMsg.AttributeEnum.ListAttribute:                                
                                    return new XmlManagedMsg.ListAttribute("IdaMsg.ResourceTag");                                
                                case XmlManagedMsg.AttributeEnum.ProtoMember:                        
                                    return new XmlManagedMsg.ProtoMember(3552281L);                                
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The list is written as repeated "tags" elements, not as an
                                    // XML attribute, so only XmlElementAttribute is answered here
                                    // and XmlAttributeAttribute gets null.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default : return null;
                            }
                        }
                    }
                    // Reached only when the last digit is 1 but the id is not 3552281; control
                    // then goes to the base class.
                    break;
                case 6:   //All Managed  (10th place ==6; fields/elements/atts)
                    switch(fieldId) 
                    {
                        case (8215546):
                        {                            
                            switch(attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:                        
                                    return new XmlManagedMsg.ProtoMember(8215546L);                                
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default : return null;
                            }
                        }
                    }
                    break;
                case 7:   //All Managed Lists (10th place ==7; fields/elements/atts)
                    switch(fieldId) 
                    {
                        case (16024047):
                        {                            
                            switch(attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:                                
                                    return new XmlManagedMsg.ListAttribute("IdaMsg.ResourceEntity");                                
                                case XmlManagedMsg.AttributeEnum.ProtoMember:                        
                                    return new XmlManagedMsg.ProtoMember(16024047L);                                
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("resourceEntities"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default : return null;
                            }
                        }
                        // Unlike the list cases, the single entity has no ListAttribute and its
                        // XmlElementAttribute carries no explicit name, matching the property's
                        // declaration; asking for ListAttribute here returns null.
                        case (6476177):
                        {                            
                            switch(attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:                        
                                    return new XmlManagedMsg.ProtoMember(6476177L);                                
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default : return null;
                            }
                        }
                        // Also in the digit-7 group; every inner branch returns, so no case runs
                        // into the next one.
                        case (4039097):
                        {                            
                            switch(attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:                        
                                    return new XmlManagedMsg.ProtoMember(4039097L);                                
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default : return null;
                            }
                        }
                    }
                    break;
                case 8:   //All Managed  (10th place ==8; fields/elements/atts)
                    switch(fieldId) 
                    {
                        case (9997738):
                        {                            
                            switch(attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:                        
                                    return new XmlManagedMsg.ProtoMember(9997738L);                                
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default : return null;
                            }
                        }
                    }
                    break;
            }
            // Ids outside this class's fields, or ids that match a digit group but no exact id,
            // reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Get the specific attributes attached to the generated class (if any). 
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            // Mirrors the four attributes on the class declaration; any other kind returns null
            // without calling the base class.
            switch (attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();                
                case XmlManagedMsg.AttributeEnum.ProtoClass:                    
                    return new XmlManagedMsg.ProtoClass(376211533L);                    
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name and the IsNullable value match the XmlRootAttribute on
                    // the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_SecurityGroupInfo"){Namespace="", IsNullable=false};

                default:
                    return  null;
            }
        }
        #endregion
    }
}
