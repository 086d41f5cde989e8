/*
 * Carries an XML text and a nested SolrConfigParams object: the same two fields, with the same
 * ids, as SolrConfigEditedXMLReq, but without the server identifier. Because 118807 and 4139272
 * mean the same fields in both classes, id-based code can read either message with the same
 * numbers, while the class id 218103866 tells them apart. Fields follow the pattern of private
 * store, flag-raising setter and read-only isXSet view. The ProcessingInfoBase overrides find them
 * by fieldId % 10 and an exact id compare, passing anything else to the base class.
 */
namespace EVGuiMsg {

    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(218103866)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SolrConfigXMLResp", Namespace = "", IsNullable = false)]
    public class SolrConfigXMLResp : ProcessingInfoBase {
    
        private string xmlField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 0x7700038A)]
        [XmlManagedMsg.ProtoMember(118807)]
        public string xml {
            get {
                return this.xmlField;
            }
            // Assigning null still raises xmlFieldSpecified, so a specified field may hold null.
            set {
                this.xmlField = value;
                this.xmlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public so a caller can clear it; it starts false and is returned by getFieldValue for id
        /// 118807.
        /// </summary>
        public bool xmlFieldSpecified;

        /// <summary>
        /// The setter body is empty; assignments to isxmlSet do nothing.
        /// </summary>
        public bool isxmlSet {
            get {
                return this.xmlFieldSpecified;
            }

            set {
            }
        }

        private SolrConfigParams solrParamsField;

        /// <summary>
        /// Written as an unqualified child element rather than an attribute, matching what
        /// getFieldAttribute returns for 4139272.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 0x77000FEA)]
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
        /// The id here must equal the one in the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SolrConfigXMLResp", "EVGuiMsg", 218103866);
        }

        /// <summary>
        /// Only remainders 2 and 7 are handled: 4139272 % 10 is 2 and 118807 % 10 is 7. The
        /// request's server id 12811799 has remainder 9, so here it goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2: {
                    if (fieldId == 4139272) {
                        // A null solrParams gives the caller a fresh empty SolrConfigParams and a
                        // false result, even when the flag was raised by assigning null.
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
                default: {
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, raising the matching flag. Null is accepted for both
        /// fields, but a value of another type throws InvalidCastException.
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
                default: {
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every entry is forwarded to the base class.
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
        /// No list fields exist here, so this returns null for every id without asking the base
        /// class.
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
        /// Returns null for every id.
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
        /// Returns null for every id.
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
        /// Exact, case-sensitive name match; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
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
        /// Builds a new Fdef per call, using the same values that getAllFields lists.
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
                default: {
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends xml and solrParams after the base class's entries, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields();
            flds.Add(new XmlManagedMsg.Fdef("xml", XmlManagedMsg.PrimitiveType.string_, 118807, false, false));
            flds.Add(new XmlManagedMsg.Fdef("solrParams", XmlManagedMsg.PrimitiveType.class_, 4139272, false, false));
            return flds;
        }

        /// <summary>
        /// For an owned id, only ProtoMember and the XML attribute kind that the property carries
        /// are answered; other kinds return null without reaching the base class.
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
                default: {
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class's four declared attributes; other kinds return null, and the base
        /// class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(218103866);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SolrConfigXMLResp") { Namespace = "", IsNullable = false };
                }
                default: {
                    break;
                }
            }
            return null;
        }
    }
}
