/*
 * Defines a request message holding a long capabilities value, an entity type, an integer entity
 * id, an operation type and a user GUID string. It also holds three lists: user entities,
 * user-group entities and external-group entities. The values can be read through properties or
 * through a numeric field-id layer inherited from ProcessingInfoBase. Each setter stores its value
 * and raises a per-field ...FieldSpecified flag, which getFieldValue returns alongside the value.
 * The id methods share one set of ids, bucketed by fieldId % 10, and entityType, operationType and
 * userGuid use the same ids as in ContainerOperationReq. getElementInstance creates new items for
 * the three list fields, and unmatched ids mostly fall back to the base class.
 */
namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// The class attributes are repeated in getClassAttribute, and the ProtoClass number 235808178
    /// also appears in getClassDef. All three must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(235808178L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UpdateShareCapabilitiesReq", Namespace = "", IsNullable = false)]
    public class UpdateShareCapabilitiesReq : global::ProcessingInfoBase
    {

        /// <summary>
        /// A 64-bit value with no initializer, so it is 0 until assigned while
        /// capabilitiesFieldSpecified stays false.
        /// </summary>
        private long capabilitiesField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267036L)]
        [XmlManagedMsg.ProtoMember(5574582L)]
        public long capabilities
        {
            get
            {
                return this.capabilitiesField;
            }
            set
            {
                this.capabilitiesField = value;
                this.capabilitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts false. The capabilities setter is the only place in the class that raises it,
        /// though the public field can also be written directly.
        /// </summary>
        public bool capabilitiesFieldSpecified =false;
        public bool iscapabilitiesSet
        {
            get { return this.capabilitiesFieldSpecified;}
            // The setter discards its argument, so the flag cannot be changed through this
            // property.
            set {}
        }

        /// <summary>
        /// Holds the enum's zero value until assigned, because it has no initializer.
        /// </summary>
        private DM2EntityType entityTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = DM2ContentIndexingMsg.DM2EntityType.None)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267037L)]
        [XmlManagedMsg.ProtoMember(10173885L)]
        public DM2EntityType entityType
        {
            get
            {
                return this.entityTypeField;
            }
            set
            {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }

        public bool entityTypeFieldSpecified =false;
        public bool isentityTypeSet
        {
            get { return this.entityTypeFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Null until assigned. The setter stores the reference it receives, so later changes to
        /// the caller's list are visible through this message.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> galaxyGroupsField;

        /// <summary>
        /// With XmlElementAttribute on a list, each item is serialized as its own galaxyGroups
        /// element, with no wrapper element. Its id 843012 falls in case 2 of the switches, since
        /// 843012 % 10 = 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("galaxyGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.UserGroupEntity")]
        [XmlManagedMsg.Text(text = "ContentStore Groups")]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267040L)]
        [XmlManagedMsg.ProtoMember(843012L)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> galaxyGroups
        {
            get
            {
                return this.galaxyGroupsField;
            }
            set
            {
                this.galaxyGroupsField = value;
                // Assigning an empty list still marks the field as specified. Only a null list is
                // reported as unset by getFieldValue.
                this.galaxyGroupsFieldSpecified = true;
            }
        }

        public bool galaxyGroupsFieldSpecified =false;
        public bool isgalaxyGroupsSet
        {
            get { return this.galaxyGroupsFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Null until assigned. Its id 14083455 falls in case 5, alongside entityType.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity> externalGroupsField;

        [System.Xml.Serialization.XmlElementAttribute("externalGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.ExternalGroupEntity")]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267041L)]
        [XmlManagedMsg.ProtoMember(14083455L)]
        public System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity> externalGroups
        {
            get
            {
                return this.externalGroupsField;
            }
            set
            {
                this.externalGroupsField = value;
                this.externalGroupsFieldSpecified = true;
            }
        }

        public bool externalGroupsFieldSpecified =false;
        public bool isexternalGroupsSet
        {
            get { return this.externalGroupsFieldSpecified;}
            set {}
        }

        /// <summary>
        /// An int with no initializer. Until it is set, getFieldValue returns 0 together with
        /// false.
        /// </summary>
        private int entityIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267038L)]
        [XmlManagedMsg.ProtoMember(11829342L)]
        public int entityId
        {
            get
            {
                return this.entityIdField;
            }
            set
            {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }

        public bool entityIdFieldSpecified =false;
        public bool isentityIdSet
        {
            get { return this.entityIdFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Initialized to ADD, the declared default, while its flag starts false. getFieldValue
        /// therefore returns ADD with false until the property is assigned.
        /// </summary>
        private CommonMsg.OperationType operationTypeField = CommonMsg.OperationType.ADD;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = CommonMsg.OperationType.ADD)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267042L)]
        [XmlManagedMsg.ProtoMember(8113473L)]
        public CommonMsg.OperationType operationType
        {
            get
            {
                return this.operationTypeField;
            }
            set
            {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }

        public bool operationTypeFieldSpecified =false;
        public bool isoperationTypeSet
        {
            get { return this.operationTypeFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Null until assigned, and no format is checked on assignment.
        /// </summary>
        private string userGuidField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267035L)]
        [XmlManagedMsg.ProtoMember(1579252L)]
        public string userGuid
        {
            get
            {
                return this.userGuidField;
            }
            set
            {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }

        public bool userGuidFieldSpecified =false;
        public bool isuserGuidSet
        {
            get { return this.userGuidFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Null until assigned. Its id 10915336 is the only one in case 6, since 10915336 % 10 = 6.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.UserEntity> usersField;

        [System.Xml.Serialization.XmlElementAttribute("users", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.UserEntity")]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267039L)]
        [XmlManagedMsg.ProtoMember(10915336L)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserEntity> users
        {
            get
            {
                return this.usersField;
            }
            set
            {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }

        public bool usersFieldSpecified =false;
        public bool isusersSet
        {
            get { return this.usersFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Reports the class name, its namespace and the ProtoClass id 235808178.
        /// </summary>
        public override  XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateShareCapabilitiesReq", "DM2ContentIndexingMsg", 235808178);
        }

        /// <summary>
        /// Puts the value in fieldValue and returns the field's specified flag. Case 2 holds four
        /// ids ending in 2, which are compared in turn. For 11829342, the first two checks fail and
        /// entityId is returned with its flag. Ids that match nothing go to the base
        /// implementation.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 5574582)
                    {
                        fieldValue = this.capabilities;
                        return this.capabilitiesFieldSpecified;
                    }
                    if (fieldId == 843012)
                    {
                        // A null list gives a new empty list of the right item type and false, so
                        // callers can iterate the result without a null check. The new list is not
                        // stored back into the field.
                        if (this.galaxyGroups == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>();
                            return false;
                        }
                        fieldValue = this.galaxyGroups;
                        return this.galaxyGroupsFieldSpecified;
                    }
                    if (fieldId == 11829342)
                    {
                        fieldValue = this.entityId;
                        return this.entityIdFieldSpecified;
                    }
                    if (fieldId == 1579252)
                    {
                        fieldValue = this.userGuid;
                        return this.userGuidFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 8113473)
                    {
                        fieldValue = this.operationType;
                        return this.operationTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 10173885)
                    {
                        fieldValue = this.entityType;
                        return this.entityTypeFieldSpecified;
                    }
                    if (fieldId == 14083455)
                    {
                        if (this.externalGroups == null)
                        {
                            // Same fallback as galaxyGroups, using the ExternalGroupEntity item
                            // type.
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity>();
                            return false;
                        }
                        fieldValue = this.externalGroups;
                        return this.externalGroupsFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 10915336)
                    {
                        if (this.users == null)
                        {
                            // Same fallback for users: a fresh empty UserEntity list and false.
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserEntity>();
                            return false;
                        }
                        fieldValue = this.users;
                        return this.usersFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Each branch assigns through the property, which raises its flag. Unboxing needs the
        /// exact value type. A boxed int passed for capabilities (id 5574582) throws
        /// InvalidCastException because the cast requires a boxed long. A boxed long passed for
        /// entityId throws likewise.
        /// </summary>
        public override  void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 5574582)
                    {
                        this.capabilities = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 843012)
                    {
                        // The list replaces any existing one rather than being merged into it. A
                        // list with a different item type throws InvalidCastException.
                        this.galaxyGroups = (System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>)fieldValue;
                        return;
                    }
                    if (fieldId == 11829342)
                    {
                        this.entityId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 1579252)
                    {
                        this.userGuid = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 8113473)
                    {
                        this.operationType = (CommonMsg.OperationType)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 10173885)
                    {
                        this.entityType = (DM2EntityType)fieldValue;
                        return;
                    }
                    if (fieldId == 14083455)
                    {
                        // A null value is accepted and leaves externalGroups null but flagged, and
                        // getFieldValue still reports it as unset.
                        this.externalGroups = (System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity>)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 10915336)
                    {
                        this.users = (System.Collections.Generic.List<CvEntitiesMsg.UserEntity>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The class declares no map fields, so the switch matches nothing and every call goes to
        /// the base class.
        /// </summary>
        public override   void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) 
            {
                default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty item of the list's element type for the three list ids. For
        /// example, 14083455 % 10 = 5 yields an ExternalGroupEntity. Every other id gets null,
        /// including scalar and inherited fields, and the base class is not consulted.
        /// </summary>
        public override   object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 843012)
                    {
                        return new CvEntitiesMsg.UserGroupEntity();
                    }
                    break;
                case 5:
                    if (fieldId == 14083455)
                    {
                        return new CvEntitiesMsg.ExternalGroupEntity();
                    }
                    break;
                case 6:
                    if (fieldId == 10915336)
                    {
                        return new CvEntitiesMsg.UserEntity();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// No map fields here, so null is returned for any id without asking the base class.
        /// </summary>
        public override   object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
                default:
                break;
            }
            return null;
        }
        /// <summary>
        /// As with getMapKeyInstance, null is returned for any id.
        /// </summary>
        public override   object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
                default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Maps each of the eight property names to its id. The match is exact and case-sensitive,
        /// and any other name goes to the base lookup.
        /// </summary>
        public override  int getNameToFieldId (string fieldName)
        {
            switch (fieldName) 
            {
                case "capabilities":
                return 5574582;

                case "entityType":
                return 10173885;

                case "galaxyGroups":
                return 843012;

                case "externalGroups":
                return 14083455;

                case "entityId":
                return 11829342;

                case "operationType":
                return 8113473;

                case "userGuid":
                return 1579252;

                case "users":
                return 10915336;

                default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The fourth argument is true only for the three list fields, and the fifth only for the
        /// two enum fields. Capabilities is described as longlong_ and entityId as int_, following
        /// the long and int property types.
        /// </summary>
        public override   XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 5574582)
                    {
                        return new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.longlong_, 5574582, false, false);
                    }
                    if (fieldId == 843012)
                    {
                        return new XmlManagedMsg.Fdef("galaxyGroups", XmlManagedMsg.PrimitiveType.class_, 843012, true, false);
                    }
                    if (fieldId == 11829342)
                    {
                        return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.int_, 11829342, false, false);
                    }
                    if (fieldId == 1579252)
                    {
                        return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.string_, 1579252, false, false);
                    }
                break;
                case 3:
                    if (fieldId == 8113473)
                    {
                        return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.enum_, 8113473, false, true);
                    }
                    break;
                case 5:
                    if (fieldId == 10173885)
                    {
                        return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.enum_, 10173885, false, true);
                    }
                    if (fieldId == 14083455)
                    {
                        return new XmlManagedMsg.Fdef("externalGroups", XmlManagedMsg.PrimitiveType.class_, 14083455, true, false);
                    }
                    break;
                case 6:
                    if (fieldId == 10915336)
                    {
                        return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.class_, 10915336, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the inherited descriptors, with the five scalar fields first and the three
        /// lists last, regardless of declaration order. Each entry must agree with getFieldDef for
        /// the same id.
        /// </summary>
        public override   System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> schema = base.getAllFields();
            schema.Add(new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.longlong_, 5574582, false, false));
            schema.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.enum_, 10173885, false, true));
            schema.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.int_, 11829342, false, false));
            schema.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.enum_, 8113473, false, true));
            schema.Add(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.string_, 1579252, false, false));
            schema.Add(new XmlManagedMsg.Fdef("galaxyGroups", XmlManagedMsg.PrimitiveType.class_, 843012, true, false));
            schema.Add(new XmlManagedMsg.Fdef("externalGroups", XmlManagedMsg.PrimitiveType.class_, 14083455, true, false));
            schema.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.class_, 10915336, true, false));
            return schema;
        }
        // Summary:
        //     Returns the parameters of a specific attribute.
        public override   System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds attributes from the property declarations, returning null once an id
            // matches but the kind is not handled. Only galaxyGroups returns TextAttribute and
            // LocaleMsgAttribute. Only entityType and operationType return DefaultValueAttribute.
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 5574582)
                    {
                        #region capabilities
                        // Capabilities carries only XML-attribute and ProtoMember information, so
                        // every other kind returns null below.
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(5574582);
                        }
                        #endregion
                        return null;
                    }
                    if (fieldId == 843012)
                    {
                        #region galaxyGroups
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            // The element name is passed explicitly and Form is set to
                            // Unqualified, matching the declaration on galaxyGroups.
                            return new System.Xml.Serialization.XmlElementAttribute("galaxyGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)
                        {
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)
                        {
                            // The text must stay equal to the Text attribute declared on the
                            // galaxyGroups property.
                            return new XmlManagedMsg.TextAttribute{ text = "ContentStore Groups"};
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)
                        {
                            // The message id equals the LocaleMsg value on the property. No other
                            // field in this method returns a LocaleMsgAttribute.
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 2013267040 };
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(843012);
                        }
                        #endregion
                        return null;
                    }
                    if (fieldId == 11829342)
                    {
                        #region entityId
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(11829342);
                        }
                        #endregion
                        return null;
                    }
                    if (fieldId == 1579252)
                    {
                        #region userGuid
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(1579252);
                        }
                        #endregion
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 8113473)
                    {
                        #region operationType
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute)
                        {
                            return new XmlManagedMsg.DefaultValueAttribute{ defaultValue = CommonMsg.OperationType.ADD };
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(8113473);
                        }
                        #endregion
                        // Reached for kinds such as LocaleMsgAttribute, even though operationType
                        // declares one.
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 10173885)
                    {
                        #region entityType
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute)
                        {
                            return new XmlManagedMsg.DefaultValueAttribute{ defaultValue = DM2ContentIndexingMsg.DM2EntityType.None };
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(10173885);
                        }
                        #endregion
                        return null;
                    }
                    if (fieldId == 14083455)
                    {
                        #region externalGroups
                        // The same element-name and Unqualified pattern as galaxyGroups, using the
                        // externalGroups name.
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("externalGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)
                        {
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ExternalGroupEntity");
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(14083455);
                        }
                        #endregion
                        // Any other kind, such as XmlAttributeAttribute or TextAttribute, gives
                        // null for this list field.
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 10915336)
                    {
                        #region users
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            // The explicit name "users" must match the XmlElementAttribute on the
                            // users property.
                            return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)
                        {
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(10915336);
                        }
                        #endregion
                        return null;
                    }
                    break;
            }
            // Ids not declared in this class, such as inherited ones, are resolved by the base
            // class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        // Summary:
        //     Returns the parameters of a specific attribute.
        public override   System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Covers the four attributes on the class declaration. Any other kind returns null
            // without consulting the base class.
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)
            {
                return new XmlManagedMsg.ProtoContract();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)
            {
                return new XmlManagedMsg.ProtoClass(235808178);
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
            {
                return new System.SerializableAttribute();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)
            {
                // The root element name and the empty namespace must match the XmlRootAttribute on
                // the class.
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UpdateShareCapabilitiesReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
