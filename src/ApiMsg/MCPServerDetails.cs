/*
 * Holds six optional fields: two nested entity objects, a description, a tools list, a url and an
 * enabled flag. Each field is paired with a boolean that records whether it was ever assigned.
 * Generic code reaches the fields by numeric id through the ProcessingInfoBase overrides.
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write by id,
 * and getFieldDef, getAllFields and getFieldAttribute report metadata. The id lookups group ids by
 * their last decimal digit, so two fields can share a bucket and are then told apart by comparing
 * the whole id. Ids and names this class does not know are forwarded to the base class.
 */
using System.Xml.Serialization;
using System.Xml.Schema;

namespace ApiMsg {
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1983247909)]
    [XmlRoot("Api_MCPServerDetails", Namespace = "", IsNullable = false)]
    public class MCPServerDetails : ProcessingInfoBase
    {

        /// <summary>
        /// While this is null, getFieldValue hands out a fresh empty CredentialEntity rather than
        /// null. mcpServerEntityField and toolsField are treated the same way.
        /// </summary>
        private CvEntitiesMsg.CredentialEntity credentialField;

        /// <summary>
        /// Becomes true on any assignment through credential, even of null. Like every flag here,
        /// nothing in this class ever resets it.
        /// </summary>
        private bool credentialFieldSpecified;

        private CvEntitiesMsg.MCPServerEntity mcpServerEntityField;

        private bool mcpServerEntityFieldSpecified;

        private string descriptionField;

        private bool descriptionFieldSpecified;

        private MCPToolsList toolsField;

        private bool toolsFieldSpecified;

        private string urlField;

        private bool urlFieldSpecified;

        /// <summary>
        /// A bool defaults to false, so enabled alone cannot tell an explicit false from a value
        /// never set. enabledFieldSpecified carries that distinction.
        /// </summary>
        private bool enabledField;

        private bool enabledFieldSpecified;

        /// <summary>
        /// Written as an unqualified child element, as are mcpServerEntity and tools. The string
        /// and bool fields are written as XML attributes instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4450391)]
        public CvEntitiesMsg.CredentialEntity credential
        {
            get => this.credentialField;
            set
            {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are dropped, so it reflects only whether credential was
        /// assigned. The other is...Set properties behave the same way.
        /// </summary>
        public bool iscredentialSet
        {
            get => this.credentialFieldSpecified;
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16163776)]
        public CvEntitiesMsg.MCPServerEntity mcpServerEntity
        {
            get => this.mcpServerEntityField;
            set
            {
                this.mcpServerEntityField = value;
                this.mcpServerEntityFieldSpecified = true;
            }
        }

        public bool ismcpServerEntitySet
        {
            get => this.mcpServerEntityFieldSpecified;
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description
        {
            get => this.descriptionField;
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get => this.descriptionFieldSpecified;
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9882075)]
        public MCPToolsList tools
        {
            get => this.toolsField;
            set
            {
                this.toolsField = value;
                this.toolsFieldSpecified = true;
            }
        }

        public bool istoolsSet
        {
            get => this.toolsFieldSpecified;
            set { }
        }

        /// <summary>
        /// 116079 % 10 is 9, the same bucket as enabled's 1018689, so the lookups must compare the
        /// full id to tell them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(116079)]
        public string url
        {
            get => this.urlField;
            set
            {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }

        public bool isurlSet
        {
            get => this.urlFieldSpecified;
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1018689)]
        public bool enabled
        {
            get => this.enabledField;
            set
            {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }

        public bool isenabledSet
        {
            get => this.enabledFieldSpecified;
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MCPServerDetails", "ApiMsg", 1983247909);
        }

        /// <summary>
        /// Buckets here: 4450391 % 10 = 1, 9882075 % 10 = 5, 16163776 and 3507196 both give 6, and
        /// 116079 and 1018689 both give 9. That is why cases 6 and 9 each test two ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4450391)
                    {
                        // For an unset object field, the caller still receives a usable empty
                        // instance, but the false return says the field is absent. The instance is
                        // new on each call and is not stored, so changes to it do not reach this
                        // object.
                        if ((this.credential == null))
                        {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        else
                        {
                            // A non-null object is returned by reference, so changes made through
                            // fieldValue alter this message's own credential.
                            fieldValue = this.credential;
                            return this.credentialFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 9882075)
                    {
                        if ((this.tools == null))
                        {
                            fieldValue = new MCPToolsList();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.tools;
                            return this.toolsFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 16163776)
                    {
                        if ((this.mcpServerEntity == null))
                        {
                            fieldValue = new CvEntitiesMsg.MCPServerEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.mcpServerEntity;
                            return this.mcpServerEntityFieldSpecified;
                        }
                    }
                    else if (fieldId == 3507196)
                    {
                        // Strings are returned as they are. An unset description comes back as
                        // null with false, while an explicitly assigned null comes back as null
                        // with true.
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 116079)
                    {
                        fieldValue = this.url;
                        return this.urlFieldSpecified;
                    }
                    else if (fieldId == 1018689)
                    {
                        // The bool is boxed. An unset enabled yields false together with a false
                        // return.
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each cast throws if fieldValue has another type, and for enabled, unboxing a null also
        /// throws. Every branch assigns through the property, so the field is marked as set even
        /// when the value is null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4450391)
                    {
                        this.credential = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 9882075)
                    {
                        this.tools = ((MCPToolsList)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 16163776)
                    {
                        this.mcpServerEntity = ((CvEntitiesMsg.MCPServerEntity)(fieldValue));
                        return;
                    }
                    else if (fieldId == 3507196)
                    {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 116079)
                    {
                        this.url = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == 1018689)
                    {
                        this.enabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the six fields is a map, so every id goes to the base class. The empty cases
        /// only list this class's buckets.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                case 1:
                case 5:
                case 6:
                case 9:
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so null is returned for every id. Unlike most lookups, this one
        /// does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                case 5:
                case 6:
                case 9:
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for all ids, since there are no map fields here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                case 5:
                case 6:
                case 9:
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for all ids, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                case 5:
                case 6:
                case 9:
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps each property name to the id the other overrides test. Matching is exact and
        /// case-sensitive, and any other name is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "credential":
                    return 4450391;
                case "mcpServerEntity":
                    return 16163776;
                case "description":
                    return 3507196;
                case "tools":
                    return 9882075;
                case "url":
                    return 116079;
                case "enabled":
                    return 1018689;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The type tag separates the three nested objects (class_) from the two strings and the
        /// bool. The trailing two arguments are false for all six fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4450391)
                    {
                        return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.class_, 4450391, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 9882075)
                    {
                        return new XmlManagedMsg.Fdef("tools", XmlManagedMsg.PrimitiveType.class_, 9882075, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 16163776)
                    {
                        return new XmlManagedMsg.Fdef("mcpServerEntity", XmlManagedMsg.PrimitiveType.class_, 16163776, false, false);
                    }
                    else if (fieldId == 3507196)
                    {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 116079)
                    {
                        return new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.string_, 116079, false, false);
                    }
                    else if (fieldId == 1018689)
                    {
                        return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.boolean_, 1018689, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base class's fields: description, url and enabled first, then the
        /// three object fields. This order differs from the declaration order, and callers that
        /// walk this list see this sequence.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false));
            res.Add(new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.string_, 116079, false, false));
            res.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.boolean_, 1018689, false, false));
            res.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.class_, 4450391, false, false));
            res.Add(new XmlManagedMsg.Fdef("mcpServerEntity", XmlManagedMsg.PrimitiveType.class_, 16163776, false, false));
            res.Add(new XmlManagedMsg.Fdef("tools", XmlManagedMsg.PrimitiveType.class_, 9882075, false, false));
            return res;
        }

        /// <summary>
        /// For a known id, an attribute kind that field does not carry returns null at once, and
        /// only unknown ids reach the base. Element fields report an unqualified
        /// XmlElementAttribute and attribute fields report XmlAttributeAttribute, matching the
        /// property declarations.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4450391)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4450391);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 9882075)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9882075);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 16163776)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16163776);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            default:
                                break;
                        }
                        return null;
                    }
                    else if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3507196);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 116079)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(116079);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    else if (fieldId == 1018689)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1018689);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// ProtoClass carries the same 1983247909 as getClassDef, and the root name matches the
        /// XmlRoot on the class. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1983247909);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_MCPServerDetails") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
