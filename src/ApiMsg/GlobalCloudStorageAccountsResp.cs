/*
 * Holds the combined cloud storage accounts response, which has every field of
 * CloudStorageAccountsResp, with the same ids, plus brivilorResponses, a list of nested
 * CloudStorageAccountsResp objects. It is not derived from CloudStorageAccountsResp; both inherit
 * ProcessingInfoBase, so the shared fields and their id-keyed handling are written out twice and
 * must be kept matching by hand. As in the single response, every property setter raises a paired
 * flag that getFieldValue returns. The id-keyed overrides (getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute, getElementInstance) pick a case by the last decimal digit of the
 * field id, then compare the full id. Ids they do not own are passed to ProcessingInfoBase, except
 * in getElementInstance and getClassAttribute, which return null.
 */
namespace ApiMsg {
    /// <summary>
    /// Complex Type.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1985291615)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GlobalCloudStorageAccountsResp", Namespace="", IsNullable=false)]
    public class GlobalCloudStorageAccountsResp : ProcessingInfoBase {
        /// <summary>
        /// Same fields as the single-site response, plus brivilorResponses holding one nested
        /// response per site.
        /// </summary>
        private CloudStorageAccountsSummaryResp summaryRespField;
        private bool summaryRespFieldSpecified;
        /// <summary>
        /// Backing list of nested responses; null until a list is assigned. Each item carries its
        /// own name, summary, error and account list.
        /// </summary>
        private System.Collections.Generic.List<CloudStorageAccountsResp> brivilorResponsesField;
        /// <summary>
        /// Becomes true the first time brivilorResponses is assigned, even if null is assigned, and
        /// is never cleared.
        /// </summary>
        private bool brivilorResponsesFieldSpecified;
        private string brivilorNameField;
        private bool brivilorNameFieldSpecified;
        private GenericResp errorField;
        private bool errorFieldSpecified;
        private System.Collections.Generic.List<CloudStorageAccount> accountField;
        private bool accountFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15021206)]
        public CloudStorageAccountsSummaryResp summaryResp {
            get {
                return this.summaryRespField;
            }
            set {
                this.summaryRespField = value; this.summaryRespFieldSpecified = true;
            }
        }
        public bool issummaryRespSet {
            get {return this.summaryRespFieldSpecified;}
            set {}
        }
        /// <summary>
        /// Items are written as repeated "brivilorResponses" elements with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("brivilorResponses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.CloudStorageAccountsResp")]
        [XmlManagedMsg.ProtoMember(10591620)]
        public System.Collections.Generic.List<CloudStorageAccountsResp> brivilorResponses {
            get {
                return this.brivilorResponsesField;
            }
            set {
                // Assigning marks the list as set; changing the items of the list it holds does
                // not touch the flag.
                this.brivilorResponsesField = value; this.brivilorResponsesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in practice: the empty setter discards any assigned value, so the flag can
        /// only be raised through the brivilorResponses setter.
        /// </summary>
        public bool isbrivilorResponsesSet {
            get {return this.brivilorResponsesFieldSpecified;}
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9493017)]
        public string brivilorName {
            get {
                return this.brivilorNameField;
            }
            set {
                this.brivilorNameField = value; this.brivilorNameFieldSpecified = true;
            }
        }
        public bool isbrivilorNameSet {
            get {return this.brivilorNameFieldSpecified;}
            set {}
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value; this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get {return this.errorFieldSpecified;}
            set {}
        }
        [System.Xml.Serialization.XmlElementAttribute("account", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.CloudStorageAccount")]
        [XmlManagedMsg.ProtoMember(13863469)]
        public System.Collections.Generic.List<CloudStorageAccount> account {
            get {
                return this.accountField;
            }
            set {
                this.accountField = value; this.accountFieldSpecified = true;
            }
        }
        public bool isaccountSet {
            get {return this.accountFieldSpecified;}
            set {}
        }
        /// <summary>
        /// 1985291615 must match the ProtoClass id on the class and in getClassAttribute, and it
        /// differs from the id of CloudStorageAccountsResp.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GlobalCloudStorageAccountsResp", "ApiMsg", 1985291615);
        }

        /// <summary>
        /// Same contract as the single response: true only for an assigned, non-null value. The
        /// extra case 0 exists because 10591620 % 10 = 0; no other id in this class ends in 0.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 6:
                    if (fieldId == 15021206) {
                        if (this.summaryResp == null) {
                            fieldValue = new CloudStorageAccountsSummaryResp ();
                            return false;
                        } else {
                            fieldValue = this.summaryResp;
                            return this.summaryRespFieldSpecified;
                        }
                    }
                    break;
                case 0:
                    if (fieldId == 10591620) {
                        // A null nested list comes back as a new empty list with result false;
                        // that list is not stored on this object.
                        if (this.brivilorResponses == null) {
                            fieldValue = new System.Collections.Generic.List<CloudStorageAccountsResp>();
                            return false;
                        } else {
                            fieldValue = this.brivilorResponses;
                            return this.brivilorResponsesFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 9493017) {
                        // The name is returned even when null, and the result is just the flag, so
                        // an explicitly assigned null reports true.
                        fieldValue = this.brivilorName;
                            return this.brivilorNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        if (this.error == null) {
                            fieldValue = new GenericResp ();
                            return false;
                        } else {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 13863469) {
                        if (this.account == null) {
                            fieldValue = new System.Collections.Generic.List<CloudStorageAccount>();
                            return false;
                        } else {
                            fieldValue = this.account;
                            return this.accountFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids not handled above, or ones that match a case digit but not the full id, are
            // looked up by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the properties, so each one marks its field as set. A value of the
        /// wrong type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 6:
                    if (fieldId == 15021206) {
                        this.summaryResp = ((CloudStorageAccountsSummaryResp)(fieldValue));
                        return;
                    }
                    break;
                case 0:
                    if (fieldId == 10591620) {
                        // The object must be a List<CloudStorageAccountsResp>; any other
                        // collection type fails the cast.
                        this.brivilorResponses = ((System.Collections.Generic.List<CloudStorageAccountsResp>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 9493017) {
                        this.brivilorName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 13863469) {
                        this.account = ((System.Collections.Generic.List<CloudStorageAccount>)(fieldValue));
                        return;
                    }
                    break;
            }
            // The base class handles inherited fields; what it does with an unknown id is decided
            // there.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here, so every call is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh item for each of the two list fields so a reader can fill one element
        /// at a time.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch(fieldId % 10) {
                // A nested brivilorResponses item is a full CloudStorageAccountsResp, which then
                // resolves its own fields through its own overrides.
                case 0:
                    if (fieldId == 10591620) {
                        return new CloudStorageAccountsResp ();
                    }
                    break;
                case 9:
                    if (fieldId == 13863469) {
                        return new CloudStorageAccount ();
                    }
                    break;
            }
            // Any other id, including a base-class list field, gets null here because the base
            // class is not consulted.
            return null;
        }

        /// <summary>
        /// No map keys or values exist in this class; this and getMapValueInstance return null for
        /// every id.
        /// </summary>
        public override object getMapKeyInstance (int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance (int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; the names and ids here must agree with getFieldDef and
        /// getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "summaryResp") {
                return 15021206;
            }
            // The name is checked exactly as spelled on the property; another spelling falls
            // through to the base lookup.
            if (fieldName == "brivilorResponses") {
                return 10591620;
            }
            if (fieldName == "brivilorName") {
                return 9493017;
            }
            if (fieldName == "error") {
                return 12898824;
            }
            if (fieldName == "account") {
                return 13863469;
            }
            // Names not declared in this class are resolved by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Gives name, value kind and id for one field; a trailing true marks a list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 6:
                    if (fieldId == 15021206) {
                        return new XmlManagedMsg.Fdef("summaryResp", XmlManagedMsg.PrimitiveType.class_, 15021206);
                    }
                    break;
                case 0:
                    if (fieldId == 10591620) {
                        // Declared as a list of class values, matching the List attribute naming
                        // ApiMsg.CloudStorageAccountsResp.
                        return new XmlManagedMsg.Fdef("brivilorResponses", XmlManagedMsg.PrimitiveType.class_, 10591620, true);
                    }
                    break;
                case 7:
                    if (fieldId == 9493017) {
                        return new XmlManagedMsg.Fdef("brivilorName", XmlManagedMsg.PrimitiveType.string_, 9493017);
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824);
                    }
                    break;
                case 9:
                    if (fieldId == 13863469) {
                        return new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.class_, 13863469, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then this class's five fields are appended.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields ();
            // Append order puts brivilorName first, then summaryResp, brivilorResponses, error and
            // account, which is not the order the properties are declared in.
            l.Add(new XmlManagedMsg.Fdef("brivilorName", XmlManagedMsg.PrimitiveType.string_, 9493017));
            l.Add(new XmlManagedMsg.Fdef("summaryResp", XmlManagedMsg.PrimitiveType.class_, 15021206));
            // The nested-response list is included with its list flag, so code walking
            // getAllFields sees it as a repeated field.
            l.Add(new XmlManagedMsg.Fdef("brivilorResponses", XmlManagedMsg.PrimitiveType.class_, 10591620, true));
            l.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824));
            l.Add(new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.class_, 13863469, true));
            return l;
        }
        /// <summary>
        /// Returns a fresh instance of one attribute that the field's property declares; a known id
        /// asked for an attribute it does not carry returns null instead of the base class's
        /// answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 6:
                    if (fieldId == 15021206) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15021206);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                // brivilorResponses carries three attributes, ProtoMember, XmlElement and List,
                // like account does.
                case 0:
                    if (fieldId == 10591620) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10591620);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name must match the XmlElementAttribute on the
                                // brivilorResponses property.
                                return new System.Xml.Serialization.XmlElementAttribute("brivilorResponses") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // Names the item type by its full name as a string, in the same form
                            // as the List attribute on the property.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.CloudStorageAccountsResp");
                        }
                        // Any other attribute kind for this known id yields null.
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 9493017) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9493017);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 13863469) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13863469);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("account") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.CloudStorageAccount");
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids this class does not declare.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes declared on this class; kinds not listed return null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1985291615);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name is Api_GlobalCloudStorageAccountsResp, so this
                    // response and the single one use different root element names in XML.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GlobalCloudStorageAccountsResp") {Namespace="", IsNullable=false};
            }
            // Any other attribute kind yields null.
            return null;
        }
    }
}
