/*
 * Defines four message classes built on ProcessingInfoBase. Each can be read and written through
 * typed properties, or through a numeric field-id interface that generic code can drive without
 * knowing the concrete type. Every property setter stores its value and raises a matching
 * Specified flag. getFieldValue returns that flag, so callers can tell an assigned field from an
 * untouched one. Ids, names, Fdef descriptors and attribute objects are hard-coded per class and
 * must agree with the attributes on the properties. Ids or names a class does not own go to the
 * base class, except in the element, map and class-attribute lookups, which answer null
 * themselves.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// AppMsg.RoleMetaProp
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(504038846)]
    [XmlRoot("App_RoleMetaProp", Namespace = "", IsNullable = false)]
    public class RoleMetaProp : ProcessingInfoBase
    {
        /// <summary>
        /// Backing list for roleMetaInfos. It starts null and stays null until assigned, since
        /// nothing in this class creates it.
        /// </summary>
        private List<NameValueMap> roleMetaInfosField;

        /// <summary>
        /// Set to true by every assignment through roleMetaInfos, including an assignment of null.
        /// No code in this class sets it back to false, so it records that an assignment happened,
        /// not that a list exists.
        /// </summary>
        private bool roleMetaInfosFieldSpecified;

        /// <summary>
        /// 角色的信息
        /// </summary>
        [XmlElement("roleMetaInfos", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.NameValueMap")]
        [LocaleMsg(messageId = 36317051)]
        [XmlManagedMsg.ProtoMember(5368490)]
        public List<NameValueMap> roleMetaInfos
        {
            get
            {
                return this.roleMetaInfosField;
            }
            set
            {
                this.roleMetaInfosField = value;
                // Raising the flag here is what lets getFieldValue report the field as present.
                // Writing roleMetaInfosField directly would leave the flag false.
                this.roleMetaInfosFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the assignment flag to callers; the flag can only change through the
        /// roleMetaInfos setter.
        /// </summary>
        public Boolean isroleMetaInfosSet
        {
            get
            {
                return this.roleMetaInfosFieldSpecified;
            }
            // Writes are discarded, so assigning false here does not clear the flag.
            set { }
        }

        ///<summary>
        /// getClassDef()
        /// </summary>
        public override Cdef getClassDef()
        {
            // The id given here is the same one used in ProtoClass on the class and in
            // getClassAttribute, so the three must change together.
            return new Cdef("RoleMetaProp", "AppMsg", 504038846);
        }

        ///<summary>
        /// getFieldValue()
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // For the only field id here, 5368490, this gives 0. In this method every remainder
            // reaches the same base call, so the value does not change the path taken.
            Int32 remainder = fieldId % 10; // 余下0

            // The exact id is matched first, so an id owned by this class is never handed to the
            // base class.
            switch (fieldId)
            {
                case 5368490:
                    // fieldno: 5368490  label: LABEL_REPEATED
                    if (roleMetaInfos == null)
                    {
                        // A null list comes back as a new empty list together with false, so the
                        // caller always receives a usable list. False is returned here even if
                        // null was assigned explicitly and the flag is true.
                        fieldValue = new List<NameValueMap>();
                        return false;
                    }

                    fieldValue = this.roleMetaInfos;
                    // The list can only become non-null through the property setter, which also
                    // raises the flag. So this returns true for any non-null list, even an empty
                    // one.
                    return this.roleMetaInfosFieldSpecified;

                default:
                    break;
            }

            switch (remainder)
            {
                case 0:
                default:
                    // Ids not matched above are resolved by ProcessingInfoBase, whatever their
                    // last digit.
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }


        ///<summary>
        /// setFieldValue()
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            Int32 remainder = fieldId % 10; // 余下0

            // Assignment goes through the property setter, so the Specified flag is raised even
            // when fieldValue is null.
            switch (fieldId)
            {
                case 5368490:
                    // The cast throws InvalidCastException unless fieldValue is a
                    // List<NameValueMap> or null. A null value is stored and still marks the field
                    // as set.
                    this.roleMetaInfos = (List<NameValueMap>)fieldValue;
                    return;
                default:
                    break;
            }


            switch (remainder)
            {
                case 0:
                default:
                    // Unrecognised ids are left to the base class to store or reject.
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        ///<summary>
        /// addMapEntryInField()
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            Int32 remainder = fieldId % 10; // 余下0

            // This class declares no map fields, so every id, including 5368490, is passed on to
            // the base class.
            switch (remainder)
            {
                case 0:
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        ///<summary>
        /// getElementInstance()
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            Int32 remainder = fieldId % 10; // 余下0

            // Example: 5368490 % 10 is 0, so the outer case 0 is taken and the inner switch
            // creates a NameValueMap. An id with another last digit, or another id ending in 0,
            // ends at the null return without asking the base class.
            switch (remainder)
            {
                case 0:

                    switch (fieldId)
                    {
                        case 5368490:
                            // Each call returns a separate new NameValueMap, the element type of
                            // the repeated roleMetaInfos field.
                            return new NameValueMap();
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }

            return null;
        }


        ///<summary>
        /// getMapKeyInstance()
        /// </summary>
        public override Object getMapKeyInstance(Int32 fieldId)
        {
            Int32 remainder = fieldId % 10; // 余下0

            switch (remainder)
            {
                case 0:
                default:
                    break;
            }

            // No map fields exist here, so the result is null for every id.
            return null;
        }


        ///<summary>
        /// getMapValueInstance()
        /// </summary>
        public override Object getMapValueInstance(Int32 fieldId)
        {
            Int32 remainder = fieldId % 10; // 余下0
            switch (remainder)
            {
                case 0:
                default:
                    break;
            }

            // As with map keys, there is no map field, so every id yields null.
            return null;
        }

        ///<summary>
        /// getNameToFieldId()
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive on the property name. Any other name is
            // resolved by the base class.
            switch (fieldName)
            {
                case "roleMetaInfos":
                    return 5368490;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }


        ///<summary>
        /// getFdef()
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            Int32 remainder = fieldId % 10; // 余下0

            switch (fieldId)
            {
                case 5368490:
                    // This must stay identical to the entry added in getAllFields. As for every
                    // list field in these classes, the first flag is true and the second false.
                    return new Fdef("roleMetaInfos", PrimitiveType.class_, 5368490u, true, false);
                default:
                    break;
            }

            switch (remainder)
            {
                case 0:
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        ///<summary>
        /// getAllFields()
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Starts from the base class's list and appends this class's single descriptor, so
            // base fields come first. The list object returned by the base call is the one
            // modified and returned.
            List<Fdef> fs = base.getAllFields();
            fs.Add(new Fdef("roleMetaInfos", PrimitiveType.class_, 5368490u, true, false));
            return fs;
        }

        ///<summary>
        /// getFieldAttribute()
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            Int32 remainder = fieldId % 10; // 余下0

            switch (fieldId)
            {
                case 5368490:
                    // For this field, attribute kinds not listed below return null directly and
                    // are not passed on to the base class.
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            // The list fields pass an explicit element name to
                            // XmlElementAttribute. The single-value fields in this namespace leave
                            // the name unset.
                            return new XmlElementAttribute("roleMetaInfos") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("AppMsg.NameValueMap");
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId = 36317051 };
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5368490);
                        default:
                            {
                                return null;
                            }
                    }
                default:
                    break;
            }

            switch (remainder)
            {
                case 0:
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        ///<summary>
        /// getClassAttribute()
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the four attributes declared on the class. Any other kind yields null
            // without consulting the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(504038846);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_RoleMetaProp") { Namespace = "", IsNullable = false };
                default:
                    {
                        break;
                    }
            }
            return null;
        }
    }
}


namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// AppMsg.GetPseudoClientListReq
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(513751201)]
    [XmlRoot("App_GetPseudoClientListReq", Namespace = "", IsNullable = false)]
    public class GetPseudoClientListReq : ProcessingInfoBase
    {
        /// <summary>
        /// Single optional entity; null until assigned through the client property.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;

        private bool clientFieldSpecified;

        /// <summary>
        /// Enum backing field. Until assigned it holds the enum's default value, while
        /// typeFieldSpecified stays false, so the value alone cannot show whether it was set.
        /// </summary>
        private CloudServerType typeField;

        private bool typeFieldSpecified;

        /// <param name="element_name">集群接入点</param>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36317053)]
        [XmlManagedMsg.ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                // Raised on every assignment, null included, and never lowered in this class.
                this.clientFieldSpecified = true;
            }
        }

        public Boolean isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            // Writes are discarded; only the client setter changes the flag.
            set { }
        }

        /// <param name="element_name">接入点类型</param>
        [XmlAttribute]
        [LocaleMsg(messageId = 36317052)]
        [XmlManagedMsg.ProtoMember(3575610)]
        public CloudServerType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                // The setter is the only place this flag changes. Assigning the default enum value
                // still marks the field as set.
                this.typeFieldSpecified = true;
            }
        }

        public Boolean istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            // Writes are discarded, so this cannot reset the type flag.
            set { }
        }

        ///<summary>
        /// getClassDef()
        /// </summary>
        public override Cdef getClassDef()
        {
            // Name, namespace and id must match the XmlRoot and ProtoClass values used for this
            // class.
            return new Cdef("GetPseudoClientListReq", "AppMsg", 513751201);
        }

        ///<summary>
        /// getFieldValue()
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // 1242059 % 10 is 9 and 3575610 % 10 is 0, which is why cases 0 and 9 appear in these
            // switches. In this method both lead to the base call like any other remainder.
            Int32 remainder = fieldId % 10;

            switch (fieldId)
            {
                case 1242059:
                    // fieldno: 1242059  label: LABEL_OPTIONAL
                    if (client == null)
                    {
                        // A missing client is reported as a new default ClientEntity with false,
                        // so the caller gets an object either way.
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }

                    fieldValue = this.client;
                    return this.clientFieldSpecified;

                default:
                    break;
            }


            // Each field has its own exact-id switch, tried in turn. An id matching neither falls
            // through to the remainder switch.
            switch (fieldId)
            {
                case 3575610:
                    // fieldno: 3575610  label: LABEL_OPTIONAL
                    fieldValue = this.type;
                    // An enum cannot be null, so there is no substitute value. fieldValue gets the
                    // stored or default value, and the flag tells whether it was ever assigned.
                    return this.typeFieldSpecified;

                default:
                    break;
            }

            switch (remainder)
            {
                case 0:
                case 9:
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }


        ///<summary>
        /// setFieldValue()
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            Int32 remainder = fieldId % 10;
            // Here the remainder does steer dispatch: case 0 checks only 3575610 and case 9 only
            // 1242059. A new field must be placed under the case matching its id's last digit, or
            // it will fall through to the base class.
            switch (remainder)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            // This is an unboxing conversion. A null fieldValue throws
                            // NullReferenceException, because an enum cannot hold null.
                            this.type = (CloudServerType)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            // A null client is accepted, and it still raises clientFieldSpecified
                            // through the property setter.
                            this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }

            // Reached both for unknown ids and for ids whose last digit matched a case above but
            // whose full value did not.
            switch (remainder)
            {
                case 0:
                case 9:
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        ///<summary>
        /// addMapEntryInField()
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // Neither field is a map, so every id is handed to the base class.
            Int32 remainder = fieldId % 10;

            switch (remainder)
            {
                case 0:
                case 9:
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        ///<summary>
        /// getElementInstance()
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            // Neither client nor type is a list, so no element instance is created and every id
            // yields null.
            Int32 remainder = fieldId % 10;

            switch (remainder)
            {
                case 0:
                case 9:
                default:
                    break;
            }

            return null;
        }


        ///<summary>
        /// getMapKeyInstance()
        /// </summary>
        public override Object getMapKeyInstance(Int32 fieldId)
        {
            // No map fields are declared here, so the result is always null.
            Int32 remainder = fieldId % 10;

            switch (remainder)
            {
                case 0:
                case 9:
                default:
                    break;
            }

            return null;
        }


        ///<summary>
        /// getMapValueInstance()
        /// </summary>
        public override Object getMapValueInstance(Int32 fieldId)
        {
            // Same as map keys: always null, with no base lookup.
            Int32 remainder = fieldId % 10;
            switch (remainder)
            {
                case 0:
                case 9:
                default:
                    break;
            }

            return null;
        }

        ///<summary>
        /// getNameToFieldId()
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            // Names are matched exactly against the property names. Unknown names go to the base
            // class.
            switch (fieldName)
            {
                case "client":
                    return 1242059;
                case "type":
                    return 3575610;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }


        ///<summary>
        /// getFdef()
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            Int32 remainder = fieldId % 10;

            switch (fieldId)
            {
                case 3575610:
                    // Among the fields in these classes, the second flag is true only for this
                    // enum field, alongside PrimitiveType.enum_.
                    return new Fdef("type", PrimitiveType.enum_, 3575610u, false, true);
                default:
                    break;
            }

            switch (fieldId)
            {
                case 1242059:
                    // client is a single entity, so its first flag is false, unlike the list
                    // fields.
                    return new Fdef("client", PrimitiveType.class_, 1242059u, false, false);
                default:
                    break;
            }

            switch (remainder)
            {
                case 0:
                case 9:
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        ///<summary>
        /// getAllFields()
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Appends type before client, the reverse of the property order. Code that reads this
            // list by position sees the order written here.
            List<Fdef> fs = base.getAllFields();
            fs.Add(new Fdef("type", PrimitiveType.enum_, 3575610u, false, true));
            fs.Add(new Fdef("client", PrimitiveType.class_, 1242059u, false, false));
            return fs;
        }

        ///<summary>
        /// getFieldAttribute()
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            Int32 remainder = fieldId % 10;

            switch (fieldId)
            {
                case 3575610:
                    // type is serialized as an XML attribute, so it answers XmlAttributeAttribute
                    // and has no XmlElementAttribute case; asking for that kind returns null.
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId = 36317052 };
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3575610);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            {
                                return null;
                            }
                    }
                default:
                    break;
            }

            switch (fieldId)
            {
                case 1242059:
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId = 36317053 };
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1242059);
                        case AttributeEnum.XmlElementAttribute:
                            // No element name is given, so XmlSerializer uses the property name,
                            // client, as the element name.
                            return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            {
                                return null;
                            }
                    }
                default:
                    break;
            }

            switch (remainder)
            {
                case 0:
                case 9:
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        ///<summary>
        /// getClassAttribute()
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Only these four kinds are answered; any other kind returns null without a base
            // lookup.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(513751201);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_GetPseudoClientListReq") { Namespace = "", IsNullable = false };
                default:
                    {
                        break;
                    }
            }
            return null;
        }
    }
}



namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// AppMsg.GetPseudoClientListResp
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(508025901)]
    [XmlRoot("App_GetPseudoClientListResp", Namespace = "", IsNullable = false)]
    public class GetPseudoClientListResp : ProcessingInfoBase
    {
        /// <summary>
        /// Repeated field; null until assigned, which getFieldValue reports as an empty list.
        /// </summary>
        private List<CvEntitiesMsg.ClientGroupEntity> zookerEntityListField;

        private bool zookerEntityListFieldSpecified;

        /// <summary>
        /// Single optional object; null until assigned through cloudInfo.
        /// </summary>
        private CloudInfo cloudInfoField;

        private bool cloudInfoFieldSpecified;

        /// <summary>
        /// Second repeated field, holding ClientEntity elements; null until assigned.
        /// </summary>
        private List<CvEntitiesMsg.ClientEntity> indexServerPoolField;

        private bool indexServerPoolFieldSpecified;

        /// <summary>
        /// zooker集群信息
        /// </summary>
        [XmlElement("zookerEntityList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.ClientGroupEntity")]
        [LocaleMsg(messageId = 36317055)]
        [XmlManagedMsg.ProtoMember(15468031)]
        public List<CvEntitiesMsg.ClientGroupEntity> zookerEntityList
        {
            get
            {
                return this.zookerEntityListField;
            }
            set
            {
                this.zookerEntityListField = value;
                // Raised even if null is assigned, and never lowered in this class.
                this.zookerEntityListFieldSpecified = true;
            }
        }

        public Boolean iszookerEntityListSet
        {
            get
            {
                return this.zookerEntityListFieldSpecified;
            }
            // Writes are discarded; only the list's own setter changes the flag.
            set { }
        }

        /// <summary>
        /// 云端元数据信息
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36317054)]
        [XmlManagedMsg.ProtoMember(9737347)]
        public CloudInfo cloudInfo
        {
            get
            {
                return this.cloudInfoField;
            }
            set
            {
                this.cloudInfoField = value;
                this.cloudInfoFieldSpecified = true;
            }
        }

        public Boolean iscloudInfoSet
        {
            get
            {
                return this.cloudInfoFieldSpecified;
            }
            // Writes are discarded, so the cloudInfo flag cannot be cleared from outside.
            set { }
        }

        /// <summary>
        /// pool 下的index server 列表
        /// </summary>
        [XmlElement("indexServerPool", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.ClientEntity")]
        [LocaleMsg(messageId = 36317056)]
        [XmlManagedMsg.ProtoMember(12486769)]
        public List<CvEntitiesMsg.ClientEntity> indexServerPool
        {
            get
            {
                return this.indexServerPoolField;
            }
            set
            {
                this.indexServerPoolField = value;
                this.indexServerPoolFieldSpecified = true;
            }
        }

        public Boolean isindexServerPoolSet
        {
            get
            {
                return this.indexServerPoolFieldSpecified;
            }
            // Writes are discarded; the flag stays as the indexServerPool setter left it.
            set { }
        }

        ///<summary>
        /// getClassDef()
        /// </summary>
        public override Cdef getClassDef()
        {
            // Must stay aligned with the ProtoClass id and XmlRoot name used for this class.
            return new Cdef("GetPseudoClientListResp", "AppMsg", 508025901);
        }

        ///<summary>
        /// getFieldValue()
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // The remainders are 1 for 15468031, 7 for 9737347 and 9 for 12486769. In this class
            // only getElementInstance uses them to choose a branch.
            Int32 remainder = fieldId % 10;

            switch (fieldId)
            {
                case 15468031:
                    // fieldno: 15468031  label: LABEL_REPEATED
                    if (zookerEntityList == null)
                    {
                        // A null list comes back as a new empty list with false, even if null was
                        // assigned explicitly.
                        fieldValue = new List<CvEntitiesMsg.ClientGroupEntity>();
                        return false;
                    }

                    fieldValue = this.zookerEntityList;
                    return this.zookerEntityListFieldSpecified;

                default:
                    break;
            }

            switch (fieldId)
            {
                case 9737347:
                    // fieldno: 9737347  label: LABEL_OPTIONAL
                    if (cloudInfo == null)
                    {
                        // A missing cloudInfo comes back as a new default CloudInfo with false.
                        fieldValue = new CloudInfo();
                        return false;
                    }

                    fieldValue = this.cloudInfo;
                    return this.cloudInfoFieldSpecified;

                default:
                    break;
            }

            switch (fieldId)
            {
                case 12486769:
                    // fieldno: 12486769  label: LABEL_REPEATED
                    if (indexServerPool == null)
                    {
                        // As for zookerEntityList, a null list is replaced by an empty one and
                        // reported as not set.
                        fieldValue = new List<CvEntitiesMsg.ClientEntity>();
                        return false;
                    }

                    fieldValue = this.indexServerPool;
                    return this.indexServerPoolFieldSpecified;

                default:
                    break;
            }

            switch (remainder)
            {
                case 1:
                case 7:
                case 9:
                default:
                    // Ids not matched by the three exact switches go to the base class, whatever
                    // their last digit.
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }


        ///<summary>
        /// setFieldValue()
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            Int32 remainder = fieldId % 10;

            // Each field has its own exact-id switch, so here, unlike the request class above, the
            // remainder plays no part in choosing the field.
            switch (fieldId)
            {
                case 15468031:
                    // The cast needs exactly this list type. A list of another element type throws
                    // InvalidCastException; null is stored and marks the field as set.
                    this.zookerEntityList = (List<CvEntitiesMsg.ClientGroupEntity>)fieldValue;
                    return;
                default:
                    break;
            }

            switch (fieldId)
            {
                case 9737347:
                    // A null value is accepted and raises cloudInfoFieldSpecified through the
                    // property setter.
                    this.cloudInfo = (CloudInfo)fieldValue;
                    return;
                default:
                    break;
            }

            switch (fieldId)
            {
                case 12486769:
                    // The cast requires List<ClientEntity>; the element types of the two lists are
                    // not interchangeable.
                    this.indexServerPool = (List<CvEntitiesMsg.ClientEntity>)fieldValue;
                    return;
                default:
                    break;
            }


            switch (remainder)
            {
                case 1:
                case 7:
                case 9:
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        ///<summary>
        /// addMapEntryInField()
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            Int32 remainder = fieldId % 10;

            // No map fields exist here, so every id reaches the base class.
            switch (remainder)
            {
                case 1:
                case 7:
                case 9:
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        ///<summary>
        /// getElementInstance()
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            Int32 remainder = fieldId % 10;

            // Example: 15468031 % 10 is 1, so case 1 creates a ClientGroupEntity. 12486769 gives 9
            // and creates a ClientEntity. 9737347 gives 7, and that case creates nothing.
            switch (remainder)
            {
                case 1:

                    switch (fieldId)
                    {
                        case 15468031:
                            return new CvEntitiesMsg.ClientGroupEntity();
                        default:
                            break;
                    }
                    break;
                case 7:
                    // cloudInfo is a single value, not a list, so there is no element type to
                    // create for remainder 7.
                    break;
                case 9:

                    switch (fieldId)
                    {
                        case 12486769:
                            return new CvEntitiesMsg.ClientEntity();
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }

            // Reached for cloudInfo and for any id not listed, without consulting the base class.
            return null;
        }


        ///<summary>
        /// getMapKeyInstance()
        /// </summary>
        public override Object getMapKeyInstance(Int32 fieldId)
        {
            Int32 remainder = fieldId % 10;

            switch (remainder)
            {
                case 1:
                case 7:
                case 9:
                default:
                    break;
            }

            // None of the three fields is a map, so the key instance is always null.
            return null;
        }


        ///<summary>
        /// getMapValueInstance()
        /// </summary>
        public override Object getMapValueInstance(Int32 fieldId)
        {
            Int32 remainder = fieldId % 10;
            switch (remainder)
            {
                case 1:
                case 7:
                case 9:
                default:
                    break;
            }

            // As with keys, no map value instance exists for any id.
            return null;
        }

        ///<summary>
        /// getNameToFieldId()
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive matches on property names. Other names go to the base class.
            switch (fieldName)
            {
                case "zookerEntityList":
                    return 15468031;
                case "cloudInfo":
                    return 9737347;
                case "indexServerPool":
                    return 12486769;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }


        ///<summary>
        /// getFdef()
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            Int32 remainder = fieldId % 10;

            switch (fieldId)
            {
                case 15468031:
                    // The list descriptors here have first flag true, the single cloudInfo
                    // descriptor false. Each must match its entry in getAllFields.
                    return new Fdef("zookerEntityList", PrimitiveType.class_, 15468031u, true, false);
                default:
                    break;
            }

            switch (fieldId)
            {
                case 9737347:
                    return new Fdef("cloudInfo", PrimitiveType.class_, 9737347u, false, false);
                default:
                    break;
            }

            switch (fieldId)
            {
                case 12486769:
                    return new Fdef("indexServerPool", PrimitiveType.class_, 12486769u, true, false);
                default:
                    break;
            }

            switch (remainder)
            {
                case 1:
                case 7:
                case 9:
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        ///<summary>
        /// getAllFields()
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Appends in property order, zookerEntityList, cloudInfo, indexServerPool, after the
            // base fields.
            List<Fdef> fs = base.getAllFields();
            fs.Add(new Fdef("zookerEntityList", PrimitiveType.class_, 15468031u, true, false));
            fs.Add(new Fdef("cloudInfo", PrimitiveType.class_, 9737347u, false, false));
            fs.Add(new Fdef("indexServerPool", PrimitiveType.class_, 12486769u, true, false));
            return fs;
        }

        ///<summary>
        /// getFieldAttribute()
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            Int32 remainder = fieldId % 10;

            switch (fieldId)
            {
                case 15468031:
                    // For the first list field, kinds not listed return null directly rather than
                    // reaching the base class.
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute("zookerEntityList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId = 36317055 };
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15468031);
                        default:
                            {
                                return null;
                            }
                    }
                default:
                    break;
            }

            switch (fieldId)
            {
                case 9737347:
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId = 36317054 };
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9737347);
                        case AttributeEnum.XmlElementAttribute:
                            // cloudInfo is a single element, so there is no ListAttribute case,
                            // and that kind yields null for this id.
                            return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            {
                                return null;
                            }
                    }
                default:
                    break;
            }

            switch (fieldId)
            {
                case 12486769:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            // As for zookerEntityList, the element name is set explicitly on this
                            // list field.
                            return new XmlElementAttribute("indexServerPool") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("CvEntitiesMsg.ClientEntity");
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId = 36317056 };
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12486769);
                        default:
                            {
                                return null;
                            }
                    }
                default:
                    break;
            }

            switch (remainder)
            {
                case 1:
                case 7:
                case 9:
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        ///<summary>
        /// getClassAttribute()
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Answers the four class-level kinds declared above the class; anything else returns
            // null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(508025901);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_GetPseudoClientListResp") { Namespace = "", IsNullable = false };
                default:
                    {
                        break;
                    }
            }
            return null;
        }
    }
}


namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// AppMsg.GetPoolNodeListReq
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(507091692)]
    [XmlRoot("App_GetPoolNodeListReq", Namespace = "", IsNullable = false)]
    public class GetPoolNodeListReq : ProcessingInfoBase
    {
        /// <summary>
        /// Single optional entity; null until assigned through cloudPool.
        /// </summary>
        private CvEntitiesMsg.SearchCloudEntity cloudPoolField;

        private bool cloudPoolFieldSpecified;

        /// <param name="element_name">代表一个集群池的基本元素</param>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36317057)]
        [XmlManagedMsg.ProtoMember(9947121)]
        public CvEntitiesMsg.SearchCloudEntity cloudPool
        {
            get
            {
                return this.cloudPoolField;
            }
            set
            {
                this.cloudPoolField = value;
                // Raised on every assignment, including null, and never lowered in this class.
                this.cloudPoolFieldSpecified = true;
            }
        }

        public Boolean iscloudPoolSet
        {
            get
            {
                return this.cloudPoolFieldSpecified;
            }
            // Writes are discarded, so the cloudPool flag cannot be reset here.
            set { }
        }

        ///<summary>
        /// getClassDef()
        /// </summary>
        public override Cdef getClassDef()
        {
            // Must stay aligned with the ProtoClass id and XmlRoot name on this class.
            return new Cdef("GetPoolNodeListReq", "AppMsg", 507091692);
        }

        ///<summary>
        /// getFieldValue()
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            Int32 remainder = fieldId % 10; // 余下 1

            switch (fieldId)
            {
                case 9947121:
                    // fieldno: 9947121  label: LABEL_OPTIONAL
                    if (cloudPool == null)
                    {
                        // A missing cloudPool is reported as a new default SearchCloudEntity with
                        // false.
                        fieldValue = new CvEntitiesMsg.SearchCloudEntity();
                        return false;
                    }

                    fieldValue = this.cloudPool;
                    // Non-null is only reachable through the setter, so this returns true whenever
                    // cloudPool is set to an object.
                    return this.cloudPoolFieldSpecified;

                default:
                    break;
            }

            switch (remainder)
            {
                case 1:
                default:
                    // Unmatched ids go to the base class regardless of remainder.
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }


        ///<summary>
        /// setFieldValue()
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            Int32 remainder = fieldId % 10; // 余下 1
            // Remainder 1 is tested first, then the exact id. A new field whose id ends in another
            // digit needs its own case here, or it will reach the base class.
            switch (remainder)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 9947121:
                            // Throws InvalidCastException for any non-null value that is not a
                            // SearchCloudEntity. Null is stored and marks the field as set.
                            this.cloudPool = (CvEntitiesMsg.SearchCloudEntity)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }

            switch (remainder)
            {
                case 1:
                default:
                    // Reached for unknown ids and for ids ending in 1 other than 9947121.
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        ///<summary>
        /// addMapEntryInField()
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            Int32 remainder = fieldId % 10; // 余下 1

            switch (remainder)
            {
                case 1:
                default:
                    // There is no map field, so every id is passed to the base class.
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        ///<summary>
        /// getElementInstance()
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            // cloudPool is not a list, so no element instance is produced and every id yields
            // null.
            Int32 remainder = fieldId % 10; // 余下 1

            switch (remainder)
            {
                case 1:
                default:
                    break;
            }

            return null;
        }


        ///<summary>
        /// getMapKeyInstance()
        /// </summary>
        public override Object getMapKeyInstance(Int32 fieldId)
        {
            // No map fields: always null.
            Int32 remainder = fieldId % 10; // 余下 1

            switch (remainder)
            {
                case 1:
                default:
                    break;
            }

            return null;
        }


        ///<summary>
        /// getMapValueInstance()
        /// </summary>
        public override Object getMapValueInstance(Int32 fieldId)
        {
            // No map fields: always null, with no base lookup.
            Int32 remainder = fieldId % 10; // 余下 1
            switch (remainder)
            {
                case 1:
                default:
                    break;
            }

            return null;
        }

        ///<summary>
        /// getNameToFieldId()
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the property name; other names go to the base class.
            switch (fieldName)
            {
                case "cloudPool":
                    return 9947121;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }


        ///<summary>
        /// getFdef()
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            Int32 remainder = fieldId % 10; // 余下 1

            switch (fieldId)
            {
                case 9947121:
                    // A single-value class field, so both flags are false. It must match the entry
                    // in getAllFields.
                    return new Fdef("cloudPool", PrimitiveType.class_, 9947121u, false, false);
                default:
                    break;
            }

            switch (remainder)
            {
                case 1:
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        ///<summary>
        /// getAllFields()
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Base descriptors come first, followed by the one for cloudPool.
            List<Fdef> fs = base.getAllFields();
            fs.Add(new Fdef("cloudPool", PrimitiveType.class_, 9947121u, false, false));
            return fs;
        }

        ///<summary>
        /// getFieldAttribute()
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            Int32 remainder = fieldId % 10; // 余下 1

            switch (fieldId)
            {
                case 9947121:
                    // Kinds not listed return null for this id instead of reaching the base class.
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId = 36317057 };
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9947121);
                        case AttributeEnum.XmlElementAttribute:
                            // No name is set, so XmlSerializer uses the property name, cloudPool,
                            // for the element.
                            return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            {
                                return null;
                            }
                    }
                default:
                    break;
            }

            switch (remainder)
            {
                case 1:
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        ///<summary>
        /// getClassAttribute()
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes; any unlisted kind yields null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(507091692);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_GetPoolNodeListReq") { Namespace = "", IsNullable = false };
                default:
                    {
                        break;
                    }
            }
            return null;
        }
    }
}
