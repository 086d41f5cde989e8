/*
 * Defines Datastore, an IdaMsg message type with ten optional values. Each value is reachable two
 * ways: as an ordinary property, and through numeric field ids handled by overrides of
 * ProcessingInfoBase members. Each property setter stores the value and raises a matching
 * Specified flag, so an assigned value can be told apart from a default. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute route an id first by its last decimal digit and
 * then by exact match, and pass any id they do not match to the base class. The same ids, names
 * and attribute values are repeated in the property declarations, getNameToFieldId, getAllFields
 * and the attribute overrides, so all of them must change together when a field is added or
 * renumbered.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System;


namespace IdaMsg {

    /// <summary>
    /// getClassAttribute hands these class attributes back as new objects, and getClassDef passes
    /// the ProtoClass number to its Cdef, so all three copies must carry the same values.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass( 384000855L )]
    [System.Xml.Serialization.XmlRootAttribute("Ida_Datastore", Namespace="", IsNullable=false)]
    public class Datastore : ProcessingInfoBase 
    {
       
        /// <summary>
        /// Each value has a private backing field and a public Specified flag. The flag starts
        /// false and is raised by the property setter, or by writing the public field directly.
        /// This lets an explicit false be told apart from the default false.
        /// </summary>
        private bool isDefaultField;
        public bool isDefaultFieldSpecified;

        /// <summary>
        /// resourceEntity is the only single object-typed field here; getFieldValue treats a null
        /// in it as unset even when its flag is true.
        /// </summary>
        private ResourceEntity resourceEntityField;
        public bool resourceEntityFieldSpecified;

        /// <summary>
        /// Plain boolean like isDefault, so getFieldValue decides whether it is set from the flag
        /// alone.
        /// </summary>
        private bool systemCreatedField;
        public bool systemCreatedFieldSpecified;

        /// <summary>
        /// getFieldDef and getAllFields describe accountType as enum_ with the fifth descriptor
        /// argument true; sku is the only other field described that way.
        /// </summary>
        private AccountType accountTypeField;
        public bool accountTypeFieldSpecified;

        /// <summary>
        /// name and id are strings, and getFieldValue passes a null string through unchanged
        /// instead of substituting an empty value.
        /// </summary>
        private string nameField;
        public bool nameFieldSpecified;

        /// <summary>
        /// The three List fields are the only ones for which getElementInstance returns a new item
        /// and the fourth Fdef argument is true.
        /// </summary>
        private List<ResourceEntity> resourceEntitiesField;
        public bool resourceEntitiesFieldSpecified;

        /// <summary>
        /// id carries the smallest field number of the type, 3355, and like every id here it is
        /// routed by its last digit, 5.
        /// </summary>
        private string idField;
        public bool idFieldSpecified;

        /// <summary>
        /// sku is an XML attribute rather than an element, and is described as enum_ by
        /// getFieldDef.
        /// </summary>
        private SKU skuField;
        public bool skuFieldSpecified;

        /// <summary>
        /// tags shares its field number 3552281 with the tags field of ScaleResource.
        /// </summary>
        private List<ResourceTag> tagsField;
        public bool tagsFieldSpecified;

        /// <summary>
        /// The only field whose element type lives in CommonMsg rather than IdaMsg;
        /// getFieldAttribute repeats that qualified type name in its ListAttribute.
        /// </summary>
        private List<CommonMsg.IPAddress> ipAddressListField;
        public bool ipAddressListFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. ProtoMember 8723895 is the id that getFieldValue,
        /// setFieldValue, getNameToFieldId and getFieldDef all use for this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember( 8723895L )]
        public bool isDefault
        {
            get
            {
                return this.isDefaultField;
            }
        
            // Any assignment marks the field specified, even one that equals the default. For
            // example, isDefault = false leaves isDefaultField false but makes isisDefaultSet
            // return true.
            set
            {
                this.isDefaultField = value;
                isDefaultFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag. The setter discards its value, so assigning false here does not clear
        /// the flag; only writing isDefaultFieldSpecified directly does.
        /// </summary>
        public bool isisDefaultSet
        {
            get
            {
                return isDefaultFieldSpecified; 
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElement carries no explicit name here, so XmlSerializer uses the property name
        /// resourceEntity for the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember( 6476177L )]
        public ResourceEntity resourceEntity
        {
            get
            {
                return this.resourceEntityField;
            }
        
            // Assigning null still raises the flag. getFieldValue checks for null first, so it
            // then reports the field unset.
            set
            {
                this.resourceEntityField = value;
                resourceEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only the flag, not whether resourceEntity is currently null.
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

        /// <summary>
        /// ProtoMember 4039097 ends in 7, which puts this field in case 7 of every lookup switch
        /// below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember( 4039097L )]
        public bool systemCreated
        {
            get
            {
                return this.systemCreatedField;
            }
        
            // The flag is raised even when false is assigned.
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
        /// ProtoMember 10530567 also ends in 7, so it shares case 7 with four other fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember( 10530567L )]
        public AccountType accountType
        {
            get
            {
                return this.accountTypeField;
            }
        
            // Assigns the value as given; nothing here checks that the value is a named member of
            // AccountType.
            set
            {
                this.accountTypeField = value;
                accountTypeFieldSpecified = true;
            }
        }

        public bool isaccountTypeSet
        {
            get
            {
                return accountTypeFieldSpecified; 
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute. Its id 3373707 is likewise routed to case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember( 3373707L )]
        public string name
        {
            get
            {
                return this.nameField;
            }
        
            // A null assignment is stored and the field still counts as specified.
            set
            {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified; 
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElement on a list with an explicit name makes each item its own repeated
        /// resourceEntities element, with no wrapper. The List attribute names the element type as
        /// a string that getFieldAttribute echoes.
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
        
            // Stores the caller's list reference itself, so later changes through that reference
            // show up here; passing null stores null but still raises the flag.
            set
            {
                this.resourceEntitiesField = value;
                resourceEntitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is…Set properties, its setter ignores assignments.
        /// </summary>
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
        /// id is an XML attribute. Its number 3355 is much smaller than the others, yet it still
        /// routes by its last digit, 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember( 3355L )]
        public string id
        {
            get
            {
                return this.idField;
            }
        
            // Stores the string reference as given, null included, and raises idFieldSpecified.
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
                return idFieldSpecified; 
            }
            set
            {
            }
        }

        /// <summary>
        /// sku is written as an attribute, so its value appears inline on the root element rather
        /// than as a child.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember( 113949L )]
        public SKU sku
        {
            get
            {
                return this.skuField;
            }
        
            // As with accountType, the assigned value is stored without checks.
            set
            {
                this.skuField = value;
                skuFieldSpecified = true;
            }
        }

        public bool isskuSet
        {
            get
            {
                return skuFieldSpecified; 
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as repeated tags elements; its id 3552281 is the only one in this type ending
        /// in 1.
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
        
            // The setter keeps the caller's list; it does not copy it.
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
        /// Serialized as repeated ipAddressList elements. Its id 12866315 ends in 5, so it shares
        /// case 5 with isDefault and id.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ipAddressList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CommonMsg.IPAddress")]
        [XmlManagedMsg.ProtoMember( 12866315L )]
        public List<CommonMsg.IPAddress> ipAddressList
        {
            get
            {
                return this.ipAddressListField;
            }
        
            // The list reference is kept as given and the field is marked specified.
            set
            {
                this.ipAddressListField = value;
                ipAddressListFieldSpecified = true;
            }
        }

        public bool isipAddressListSet
        {
            get
            {
                return ipAddressListFieldSpecified; 
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the type name, namespace and the same
        /// number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Datastore", "IdaMsg", 384000855);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether the field counts as
        /// set. Ids not matched here are passed to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switching on the last digit narrows the exact comparisons. For example, 3552281 % 10
            // = 1 lands in case 1, while 8723895, 3355 and 12866315 all end in 5 and share case 5.
            // A negative id gives a negative remainder in C#, matches no case, and goes to the
            // base class.
            switch (fieldId % 10)
            {
                case 1:
                {
                    #region Datastore_tags_1
                    if(fieldId == 3552281)
                    {
                        // A null list yields a new empty list and false, so callers get a non-null
                        // object. The new list is not stored, so filling it leaves tags unchanged.
                        if(tags == null)
                        {
                            fieldValue = new List<ResourceTag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        // A non-null list still reports false if tagsFieldSpecified was cleared
                        // through the public field.
                        return this.tagsFieldSpecified;
                    }
                    #endregion Datastore_tags_1

                    break;
                }
                case 5:
                {
                    #region Datastore_isDefault_2
                    if(fieldId == 8723895)
                    {
                        // A boolean has no null case, so the boxed value is returned and the flag
                        // alone decides. An isDefault that was never set comes back as false, with
                        // result false.
                        fieldValue = this.isDefault;
                        return this.isDefaultFieldSpecified;
                    }
                    #endregion Datastore_isDefault_2

                    #region Datastore_id_5
                    // A null id is returned as null, with whatever the flag holds.
                    if(fieldId == 3355)
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    #endregion Datastore_id_5

                    #region Datastore_ipAddressList_10
                    if(fieldId == 12866315)
                    {
                        // Same substitution as for tags: a null ipAddressList gives a new,
                        // unstored empty list and false.
                        if(ipAddressList == null)
                        {
                            fieldValue = new List<CommonMsg.IPAddress>();
                            return false;
                        }
                        fieldValue = this.ipAddressList;
                        return this.ipAddressListFieldSpecified;
                    }
                    #endregion Datastore_ipAddressList_10

                    break;
                }
                case 7:
                {
                    #region Datastore_resourceEntity_3
                    if(fieldId == 6476177)
                    {
                        // A null resourceEntity yields a new, unstored ResourceEntity and false,
                        // even if the flag was raised by assigning null.
                        if(resourceEntity == null)
                        {
                            fieldValue = new ResourceEntity();
                            return false;
                        }
                        fieldValue = this.resourceEntity;
                        return this.resourceEntityFieldSpecified;
                    }
                    #endregion Datastore_resourceEntity_3

                    #region Datastore_systemCreated_4
                    if(fieldId == 4039097)
                    {
                        fieldValue = this.systemCreated;
                        return this.systemCreatedFieldSpecified;
                    }
                    #endregion Datastore_systemCreated_4

                    #region Datastore_accountType_6
                    // The enum value is boxed as its own type, which setFieldValue later unboxes
                    // with the matching cast.
                    if(fieldId == 10530567)
                    {
                        fieldValue = this.accountType;
                        return this.accountTypeFieldSpecified;
                    }
                    #endregion Datastore_accountType_6

                    #region Datastore_name_7
                    if(fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    #endregion Datastore_name_7

                    #region Datastore_resourceEntities_8
                    if(fieldId == 16024047)
                    {
                        // A null resourceEntities list gives a new, unstored empty list and false.
                        if(resourceEntities == null)
                        {
                            fieldValue = new List<ResourceEntity>();
                            return false;
                        }
                        fieldValue = this.resourceEntities;
                        return this.resourceEntitiesFieldSpecified;
                    }
                    #endregion Datastore_resourceEntities_8

                    break;
                }
                case 9:
                {
                    #region Datastore_sku_9
                    // sku is the only id ending in 9, so case 9 holds just this check.
                    if(fieldId == 113949)
                    {
                        fieldValue = this.sku;
                        return this.skuFieldSpecified;
                    }
                    #endregion Datastore_sku_9

                    break;
                }
            }
            // Reached both when no case matches and when a case matches the digit but none of its
            // exact ids, for example an id ending in 1 other than 3552281.
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also raises the field's
        /// Specified flag. The cast must match the field's type: a wrong type throws
        /// InvalidCastException, and a null for isDefault or systemCreated cannot be unboxed and
        /// throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    #region Datastore_tags_1
                    if(fieldId == 3552281)
                    {
                        // A null is accepted here and leaves tags null but specified, which
                        // getFieldValue then reports as unset.
                        this.tags = (List<ResourceTag>)fieldValue;
                        return;
                    }
                    #endregion Datastore_tags_1

                    break;
                }
                case 5:
                {
                    #region Datastore_isDefault_2
                    if(fieldId == 8723895)
                    {
                        // Unboxes to bool; fieldValue must hold a boxed bool, not a string or
                        // another numeric type.
                        this.isDefault = (bool)fieldValue;
                        return;
                    }
                    #endregion Datastore_isDefault_2

                    #region Datastore_id_5
                    if(fieldId == 3355)
                    {
                        this.id = (string)fieldValue;
                        return;
                    }
                    #endregion Datastore_id_5

                    #region Datastore_ipAddressList_10
                    if(fieldId == 12866315)
                    {
                        this.ipAddressList = (List<CommonMsg.IPAddress>)fieldValue;
                        return;
                    }
                    #endregion Datastore_ipAddressList_10

                    break;
                }
                case 7:
                {
                    #region Datastore_resourceEntity_3
                    if(fieldId == 6476177)
                    {
                        this.resourceEntity = (ResourceEntity)fieldValue;
                        return;
                    }
                    #endregion Datastore_resourceEntity_3

                    #region Datastore_systemCreated_4
                    if(fieldId == 4039097)
                    {
                        this.systemCreated = (bool)fieldValue;
                        return;
                    }
                    #endregion Datastore_systemCreated_4

                    #region Datastore_accountType_6
                    if(fieldId == 10530567)
                    {
                        // The cast unboxes to AccountType, so fieldValue must be a boxed value of
                        // that type.
                        this.accountType = (AccountType)fieldValue;
                        return;
                    }
                    #endregion Datastore_accountType_6

                    #region Datastore_name_7
                    if(fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                        return;
                    }
                    #endregion Datastore_name_7

                    #region Datastore_resourceEntities_8
                    if(fieldId == 16024047)
                    {
                        this.resourceEntities = (List<ResourceEntity>)fieldValue;
                        return;
                    }
                    #endregion Datastore_resourceEntities_8

                    break;
                }
                case 9:
                {
                    #region Datastore_sku_9
                    if(fieldId == 113949)
                    {
                        this.sku = (SKU)fieldValue;
                        return;
                    }
                    #endregion Datastore_sku_9

                    break;
                }
            }
            // Ids not matched above, including ones whose last digit matched but whose exact value
            // did not, are handed to the base class.
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// No field of this type is a map, so the switch has no cases and every call goes straight
        /// to base.addMapEntryInField.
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
        /// Returns a new, empty item of the list's element type for the three List fields. Every
        /// other id gets null, since this method never consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    #region Datastore_tags_element_1
                    if(fieldId == 3552281)
                    {
                        return new ResourceTag();
                    }
                    #endregion Datastore_tags_element_1

                    break;
                }
                // Of the list fields, only ipAddressList has an id ending in 5.
                case 5:
                {
                    #region Datastore_ipAddressList_element_10
                    if(fieldId == 12866315)
                    {
                        return new CommonMsg.IPAddress();
                    }
                    #endregion Datastore_ipAddressList_element_10

                    break;
                }
                // resourceEntities is the only list field ending in 7; the single resourceEntity
                // field has no element instance.
                case 7:
                {
                    #region Datastore_resourceEntities_element_8
                    if(fieldId == 16024047)
                    {
                        return new ResourceEntity();
                    }
                    #endregion Datastore_resourceEntities_element_8

                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// With no map fields, this method always returns null.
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
        /// Always returns null, the same as getMapKeyInstance.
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
        /// Matches property names exactly and case-sensitively. For example, "tags" gives 3552281,
        /// while "Tags" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "isDefault":
                {
                    return (int)8723895;
                }
                case "resourceEntity":
                {
                    return (int)6476177;
                }
                case "systemCreated":
                {
                    return (int)4039097;
                }
                case "accountType":
                {
                    return (int)10530567;
                }
                case "name":
                {
                    return (int)3373707;
                }
                case "resourceEntities":
                {
                    return (int)16024047;
                }
                case "id":
                {
                    return (int)3355;
                }
                case "sku":
                {
                    return (int)113949;
                }
                case "tags":
                {
                    return (int)3552281;
                }
                case "ipAddressList":
                {
                    return (int)12866315;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor per call. The fourth argument is true only for the three List
        /// fields, the fifth only for accountType and sku, and the id must equal the field's
        /// ProtoMember number.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    #region Datastore_tags_1
                    if(fieldId == 3552281)
                    {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                    }
                    #endregion Datastore_tags_1

                    break;
                }
                case 5:
                {
                    #region Datastore_isDefault_2
                    if(fieldId == 8723895)
                    {
                        return new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.boolean_, 8723895, false, false);
                    }
                    #endregion Datastore_isDefault_2

                    #region Datastore_id_5
                    if(fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355, false, false);
                    }
                    #endregion Datastore_id_5

                    #region Datastore_ipAddressList_10
                    if(fieldId == 12866315)
                    {
                        return new XmlManagedMsg.Fdef("ipAddressList", XmlManagedMsg.PrimitiveType.class_, 12866315, true, false);
                    }
                    #endregion Datastore_ipAddressList_10

                    break;
                }
                case 7:
                {
                    #region Datastore_resourceEntity_3
                    if(fieldId == 6476177)
                    {
                        return new XmlManagedMsg.Fdef("resourceEntity", XmlManagedMsg.PrimitiveType.class_, 6476177, false, false);
                    }
                    #endregion Datastore_resourceEntity_3

                    #region Datastore_systemCreated_4
                    if(fieldId == 4039097)
                    {
                        return new XmlManagedMsg.Fdef("systemCreated", XmlManagedMsg.PrimitiveType.boolean_, 4039097, false, false);
                    }
                    #endregion Datastore_systemCreated_4

                    #region Datastore_accountType_6
                    if(fieldId == 10530567)
                    {
                        return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.enum_, 10530567, false, true);
                    }
                    #endregion Datastore_accountType_6

                    #region Datastore_name_7
                    if(fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    #endregion Datastore_name_7

                    #region Datastore_resourceEntities_8
                    if(fieldId == 16024047)
                    {
                        return new XmlManagedMsg.Fdef("resourceEntities", XmlManagedMsg.PrimitiveType.class_, 16024047, true, false);
                    }
                    #endregion Datastore_resourceEntities_8

                    break;
                }
                case 9:
                {
                    #region Datastore_sku_9
                    if(fieldId == 113949)
                    {
                        return new XmlManagedMsg.Fdef("sku", XmlManagedMsg.PrimitiveType.enum_, 113949, false, true);
                    }
                    #endregion Datastore_sku_9

                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this type's ten descriptors after those from the base class. The six
        /// XML-attribute fields come first and the four XML-element fields last, not in declaration
        /// order. Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Adds to whatever list the base returns rather than building a separate one.
            List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.boolean_, 8723895, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("systemCreated", XmlManagedMsg.PrimitiveType.boolean_, 4039097, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.enum_, 10530567, false, true));
            retVal.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("sku", XmlManagedMsg.PrimitiveType.enum_, 113949, false, true));
            retVal.Add(new XmlManagedMsg.Fdef("resourceEntity", XmlManagedMsg.PrimitiveType.class_, 6476177, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("resourceEntities", XmlManagedMsg.PrimitiveType.class_, 16024047, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("ipAddressList", XmlManagedMsg.PrimitiveType.class_, 12866315, true, false));
            return retVal;
        }

        /// <summary>
        /// Rebuilds, for the given id, the attributes declared on that property. Once the id
        /// matches, an attribute kind the property does not carry returns null rather than going to
        /// the base; only unmatched ids reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)  
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    #region Datastore_tags_1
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
                                // The explicit element name and Unqualified form copy the
                                // declaration on the tags property.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            }
                            default:
                            {
                                break;
                            }
                        }
                        return null;
                    }
                    #endregion Datastore_tags_1

                    break;
                }
                case 5:
                {
                    #region Datastore_isDefault_2
                    if(fieldId == 8723895)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(8723895L); 
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                // Scalar fields answer XmlAttributeAttribute, while list and
                                // object fields answer XmlElementAttribute; asking a field for the
                                // other kind returns null.
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            default:
                            {
                                break;
                            }
                        }
                        return null;
                    }
                    #endregion Datastore_isDefault_2

                    #region Datastore_id_5
                    if(fieldId == 3355)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(3355L); 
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
                    #endregion Datastore_id_5

                    #region Datastore_ipAddressList_10
                    if(fieldId == 12866315)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute("CommonMsg.IPAddress"); 
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(12866315L); 
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("ipAddressList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            }
                            default:
                            {
                                break;
                            }
                        }
                        return null;
                    }
                    #endregion Datastore_ipAddressList_10

                    break;
                }
                case 7:
                {
                    #region Datastore_resourceEntity_3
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
                                // Unlike the list fields, no element name is given, matching the
                                // property's declaration.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            }
                            default:
                            {
                                break;
                            }
                        }
                        return null;
                    }
                    #endregion Datastore_resourceEntity_3

                    #region Datastore_systemCreated_4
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
                    #endregion Datastore_systemCreated_4

                    #region Datastore_accountType_6
                    if(fieldId == 10530567)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(10530567L); 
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
                    #endregion Datastore_accountType_6

                    #region Datastore_name_7
                    if(fieldId == 3373707)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(3373707L); 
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
                    #endregion Datastore_name_7

                    #region Datastore_resourceEntities_8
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
                    #endregion Datastore_resourceEntities_8

                    break;
                }
                case 9:
                {
                    #region Datastore_sku_9
                    if(fieldId == 113949)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(113949L); 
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
                    #endregion Datastore_sku_9

                    break;
                }
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class attributes. Any other kind yields null without
        /// asking the base class.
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
                    return new XmlManagedMsg.ProtoClass( 384000855L ); 
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute(); 
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // The empty namespace and IsNullable false repeat the XmlRoot declaration on
                    // the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_Datastore") { Namespace = "", IsNullable = false }; 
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
