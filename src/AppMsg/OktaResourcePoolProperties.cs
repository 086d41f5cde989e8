/*
 * Carries four optional settings: a client group, a credential, a client and a string. Each has a
 * specified flag raised by its property setter, and all four are exposed through id-keyed
 * overrides of ProcessingInfoBase. getNameToFieldId turns a field name into its number.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then pick a case by the number's
 * last decimal digit, compare the full id, and pass unmatched ids to the base class. The string
 * field is an XML attribute and the three objects are unqualified XML elements. The client-group
 * number 5421428 is the same one AuditProperties uses for its clientGroup.
 */
namespace AppMsg
{
    using System.Xml.Serialization;

    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504250086L)]
    [System.Xml.Serialization.XmlRootAttribute("App_OktaResourcePoolProperties", Namespace="", IsNullable=false)]
    public class OktaResourcePoolProperties : ProcessingInfoBase
    {
        
        private CvEntitiesMsg.ClientGroupEntity clientGroupField;
        
        /// <summary>
        /// Raised by the clientGroup setter even when null is assigned and never cleared in this
        /// class, like the other Specified flags here.
        /// </summary>
        private bool clientGroupFieldSpecified;
        
        private CvEntitiesMsg.CredentialEntity serviceAccountField;
        
        private bool serviceAccountFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity scaleProfileClientField;
        
        private bool scaleProfileClientFieldSpecified;
        
        /// <summary>
        /// A reference type with no placeholder: getFieldValue returns it as is, null included.
        /// </summary>
        private string cosmosDBNameField;
        
        private bool cosmosDBNameFieldSpecified;
        
        /// <summary>
        /// 5421428 must stay equal to the literals repeated in the overrides below.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5421428L)]
        public CvEntitiesMsg.ClientGroupEntity clientGroup
        {
            get
            {
                return this.clientGroupField;
            }
            set
            {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this and the other is…Set properties are dropped; only the value setters
        /// change the flags.
        /// </summary>
        public bool isclientGroupSet
        {
            get
            {
                return this.clientGroupFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5395896L)]
        public CvEntitiesMsg.CredentialEntity serviceAccount
        {
            get
            {
                return this.serviceAccountField;
            }
            set
            {
                this.serviceAccountField = value;
                this.serviceAccountFieldSpecified = true;
            }
        }
        
        public bool isserviceAccountSet
        {
            get
            {
                return this.serviceAccountFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6804906L)]
        public CvEntitiesMsg.ClientEntity scaleProfileClient
        {
            get
            {
                return this.scaleProfileClientField;
            }
            set
            {
                this.scaleProfileClientField = value;
                this.scaleProfileClientFieldSpecified = true;
            }
        }
        
        public bool isscaleProfileClientSet
        {
            get
            {
                return this.scaleProfileClientFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, unlike the three object fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14492883L)]
        public string cosmosDBName
        {
            get
            {
                return this.cosmosDBNameField;
            }
            set
            {
                this.cosmosDBNameField = value;
                this.cosmosDBNameFieldSpecified = true;
            }
        }
        
        public bool iscosmosDBNameSet
        {
            get
            {
                return this.cosmosDBNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// 504250086 is the same number as in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
        XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("OktaResourcePoolProperties", "AppMsg", 504250086);
            return cdef;
        }
        /// <summary>
        /// Writes the field's value or a placeholder into fieldValue and returns its specified
        /// flag; false means either never assigned or an object field that holds null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit: 14492883 gives 3, 5395896 and 6804906 both give 6, and
            // 5421428 gives 8; the two ids in case 6 are checked one after the other.
            int localFieldIndex = fieldId % 10;
            switch (localFieldIndex)
            {
                case 3:
                    if ((fieldId == 14492883))
                    {
                        // Unlike the object fields, a null string is returned as null together
                        // with the flag, which is true if null was explicitly assigned.
                        fieldValue = this.cosmosDBName;
                        return this.cosmosDBNameFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 5395896))
                    {
                        // A null credential gives a new empty CredentialEntity and false, so
                        // callers always receive an object for this id.
                        if ((this.serviceAccount == null))
                        {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                         fieldValue = this.serviceAccount;
                        return this.serviceAccountFieldSpecified;
                    }
                    if ((fieldId == 6804906))
                    {
                        if ((this.scaleProfileClient == null))
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                         fieldValue = this.scaleProfileClient;
                        return this.scaleProfileClientFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 5421428))
                    {
                        if ((this.clientGroup == null))
                        {
                            fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                            return false;
                        }
                         fieldValue = this.clientGroup;
                        return this.clientGroupFieldSpecified;
                    }
                    break;
            }
            // Any other id goes to the base, including one whose last digit is 3, 6 or 8 but that
            // matches none of these.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the property setters, so each call here raises the field's flag,
            // even for null.
            int localFieldIndex = fieldId % 10;
            switch (localFieldIndex)
            {
                case 3:
                    if ((fieldId == 14492883))
                    {
                        // The cast accepts null, while a non-string value throws
                        // InvalidCastException.
                        this.cosmosDBName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 5395896))
                    {
                        this.serviceAccount = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6804906))
                    {
                        this.scaleProfileClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 5421428))
                    {
                        this.clientGroup = ((CvEntitiesMsg.ClientGroupEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int localFieldIndex = fieldId % 10;
            switch (localFieldIndex)
            {
                // There are no map fields here, so everything goes to the base.
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            int localFieldIndex = fieldId % 10;
            switch (localFieldIndex)
            {
                // Returns null for every id without consulting the base; the map key and value
                // lookups below do the same.
                default:
                    return null;
            }
        }
        public override object getMapKeyInstance(int fieldId)
        {
            int localFieldIndex = fieldId % 10;
            switch (localFieldIndex)
            {
                default:
                    return null;
            }
        }
        public override object getMapValueInstance(int fieldId)
        {
            int localFieldIndex = fieldId % 10;
            switch (localFieldIndex)
            {
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            // The match is case-sensitive; ids agree with the ProtoMember attributes, and unknown
            // names go to the base.
            switch (fieldName)
            {
                case "clientGroup": return 5421428;
                case "serviceAccount": return 5395896;
                case "scaleProfileClient": return 6804906;
                case "cosmosDBName": return 14492883;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int localFieldIndex = fieldId % 10;
            switch (localFieldIndex)
            {
                case 3:
                    if ((fieldId == 14492883))
                    {
                        // string_ describes the string field, while the three object fields use
                        // class_.
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("cosmosDBName", XmlManagedMsg.PrimitiveType.string_, 14492883, false, false);
                        return fdef;
                    }
                    break;
                case 6:
                    if ((fieldId == 5395896))
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("serviceAccount", XmlManagedMsg.PrimitiveType.class_, 5395896, false, false);
                        return fdef;
                    }
                    if ((fieldId == 6804906))
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("scaleProfileClient", XmlManagedMsg.PrimitiveType.class_, 6804906, false, false);
                        return fdef;
                    }
                    break;
                case 8:
                    if ((fieldId == 5421428))
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.class_, 5421428, false, false);
                        return fdef;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base definitions come first, then the XML-attribute string field, then the three
            // element fields.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("cosmosDBName", XmlManagedMsg.PrimitiveType.string_, 14492883, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.class_, 5421428, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("serviceAccount", XmlManagedMsg.PrimitiveType.class_, 5395896, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("scaleProfileClient", XmlManagedMsg.PrimitiveType.class_, 6804906, false, false));
            return fdefList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int localFieldIndex = fieldId % 10;
            switch (localFieldIndex)
            {
                case 3:
                    if ((fieldId == 14492883))
                    {
                        // For a known id, ProtoMember and the id's XML attribute are rebuilt; any
                        // other kind returns null and the base is skipped.
                        if ((XmlManagedMsg.AttributeEnum.ProtoMember == attributeName))
                        {
                            XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(14492883);
                            return protoMember;
                        }
                        // The string field answers XmlAttributeAttribute, so asking it for
                        // XmlElementAttribute returns null.
                        if ((XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName))
                        {
                            System.Xml.Serialization.XmlAttributeAttribute xmlMsAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlMsAttr;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 5395896))
                    {
                        if ((XmlManagedMsg.AttributeEnum.ProtoMember == attributeName))
                        {
                            XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(5395896);
                            return protoMember;
                        }
                        if ((XmlManagedMsg.AttributeEnum.XmlElementAttribute == attributeName))
                        {
                            System.Xml.Serialization.XmlElementAttribute xmlMsAttr = new System.Xml.Serialization.XmlElementAttribute();
                            xmlMsAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlMsAttr;
                        }
                        return null;
                    }
                    if ((fieldId == 6804906))
                    {
                        if ((XmlManagedMsg.AttributeEnum.ProtoMember == attributeName))
                        {
                            XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(6804906);
                            return protoMember;
                        }
                        if ((XmlManagedMsg.AttributeEnum.XmlElementAttribute == attributeName))
                        {
                            System.Xml.Serialization.XmlElementAttribute xmlMsAttr = new System.Xml.Serialization.XmlElementAttribute();
                            xmlMsAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlMsAttr;
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 5421428))
                    {
                        if ((XmlManagedMsg.AttributeEnum.ProtoMember == attributeName))
                        {
                            XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(5421428);
                            return protoMember;
                        }
                        if ((XmlManagedMsg.AttributeEnum.XmlElementAttribute == attributeName))
                        {
                            System.Xml.Serialization.XmlElementAttribute xmlMsAttr = new System.Xml.Serialization.XmlElementAttribute();
                            xmlMsAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlMsAttr;
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not listed above reach the base implementation.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes; other kinds yield null without calling the
        /// base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((XmlManagedMsg.AttributeEnum.ProtoContract == attributeName))
            {
                XmlManagedMsg.ProtoContract protoMsgCls = new XmlManagedMsg.ProtoContract();
                return protoMsgCls;
            }
            if ((XmlManagedMsg.AttributeEnum.ProtoClass == attributeName))
            {
                XmlManagedMsg.ProtoClass protoCls = new XmlManagedMsg.ProtoClass(504250086);
                return protoCls;
            }
            if ((XmlManagedMsg.AttributeEnum.XmlRootAttribute == attributeName))
            {
                // The root name, empty namespace and IsNullable false repeat the XmlRoot
                // declaration on the class.
                System.Xml.Serialization.XmlRootAttribute xmlMsgCls = new System.Xml.Serialization.XmlRootAttribute("App_OktaResourcePoolProperties");
                xmlMsgCls.Namespace = "";
                xmlMsgCls.IsNullable = false;
                return xmlMsgCls;
            }
            if ((XmlManagedMsg.AttributeEnum.SerializableAttribute == attributeName))
            {
                System.SerializableAttribute serAttr = new System.SerializableAttribute();
                return serAttr;
            }
            return null;
        }
    }
}
