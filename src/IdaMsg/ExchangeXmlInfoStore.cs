/*
 * Carries one list of ExchangeServiceAccountInfo records and three ulong values, each paired with
 * a public flag that records whether it was ever assigned. Every property setter stores the value
 * and raises its flag, and the generic accessors report that flag back as "set". The override
 * methods let code that knows only a numeric field id read, write, describe and create parts of
 * this object. Each override first buckets the id by its last decimal digit, then matches it
 * exactly, and most of them pass unmatched ids to ProcessingInfoBase. The same four ids appear in
 * the ProtoMember attributes and in every override, so they must stay in step.
 */
namespace IdaMsg {
    // Class representing: Ida_ExchangeXmlInfoStore
    [global::System.Xml.Serialization.XmlRootAttribute("Ida_ExchangeXmlInfoStore", Namespace = "", IsNullable = false)]
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(369284191)]
    public class ExchangeXmlInfoStore : global::ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned; when it is null, getFieldValue hands out a fresh empty list
        /// without storing it here.
        /// </summary>
        private global::System.Collections.Generic.List<global::IdaMsg.ExchangeServiceAccountInfo> serviceAccountInfoField;

        /// <summary>
        /// Public and writable directly, so it can differ from what the property setter last did;
        /// no member of this class sets it back to false, so clearing it means writing the field
        /// itself.
        /// </summary>
        public bool serviceAccountInfoFieldSpecified;

        /// <summary>
        /// Like the other ulong fields, an unassigned value reads as 0, so only the matching
        /// Specified flag tells an explicit 0 apart from an absent value.
        /// </summary>
        private ulong delegateInfoLastUpdatedField;

        public bool delegateInfoLastUpdatedFieldSpecified;

        private ulong serviceAccountsLastUpdatedField;

        public bool serviceAccountsLastUpdatedFieldSpecified;

        private ulong azureAppsLastUpdatedField;

        public bool azureAppsLastUpdatedFieldSpecified;

        /// <summary>
        /// XmlSerializer writes each item as a repeated unqualified serviceAccountInfo element with
        /// no wrapping element; the ProtoMember number 6525574 is also the field id used by every
        /// override below.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("serviceAccountInfo", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("IdaMsg.ExchangeServiceAccountInfo")]
        [global::XmlManagedMsg.ProtoMember(6525574)]
        public global::System.Collections.Generic.List<global::IdaMsg.ExchangeServiceAccountInfo> serviceAccountInfo {
            get {
                return this.serviceAccountInfoField;
            }
            // Assigning null still raises serviceAccountInfoFieldSpecified, so the field can be
            // marked set while holding no list.
            set {
                this.serviceAccountInfoField = value;
                this.serviceAccountInfoFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// The getter mirrors the flag and the empty setter discards any assigned value, so the
        /// flag cannot be changed through this property.
        /// </summary>
        public bool isserviceAccountInfoSet {
            get {
                return this.serviceAccountInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlAttributeAttribute makes this value an attribute of the root element rather than a
        /// child element; the other two ulong properties follow the same pattern.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(11836274)]
        public ulong delegateInfoLastUpdated {
            get {
                return this.delegateInfoLastUpdatedField;
            }
            set {
                this.delegateInfoLastUpdatedField = value;
                this.delegateInfoLastUpdatedFieldSpecified = true;
            }
        }
    
        public bool isdelegateInfoLastUpdatedSet {
            get {
                return this.delegateInfoLastUpdatedFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3368074)]
        public ulong serviceAccountsLastUpdated {
            get {
                return this.serviceAccountsLastUpdatedField;
            }
            set {
                this.serviceAccountsLastUpdatedField = value;
                this.serviceAccountsLastUpdatedFieldSpecified = true;
            }
        }
    
        public bool isserviceAccountsLastUpdatedSet {
            get {
                return this.serviceAccountsLastUpdatedFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(16742628)]
        public ulong azureAppsLastUpdated {
            get {
                return this.azureAppsLastUpdatedField;
            }
            set {
                this.azureAppsLastUpdatedField = value;
                this.azureAppsLastUpdatedFieldSpecified = true;
            }
        }
    
        public bool isazureAppsLastUpdatedSet {
            get {
                return this.azureAppsLastUpdatedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call, carrying the class name, its namespace and
        /// 369284191, the same number as the ProtoClass attribute on the class.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("ExchangeXmlInfoStore", "IdaMsg", 369284191);
        }

        /// <summary>
        /// Places the current value in fieldValue and returns whether that field was explicitly
        /// set; ids not owned here go to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the candidates before the exact comparison: 6525574,
            // 11836274 and 3368074 all end in 4, and 16742628 ends in 8. A new or changed id must
            // sit under the case for its own last digit, or it falls through to the base class.
            int switchId = fieldId % 10;
            switch (switchId) {
                case 4:
                    if ((fieldId == 6525574)) {
                        // With no list stored, the caller still receives a usable empty list, but
                        // the false return marks it as absent and the new list is not kept on this
                        // object.
                        if ((this.serviceAccountInfo == null)) {
                            fieldValue = new global::System.Collections.Generic.List<global::IdaMsg.ExchangeServiceAccountInfo>();
                            return false;
                        }
                        fieldValue = this.serviceAccountInfo;
                        return this.serviceAccountInfoFieldSpecified;
                    }
                    if ((fieldId == 11836274)) {
                        // The ulong is boxed into fieldValue; an unassigned field yields 0 with a
                        // false return.
                        fieldValue = this.delegateInfoLastUpdated;
                        return this.delegateInfoLastUpdatedFieldSpecified;
                    }
                    if ((fieldId == 3368074)) {
                        fieldValue = this.serviceAccountsLastUpdated;
                        return this.serviceAccountsLastUpdatedFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 16742628)) {
                        fieldValue = this.azureAppsLastUpdated;
                        return this.azureAppsLastUpdatedFieldSpecified;
                    }
                    break;
            }
            // Reached for ids whose last digit has no case here and for ids in a matching bucket
            // that equal none of its fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties, so each handled id also raises that field's
        /// Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int switchId = fieldId % 10;
            switch (switchId) {
                case 4:
                    if ((fieldId == 6525574)) {
                        // A non-null value of another type throws InvalidCastException; null
                        // passes the cast and still marks the field as set.
                        this.serviceAccountInfo = ((global::System.Collections.Generic.List<global::IdaMsg.ExchangeServiceAccountInfo>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11836274)) {
                        // Unboxing needs a boxed ulong exactly: a boxed int such as 5 throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.delegateInfoLastUpdated = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3368074)) {
                        this.serviceAccountsLastUpdated = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 16742628)) {
                        this.azureAppsLastUpdated = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            // Delegating ids not owned here keeps the inherited ProcessingInfoBase fields writable
            // by id.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so map entries are left entirely to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a new, empty ExchangeServiceAccountInfo on each call for the serviceAccountInfo
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int switchId = fieldId % 10;
            switch (switchId) {
                case 4:
                    if ((fieldId == 6525574)) {
                        return new global::IdaMsg.ExchangeServiceAccountInfo();
                    }
                    break;
            }
            // Every other id, inherited ones included, gets null here; the base class is not
            // consulted.
            return null;
        }
        
        /// <summary>
        /// Both map factories return null for every id, since this class declares no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps property names, not the XML root name, to ids with an exact, case-sensitive match:
        /// "azureAppsLastUpdated" gives 16742628, while "AzureAppsLastUpdated" goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "serviceAccountInfo":
                    return 6525574;
                case "delegateInfoLastUpdated":
                    return 11836274;
                case "serviceAccountsLastUpdated":
                    return 3368074;
                case "azureAppsLastUpdated":
                    return 16742628;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor for each known id; only the list field passes true as the fourth
        /// argument, and it is the same field that carries the List attribute.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int switchId = fieldId % 10;
            switch (switchId) {
                case 4:
                    if ((fieldId == 6525574)) {
                        return new global::XmlManagedMsg.Fdef("serviceAccountInfo", global::XmlManagedMsg.PrimitiveType.class_, 6525574, true, false);
                    }
                    if ((fieldId == 11836274)) {
                        return new global::XmlManagedMsg.Fdef("delegateInfoLastUpdated", global::XmlManagedMsg.PrimitiveType.ulong_, 11836274, false, false);
                    }
                    if ((fieldId == 3368074)) {
                        return new global::XmlManagedMsg.Fdef("serviceAccountsLastUpdated", global::XmlManagedMsg.PrimitiveType.ulong_, 3368074, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 16742628)) {
                        return new global::XmlManagedMsg.Fdef("azureAppsLastUpdated", global::XmlManagedMsg.PrimitiveType.ulong_, 16742628, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's four descriptors to the list the base class returns, in an order
        /// unlike declaration order: the three ulong fields first, then the list. Their arguments
        /// must stay identical to those in getFieldDef.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new global::XmlManagedMsg.Fdef("delegateInfoLastUpdated", global::XmlManagedMsg.PrimitiveType.ulong_, 11836274, false, false));
            l.Add(new global::XmlManagedMsg.Fdef("serviceAccountsLastUpdated", global::XmlManagedMsg.PrimitiveType.ulong_, 3368074, false, false));
            l.Add(new global::XmlManagedMsg.Fdef("azureAppsLastUpdated", global::XmlManagedMsg.PrimitiveType.ulong_, 16742628, false, false));
            l.Add(new global::XmlManagedMsg.Fdef("serviceAccountInfo", global::XmlManagedMsg.PrimitiveType.class_, 6525574, true, false));
            return l;
        }
        
        /// <summary>
        /// Returns a new instance of the requested attribute as declared on the matching property.
        /// For a known id, a kind that property does not declare returns null without asking the
        /// base class; only unknown ids reach base.getFieldAttribute.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            int switchId = fieldId % 10;
            switch (switchId) {
                case 4:
                    if ((fieldId == 6525574)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("IdaMsg.ExchangeServiceAccountInfo");
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(6525574);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Mirrors the property's attribute, including the explicit element
                                // name and the Unqualified form.
                                return new global::System.Xml.Serialization.XmlElementAttribute("serviceAccountInfo"){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11836274)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(11836274);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // The ulong properties declare only ProtoMember and
                                // XmlAttributeAttribute, so a request for ListAttribute or
                                // XmlElementAttribute on them returns null.
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3368074)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3368074);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 16742628)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(16742628);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class itself; XmlRootAttribute keeps the
        /// Ida_ExchangeXmlInfoStore element name with an empty namespace and IsNullable false.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(369284191);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("Ida_ExchangeXmlInfoStore"){Namespace="", IsNullable=false};
            }
            // Any other attribute kind returns null; unlike the field lookups, this method never
            // consults the base class.
            return null;
        }
    }
}
