/*
 * Models a request carrying a server identifier, an XML text and a nested SolrConfigParams object.
 * These fields are available both to attribute-driven XML and proto serialization and to id-based
 * access through the ProcessingInfoBase overrides. Each field has a private store, a property
 * whose setter also raises a public Specified flag, and a read-only isXSet view of that flag.
 * Every id-based override finds a field by switching on fieldId % 10 and then comparing the full
 * id, and passes anything unmatched to the base class. The ids 12811799, 118807 and 4139272 recur
 * in every override and in the ProtoMember attributes, so they change together.
 */
namespace EVGuiMsg {

    /// <summary>
    /// The class id 218103867 is repeated in getClassDef and getClassAttribute, so all three places
    /// have to agree.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(218103867)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SolrConfigEditedXMLReq", Namespace = "", IsNullable = false)]
    public class SolrConfigEditedXMLReq : ProcessingInfoBase {
    
        private ulong fastCloudServerIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 0x7700038B)]
        [XmlManagedMsg.ProtoMember(12811799)]
        public ulong fastCloudServerId {
            get {
                return this.fastCloudServerIdField;
            }
            // Every assignment, including 0, raises fastCloudServerIdFieldSpecified, which lets
            // getFieldValue tell an explicit 0 from a never-set field; nothing in this class
            // lowers the flag again.
            set {
                this.fastCloudServerIdField = value;
                this.fastCloudServerIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and writable, so a caller can clear it directly; a new instance starts with
        /// false, and getFieldValue returns it as its result for id 12811799.
        /// </summary>
        public bool fastCloudServerIdFieldSpecified;

        /// <summary>
        /// Reads the flag only: the setter body is empty, so assigning to this property leaves the
        /// flag unchanged.
        /// </summary>
        public bool isfastCloudServerIdSet {
            get {
                return this.fastCloudServerIdFieldSpecified;
            }

            set {
            }
        }

        private string xmlField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 0x7700038C)]
        [XmlManagedMsg.ProtoMember(118807)]
        public string xml {
            get {
                return this.xmlField;
            }
            // Assigning null still raises xmlFieldSpecified, so getFieldValue then reports the
            // field as specified with a null value.
            set {
                this.xmlField = value;
                this.xmlFieldSpecified = true;
            }
        }

        public bool xmlFieldSpecified;

        public bool isxmlSet {
            get {
                return this.xmlFieldSpecified;
            }

            set {
            }
        }

        private SolrConfigParams solrParamsField;

        /// <summary>
        /// Unlike the two scalar fields, which are XML attributes, the nested parameters are
        /// written as a child element with an unqualified name; getFieldAttribute reports the same
        /// XmlElementAttribute for id 4139272.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 0x77000FEB)]
        [XmlManagedMsg.ProtoMember(4139272)]
        public SolrConfigParams solrParams {
            get {
                return this.solrParamsField;
            }
            set {
                this.solrParamsField = value;
                this.solrParamsFieldSpecified = true;
            }
        }

        public bool solrParamsFieldSpecified;

        public bool issolrParamsSet {
            get {
                return this.solrParamsFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Returns the class name, the namespace and the same class id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SolrConfigEditedXMLReq", "EVGuiMsg", 218103867);
        }

        /// <summary>
        /// Copies the value of the field with the given id into fieldValue and returns its
        /// Specified flag. The remainder narrows the search before the exact compare: 4139272 % 10
        /// is 2, 118807 % 10 is 7 and 12811799 % 10 is 9. Some ids fall through to the base class:
        /// one whose remainder matches but whose value differs, a negative id (its remainder is
        /// negative and reaches default), or one with any other remainder.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2: {
                    if (fieldId == 4139272) {
                        // A null solrParams yields a fresh SolrConfigParams, so the caller never
                        // receives null for this id. The result is false even if solrParams was
                        // explicitly set to null and its flag is true.
                        if ((this.solrParams == null)) {
                            fieldValue = new SolrConfigParams();
                            return false;
                        }
                        else {
                            fieldValue = this.solrParams;
                            return this.solrParamsFieldSpecified;
                        }
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 118807) {
                        fieldValue = this.xml;
                        return this.xmlFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 12811799) {
                        // The ulong is boxed into fieldValue, so the caller has to unbox it as
                        // ulong.
                        fieldValue = this.fastCloudServerId;
                        return this.fastCloudServerIdFieldSpecified;
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each matched id also raises its Specified flag. The
        /// casts unbox, so fieldValue must hold exactly the field's type: for 12811799 a boxed int
        /// throws InvalidCastException and null throws NullReferenceException. Null is accepted for
        /// xml and solrParams. Unmatched ids are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2: {
                    if (fieldId == 4139272) {
                        this.solrParams = ((EVGuiMsg.SolrConfigParams)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 118807) {
                        this.xml = ((string)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 12811799) {
                        this.fastCloudServerId = ((ulong)(fieldValue));
                        return ;
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch always falls through and every
        /// entry is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default: {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field of this class is a list, so this returns null for every id, without consulting
        /// the base class as the value and definition lookups do.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id in the same way as getMapKeyInstance, since no map field
        /// exists here.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive string match, so "XML" does
        /// not match "xml" and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "fastCloudServerId": {
                    return 12811799;
                }
                case "xml": {
                    return 118807;
                }
                case "solrParams": {
                    return 4139272;
                }
                default: {
                    break;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call, with the same name, value kind and id that getAllFields
        /// lists; ids not owned here go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2: {
                    if (fieldId == 4139272) {
                        return new XmlManagedMsg.Fdef("solrParams", XmlManagedMsg.PrimitiveType.class_, 4139272, false, false);
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 118807) {
                        return new XmlManagedMsg.Fdef("xml", XmlManagedMsg.PrimitiveType.string_, 118807, false, false);
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 12811799) {
                        return new XmlManagedMsg.Fdef("fastCloudServerId", XmlManagedMsg.PrimitiveType.ulong_, 12811799, false, false);
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's three fields after whatever the base class lists, in declaration
        /// order, so inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields();
            flds.Add(new XmlManagedMsg.Fdef("fastCloudServerId", XmlManagedMsg.PrimitiveType.ulong_, 12811799, false, false));
            flds.Add(new XmlManagedMsg.Fdef("xml", XmlManagedMsg.PrimitiveType.string_, 118807, false, false));
            flds.Add(new XmlManagedMsg.Fdef("solrParams", XmlManagedMsg.PrimitiveType.class_, 4139272, false, false));
            return flds;
        }

        /// <summary>
        /// For an id owned here, only ProtoMember and the XML attribute kind that the property
        /// actually carries are answered. Any other kind, including LocaleMsg, returns null without
        /// asking the base class; only unowned ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2: {
                    if (fieldId == 4139272) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(4139272);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                // Form is set to Unqualified so the result matches the
                                // XmlElementAttribute declared on solrParams.
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            default: {
                                break;
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 118807) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(118807);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default: {
                                break;
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 12811799) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(12811799);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default: {
                                break;
                            }
                        }
                        return null;
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind yields null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(218103867);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SolrConfigEditedXMLReq") { Namespace = "", IsNullable = false };
                }
                default: {
                    break;
                }
            }
            return null;
        }
    }
}
