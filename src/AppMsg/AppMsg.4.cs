using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace AppMsg
{
    /// <summary>
    /// Indexing settings and status message. The ProtoClass id and the XmlRoot name identify the
    /// type on the wire, so changing either breaks old payloads.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(512959488)]
    [XmlRootAttribute("App_AdvancedIndexingInfo", Namespace = "", IsNullable = false)]
    public class AdvancedIndexingInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a Specified flag that tells an unset field from one set
        /// to its default. Only the public setter raises the flag, and nothing here ever clears it.
        /// </summary>
        private string indexingStatusMessageField;
        private bool indexingStatusMessageFieldSpecified;
        private CvEntitiesMsg.ClientEntity indexServerField;
        private bool indexServerFieldSpecified;
        private bool enableIndexingField;
        private bool enableIndexingFieldSpecified;
        private Indexingstatus indexingStatusField;
        private bool indexingStatusFieldSpecified;
        private bool enableSynchronouslyField;
        private bool enableSynchronouslyFieldSpecified;
        private CvEntitiesMsg.ConfigurationPolicyEntity configPolicyField;
        private bool configPolicyFieldSpecified;

        /// <summary>
        /// <para>Display Name : Indexing status message</para>
        /// </summary>
        [XmlManagedMsg.Text(text = "Indexing status message")]
        [XmlManagedMsg.LocaleMsg(messageId = 36318311)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13995973)]
        public string indexingStatusMessage
        {
            get
            {
                return this.indexingStatusMessageField;
            }
            set
            {
                this.indexingStatusMessageField = value;
                this.indexingStatusMessageFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty on purpose: the flag changes only when the value is assigned, and an
        /// empty setter still lets XmlSerializer treat the property as read/write without losing
        /// the flag.
        /// </summary>
        public bool isindexingStatusMessageSet
        {
            get
            {
                return this.indexingStatusMessageFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// <para>Display Name : Solr indexing server</para>
        /// <para>Description : The indexing server to be configured.</para>
        /// </summary>
        [XmlManagedMsg.Text(text = "Solr indexing server")]
        [XmlManagedMsg.LocaleMsg(messageId = 36318312)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4251317)]
        public CvEntitiesMsg.ClientEntity indexServer
        {
            get
            {
                return this.indexServerField;
            }
            set
            {
                this.indexServerField = value;
                this.indexServerFieldSpecified = true;
            }
        }
        public bool isindexServerSet
        {
            get
            {
                return this.indexServerFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// <para>Display Name : Enable indexing</para>
        /// <para>Description : Enable Indexing</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3423347)]
        public bool enableIndexing
        {
            get
            {
                return this.enableIndexingField;
            }
            set
            {
                this.enableIndexingField = value;
                this.enableIndexingFieldSpecified = true;
            }
        }
        public bool isenableIndexingSet
        {
            get
            {
                return this.enableIndexingFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// <para>Display Name : Indexing status</para>
        /// <para>Description : Status of the indexing job</para>
        /// </summary>
        [XmlManagedMsg.Text(text = "Indexing status")]
        [XmlManagedMsg.LocaleMsg(messageId = 36318310)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16254434)]
        public Indexingstatus indexingStatus
        {
            get
            {
                return this.indexingStatusField;
            }
            set
            {
                this.indexingStatusField = value;
                this.indexingStatusFieldSpecified = true;
            }
        }
        public bool isindexingStatusSet
        {
            get
            {
                return this.indexingStatusFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// <para>Display Name : Enable synchronous indexing</para>
        /// <para>Description : Enable Synchronous Indexing</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3797459)]
        public bool enableSynchronously
        {
            get
            {
                return this.enableSynchronouslyField;
            }
            set
            {
                this.enableSynchronouslyField = value;
                this.enableSynchronouslyFieldSpecified = true;
            }
        }
        public bool isenableSynchronouslySet
        {
            get
            {
                return this.enableSynchronouslyFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// <para>Display Name : Configuration policy for indexing</para>
        /// <para>Description : The configuration policy to be associated with indexing.</para>
        /// </summary>
        [XmlManagedMsg.Text(text = "Configuration policy for indexing")]
        [XmlManagedMsg.LocaleMsg(messageId = 36318313)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8330004)]
        public CvEntitiesMsg.ConfigurationPolicyEntity configPolicy
        {
            get
            {
                return this.configPolicyField;
            }
            set
            {
                this.configPolicyField = value;
                this.configPolicyFieldSpecified = true;
            }
        }
        public bool isconfigPolicySet
        {
            get
            {
                return this.configPolicyFieldSpecified;
            }
            set
            {
            }
        }
        //////////////////////Proto BUF functions /////////////////////////////////

        /// <summary>
        /// Returns Class Definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AdvancedIndexingInfo", "AppMsg", 512959488);
        }

        /// <summary>
        /// Field list: 13995973 4251317 3423347 16254434 3797459 8330004
        /// When called for a liberal composition, it builds a data object with field which has value that caller requested and which the caller passed back. If the field value is default, it returns null list &amp; if the fields is empty, it returns an empty list if the caller has built a data object holder.
        /// For a strict composition, when it returns false, the caller decides to send this field within the composition or to replace the field with 'null list' representation.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit, so the switch narrows to a few
            // candidates before the exact id check. A new field must go under the case matching
            // its own last digit (8330004 % 10 = 4) and also get an exact-id check, or it falls
            // through to the base class.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 13995973)
                    {
                        fieldValue = this.indexingStatusMessage;
                        // The returned flag is the "specified" marker, not whether the string is
                        // non-null. A value assigned as null through the setter still reports
                        // true.
                        return this.indexingStatusMessageFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 16254434)
                    {
                        // Value types such as the enum and the booleans always have a value, so
                        // only the specified flag tells a real false or zero from one never
                        // assigned.
                        fieldValue = this.indexingStatus;
                        return this.indexingStatusFieldSpecified;
                    }
                    if (fieldId == 8330004)
                    {
                        // A missing policy still hands back a fresh empty entity so the caller has
                        // an object to compose into, but returns false so it is not treated as
                        // set.
                        if (this.configPolicy == null)
                        {
                            fieldValue = new CvEntitiesMsg.ConfigurationPolicyEntity();
                            return false;
                        }
                        fieldValue = this.configPolicy;
                        return this.configPolicyFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 4251317)
                    {
                        // Same rule as configPolicy: null yields a new empty ClientEntity and
                        // false, never null, so the caller can build into it without a null check.
                        if (this.indexServer == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.indexServer;
                        return this.indexServerFieldSpecified;
                    }
                    if (fieldId == 3423347)
                    {
                        fieldValue = this.enableIndexing;
                        return this.enableIndexingFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3797459)
                    {
                        fieldValue = this.enableSynchronously;
                        return this.enableSynchronouslyFieldSpecified;
                    }
                    break;
                default:
                    {
                        break;
                    }
            }
            // Any id not matched above, including a known last digit with a different id, is
            // handed to ProcessingInfoBase, which owns the inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Field list: 13995973 4251317 3423347 16254434 3797459 8330004
        /// This function is called from within the deserialization code.
        /// It is used to set the value to a specified proto field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Must use the same last-digit bucketing as getFieldValue. Each assignment goes
            // through the property setter, so every field read back is marked as set.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 13995973)
                    {
                        this.indexingStatusMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 16254434)
                    {
                        // The direct casts throw InvalidCastException when the deserializer passes
                        // a value of another type. For the bool and enum fields, a null value also
                        // throws, since it cannot be unboxed.
                        this.indexingStatus = ((Indexingstatus)(fieldValue));
                        return;
                    }
                    if (fieldId == 8330004)
                    {
                        this.configPolicy = ((CvEntitiesMsg.ConfigurationPolicyEntity)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 4251317)
                    {
                        this.indexServer = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 3423347)
                    {
                        this.enableIndexing = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3797459)
                    {
                        this.enableSynchronously = ((bool)(fieldValue));
                        return;
                    }
                    break;
                default:
                    {
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Field list: 13995973 4251317 3423347 16254434 3797459 8330004
        /// This function is called from within the deserialization code.
        /// It is used to set the value to a specified proto's dictionary field.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        break;
                    }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Field list: 13995973 4251317 3423347 16254434 3797459 8330004
        /// Returns a new instance which can be used to decompose or compose objects/data for the specified field value
        /// it returns null for primitive type
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // No field here is a list, so there is never an element type to create, and every id,
            // including inherited ones, gets null.
            switch (fieldId % 10)
            {
                default:
                    {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Field list:
        /// Returns a new instance which can be used to decompose or compose objects/data for the specified field dictionary's key content
        /// it returns null for primitive type
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Field list:
        /// Returns a new instance which can be used to decompose or compose objects/data for the specified field dictionary's value content
        /// it returns null for primitive type
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns unique proto field number (or id) for the specified field name
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // These names must match the property names exactly, since lookups are case-sensitive.
            // Unknown names go to the base class.
            switch (fieldName)
            {
                case "indexingStatusMessage":
                    {
                        return 13995973;
                    }
                case "indexServer":
                    {
                        return 4251317;
                    }
                case "enableIndexing":
                    {
                        return 3423347;
                    }
                case "indexingStatus":
                    {
                        return 16254434;
                    }
                case "enableSynchronously":
                    {
                        return 3797459;
                    }
                case "configPolicy":
                    {
                        return 8330004;
                    }
                default:
                    {
                        break;
                    }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Field list: 13995973 4251317 3423347 16254434 3797459 8330004
        /// Returns field info based on proto field Number (or id) for the specified field Number (or id)
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The fourth Fdef argument is true only for list fields (see mediaAgents), and the
            // fifth only for the enum field here. The values must stay the same as those in
            // getAllFields.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 13995973)
                    {
                        return new XmlManagedMsg.Fdef("indexingStatusMessage", XmlManagedMsg.PrimitiveType.string_, 13995973, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 16254434)
                    {
                        return new XmlManagedMsg.Fdef("indexingStatus", XmlManagedMsg.PrimitiveType.enum_, 16254434, false, true);
                    }
                    if (fieldId == 8330004)
                    {
                        return new XmlManagedMsg.Fdef("configPolicy", XmlManagedMsg.PrimitiveType.class_, 8330004, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 4251317)
                    {
                        return new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.class_, 4251317, false, false);
                    }
                    if (fieldId == 3423347)
                    {
                        return new XmlManagedMsg.Fdef("enableIndexing", XmlManagedMsg.PrimitiveType.boolean_, 3423347, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3797459)
                    {
                        return new XmlManagedMsg.Fdef("enableSynchronously", XmlManagedMsg.PrimitiveType.boolean_, 3797459, false, false);
                    }
                    break;
                default:
                    {
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns proto field info for all the fields
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base fields come first and this class's fields are appended. The order here
            // differs from getNameToFieldId but matches no id order, so no caller should rely on
            // position.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();

            fields.Add(new XmlManagedMsg.Fdef("indexingStatusMessage", XmlManagedMsg.PrimitiveType.string_, 13995973, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enableIndexing", XmlManagedMsg.PrimitiveType.boolean_, 3423347, false, false));
            fields.Add(new XmlManagedMsg.Fdef("indexingStatus", XmlManagedMsg.PrimitiveType.enum_, 16254434, false, true));
            fields.Add(new XmlManagedMsg.Fdef("enableSynchronously", XmlManagedMsg.PrimitiveType.boolean_, 3797459, false, false));
            fields.Add(new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.class_, 4251317, false, false));
            fields.Add(new XmlManagedMsg.Fdef("configPolicy", XmlManagedMsg.PrimitiveType.class_, 8330004, false, false));

            return fields;
        }

        /// <summary>
        /// Field list: 13995973 4251317 3423347 16254434 3797459 8330004
        /// Returns all the field's attribute instances which are built onto a specified proto field
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns null for an attribute kind the field does not carry, such as TextAttribute
            // on enableIndexing. It must mirror the attributes on the matching property.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 13995973)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Indexing status message" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36318311L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13995973);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 16254434)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Indexing status" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36318310L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16254434);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8330004)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Configuration policy for indexing" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36318313L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8330004);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 4251317)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Solr indexing server" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36318312L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4251317);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3423347)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3423347);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3797459)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3797459);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    {
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns all the class's attribute instances which are built on to the Class name
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Must match the attributes on the class declaration. The ProtoClass id and the
            // XmlRoot name are written here a second time.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(512959488);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_AdvancedIndexingInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Request sent before advanced indexing runs. It carries the media agents, the agent type and
    /// the storage policy.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(504626321)]
    [XmlRootAttribute("App_AdvancedIndexingPreProcessRequest", Namespace = "", IsNullable = false)]
    public class AdvancedIndexingPreProcessRequest : ProcessingInfoBase
    {
        /// <summary>
        /// The list is held by reference. Changes made to the list after assignment do not raise
        /// the flag again, but since the flag is already true, the list is still sent.
        /// </summary>
        private List<CvEntitiesMsg.ClientEntity> mediaAgentsField;
        private bool mediaAgentsFieldSpecified;
        private CvEntitiesMsg.AgentTypeEntity agentTypeField;
        private bool agentTypeFieldSpecified;
        private CvEntitiesMsg.StoragePolicyEntity storagePolicyField;
        private bool storagePolicyFieldSpecified;

        /// <summary>
        /// <para>Media Agents</para>
        /// </summary>
        [XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
        [System.Xml.Serialization.XmlElementAttribute("mediaAgents", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7536402)]
        public List<CvEntitiesMsg.ClientEntity> mediaAgents
        {
            get
            {
                return this.mediaAgentsField;
            }
            set
            {
                this.mediaAgentsField = value;
                this.mediaAgentsFieldSpecified = true;
            }
        }
        public bool ismediaAgentsSet
        {
            get
            {
                return this.mediaAgentsFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10238943)]
        public CvEntitiesMsg.AgentTypeEntity agentType
        {
            get
            {
                return this.agentTypeField;
            }
            set
            {
                this.agentTypeField = value;
                this.agentTypeFieldSpecified = true;
            }
        }
        public bool isagentTypeSet
        {
            get
            {
                return this.agentTypeFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6802317)]
        public CvEntitiesMsg.StoragePolicyEntity storagePolicy
        {
            get
            {
                return this.storagePolicyField;
            }
            set
            {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        public bool isstoragePolicySet
        {
            get
            {
                return this.storagePolicyFieldSpecified;
            }
            set
            {
            }
        }
        //////////////////////Proto BUF functions /////////////////////////////////

        /// <summary>
        /// Returns Class Definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AdvancedIndexingPreProcessRequest", "AppMsg", 504626321);
        }

        /// <summary>
        /// Field list: 10238943 6802317 7536402
        /// When called for a liberal composition, it builds a data object with field which has value that caller requested and which the caller passed back. If the field value is default, it returns null list &amp; if the fields is empty, it returns an empty list if the caller has built a data object holder.
        /// For a strict composition, when it returns false, the caller decides to send this field within the composition or to replace the field with 'null list' representation.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets: 7536402 → 2, 10238943 → 3, 6802317 → 7. Each id here has a bucket to
            // itself.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7536402)
                    {
                        // A null list yields a new empty List and false, so the caller can add
                        // elements to it. An empty but assigned list returns true.
                        if (this.mediaAgents == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.mediaAgents;
                        return this.mediaAgentsFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 10238943)
                    {
                        if (this.agentType == null)
                        {
                            fieldValue = new CvEntitiesMsg.AgentTypeEntity();
                            return false;
                        }
                        fieldValue = this.agentType;
                        return this.agentTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 6802317)
                    {
                        if (this.storagePolicy == null)
                        {
                            fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = this.storagePolicy;
                        return this.storagePolicyFieldSpecified;
                    }
                    break;
                default:
                    {
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Field list: 10238943 6802317 7536402
        /// This function is called from within the deserialization code.
        /// It is used to set the value to a specified proto field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7536402)
                    {
                        // Replaces the whole list rather than appending. Any entries added earlier
                        // by another route are dropped.
                        this.mediaAgents = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 10238943)
                    {
                        this.agentType = ((CvEntitiesMsg.AgentTypeEntity)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 6802317)
                    {
                        this.storagePolicy = ((CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
                        return;
                    }
                    break;
                default:
                    {
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Field list: 10238943 6802317 7536402
        /// This function is called from within the deserialization code.
        /// It is used to set the value to a specified proto's dictionary field.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        break;
                    }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Field list: 10238943 6802317 7536402
        /// Returns a new instance which can be used to decompose or compose objects/data for the specified field value
        /// it returns null for primitive type
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only mediaAgents is a repeated field, so it alone supplies a blank ClientEntity for
            // each element that is read.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7536402)
                    {
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    break;
                default:
                    {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Field list:
        /// Returns a new instance which can be used to decompose or compose objects/data for the specified field dictionary's key content
        /// it returns null for primitive type
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Field list:
        /// Returns a new instance which can be used to decompose or compose objects/data for the specified field dictionary's value content
        /// it returns null for primitive type
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns unique proto field number (or id) for the specified field name
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mediaAgents":
                    {
                        return 7536402;
                    }
                case "agentType":
                    {
                        return 10238943;
                    }
                case "storagePolicy":
                    {
                        return 6802317;
                    }
                default:
                    {
                        break;
                    }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Field list: 10238943 6802317 7536402
        /// Returns field info based on proto field Number (or id) for the specified field Number (or id)
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7536402)
                    {
                        // The fourth argument true marks mediaAgents as repeated. It must agree
                        // with getElementInstance and the List attribute.
                        return new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.class_, 7536402, true, false);
                    }
                    break;
                case 3:
                    if (fieldId == 10238943)
                    {
                        return new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.class_, 10238943, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 6802317)
                    {
                        return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.class_, 6802317, false, false);
                    }
                    break;
                default:
                    {
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns proto field info for all the fields
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();

            fields.Add(new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.class_, 7536402, true, false));
            fields.Add(new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.class_, 10238943, false, false));
            fields.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.class_, 6802317, false, false));

            return fields;
        }

        /// <summary>
        /// Field list: 10238943 6802317 7536402
        /// Returns all the field's attribute instances which are built onto a specified proto field
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7536402)
                    {
                        switch (attributeName)
                        {
                            // The type name in the list attribute must stay the same as the
                            // element type created in getElementInstance.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("mediaAgents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7536402);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 10238943)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10238943);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 6802317)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6802317);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    {
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns all the class's attribute instances which are built on to the Class name
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(504626321);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_AdvancedIndexingPreProcessRequest") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    /// <summary>
    /// Request sent after a job, carrying extra information as one XML string attribute.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(510521799)]
    [XmlRootAttribute("App_AdditionalInfoPostJobRequest", Namespace = "", IsNullable = false)]
    public class AdditionalInfoPostJobRequest : ProcessingInfoBase
    {
        /// <summary>
        /// The XML text is stored and sent as one plain string. Nothing here parses it, and it is
        /// written as an XML attribute, so it is escaped on output.
        /// </summary>
        private string additionalXMLField;
        private bool additionalXMLFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15668848)]
        public string additionalXML
        {
            get
            {
                return this.additionalXMLField;
            }
            set
            {
                this.additionalXMLField = value;
                this.additionalXMLFieldSpecified = true;
            }
        }
        public bool isadditionalXMLSet
        {
            get
            {
                return this.additionalXMLFieldSpecified;
            }
            set
            {
            }
        }
        //////////////////////Proto BUF functions /////////////////////////////////

        /// <summary>
        /// Returns Class Definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AdditionalInfoPostJobRequest", "AppMsg", 510521799);
        }

        /// <summary>
        /// Field list: 15668848
        /// When called for a liberal composition, it builds a data object with field which has value that caller requested and which the caller passed back. If the field value is default, it returns null list &amp; if the fields is empty, it returns an empty list if the caller has built a data object holder.
        /// For a strict composition, when it returns false, the caller decides to send this field within the composition or to replace the field with 'null list' representation.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 15668848 % 10 = 8, which is the only bucket this class handles.
                case 8:
                    if (fieldId == 15668848)
                    {
                        // A null string is handed back as it is. Unlike the entity fields, no
                        // empty placeholder is made for it.
                        fieldValue = this.additionalXML;
                        return this.additionalXMLFieldSpecified;
                    }
                    break;
                default:
                    {
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Field list: 15668848
        /// This function is called from within the deserialization code.
        /// It is used to set the value to a specified proto field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 15668848)
                    {
                        this.additionalXML = ((string)(fieldValue));
                        return;
                    }
                    break;
                default:
                    {
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Field list: 15668848
        /// This function is called from within the deserialization code.
        /// It is used to set the value to a specified proto's dictionary field.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        break;
                    }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Field list: 15668848
        /// Returns a new instance which can be used to decompose or compose objects/data for the specified field value
        /// it returns null for primitive type
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Field list:
        /// Returns a new instance which can be used to decompose or compose objects/data for the specified field dictionary's key content
        /// it returns null for primitive type
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Field list:
        /// Returns a new instance which can be used to decompose or compose objects/data for the specified field dictionary's value content
        /// it returns null for primitive type
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns unique proto field number (or id) for the specified field name
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "additionalXML":
                    {
                        return 15668848;
                    }
                default:
                    {
                        break;
                    }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Field list: 15668848
        /// Returns field info based on proto field Number (or id) for the specified field Number (or id)
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 15668848)
                    {
                        return new XmlManagedMsg.Fdef("additionalXML", XmlManagedMsg.PrimitiveType.string_, 15668848, false, false);
                    }
                    break;
                default:
                    {
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns proto field info for all the fields
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();

            fields.Add(new XmlManagedMsg.Fdef("additionalXML", XmlManagedMsg.PrimitiveType.string_, 15668848, false, false));

            return fields;
        }

        /// <summary>
        /// Field list: 15668848
        /// Returns all the field's attribute instances which are built onto a specified proto field
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 15668848)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15668848);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    {
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns all the class's attribute instances which are built on to the Class name
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(510521799);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_AdditionalInfoPostJobRequest") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
