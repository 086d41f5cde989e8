/*
 * Defines a response message with a web-server URL, client entity and mangled host name, lists of
 * core numbers, entities and scInfo items, a retentionInfo block, the paging values hasMore and
 * lastAssocId, and a genericError block. A generic framework can read and write it either through
 * its XML serialization attributes or through numeric field ids. Every property keeps a backing
 * field plus a flag that becomes true on any assignment, so callers can tell an explicitly set
 * value from a default. Each override routes a numeric id first by its last decimal digit, then by
 * exact match, and passes any id it does not own to ProcessingInfoBase. The name, definition and
 * attribute lookups all describe the same ten fields and must stay consistent with the attributes
 * on the properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
#pragma warning disable
    /// <summary>
    /// The ProtoClass number here must match the one returned by getClassDef and getClassAttribute.
    /// The XmlRoot name adds an Api_ prefix to the class name, so XML readers expect
    /// Api_GetExchangeIdxRetentionInfoResp as the root element.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1983381176)]
    [XmlRoot("Api_GetExchangeIdxRetentionInfoResp", Namespace = "", IsNullable = false)]
    public class GetExchangeIdxRetentionInfoResp: ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field below is paired with a Specified flag. The flag starts false and is
        /// raised only by the public setter, so assigning even null or zero marks the field as
        /// present.
        /// </summary>
        private string webServerURLField;
        private bool webServerURLFieldSpecified;
        /// <summary>
        /// Held by reference. The getter hands back this same list, so adding items through the
        /// getter changes the message without raising coresFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<int> coresField;
        private bool coresFieldSpecified;
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entitiesField;
        private bool entitiesFieldSpecified;
        private CvEntitiesMsg.ClientEntity webServerField;
        private bool webServerFieldSpecified;
        /// <summary>
        /// Stored as an int rather than a bool. Before any assignment it holds 0, which matches the
        /// DefaultValue declared on the hasMore property.
        /// </summary>
        private int hasMoreField;
        private bool hasMoreFieldSpecified;
        private GenericResp genericErrorField;
        private bool genericErrorFieldSpecified;
        private int lastAssocIdField;
        private bool lastAssocIdFieldSpecified;
        private string webServerMangledHostNameField;
        private bool webServerMangledHostNameFieldSpecified;
        private System.Collections.Generic.List<AppMsg.ExchSubclientInfo> scInfoField;
        private bool scInfoFieldSpecified;
        private ExchangeIdxRetentionInfo retentionInfoField;
        private bool retentionInfoFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute, so XmlSerializer leaves a null value out of the XML even
        /// when webServerURLFieldSpecified is true.
        /// </summary>
        [LocaleMsg(messageId=39715727)]
        [XmlAttribute]
        [ProtoMember(10027576)]
        public string webServerURL
        {
            get
            {
                return this.webServerURLField;
            }

            set
            {
                this.webServerURLField = value;
                webServerURLFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this flag can only be raised by assigning
        /// webServerURL. No member shown here ever clears it once it is raised.
        /// </summary>
        public bool iswebServerURLSet
        {
            get
            {
                return this.webServerURLFieldSpecified;
            }

            set
            {
            }
        }
        /// <summary>
        /// XmlElement is applied to the list itself, so each int is written as its own unqualified
        /// cores element with no wrapper element around them.
        /// </summary>
        [LocaleMsg(messageId=39715731)]
        [List("int")]
        [ProtoMember(10962100)]
        [XmlElement("cores", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<int> cores
        {
            get
            {
                return this.coresField;
            }

            set
            {
                this.coresField = value;
                coresFieldSpecified = true;
            }
        }
        public bool iscoresSet
        {
            get
            {
                return this.coresFieldSpecified;
            }

            set
            {
            }
        }
        /// <summary>
        /// Like cores, each GenericEntity becomes a separate unqualified entities element.
        /// getElementInstance supplies the blank items that are filled when this list is read by
        /// field id.
        /// </summary>
        [LocaleMsg(messageId=39715730)]
        [List("CvEntitiesMsg.GenericEntity")]
        [ProtoMember(11814849)]
        [XmlElement("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entities
        {
            get
            {
                return this.entitiesField;
            }

            set
            {
                this.entitiesField = value;
                entitiesFieldSpecified = true;
            }
        }
        public bool isentitiesSet
        {
            get
            {
                return this.entitiesFieldSpecified;
            }

            set
            {
            }
        }
        /// <summary>
        /// XmlElement gives no name here, so the element takes the property name. This is a single
        /// object, not a list, so getElementInstance returns null for its id.
        /// </summary>
        [LocaleMsg(messageId=39715726)]
        [ProtoMember(3151799)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity webServer
        {
            get
            {
                return this.webServerField;
            }

            set
            {
                this.webServerField = value;
                webServerFieldSpecified = true;
            }
        }
        public bool iswebServerSet
        {
            get
            {
                return this.webServerFieldSpecified;
            }

            set
            {
            }
        }
        /// <summary>
        /// The DefaultValue of 0 equals the value the backing field holds before any assignment, so
        /// an unset hasMore and an explicit 0 can only be told apart through ishasMoreSet.
        /// </summary>
        [DefaultValue(defaultValue=0)]
        [LocaleMsg(messageId=39715729)]
        [ProtoMember(8873231)]
        [XmlAttribute]
        public int hasMore
        {
            get
            {
                return this.hasMoreField;
            }

            set
            {
                this.hasMoreField = value;
                hasMoreFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as the other flags: the setter ignores its value, and only assigning
        /// hasMore turns this flag on.
        /// </summary>
        public bool ishasMoreSet
        {
            get
            {
                return this.hasMoreFieldSpecified;
            }

            set
            {
            }
        }
        /// <summary>
        /// Carries the error block as an unqualified element named after the property. An unset
        /// value reads as null through this getter but as a new empty GenericResp through
        /// getFieldValue.
        /// </summary>
        [LocaleMsg(messageId=39715733)]
        [ProtoMember(15230577)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp genericError
        {
            get
            {
                return this.genericErrorField;
            }

            set
            {
                this.genericErrorField = value;
                genericErrorFieldSpecified = true;
            }
        }
        public bool isgenericErrorSet
        {
            get
            {
                return this.genericErrorFieldSpecified;
            }

            set
            {
            }
        }
        /// <summary>
        /// An attribute-serialized int with a declared default of 0, handled like hasMore. Both
        /// share the same last digit rule, so it sits in the case for remainder 8 beside
        /// webServerMangledHostName.
        /// </summary>
        [DefaultValue(defaultValue=0)]
        [LocaleMsg(messageId=39715728)]
        [ProtoMember(5264538)]
        [XmlAttribute]
        public int lastAssocId
        {
            get
            {
                return this.lastAssocIdField;
            }

            set
            {
                this.lastAssocIdField = value;
                lastAssocIdFieldSpecified = true;
            }
        }
        public bool islastAssocIdSet
        {
            get
            {
                return this.lastAssocIdFieldSpecified;
            }

            set
            {
            }
        }
        /// <summary>
        /// Unlike the other nine fields it has no LocaleMsg, so getFieldAttribute returns null when
        /// asked for a LocaleMsgAttribute for this id.
        /// </summary>
        [ProtoMember(15789658)]
        [XmlAttribute]
        public string webServerMangledHostName
        {
            get
            {
                return this.webServerMangledHostNameField;
            }

            set
            {
                this.webServerMangledHostNameField = value;
                webServerMangledHostNameFieldSpecified = true;
            }
        }
        public bool iswebServerMangledHostNameSet
        {
            get
            {
                return this.webServerMangledHostNameFieldSpecified;
            }

            set
            {
            }
        }
        /// <summary>
        /// Each ExchSubclientInfo is written as its own unqualified scInfo element. The List
        /// attribute names the item type that getElementInstance creates for this id.
        /// </summary>
        [LocaleMsg(messageId=39715734)]
        [List("AppMsg.ExchSubclientInfo")]
        [ProtoMember(13844254)]
        [XmlElement("scInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<AppMsg.ExchSubclientInfo> scInfo
        {
            get
            {
                return this.scInfoField;
            }

            set
            {
                this.scInfoField = value;
                scInfoFieldSpecified = true;
            }
        }
        public bool isscInfoSet
        {
            get
            {
                return this.scInfoFieldSpecified;
            }

            set
            {
            }
        }
        /// <summary>
        /// A single nested object serialized as an element named after the property. Its id shares
        /// remainder 4 with scInfo, so both are tested in the same switch case.
        /// </summary>
        [LocaleMsg(messageId=39715732)]
        [ProtoMember(8583404)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ExchangeIdxRetentionInfo retentionInfo
        {
            get
            {
                return this.retentionInfoField;
            }

            set
            {
                this.retentionInfoField = value;
                retentionInfoFieldSpecified = true;
            }
        }
        public bool isretentionInfoSet
        {
            get
            {
                return this.retentionInfoFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call. The numeric argument is the same value as the
        /// ProtoClass attribute on the class and the one returned by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetExchangeIdxRetentionInfoResp", "ApiMsg", 1983381176);
        }

        /// <summary>
        /// Reads a field by id. The switch on fieldId % 10 narrows the candidates to at most two
        /// ids, then an exact comparison picks one. For example, 8583404 % 10 is 4, which tests
        /// scInfo's 13844254 first and then matches retentionInfo. The return value is the
        /// Specified flag, not whether fieldValue is non-null, and any unmatched id falls through
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10962100)
                    {
                        // A null list yields a fresh empty list and false, so the caller never
                        // receives null here. That new list is not stored, so filling it does not
                        // change this message.
                        if (cores == null)
                        {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = (System.Collections.Generic.List<int>)cores;
                        return coresFieldSpecified;
                    }
                    break;

                case 1:
                    if (fieldId == 8873231)
                    {
                        // Value-type fields return whatever is held, so an unset hasMore comes
                        // back as 0 together with false.
                        fieldValue = hasMore;
                        return hasMoreFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 13844254)
                    {
                        if (scInfo == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AppMsg.ExchSubclientInfo>();
                            return false;
                        }
                        fieldValue = (System.Collections.Generic.List<AppMsg.ExchSubclientInfo>)scInfo;
                        return scInfoFieldSpecified;
                    }
                    if (fieldId == 8583404)
                    {
                        if (retentionInfo == null)
                        {
                            // A new blank ExchangeIdxRetentionInfo is built on every such call
                            // while the field is null, and it is not kept on the message.
                            fieldValue = new ExchangeIdxRetentionInfo();
                            return false;
                        }
                        fieldValue = (ExchangeIdxRetentionInfo)retentionInfo;
                        return retentionInfoFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId == 10027576)
                    {
                        // Unlike the list and class fields, a null string is passed through as
                        // null rather than replaced with a new object.
                        fieldValue = (string)webServerURL;
                        return webServerURLFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId == 15230577)
                    {
                        if (genericError == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = (GenericResp)genericError;
                        return genericErrorFieldSpecified;
                    }
                    break;

                case 8:
                    // 5264538 and 15789658 both end in 8, so they share this case and are told
                    // apart by exact comparison.
                    if (fieldId == 5264538)
                    {
                        fieldValue = lastAssocId;
                        return lastAssocIdFieldSpecified;
                    }
                    if (fieldId == 15789658)
                    {
                        fieldValue = (string)webServerMangledHostName;
                        return webServerMangledHostNameFieldSpecified;
                    }
                    break;

                case 9:
                    if (fieldId == 11814849)
                    {
                        if (entities == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        fieldValue = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)entities;
                        return entitiesFieldSpecified;
                    }
                    if (fieldId == 3151799)
                    {
                        if (webServer == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = (CvEntitiesMsg.ClientEntity)webServer;
                        return webServerFieldSpecified;
                    }
                    break;

            }
            // Reached for every id not owned by this class, including ids whose last digit matched
            // a case here but whose exact value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call raises the matching
        /// Specified flag. The casts are direct, so a value of the wrong type throws
        /// InvalidCastException, and a null passed for hasMore or lastAssocId throws
        /// NullReferenceException when it is unboxed to int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10962100)
                    {
                        // The list object is stored as given, not copied, so later changes the
                        // caller makes to it show up in this message.
                        cores = (System.Collections.Generic.List<int>)fieldValue;
                        return;
                    }
                    break;

                case 1:
                    if (fieldId == 8873231)
                    {
                        hasMore = (int)fieldValue;
                        return;
                    }
                    break;

                case 4:
                    if (fieldId == 13844254)
                    {
                        scInfo = (System.Collections.Generic.List<AppMsg.ExchSubclientInfo>)fieldValue;
                        return;
                    }
                    if (fieldId == 8583404)
                    {
                        retentionInfo = (ExchangeIdxRetentionInfo)fieldValue;
                        return;
                    }
                    break;

                case 6:
                    if (fieldId == 10027576)
                    {
                        // A null is accepted for string and reference fields and still marks the
                        // field as set.
                        webServerURL = (string)fieldValue;
                        return;
                    }
                    break;

                case 7:
                    if (fieldId == 15230577)
                    {
                        genericError = (GenericResp)fieldValue;
                        return;
                    }
                    break;

                case 8:
                    if (fieldId == 5264538)
                    {
                        lastAssocId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 15789658)
                    {
                        webServerMangledHostName = (string)fieldValue;
                        return;
                    }
                    break;

                case 9:
                    if (fieldId == 11814849)
                    {
                        entities = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)fieldValue;
                        return;
                    }
                    if (fieldId == 3151799)
                    {
                        webServer = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    break;

            }
            // Ids not handled above are passed on unchanged, so inherited fields can be written
            // through this same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's ten fields is a map, so every entry goes straight to the base
        /// class. The remainder computed first has no effect on that call.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fid = fieldId % 10;

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank item to be filled when a list of objects is read, and only scInfo and
        /// entities qualify. cores holds ints, so it gets null like every non-list or unknown id,
        /// and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13844254)
                    {
                        return new AppMsg.ExchSubclientInfo();
                    }
                    break;

                case 9:
                    if (fieldId == 11814849)
                    {
                        return new CvEntitiesMsg.GenericEntity();
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Always returns null because the class declares no map fields, and the base class is not
        /// asked for inherited ones.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fid = fieldId % 10;

            return null;
        }

        /// <summary>
        /// Returns null for every id for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int fid = fieldId % 10;

            return null;
        }

        /// <summary>
        /// Maps each property name to the id used by getFieldDef and getFieldValue. The match is an
        /// exact, case-sensitive string comparison, and any other name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "webServerURL":
                    return 10027576;

                case "cores":
                    return 10962100;

                case "entities":
                    return 11814849;

                case "webServer":
                    return 3151799;

                case "hasMore":
                    return 8873231;

                case "genericError":
                    return 15230577;

                case "lastAssocId":
                    return 5264538;

                case "webServerMangledHostName":
                    return 15789658;

                case "scInfo":
                    return 13844254;

                case "retentionInfo":
                    return 8583404;

            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call with the same name, type and id that getAllFields lists.
        /// The first flag is true only for the three List properties, cores, entities and scInfo.
        /// Since cores is typed int_ like hasMore, that flag is what marks it as a list of ints
        /// rather than a single int.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10962100)
                    {
                        return new Fdef("cores", PrimitiveType.int_, 10962100, true, false);
                    }
                    break;

                case 1:
                    if (fieldId == 8873231)
                    {
                        return new Fdef("hasMore", PrimitiveType.int_, 8873231, false, false);
                    }
                    break;

                case 4:
                    if (fieldId == 13844254)
                    {
                        return new Fdef("scInfo", PrimitiveType.class_, 13844254, true, false);
                    }
                    if (fieldId == 8583404)
                    {
                        return new Fdef("retentionInfo", PrimitiveType.class_, 8583404, false, false);
                    }
                    break;

                case 6:
                    if (fieldId == 10027576)
                    {
                        return new Fdef("webServerURL", PrimitiveType.string_, 10027576, false, false);
                    }
                    break;

                case 7:
                    if (fieldId == 15230577)
                    {
                        return new Fdef("genericError", PrimitiveType.class_, 15230577, false, false);
                    }
                    break;

                case 8:
                    if (fieldId == 5264538)
                    {
                        return new Fdef("lastAssocId", PrimitiveType.int_, 5264538, false, false);
                    }
                    if (fieldId == 15789658)
                    {
                        return new Fdef("webServerMangledHostName", PrimitiveType.string_, 15789658, false, false);
                    }
                    break;

                case 9:
                    if (fieldId == 11814849)
                    {
                        return new Fdef("entities", PrimitiveType.class_, 11814849, true, false);
                    }
                    if (fieldId == 3151799)
                    {
                        return new Fdef("webServer", PrimitiveType.class_, 3151799, false, false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's ten definitions to whatever the base returns, so inherited fields
        /// come first. The four XML-attribute fields are added before the six element fields, not
        /// in declaration order. Any change to a field here must be mirrored in getFieldDef,
        /// getNameToFieldId and getFieldAttribute.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("webServerURL", PrimitiveType.string_, 10027576, false, false));
            fields.Add(new Fdef("hasMore", PrimitiveType.int_, 8873231, false, false));
            fields.Add(new Fdef("lastAssocId", PrimitiveType.int_, 5264538, false, false));
            fields.Add(new Fdef("webServerMangledHostName", PrimitiveType.string_, 15789658, false, false));
            fields.Add(new Fdef("cores", PrimitiveType.int_, 10962100, true, false));
            fields.Add(new Fdef("entities", PrimitiveType.class_, 11814849, true, false));
            fields.Add(new Fdef("webServer", PrimitiveType.class_, 3151799, false, false));
            fields.Add(new Fdef("genericError", PrimitiveType.class_, 15230577, false, false));
            fields.Add(new Fdef("scInfo", PrimitiveType.class_, 13844254, true, false));
            fields.Add(new Fdef("retentionInfo", PrimitiveType.class_, 8583404, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property so they can be
        /// queried by field id. For a known id, an attribute kind the property does not carry
        /// returns null at once and is never looked up in the base. Only unknown ids reach the
        /// base; for example, asking 15789658 for LocaleMsgAttribute yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10962100)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // The explicit element name matches the XmlElement on the cores
                                // property. Both must change together, or field-id lookups and XML
                                // output will disagree.
                                return new System.Xml.Serialization.XmlElementAttribute("cores") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("int");

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId=39715731 };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10962100);

                            default:
                                return null;

                        }
                    }
                    break;

                case 1:
                    if (fieldId == 8873231)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DefaultValueAttribute:
                                // Mirrors DefaultValue(0) on hasMore. It is returned as a new
                                // instance on every call.
                                return new DefaultValueAttribute() { defaultValue=0 };

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId=39715729 };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8873231);

                            default:
                                return null;

                        }
                    }
                    break;

                case 4:
                    if (fieldId == 13844254)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("scInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.ExchSubclientInfo");

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId=39715734 };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13844254);

                            default:
                                return null;

                        }
                    }
                    if (fieldId == 8583404)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // No element name is given, as on the property, so the property
                                // name applies.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId=39715732 };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8583404);

                            default:
                                return null;

                        }
                    }
                    break;

                case 6:
                    if (fieldId == 10027576)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId=39715727 };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10027576);

                            default:
                                return null;

                        }
                    }
                    break;

                case 7:
                    if (fieldId == 15230577)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId=39715733 };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15230577);

                            default:
                                return null;

                        }
                    }
                    break;

                case 8:
                    if (fieldId == 5264538)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() { defaultValue=0 };

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId=39715728 };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5264538);

                            default:
                                return null;

                        }
                    }
                    // Only XmlAttribute and ProtoMember are offered for this field, matching its
                    // two declared attributes.
                    if (fieldId == 15789658)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15789658);

                            default:
                                return null;

                        }
                    }
                    break;

                case 9:
                    if (fieldId == 11814849)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("entities") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.GenericEntity");

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId=39715730 };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11814849);

                            default:
                                return null;

                        }
                    }
                    if (fieldId == 3151799)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId=39715726 };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3151799);

                            default:
                                return null;

                        }
                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes. Any other kind yields null
        /// and, unlike the field lookups, nothing is passed to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1983381176);

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    // An empty Namespace and IsNullable false repeat the XmlRoot settings on the
                    // class, including the Api_ prefixed root name.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetExchangeIdxRetentionInfoResp") { Namespace="", IsNullable=false };

                default:
                    return null;

            }
        }
    }
#pragma warning restore
}
