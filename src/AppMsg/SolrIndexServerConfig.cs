/*
 * Carries settings for an index server: an old and a new server entity, an index directory, a
 * port, a Java memory value, an analytics-enabled number and a list of configured analytics engine
 * types. Each value has a paired specified flag that its setter raises. The id-based accessors
 * read and write through the properties, so typed callers and generic field-id callers see the
 * same state. Dispatch switches on the field id modulo 10 and then compares the full id, and two
 * ids share remainder 5. The definition and attribute methods restate as data what the attributes
 * on the class and properties declare, so both must be edited together.
 */
namespace AppMsg
{
    /// <summary>
    /// ProtoClass 510553461 and the root name App_SolrIndexServerConfig recur in getClassDef and
    /// getClassAttribute and must stay identical there.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510553461L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SolrIndexServerConfig", Namespace = "", IsNullable = false)]
    public class SolrIndexServerConfig
        : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue substitutes an empty list and
        /// reports false.
        /// </summary>
        private System.Collections.Generic.List<AnalyticsEngineType> configuredAnalyticsEngineField;
        private bool configuredAnalyticsEngineFieldSpecified;
        /// <summary>
        /// Starts at 1, matching the DefaultValue attribute, yet its specified flag stays false. So
        /// getFieldValue returns 1 reported as not set until a setter call.
        /// </summary>
        private int analyticsEnabledField = 1;
        private bool analyticsEnabledFieldSpecified;
        /// <summary>
        /// Zero until set; check isjavaMaxMemSet to tell an explicit 0 from an untouched value.
        /// </summary>
        private long javaMaxMemField;
        private bool javaMaxMemFieldSpecified;
        /// <summary>
        /// Zero until set, and the same rule applies as for javaMaxMem: the flag, not the value,
        /// shows whether it was given.
        /// </summary>
        private long portNoField;
        private bool portNoFieldSpecified;
        private CvEntitiesMsg.ClientEntity newIndexServerField;
        private bool newIndexServerFieldSpecified;
        /// <summary>
        /// May stay null. Unlike the entity and list fields, getFieldValue passes a null directory
        /// through as null.
        /// </summary>
        private string indexDirectoryField;
        private bool indexDirectoryFieldSpecified;
        private CvEntitiesMsg.ClientEntity oldIndexServerField;
        private bool oldIndexServerFieldSpecified;
        /// <summary>
        /// Each engine type is written as its own repeated configuredAnalyticsEngine element. The
        /// List attribute names the item type as a string, which getFieldAttribute repeats word for
        /// word.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("configuredAnalyticsEngine", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.AnalyticsEngineType")]
        [XmlManagedMsg.LocaleMsg(messageId = 36316108L)]
        [XmlManagedMsg.ProtoMember(2785098L)]
        public System.Collections.Generic.List<AnalyticsEngineType> configuredAnalyticsEngine
        {
            get
            {
                return this.configuredAnalyticsEngineField;
            }
            set
            {
                this.configuredAnalyticsEngineField = value;
                this.configuredAnalyticsEngineFieldSpecified = true;
            }
        }

        /// <summary>
        /// Each is...Set property in this class reports its flag and ignores writes. A flag can be
        /// raised only by assigning the matching value property, and nothing here lowers it.
        /// </summary>
        public bool isconfiguredAnalyticsEngineSet
        {
            get
            {
                return this.configuredAnalyticsEngineFieldSpecified;
            }
            set
            {}
        }
        /// <summary>
        /// An int rather than a bool, with no range enforced in this class. Its default of 1
        /// appears both as the field initializer and as the DefaultValue attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = 1)]
        [XmlManagedMsg.LocaleMsg(messageId = 36316107L)]
        [XmlManagedMsg.ProtoMember(8037595L)]
        public int analyticsEnabled
        {
            get
            {
                return this.analyticsEnabledField;
            }
            set
            {
                this.analyticsEnabledField = value;
                this.analyticsEnabledFieldSpecified = true;
            }
        }

        public bool isanalyticsEnabledSet
        {
            get
            {
                return this.analyticsEnabledFieldSpecified;
            }
            set
            {}
        }
        /// <summary>
        /// A long with no unit or bound checked here. It is written as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36316105L)]
        [XmlManagedMsg.ProtoMember(5362323L)]
        public long javaMaxMem
        {
            get
            {
                return this.javaMaxMemField;
            }
            set
            {
                this.javaMaxMemField = value;
                this.javaMaxMemFieldSpecified = true;
            }
        }

        public bool isjavaMaxMemSet
        {
            get
            {
                return this.javaMaxMemFieldSpecified;
            }
            set
            {}
        }
        /// <summary>
        /// Any long is accepted; no port range check is made before storing.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36316106L)]
        [XmlManagedMsg.ProtoMember(7374370L)]
        public long portNo
        {
            get
            {
                return this.portNoField;
            }
            set
            {
                this.portNoField = value;
                this.portNoFieldSpecified = true;
            }
        }

        public bool isportNoSet
        {
            get
            {
                return this.portNoFieldSpecified;
            }
            set
            {}
        }
        /// <summary>
        /// Written as a child element named after the member, because the XmlElementAttribute gives
        /// no explicit name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36316103L)]
        [XmlManagedMsg.ProtoMember(3971317L)]
        public CvEntitiesMsg.ClientEntity newIndexServer
        {
            get
            {
                return this.newIndexServerField;
            }
            set
            {
                this.newIndexServerField = value;
                this.newIndexServerFieldSpecified = true;
            }
        }

        public bool isnewIndexServerSet
        {
            get
            {
                return this.newIndexServerFieldSpecified;
            }
            set
            {}
        }
        /// <summary>
        /// Written as an XML attribute. The XML serializer omits a string attribute whose value is
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36316104L)]
        [XmlManagedMsg.ProtoMember(6480315L)]
        public string indexDirectory
        {
            get
            {
                return this.indexDirectoryField;
            }
            set
            {
                this.indexDirectoryField = value;
                this.indexDirectoryFieldSpecified = true;
            }
        }

        public bool isindexDirectorySet
        {
            get
            {
                return this.indexDirectoryFieldSpecified;
            }
            set
            {}
        }
        /// <summary>
        /// Same element treatment as newIndexServer. Assigning null still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36316102L)]
        [XmlManagedMsg.ProtoMember(8407566L)]
        public CvEntitiesMsg.ClientEntity oldIndexServer
        {
            get
            {
                return this.oldIndexServerField;
            }
            set
            {
                this.oldIndexServerField = value;
                this.oldIndexServerFieldSpecified = true;
            }
        }

        public bool isoldIndexServerSet
        {
            get
            {
                return this.oldIndexServerFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Returns the class name, namespace and the same number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SolrIndexServerConfig", "AppMsg", 510553461);
        }

        /// <summary>
        /// Writes the field into fieldValue and returns its specified flag. The remainders are:
        /// portNo 7374370 gives 0, javaMaxMem 5362323 gives 3, oldIndexServer 8407566 gives 6,
        /// newIndexServer 3971317 gives 7, configuredAnalyticsEngine 2785098 gives 8. Both
        /// analyticsEnabled 8037595 and indexDirectory 6480315 give 5, so case 5 tests two full ids
        /// in turn.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if ((fieldId == 7374370L))
                    {
                        // Value-type fields are boxed into fieldValue even when unset, so only the
                        // returned flag says whether the value was given.
                        fieldValue = this.portNo;
                        return this.portNoFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 5362323L))
                    {
                        fieldValue = this.javaMaxMem;
                        return this.javaMaxMemFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 8037595L))
                    {
                        fieldValue = this.analyticsEnabled;
                        return this.analyticsEnabledFieldSpecified;
                    }
                    else if ((fieldId == 6480315L))
                    {
                        fieldValue = this.indexDirectory;
                        return this.indexDirectoryFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 8407566L))
                    {
                        // A null entity yields a fresh empty ClientEntity with false, so callers
                        // can read its members without a null check.
                        if ((this.oldIndexServer == null))
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.oldIndexServer;
                        return this.oldIndexServerFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3971317L))
                    {
                        if ((this.newIndexServer == null))
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.newIndexServer;
                        return this.newIndexServerFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 2785098L))
                    {
                        // A null engine list likewise becomes a new empty list with false, never a
                        // null.
                        if ((this.configuredAnalyticsEngine == null))
                        {
                            fieldValue = new System.Collections.Generic.List<AnalyticsEngineType>();
                            return false;
                        }
                        fieldValue = this.configuredAnalyticsEngine;
                        return this.configuredAnalyticsEngineFieldSpecified;
                    }
                    break;
            }
            // Reached only for ids not matched above, including those whose remainder matches a
            // case but whose full value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so the flags rise. Casts need exact boxed types: portNo
        /// and javaMaxMem require a boxed long, so passing (object)5, a boxed int, throws
        /// InvalidCastException. analyticsEnabled requires a boxed int. Reference-typed fields
        /// accept null, which still marks them specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if ((fieldId == 7374370L))
                    {
                        this.portNo = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 5362323L))
                    {
                        this.javaMaxMem = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 8037595L))
                    {
                        this.analyticsEnabled = ((int)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 6480315L))
                    {
                        this.indexDirectory = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 8407566L))
                    {
                        this.oldIndexServer = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3971317L))
                    {
                        this.newIndexServer = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 2785098L))
                    {
                        this.configuredAnalyticsEngine = ((System.Collections.Generic.List<AnalyticsEngineType>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For the enum list the blank item is the boxed value AnalyticsEngineType.All rather than
        /// a new object, because list items are enum values. Every other id returns null without
        /// asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 8:
                    if ((fieldId == 2785098L))
                    {
                        return AnalyticsEngineType.All;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, this lookup and getMapValueInstance return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Name-to-id table that must use the same numbers as the ProtoMember attributes and the
        /// switches. Unknown names fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "configuredAnalyticsEngine":
                    return 2785098;
                case "analyticsEnabled":
                    return 8037595;
                case "javaMaxMem":
                    return 5362323;
                case "portNo":
                    return 7374370;
                case "newIndexServer":
                    return 3971317;
                case "indexDirectory":
                    return 6480315;
                case "oldIndexServer":
                    return 8407566;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// configuredAnalyticsEngine is the only entry typed enum_ and the only one with both
        /// trailing Fdef flags true. The two server entities are class_ with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if ((fieldId == 7374370L))
                    {
                        return new XmlManagedMsg.Fdef("portNo", XmlManagedMsg.PrimitiveType.long_, 7374370, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 5362323L))
                    {
                        return new XmlManagedMsg.Fdef("javaMaxMem", XmlManagedMsg.PrimitiveType.long_, 5362323, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 8037595L))
                    {
                        return new XmlManagedMsg.Fdef("analyticsEnabled", XmlManagedMsg.PrimitiveType.int_, 8037595, false, false);
                    }
                    else if ((fieldId == 6480315L))
                    {
                        return new XmlManagedMsg.Fdef("indexDirectory", XmlManagedMsg.PrimitiveType.string_, 6480315, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 8407566L))
                    {
                        return new XmlManagedMsg.Fdef("oldIndexServer", XmlManagedMsg.PrimitiveType.class_, 8407566, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3971317L))
                    {
                        return new XmlManagedMsg.Fdef("newIndexServer", XmlManagedMsg.PrimitiveType.class_, 3971317, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 2785098L))
                    {
                        return new XmlManagedMsg.Fdef("configuredAnalyticsEngine", XmlManagedMsg.PrimitiveType.enum_, 2785098, true, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the base class's list in a fixed order, which differs from declaration order.
        /// The four XML-attribute fields come first, then the engine list and the two entity
        /// elements. Callers that walk this list see that sequence.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("analyticsEnabled", XmlManagedMsg.PrimitiveType.int_, 8037595, false, false));
            fields.Add(new XmlManagedMsg.Fdef("javaMaxMem", XmlManagedMsg.PrimitiveType.long_, 5362323, false, false));
            fields.Add(new XmlManagedMsg.Fdef("portNo", XmlManagedMsg.PrimitiveType.long_, 7374370, false, false));
            fields.Add(new XmlManagedMsg.Fdef("indexDirectory", XmlManagedMsg.PrimitiveType.string_, 6480315, false, false));
            fields.Add(new XmlManagedMsg.Fdef("configuredAnalyticsEngine", XmlManagedMsg.PrimitiveType.enum_, 2785098, true, true));
            fields.Add(new XmlManagedMsg.Fdef("newIndexServer", XmlManagedMsg.PrimitiveType.class_, 3971317, false, false));
            fields.Add(new XmlManagedMsg.Fdef("oldIndexServer", XmlManagedMsg.PrimitiveType.class_, 8407566, false, false));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute instance on each call, or null when the property does not carry
        /// the requested kind. For example, asking portNo (case 0) for XmlElementAttribute misses
        /// the inner switch, fails the XmlAttributeAttribute test and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if ((fieldId == 7374370L))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36316106
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7374370L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 5362323L))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36316105
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5362323L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 8037595L))
                    {
                        // analyticsEnabled answers XmlAttributeAttribute inside its switch. It is
                        // the only field that also answers DefaultValueAttribute, with 1.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = 1
                                    };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36316107
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8037595L);
                        }
                        return null;
                    }
                    else if ((fieldId == 6480315L))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36316104
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6480315L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 8407566L))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36316102
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8407566L);
                        }
                        // The entity fields return an XmlElementAttribute with no name, so the
                        // member name is used, matching the property declaration.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3971317L))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36316103
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3971317L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 2785098L))
                    {
                        switch(attributeName)
                        {
                            // Only the list field returns an XmlElementAttribute carrying an
                            // explicit element name, as declared on configuredAnalyticsEngine.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("configuredAnalyticsEngine") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.AnalyticsEngineType");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36316108
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2785098L);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not listed above reach the base class; a known id asking for an absent
            // attribute has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes on request. Any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(510553461L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SolrIndexServerConfig") {
                            Namespace = "", IsNullable = false
                        };
            }
            return null;
        }
    }
}
