/*
 * Holds six options, four booleans and two integers, that SolrConfigEditedXMLReq and
 * SolrConfigXMLResp embed as a nested element. Each option follows one shape: a private store, a
 * property whose setter also raises a public Specified flag, and a read-only isXSet view of the
 * flag, so a fresh instance reports every option as unspecified. The ProcessingInfoBase overrides
 * locate an option by switching on fieldId % 10 and then comparing the full id. Two ids, 3256114
 * and 8383354, share remainder 4 and are tested one after the other. Unmatched ids and names go to
 * the base class.
 */
namespace EVGuiMsg {

    /// <summary>
    /// Class id 232765834 is repeated in getClassDef and getClassAttribute and has to stay the same
    /// in all three places.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(232765834)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SolrConfigParams", Namespace = "", IsNullable = false)]
    public class SolrConfigParams : ProcessingInfoBase {
    
        private bool ifGenerateThumbNailImageField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 0x77000FE5)]
        [XmlManagedMsg.ProtoMember(6439425)]
        public bool ifGenerateThumbNailImage {
            get {
                return this.ifGenerateThumbNailImageField;
            }
            // Storing false still raises the flag, so getFieldValue can tell an explicit false
            // from an option that was never set.
            set {
                this.ifGenerateThumbNailImageField = value;
                this.ifGenerateThumbNailImageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public field: a caller may clear it to mark the option unset again; new instances start
        /// at false.
        /// </summary>
        public bool ifGenerateThumbNailImageFieldSpecified;

        /// <summary>
        /// The setter body is empty, so this property can only be read; the same holds for every
        /// isXSet property below.
        /// </summary>
        public bool isifGenerateThumbNailImageSet {
            get {
                return this.ifGenerateThumbNailImageFieldSpecified;
            }

            set {
            }
        }

        private int singleStreamSizeLimitField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 0x77000FE7)]
        [XmlManagedMsg.ProtoMember(3256114)]
        public int singleStreamSizeLimit {
            get {
                return this.singleStreamSizeLimitField;
            }
            // No range check: zero, negative or int.MaxValue values are stored and flagged like
            // any other.
            set {
                this.singleStreamSizeLimitField = value;
                this.singleStreamSizeLimitFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returned by getFieldValue as the result for id 3256114, whatever value the field holds.
        /// </summary>
        public bool singleStreamSizeLimitFieldSpecified;

        public bool issingleStreamSizeLimitSet {
            get {
                return this.singleStreamSizeLimitFieldSpecified;
            }

            set {
            }
        }

        private int stellentTimeOutField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 0x77000FE6)]
        [XmlManagedMsg.ProtoMember(8383354)]
        public int stellentTimeOut {
            get {
                return this.stellentTimeOutField;
            }
            // Like singleStreamSizeLimit, any int is accepted. Its id shares remainder bucket 4
            // with singleStreamSizeLimit in every id-based override.
            set {
                this.stellentTimeOutField = value;
                this.stellentTimeOutFieldSpecified = true;
            }
        }

        public bool stellentTimeOutFieldSpecified;

        public bool isstellentTimeOutSet {
            get {
                return this.stellentTimeOutFieldSpecified;
            }

            set {
            }
        }

        private bool ifExactKeywordMatchField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 0x77000FE8)]
        [XmlManagedMsg.ProtoMember(7773790)]
        public bool ifExactKeywordMatch {
            get {
                return this.ifExactKeywordMatchField;
            }
            // Assigning false raises ifExactKeywordMatchFieldSpecified just as true does.
            set {
                this.ifExactKeywordMatchField = value;
                this.ifExactKeywordMatchFieldSpecified = true;
            }
        }

        public bool ifExactKeywordMatchFieldSpecified;

        public bool isifExactKeywordMatchSet {
            get {
                return this.ifExactKeywordMatchFieldSpecified;
            }

            set {
            }
        }

        private bool ifGeneratePreviewField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 0x77000FE9)]
        [XmlManagedMsg.ProtoMember(5141942)]
        public bool ifGeneratePreview {
            get {
                return this.ifGeneratePreviewField;
            }
            // The flag set here is what getFieldValue returns for id 5141942.
            set {
                this.ifGeneratePreviewField = value;
                this.ifGeneratePreviewFieldSpecified = true;
            }
        }

        public bool ifGeneratePreviewFieldSpecified;

        public bool isifGeneratePreviewSet {
            get {
                return this.ifGeneratePreviewFieldSpecified;
            }

            set {
            }
        }

        private bool ifImgPreivewForPPTField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 0x77000FE4)]
        [XmlManagedMsg.ProtoMember(5786503)]
        public bool ifImgPreivewForPPT {
            get {
                return this.ifImgPreivewForPPTField;
            }
            // The property name as spelled here is the string used in getNameToFieldId,
            // getFieldDef and getAllFields, so these four must match each other.
            set {
                this.ifImgPreivewForPPTField = value;
                this.ifImgPreivewForPPTFieldSpecified = true;
            }
        }

        public bool ifImgPreivewForPPTFieldSpecified;

        public bool isifImgPreivewForPPTSet {
            get {
                return this.ifImgPreivewForPPTFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Returns the class name, the namespace and the id also given in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SolrConfigParams", "EVGuiMsg", 232765834);
        }

        /// <summary>
        /// Boxes the option's value into fieldValue and returns its flag. The remainders are
        /// 7773790 to 0, 5141942 to 2, 5786503 to 3, 3256114 and 8383354 to 4, and 6439425 to 5.
        /// Remainders 1 and 6 to 9 have no option and go straight to default and the base class.
        /// For a never-assigned option the caller still receives the default value, false or 0,
        /// together with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 7773790) {
                        fieldValue = this.ifExactKeywordMatch;
                        return this.ifExactKeywordMatchFieldSpecified;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 5141942) {
                        fieldValue = this.ifGeneratePreview;
                        return this.ifGeneratePreviewFieldSpecified;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 5786503) {
                        fieldValue = this.ifImgPreivewForPPT;
                        return this.ifImgPreivewForPPTFieldSpecified;
                    }
                    break;
                }
                // Both ids ending in 4 live in this one case and are checked in turn. An id with
                // remainder 4 that matches neither, such as 14, breaks out to the base class.
                case 4: {
                    if (fieldId == 3256114) {
                        fieldValue = this.singleStreamSizeLimit;
                        return this.singleStreamSizeLimitFieldSpecified;
                    }
                    if (fieldId == 8383354) {
                        fieldValue = this.stellentTimeOut;
                        return this.stellentTimeOutFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 6439425) {
                        fieldValue = this.ifGenerateThumbNailImage;
                        return this.ifGenerateThumbNailImageFieldSpecified;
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
        /// Assigns through the properties, so each matched id also raises that option's flag. The
        /// (bool) and (int) casts unbox, so a boxed long or a string for an int option throws
        /// InvalidCastException, and null throws NullReferenceException. In either case the
        /// exception comes before the setter runs, so the field and its flag are unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 7773790) {
                        this.ifExactKeywordMatch = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 5141942) {
                        this.ifGeneratePreview = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 5786503) {
                        this.ifImgPreivewForPPT = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                }
                // Same two-step test as in getFieldValue: 3256114 first, then 8383354, then the
                // base class.
                case 4: {
                    if (fieldId == 3256114) {
                        this.singleStreamSizeLimit = ((int)(fieldValue));
                        return ;
                    }
                    if (fieldId == 8383354) {
                        this.stellentTimeOut = ((int)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 6439425) {
                        // Setting the thumbnail option leaves the preview options and their flags
                        // untouched; each option is independent.
                        this.ifGenerateThumbNailImage = ((bool)(fieldValue));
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
        /// None of the six options is a map, so the empty switch falls through and every entry goes
        /// to the base class.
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
        /// No option is a list, so this returns null for every id and does not ask the base class.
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
        /// Returns null for every id; no option has a map key type.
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
        /// Returns null for every id; no option has a map value type.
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
        /// Names compare exactly and case-sensitively, so "ifImgPreivewForPPT" has to be passed
        /// with the property's own spelling. Any other casing or spelling goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ifGenerateThumbNailImage": {
                    return 6439425;
                }
                case "singleStreamSizeLimit": {
                    return 3256114;
                }
                case "stellentTimeOut": {
                    return 8383354;
                }
                case "ifExactKeywordMatch": {
                    return 7773790;
                }
                case "ifGeneratePreview": {
                    return 5141942;
                }
                case "ifImgPreivewForPPT": {
                    return 5786503;
                }
                default: {
                    break;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The four booleans are described as boolean_ and the two integers as int_, matching the
        /// types that the setFieldValue casts require.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 7773790) {
                        return new XmlManagedMsg.Fdef("ifExactKeywordMatch", XmlManagedMsg.PrimitiveType.boolean_, 7773790, false, false);
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 5141942) {
                        return new XmlManagedMsg.Fdef("ifGeneratePreview", XmlManagedMsg.PrimitiveType.boolean_, 5141942, false, false);
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 5786503) {
                        return new XmlManagedMsg.Fdef("ifImgPreivewForPPT", XmlManagedMsg.PrimitiveType.boolean_, 5786503, false, false);
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 3256114) {
                        return new XmlManagedMsg.Fdef("singleStreamSizeLimit", XmlManagedMsg.PrimitiveType.int_, 3256114, false, false);
                    }
                    // Reached only when the remainder is 4 and the id is not 3256114.
                    if (fieldId == 8383354) {
                        return new XmlManagedMsg.Fdef("stellentTimeOut", XmlManagedMsg.PrimitiveType.int_, 8383354, false, false);
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 6439425) {
                        return new XmlManagedMsg.Fdef("ifGenerateThumbNailImage", XmlManagedMsg.PrimitiveType.boolean_, 6439425, false, false);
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
        /// Appends all six options after the base class's entries in the order the properties are
        /// declared. That order differs from the remainder order the switches use, so callers
        /// should not rely on the two agreeing.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields();
            flds.Add(new XmlManagedMsg.Fdef("ifGenerateThumbNailImage", XmlManagedMsg.PrimitiveType.boolean_, 6439425, false, false));
            flds.Add(new XmlManagedMsg.Fdef("singleStreamSizeLimit", XmlManagedMsg.PrimitiveType.int_, 3256114, false, false));
            flds.Add(new XmlManagedMsg.Fdef("stellentTimeOut", XmlManagedMsg.PrimitiveType.int_, 8383354, false, false));
            flds.Add(new XmlManagedMsg.Fdef("ifExactKeywordMatch", XmlManagedMsg.PrimitiveType.boolean_, 7773790, false, false));
            flds.Add(new XmlManagedMsg.Fdef("ifGeneratePreview", XmlManagedMsg.PrimitiveType.boolean_, 5141942, false, false));
            flds.Add(new XmlManagedMsg.Fdef("ifImgPreivewForPPT", XmlManagedMsg.PrimitiveType.boolean_, 5786503, false, false));
            return flds;
        }

        /// <summary>
        /// For an id owned here, only ProtoMember and XmlAttributeAttribute are answered, because
        /// all six options are XML attributes. Any other kind, including LocaleMsg, returns null
        /// without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 7773790) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(7773790);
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
                case 2: {
                    if (fieldId == 5141942) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(5141942);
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
                case 3: {
                    if (fieldId == 5786503) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(5786503);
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
                // Both remainder-4 ids are handled here; each returns null for unlisted attribute
                // kinds rather than continuing to the next id.
                case 4: {
                    if (fieldId == 3256114) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3256114);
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
                    if (fieldId == 8383354) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(8383354);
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
                case 5: {
                    if (fieldId == 6439425) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(6439425);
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
        /// Mirrors the four attributes on the class declaration; other kinds return null, and the
        /// base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(232765834);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SolrConfigParams") { Namespace = "", IsNullable = false };
                }
                default: {
                    break;
                }
            }
            return null;
        }
    }
}
