/*
 * Defines a request message holding a container, an entity type, an operation type, a user GUID
 * string and a site mode. The values can be read through ordinary properties or through a layer
 * keyed by numeric field ids that is inherited from ProcessingInfoBase. Each property setter
 * stores its value and raises a matching ...FieldSpecified flag. getFieldValue returns that flag
 * with the value, so callers can tell assigned fields from defaults. The id-keyed methods share
 * one set of ids, which getNameToFieldId produces from property names. Most of them pick a case by
 * fieldId % 10 and then compare the exact id, and hand unmatched ids to the base class.
 */
namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// The class attributes are rebuilt by getClassAttribute, and the ProtoClass number reappears
    /// in getClassDef, so changing a declaration here means changing those two methods to match.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(239817912L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ContainerOperationReq", Namespace = "", IsNullable = false)]
    public class ContainerOperationReq : global::ProcessingInfoBase
    {

        /// <summary>
        /// Null until assigned. getFieldValue treats a null container as unset whatever its flag
        /// says.
        /// </summary>
        private Container containerField;

        /// <summary>
        /// The only member serialized as a child element instead of an XML attribute. Its
        /// ProtoMember id 8473729 is the id the switch methods match under case 9, since 8473729 %
        /// 10 = 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267060L)]
        [XmlManagedMsg.ProtoMember(8473729L)]
        public Container container
        {
            get
            {
                return this.containerField;
            }
            set
            {
                this.containerField = value;
                // Any assignment raises the flag, even null. Nothing in the class lowers it again,
                // short of writing the public field directly.
                this.containerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts false, so a new message reports every field as unset. Being public, it can also
        /// be written by callers without going through the property.
        /// </summary>
        public bool containerFieldSpecified =false;
        public bool iscontainerSet
        {
            get { return this.containerFieldSpecified;}
            // The setter ignores its argument, so the flag changes only through the container
            // setter or by writing containerFieldSpecified directly.
            set {}
        }

        /// <summary>
        /// Has no initializer, so it holds the enum's zero value until assigned.
        /// </summary>
        private DM2EntityType entityTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = DM2ContentIndexingMsg.DM2EntityType.None)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267058L)]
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
        /// Starts as ADD to match the declared default, but operationTypeFieldSpecified stays
        /// false. Until the property is assigned, getFieldValue therefore returns ADD together with
        /// false.
        /// </summary>
        private CommonMsg.OperationType operationTypeField = CommonMsg.OperationType.ADD;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = CommonMsg.OperationType.ADD)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267059L)]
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
        /// Null until assigned. getFieldValue then returns null with a false flag and does not
        /// substitute an empty string.
        /// </summary>
        private string userGuidField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267057L)]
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

        private SiteMode fromSiteField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = DM2ContentIndexingMsg.SiteMode.None)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267680L)]
        [XmlManagedMsg.ProtoMember(13600273L)]
        public SiteMode fromSite
        {
            get
            {
                return this.fromSiteField;
            }
            set
            {
                this.fromSiteField = value;
                this.fromSiteFieldSpecified = true;
            }
        }

        public bool fromSiteFieldSpecified =false;
        public bool isfromSiteSet
        {
            get { return this.fromSiteFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Reports the class name, its namespace and the same id that the ProtoClass attribute
        /// carries, 239817912.
        /// </summary>
        public override  XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ContainerOperationReq", "DM2ContentIndexingMsg", 239817912);
        }

        /// <summary>
        /// Puts the stored value in fieldValue and returns the field's specified flag. The fieldId
        /// % 10 bucket limits which exact ids are compared. For 13600273, the bucket is 13600273 %
        /// 10 = 3, so only the two case-3 ids are checked and fromSite is returned. An id that
        /// matches no case goes to the base implementation.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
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
                    if (fieldId == 13600273)
                    {
                        fieldValue = this.fromSite;
                        return this.fromSiteFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 10173885)
                    {
                        fieldValue = this.entityType;
                        return this.entityTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 8473729)
                    {
                        // A null container gives a new empty Container and false, so the caller
                        // gets a non-null object even when nothing was assigned. The new object is
                        // not stored in the field.
                        if (this.container == null)
                        {
                            fieldValue = new Container();
                            return false;
                        }
                        fieldValue = this.container;
                        return this.containerFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Each branch writes through the public property, so every successful set also raises that
        /// field's flag. A null fieldValue for an enum id throws, because null cannot be unboxed. A
        /// null for userGuid or container is accepted and still marks the field as specified.
        /// </summary>
        public override  void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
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
                    if (fieldId == 13600273)
                    {
                        this.fromSite = (SiteMode)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 10173885)
                    {
                        this.entityType = (DM2EntityType)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 8473729)
                    {
                        // Casting null succeeds here, so container can end up null yet flagged.
                        // getFieldValue still reports false for it because of its null check.
                        this.container = (Container)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so the switch has nothing to match and every call is
        /// handed to the base class.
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
        /// The class has no list fields, so null comes back for any id and the base class is not
        /// asked.
        /// </summary>
        public override   object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
                default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for any id because no map fields are declared; the base class is not
        /// consulted.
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
        /// Same as getMapKeyInstance: null for any id, without asking the base class.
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
        /// Turns a property name into the id the other methods switch on. The match is exact and
        /// case-sensitive, so "Container" falls through to the base lookup.
        /// </summary>
        public override  int getNameToFieldId (string fieldName)
        {
            switch (fieldName) 
            {
                case "container":
                return 8473729;

                case "entityType":
                return 10173885;

                case "operationType":
                return 8113473;

                case "userGuid":
                return 1579252;

                case "fromSite":
                return 13600273;

                default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a descriptor from the name, primitive type and id. The fourth argument is false
        /// for every field here, and the fifth is true only for the three enum fields. Unmatched
        /// ids go to the base class.
        /// </summary>
        public override   XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 2:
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
                    if (fieldId == 13600273)
                    {
                        return new XmlManagedMsg.Fdef("fromSite", XmlManagedMsg.PrimitiveType.enum_, 13600273, false, true);
                    }
                    break;
                case 5:
                    if (fieldId == 10173885)
                    {
                        return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.enum_, 10173885, false, true);
                    }
                    break;
                case 9:
                    if (fieldId == 8473729)
                    {
                        return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.class_, 8473729, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's descriptors to the base list, so inherited fields come first.
        /// Container is placed last, which differs from declaration order. Each entry must agree
        /// with what getFieldDef returns for the same id.
        /// </summary>
        public override   System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> schema = base.getAllFields();
            schema.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.enum_, 10173885, false, true));
            schema.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.enum_, 8113473, false, true));
            schema.Add(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.string_, 1579252, false, false));
            schema.Add(new XmlManagedMsg.Fdef("fromSite", XmlManagedMsg.PrimitiveType.enum_, 13600273, false, true));
            schema.Add(new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.class_, 8473729, false, false));
            return schema;
        }
        // Summary:
        //     Returns the parameters of a specific attribute.
        public override   System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the attribute declared on the matching property. Once an id matches, any
            // attribute kind not handled for that field returns null rather than the base result.
            // LocaleMsg is returned for no field here, and DefaultValueAttribute only for the
            // three enum fields.
            switch (fieldId%10)
            {
                case 2:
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
                        // Reached for any other kind, including XmlElementAttribute, because
                        // userGuid is declared as an XML attribute.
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
                            // The default rebuilt here must stay equal both to the declared
                            // DefaultValue and to the initializer on operationTypeField.
                            return new XmlManagedMsg.DefaultValueAttribute{ defaultValue = CommonMsg.OperationType.ADD };
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(8113473);
                        }
                        #endregion
                        return null;
                    }
                    if (fieldId == 13600273)
                    {
                        #region fromSite
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute)
                        {
                            return new XmlManagedMsg.DefaultValueAttribute{ defaultValue = DM2ContentIndexingMsg.SiteMode.None };
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(13600273);
                        }
                        #endregion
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
                    break;
                case 9:
                    if (fieldId == 8473729)
                    {
                        #region container
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            // Form is Unqualified, as on the declaration. No element name is
                            // passed, so XmlElementAttribute falls back to the member name.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(8473729);
                        }
                        #endregion
                        return null;
                    }
                    break;
            }
            // Ids this class does not declare, such as inherited ones, are resolved by the base
            // class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        // Summary:
        //     Returns the parameters of a specific attribute.
        public override   System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Class-level counterpart of getFieldAttribute. It covers the four attributes on the
            // class declaration and returns null for any other kind without asking the base class.
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)
            {
                return new XmlManagedMsg.ProtoContract();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)
            {
                return new XmlManagedMsg.ProtoClass(239817912);
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
            {
                return new System.SerializableAttribute();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)
            {
                // The root element name and the empty namespace must match the XmlRootAttribute on
                // the class.
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ContainerOperationReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
