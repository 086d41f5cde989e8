/*
 * Carries a request to apply a SuspiciousFilesAction to files selected by a DataCubeSearchRequest,
 * a file list, entity ids, a client name and related options, inside the ProcessingInfoBase
 * message framework. Each of the ten fields has a typed property whose setter also raises a
 * matching Specified flag. The id-keyed hooks dispatch in two steps: first on fieldId % 10, then
 * on the exact id. getFieldValue reports that flag alongside the value, and setFieldValue writes
 * through the properties so the flags stay in step. Unmatched ids fall through to the base class,
 * and getClassDef and getClassAttribute describe the type under class id 243556537.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
    [ProtoContract]
    [Serializable]
    [ProtoClass(243556537L)]
    [XmlRoot("DM2ContentIndexing_EdiscoverySuspiciousFilesActionReq", Namespace="", IsNullable=false)]
    public class EdiscoverySuspiciousFilesActionReq : ProcessingInfoBase
    {
        /// <summary>
        /// Field ids differ by property; the mapping is fixed in getNameToFieldId and must match
        /// the ProtoMember numbers on the properties.
        /// </summary>
        private string handlerField;

        public bool handlerFieldSpecified;

        private DataCubeSearchRequest searchRequestField;

        public bool searchRequestFieldSpecified;

        private string clientNameField;

        public bool clientNameFieldSpecified;

        /// <summary>
        /// entityType, isAsync and isExtendedSecurity have their backing fields declared at the end
        /// of the class, where they receive non-zero initial values.
        /// </summary>
        public bool entityTypeFieldSpecified;

        public bool isAsyncFieldSpecified;

        private SEDSType dsTypeField;

        public bool dsTypeFieldSpecified;

        private SuspiciousFilesAction actionField;

        public bool actionFieldSpecified;

        /// <summary>
        /// Both lists start null. getFieldValue hands out a fresh empty list for null but does not
        /// store it.
        /// </summary>
        private List<string> filesField;

        public bool filesFieldSpecified;

        private List<int> entityIdsField;

        public bool entityIdsFieldSpecified;

        public bool isExtendedSecurityFieldSpecified;

        /// <summary>
        /// Every property setter follows this pattern: it stores the value and raises the flag,
        /// even for null or a value equal to the default.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(4937546L)]
        public string handler
        {
            get
            {
                return this.handlerField;
            }
            set
            {
                this.handlerField = value;
                this.handlerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag: the empty setter drops assignments, so the flag can only be
        /// raised, through the handler setter.
        /// </summary>
        public bool ishandlerSet
        {
            get
            {
                return this.handlerFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(13039559L)]
        public DataCubeSearchRequest searchRequest
        {
            get
            {
                return this.searchRequestField;
            }
            set
            {
                this.searchRequestField = value;
                this.searchRequestFieldSpecified = true;
            }
        }

        public bool issearchRequestSet
        {
            get
            {
                return this.searchRequestFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [ProtoMember(11732214L)]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The initial value matches the declared default of CLIENT_ENTITY, but the flag stays
        /// false until the setter runs. Reading the property therefore gives CLIENT_ENTITY while
        /// isentityTypeSet is still false.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = CvEntitiesMsg.EntityType.CLIENT_ENTITY)]
        [ProtoMember(10173885L)]
        public CvEntitiesMsg.EntityType entityType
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

        public bool isentityTypeSet
        {
            get
            {
                return this.entityTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Starts true through the field initializer, the same value DefaultValue declares.
        /// getFieldValue returns true for the value and false for the flag until it is assigned.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = true)]
        [ProtoMember(7712626L)]
        public bool isAsync
        {
            get
            {
                return this.isAsyncField;
            }
            set
            {
                this.isAsyncField = value;
                this.isAsyncFieldSpecified = true;
            }
        }

        public bool isisAsyncSet
        {
            get
            {
                return this.isAsyncFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// SEDSType.NONE is also the enum's zero-valued default for a field with no initializer
        /// only if NONE is defined as 0, which is not shown here, so rely on the DefaultValue
        /// attribute instead.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = SEDSType.NONE)]
        [ProtoMember(2175081L)]
        public SEDSType dsType
        {
            get
            {
                return this.dsTypeField;
            }
            set
            {
                this.dsTypeField = value;
                this.dsTypeFieldSpecified = true;
            }
        }

        public bool isdsTypeSet
        {
            get
            {
                return this.dsTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Has no DefaultValue and no initializer, so until it is set it holds the enum's zero
        /// value.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3112502L)]
        public SuspiciousFilesAction action
        {
            get
            {
                return this.actionField;
            }
            set
            {
                this.actionField = value;
                this.actionFieldSpecified = true;
            }
        }

        public bool isactionSet
        {
            get
            {
                return this.actionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// List("String") and the unqualified "files" element name are repeated by
        /// getFieldAttribute, so changing one requires changing the other.
        /// </summary>
        [XmlElement("files", Form=XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(13548151L)]
        public List<string> files
        {
            get
            {
                return this.filesField;
            }
            set
            {
                this.filesField = value;
                this.filesFieldSpecified = true;
            }
        }

        public bool isfilesSet
        {
            get
            {
                return this.filesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as repeated entityIds elements; getFieldDef marks it as a list of int_.
        /// </summary>
        [XmlElement("entityIds", Form=XmlSchemaForm.Unqualified)]
        [List("int")]
        [ProtoMember(14388181L)]
        public List<int> entityIds
        {
            get
            {
                return this.entityIdsField;
            }
            set
            {
                this.entityIdsField = value;
                this.entityIdsFieldSpecified = true;
            }
        }

        public bool isentityIdsSet
        {
            get
            {
                return this.entityIdsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like isAsync, it starts true via the initializer at the end of the class and is reported
        /// as unspecified until assigned.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = true)]
        [ProtoMember(5029091L)]
        public bool isExtendedSecurity
        {
            get
            {
                return this.isExtendedSecurityField;
            }
            set
            {
                this.isExtendedSecurityField = value;
                this.isExtendedSecurityFieldSpecified = true;
            }
        }

        public bool isisExtendedSecuritySet
        {
            get
            {
                return this.isExtendedSecurityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The name, namespace and id 243556537 match the ProtoClass and XmlRoot attributes on the
        /// class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("EdiscoverySuspiciousFilesActionReq", "DM2ContentIndexingMsg", 243556537);
        }

        /// <summary>
        /// The return value is the field's Specified flag, and the value goes out through
        /// fieldValue. For example, id 2175081 gives 2175081 % 10 = 1, so it lands in case 1,
        /// matches the first test, and returns dsType with dsTypeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets are keyed by the id's last digit: 1 holds four ids (2175081, 13548151,
            // 14388181, 5029091), 6 holds two, and 2, 4, 5 and 9 hold one each. A new field's id
            // must go in the bucket for its last digit, or it will fall through to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2175081L)
                    {
                        fieldValue = this.dsType;
                        return this.dsTypeFieldSpecified;
                    }
                    if (fieldId == 13548151L)
                    {
                        // Assigning null via setFieldValue raises filesFieldSpecified, yet this
                        // branch still returns a new empty list and false, so null reads back as
                        // unspecified.
                        if (this.files == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.files;
                        return this.filesFieldSpecified;
                    }
                    if (fieldId == 14388181L)
                    {
                        if (this.entityIds == null)
                        {
                            fieldValue = new List<int>();
                            return false;
                        }
                        fieldValue = this.entityIds;
                        return this.entityIdsFieldSpecified;
                    }
                    if (fieldId == 5029091L)
                    {
                        fieldValue = this.isExtendedSecurity;
                        return this.isExtendedSecurityFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 3112502L)
                    {
                        fieldValue = this.action;
                        return this.actionFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214L)
                    {
                        // Strings are returned as stored, null included, and are not replaced with
                        // an empty value, unlike the class and list fields.
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 10173885L)
                    {
                        fieldValue = this.entityType;
                        return this.entityTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 4937546L)
                    {
                        fieldValue = this.handler;
                        return this.handlerFieldSpecified;
                    }
                    if (fieldId == 7712626L)
                    {
                        fieldValue = this.isAsync;
                        return this.isAsyncFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 13039559L)
                    {
                        // A null search request yields a new empty DataCubeSearchRequest and
                        // false, matching the handling of the list fields.
                        if (this.searchRequest == null)
                        {
                            fieldValue = new DataCubeSearchRequest();
                            return false;
                        }
                        fieldValue = this.searchRequest;
                        return this.searchRequestFieldSpecified;
                    }
                    break;
            }
            // Reached for ids whose last digit is 0, 3, 7 or 8, and for any id that misses in its
            // bucket.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the same last-digit buckets as getFieldValue and assigns through the properties, so
        /// every accepted id also raises its Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2175081L)
                    {
                        // Unboxing a null or differently typed object to an enum or bool throws
                        // NullReferenceException or InvalidCastException here, before the property
                        // is touched.
                        this.dsType = (SEDSType)fieldValue;
                        return;
                    }
                    if (fieldId == 13548151L)
                    {
                        // A null list is accepted and marks files as specified, as described in
                        // getFieldValue.
                        this.files = (List<string>)fieldValue;
                        return;
                    }
                    if (fieldId == 14388181L)
                    {
                        this.entityIds = (List<int>)fieldValue;
                        return;
                    }
                    if (fieldId == 5029091L)
                    {
                        this.isExtendedSecurity = (bool)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 3112502L)
                    {
                        this.action = (SuspiciousFilesAction)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214L)
                    {
                        this.clientName = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 10173885L)
                    {
                        this.entityType = (CvEntitiesMsg.EntityType)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 4937546L)
                    {
                        this.handler = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 7712626L)
                    {
                        this.isAsync = (bool)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 13039559L)
                    {
                        this.searchRequest = (DataCubeSearchRequest)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids this class does not own are left to the base class, which decides what happens
            // for unknown ids.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Has no cases: none of this class's fields is a map, so every entry goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Has no cases and always returns null, including for the list ids 13548151 and 14388181.
        /// </summary>
        public override object getElementInstance(int fieldId)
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
        /// Matching is exact and case-sensitive on the property names; unknown names are resolved
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "handler":
                    return 4937546;
                case "searchRequest":
                    return 13039559;
                case "clientName":
                    return 11732214;
                case "entityType":
                    return 10173885;
                case "isAsync":
                    return 7712626;
                case "dsType":
                    return 2175081;
                case "action":
                    return 3112502;
                case "files":
                    return 13548151;
                case "entityIds":
                    return 14388181;
                case "isExtendedSecurity":
                    return 5029091;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns metadata for the ids in the same buckets as getFieldValue. In every Fdef built
        /// here, the fourth argument is true only for files and entityIds, and the fifth only for
        /// the three enum fields dsType, action and entityType.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2175081L)
                    {
                        return new Fdef("dsType", PrimitiveType.enum_, 2175081u, false, true);
                    }
                    if (fieldId == 13548151L)
                    {
                        // For the list fields, the element type (string_, int_) is given as the
                        // primitive type, with the list flag set.
                        return new Fdef("files", PrimitiveType.string_, 13548151u, true, false);
                    }
                    if (fieldId == 14388181L)
                    {
                        return new Fdef("entityIds", PrimitiveType.int_, 14388181u, true, false);
                    }
                    if (fieldId == 5029091L)
                    {
                        return new Fdef("isExtendedSecurity", PrimitiveType.boolean_, 5029091u, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 3112502L)
                    {
                        return new Fdef("action", PrimitiveType.enum_, 3112502u, false, true);
                    }
                    break;
                case 4:
                    if (fieldId == 11732214L)
                    {
                        return new Fdef("clientName", PrimitiveType.string_, 11732214u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 10173885L)
                    {
                        return new Fdef("entityType", PrimitiveType.enum_, 10173885u, false, true);
                    }
                    break;
                case 6:
                    if (fieldId == 4937546L)
                    {
                        return new Fdef("handler", PrimitiveType.string_, 4937546u, false, false);
                    }
                    if (fieldId == 7712626L)
                    {
                        return new Fdef("isAsync", PrimitiveType.boolean_, 7712626u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 13039559L)
                    {
                        return new Fdef("searchRequest", PrimitiveType.class_, 13039559u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first. This class's fields are then added in a fixed order that differs
        /// from the declaration order: the attribute-style scalars first, then searchRequest, then
        /// the two lists.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("handler", PrimitiveType.string_, 4937546u, false, false));
            allFields.Add(new Fdef("clientName", PrimitiveType.string_, 11732214u, false, false));
            allFields.Add(new Fdef("entityType", PrimitiveType.enum_, 10173885u, false, true));
            allFields.Add(new Fdef("isAsync", PrimitiveType.boolean_, 7712626u, false, false));
            allFields.Add(new Fdef("dsType", PrimitiveType.enum_, 2175081u, false, true));
            allFields.Add(new Fdef("action", PrimitiveType.enum_, 3112502u, false, true));
            allFields.Add(new Fdef("isExtendedSecurity", PrimitiveType.boolean_, 5029091u, false, false));
            allFields.Add(new Fdef("searchRequest", PrimitiveType.class_, 13039559u, false, false));
            allFields.Add(new Fdef("files", PrimitiveType.string_, 13548151u, true, false));
            allFields.Add(new Fdef("entityIds", PrimitiveType.int_, 14388181u, true, false));
            return allFields;
        }

        /// <summary>
        /// For an owned id it builds the attributes declared on that property, and any other
        /// attribute kind returns null without consulting the base. Only ids that miss their bucket
        /// go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2175081L)
                    {
                        // dsType answers DefaultValueAttribute with NONE, ProtoMember with its id,
                        // and XmlAttributeAttribute; every other kind yields null.
                        switch (attributeName)
                        {
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute
                                {   
                                    defaultValue = SEDSType.NONE
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2175081L);
                            default:
                                if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                {
                                    return new XmlAttributeAttribute();
                                }
                                break;
                        }
                        // Shared exit for an owned id with an attribute kind it does not carry.
                        return null;
                    }
                    // The list fields answer ListAttribute and a named, unqualified
                    // XmlElementAttribute in place of XmlAttributeAttribute.
                    if (fieldId == 13548151L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13548151L);
                            default:
                                if (attributeName == AttributeEnum.XmlElementAttribute)
                                {
                                    return new XmlElementAttribute("files")
                                    {
                                        Form = XmlSchemaForm.Unqualified
                                    };
                                }
                                break;
                        }
                        return null;
                    }
                    if (fieldId == 14388181L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("int");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14388181L);
                            default:
                                if (attributeName == AttributeEnum.XmlElementAttribute)
                                {
                                    return new XmlElementAttribute("entityIds")
                                    {
                                        Form = XmlSchemaForm.Unqualified
                                    };
                                }
                                break;
                        }
                        return null;
                    }
                    if (fieldId == 5029091L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute
                                {   
                                    defaultValue = true
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5029091L);
                            default:
                                if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                {
                                    return new XmlAttributeAttribute();
                                }
                                break;
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 3112502L)
                    {
                        // action, clientName and handler carry no DefaultValue, so asking them for
                        // DefaultValueAttribute yields null here.
                        if (attributeName != AttributeEnum.ProtoMember)
                        {
                            if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            {
                                return new XmlAttributeAttribute();
                            }
                        }
                        else
                        {
                            return new ProtoMember(3112502L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214L)
                    {
                        if (attributeName != AttributeEnum.ProtoMember)
                        {
                            if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            {
                                return new XmlAttributeAttribute();
                            }
                        }
                        else
                        {
                            return new ProtoMember(11732214L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 10173885L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute
                                {   
                                    defaultValue = CvEntitiesMsg.EntityType.CLIENT_ENTITY
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10173885L);
                            default:
                                if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                {
                                    return new XmlAttributeAttribute();
                                }
                                break;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 4937546L)
                    {
                        if (attributeName != AttributeEnum.ProtoMember)
                        {
                            if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            {
                                return new XmlAttributeAttribute();
                            }
                        }
                        else
                        {
                            return new ProtoMember(4937546L);
                        }
                        return null;
                    }
                    if (fieldId == 7712626L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute
                                {   
                                    defaultValue = true
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7712626L);
                            default:
                                if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                {
                                    return new XmlAttributeAttribute();
                                }
                                break;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 13039559L)
                    {
                        // searchRequest is an element, not an attribute, so it answers
                        // XmlElementAttribute without a name and returns null for
                        // XmlAttributeAttribute.
                        if (attributeName != AttributeEnum.ProtoMember)
                        {
                            if (attributeName == AttributeEnum.XmlElementAttribute)
                            {
                                return new XmlElementAttribute
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };
                            }
                        }
                        else
                        {
                            return new ProtoMember(13039559L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reproduces the four class-level attributes; the ProtoClass id must stay equal to the one
        /// in getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(243556537L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("DM2ContentIndexing_EdiscoverySuspiciousFilesActionReq")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            // Any other attribute kind yields null; unlike the field lookup, the base class is
            // never consulted here.
            return null;
        }

        /// <summary>
        /// The initializers run at construction, before any setter, so these defaults hold without
        /// raising the Specified flags.
        /// </summary>
        private CvEntitiesMsg.EntityType entityTypeField = CvEntitiesMsg.EntityType.CLIENT_ENTITY;

        /// <summary>
        /// Both bool options start true, in line with their DefaultValue attributes.
        /// </summary>
        private bool isAsyncField = true;

        private bool isExtendedSecurityField = true;
    }
}
