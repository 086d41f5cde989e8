/*
 * Holds one response about cloud storage accounts: a summary object, a name string carried as an
 * XML attribute, an error object and a list of accounts. It exposes these both as attributed
 * properties and through overrides keyed by integer field ids, which generic message code can use
 * to read, write and describe each field by id. Every property setter also raises a paired flag,
 * and getFieldValue reports that flag, so callers can tell an assigned field from one never
 * touched. The same four ids, names and types are repeated in getFieldValue, setFieldValue,
 * getFieldDef, getNameToFieldId, getAllFields and getFieldAttribute, so a change to one field must
 * be made in each of them.
 */
namespace ApiMsg {
    /// <summary>
    /// Complex Type.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1985580700)]
    [System.Xml.Serialization.XmlRootAttribute("Api_CloudStorageAccountsResp", Namespace="", IsNullable=false)]
    public class CloudStorageAccountsResp : ProcessingInfoBase {
        /// <summary>
        /// Backing value for summaryResp; null until assigned or deserialized.
        /// </summary>
        private CloudStorageAccountsSummaryResp summaryRespField;
        /// <summary>
        /// Set to true by the summaryResp setter and never reset anywhere in this class, so it
        /// stays true even after summaryResp is later assigned null.
        /// </summary>
        private bool summaryRespFieldSpecified;
        private string brivilorNameField;
        private bool brivilorNameFieldSpecified;
        private GenericResp errorField;
        private bool errorFieldSpecified;
        /// <summary>
        /// Backing list for account; it is not created here, so it stays null until a list is
        /// assigned.
        /// </summary>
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
        /// <summary>
        /// Reports whether summaryResp has been assigned; the setter is empty, so assigning to this
        /// property, for example while deserializing, leaves the flag unchanged.
        /// </summary>
        public bool issummaryRespSet {
            get {return this.summaryRespFieldSpecified;}
            set {}
        }
        /// <summary>
        /// Serialized as an attribute on the root element rather than as a child element, which is
        /// why getFieldAttribute offers XmlAttributeAttribute for this id.
        /// </summary>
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
        /// <summary>
        /// Each item is written as its own repeated "account" element with no wrapper element; the
        /// List attribute names the item type by its full name as a string.
        /// </summary>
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
        /// The id 1985580700 here must equal the one in the ProtoClass attribute and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudStorageAccountsResp", "ApiMsg", 1985580700);
        }

        /// <summary>
        /// Returns true only when the field holds a value and was explicitly assigned. The switch
        /// key is the last decimal digit of the id: for 15021206, 15021206 % 10 = 6, so it reaches
        /// case 6, and the full comparison then confirms the id. A digit or id not matched here
        /// falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 6:
                    if (fieldId == 15021206) {
                        // A null object field never reports as set, even if its flag is true; the
                        // caller receives a fresh empty instance instead of null.
                        if (this.summaryResp == null) {
                            fieldValue = new CloudStorageAccountsSummaryResp ();
                            return false;
                        } else {
                            fieldValue = this.summaryResp;
                            return this.summaryRespFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    // Unlike the object fields, a null name is passed back as is, and the result
                    // is just the flag, so a name explicitly assigned null returns true with a
                    // null value.
                    if (fieldId == 9493017) {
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
                        // For a null list the caller gets a new empty List<CloudStorageAccount>;
                        // that list is not stored, so adding to it does not change this object.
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
            // Ids not owned by this class, including those whose last digit matches a case here
            // but whose full value does not, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so each write also marks the field as set. The
        /// cast throws InvalidCastException if the value has the wrong type; a null value is stored
        /// and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 6:
                    if (fieldId == 15021206) {
                        this.summaryResp = ((CloudStorageAccountsSummaryResp)(fieldValue));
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
            // Unknown ids are passed to the base class, which owns the inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the switch is empty and every call goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives a blank item for a list field so a reader can fill it and append it; only the
        /// account list (13863469) is a list here. Any other id returns null without consulting the
        /// base class.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch(fieldId % 10) {
                case 9:
                    if (fieldId == 13863469) {
                        return new CloudStorageAccount ();
                    }
                    break;
            }
            // Returns null instead of delegating, so a list field declared by ProcessingInfoBase
            // would not get an element instance through this override.
            return null;
        }

        /// <summary>
        /// No map fields exist here; both map instance overrides return null for every id.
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
        /// Reverse of getFieldDef: maps the property name, matched exactly and case-sensitively, to
        /// its id. Unmatched names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "summaryResp") {
                return 15021206;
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
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by name, value kind and id; the trailing true marks the field as a
        /// list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 6:
                    if (fieldId == 15021206) {
                        return new XmlManagedMsg.Fdef("summaryResp", XmlManagedMsg.PrimitiveType.class_, 15021206);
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
                        // The true flag marks account as a list, matching the List attribute on
                        // the property.
                        return new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.class_, 13863469, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's field list and appends this class's four fields, so
        /// inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields ();
            // The append order (brivilorName, then summaryResp, error, account) differs from the
            // order the properties are declared in.
            l.Add(new XmlManagedMsg.Fdef("brivilorName", XmlManagedMsg.PrimitiveType.string_, 9493017));
            l.Add(new XmlManagedMsg.Fdef("summaryResp", XmlManagedMsg.PrimitiveType.class_, 15021206));
            l.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824));
            l.Add(new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.class_, 13863469, true));
            return l;
        }
        /// <summary>
        /// Rebuilds, per field id, the same attributes declared on the property; a known id asked
        /// for an attribute kind it does not carry yields null rather than the base class's answer.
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
                                // The element name "account" must match the XmlElementAttribute on
                                // the account property.
                                return new System.Xml.Serialization.XmlElementAttribute("account") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.CloudStorageAccount");
                        }
                        return null;
                    }
                    break;
            }
            // Only ids this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes; any other kind returns null, with no base
        /// lookup.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1985580700);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CloudStorageAccountsResp") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
