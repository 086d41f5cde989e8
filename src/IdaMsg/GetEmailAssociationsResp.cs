/*
 * Carries a list of EmailAssociation records, PagingInfo, ExchangeAppStats and GenericResp
 * objects, and an ExchangeEnvironmentType value. Each member is paired with a public flag that is
 * raised whenever its property is assigned. The properties serve XmlSerializer through their
 * attributes, and the overrides let XmlManagedMsg code reach the same five members by numeric
 * field id. Each override buckets an id by its last decimal digit and then compares it exactly,
 * and most of them pass unmatched ids to ProcessingInfoBase. The ids double as the ProtoMember
 * numbers on the properties, so changing one means changing it in every override too.
 */
namespace IdaMsg {
    // Class representing: Ida_GetEmailAssociationsResp
    [global::System.Xml.Serialization.XmlRootAttribute("Ida_GetEmailAssociationsResp", Namespace="", IsNullable=false)]
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(378206504)]
    public class GetEmailAssociationsResp : global::ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned; when it is null, getFieldValue substitutes a fresh empty list
        /// but does not store it.
        /// </summary>
        private global::System.Collections.Generic.List<global::IdaMsg.EmailAssociation> associationsField;

        /// <summary>
        /// Public and writable directly; nothing in this class resets it to false, so clearing it
        /// means writing the field itself.
        /// </summary>
        public bool associationsFieldSpecified;

        private global::IdaMsg.PagingInfo pagingInfoField;

        public bool pagingInfoFieldSpecified;

        private global::IdaMsg.ExchangeAppStats statsField;

        public bool statsFieldSpecified;

        private global::IdaMsg.GenericResp respField;

        public bool respFieldSpecified;

        /// <summary>
        /// Starts as the enum value 0, so only environmentTypeFieldSpecified tells an explicitly
        /// assigned zero value apart from no value.
        /// </summary>
        private global::IdaMsg.ExchangeEnvironmentType environmentTypeField;

        public bool environmentTypeFieldSpecified;

        /// <summary>
        /// Serialized as repeated unqualified associations elements without a wrapper. This is the
        /// only property here with LocaleMsg and Text attributes, and 5420050 is its field id in
        /// every override.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("associations", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("IdaMsg.EmailAssociation")]
        [global::XmlManagedMsg.LocaleMsg(messageId=39977488)]
        [global::XmlManagedMsg.ProtoMember(5420050)]
        [global::XmlManagedMsg.Text(text="Content")]
        public global::System.Collections.Generic.List<global::IdaMsg.EmailAssociation> associations {
            get {
                return this.associationsField;
            }
            // Null is stored as given and still raises the flag; the same holds for the three
            // object properties below.
            set {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// The getter mirrors the flag and the empty setter discards assigned values, so the flag
        /// cannot be changed through this property.
        /// </summary>
        public bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name pagingInfo; stats and
        /// resp follow the same pattern.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(10111578)]
        public global::IdaMsg.PagingInfo pagingInfo {
            get {
                return this.pagingInfoField;
            }
            set {
                this.pagingInfoField = value;
                this.pagingInfoFieldSpecified = true;
            }
        }
    
        public bool ispagingInfoSet {
            get {
                return this.pagingInfoFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(9094303)]
        public global::IdaMsg.ExchangeAppStats stats {
            get {
                return this.statsField;
            }
            set {
                this.statsField = value;
                this.statsFieldSpecified = true;
            }
        }
    
        public bool isstatsSet {
            get {
                return this.statsFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(3496912)]
        public global::IdaMsg.GenericResp resp {
            get {
                return this.respField;
            }
            set {
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }
    
        public bool isrespSet {
            get {
                return this.respFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only member of this class written as an XML attribute; XmlSerializer writes the enum
        /// member name as the attribute text.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2880493)]
        public global::IdaMsg.ExchangeEnvironmentType environmentType {
            get {
                return this.environmentTypeField;
            }
            set {
                this.environmentTypeField = value;
                this.environmentTypeFieldSpecified = true;
            }
        }
    
        public bool isenvironmentTypeSet {
            get {
                return this.environmentTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call with the class name, the namespace and 378206504,
        /// the number on the ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("GetEmailAssociationsResp", "IdaMsg", 378206504);
        }

        /// <summary>
        /// Places the field's value in fieldValue and returns whether it was explicitly set. For
        /// the four reference-typed members, a null is replaced by a new empty instance and a false
        /// return.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last digit: 5420050 ends in 0, 3496912 in 2, 9094303 and 2880493 both in
            // 3, and 10111578 in 8, so case 3 checks two ids in turn. A changed id must move to
            // the case for its new last digit.
            int switchId = fieldId % 10;
            switch (switchId) {
                case 0:
                    if ((fieldId == 5420050)) {
                        if ((this.associations == null)) {
                            fieldValue = new global::System.Collections.Generic.List<global::IdaMsg.EmailAssociation>();
                            return false;
                        }
                        fieldValue = this.associations;
                        return this.associationsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 3496912)) {
                        if ((this.resp == null)) {
                            // The placeholder GenericResp lets callers read fieldValue without a
                            // null check, but it is neither stored nor marked as set; the stats
                            // and pagingInfo branches work the same way.
                            fieldValue = new global::IdaMsg.GenericResp();
                            return false;
                        }
                        fieldValue = this.resp;
                        return this.respFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9094303)) {
                        if ((this.stats == null)) {
                            fieldValue = new global::IdaMsg.ExchangeAppStats();
                            return false;
                        }
                        fieldValue = this.stats;
                        return this.statsFieldSpecified;
                    }
                    if ((fieldId == 2880493)) {
                        // The enum is boxed as ExchangeEnvironmentType; an unassigned field yields
                        // the value 0 with a false return.
                        fieldValue = this.environmentType;
                        return this.environmentTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 10111578)) {
                        if ((this.pagingInfo == null)) {
                            fieldValue = new global::IdaMsg.PagingInfo();
                            return false;
                        }
                        fieldValue = this.pagingInfo;
                        return this.pagingInfoFieldSpecified;
                    }
                    break;
            }
            // Covers ids whose last digit has no case here, such as one ending in 5, and ids in a
            // matching bucket that equal none of its fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties, so each handled id also raises its Specified flag, even
        /// when fieldValue is null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int switchId = fieldId % 10;
            switch (switchId) {
                case 0:
                    if ((fieldId == 5420050)) {
                        this.associations = ((global::System.Collections.Generic.List<global::IdaMsg.EmailAssociation>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 3496912)) {
                        // A non-null object of another type throws InvalidCastException; null
                        // passes the cast and is stored.
                        this.resp = ((global::IdaMsg.GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9094303)) {
                        this.stats = ((global::IdaMsg.ExchangeAppStats)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2880493)) {
                        // Null throws NullReferenceException when unboxed to the enum, and a boxed
                        // value of an unrelated type throws InvalidCastException.
                        this.environmentType = ((global::IdaMsg.ExchangeEnvironmentType)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 10111578)) {
                        this.pagingInfo = ((global::IdaMsg.PagingInfo)(fieldValue));
                        return;
                    }
                    break;
            }
            // Delegating keeps the inherited ProcessingInfoBase fields writable by id.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so map entries are left entirely to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only the associations list has an element factory, and each call returns a new, empty
        /// EmailAssociation. The object fields pagingInfo, stats and resp get null here, and the
        /// base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int switchId = fieldId % 10;
            switch (switchId) {
                case 0:
                    if ((fieldId == 5420050)) {
                        return new global::IdaMsg.EmailAssociation();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so both map factories return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on property names: "stats" gives 9094303, while the XML root
        /// name or differently cased text goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "associations":
                    return 5420050;
                case "pagingInfo":
                    return 10111578;
                case "stats":
                    return 9094303;
                case "resp":
                    return 3496912;
                case "environmentType":
                    return 2880493;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Only associations passes true as the fourth argument, matching its List attribute, and
        /// only environmentType passes true as the fifth, alongside its enum_ type. The other three
        /// objects are class_ with both flags false.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int switchId = fieldId % 10;
            switch (switchId) {
                case 0:
                    if ((fieldId == 5420050)) {
                        return new global::XmlManagedMsg.Fdef("associations", global::XmlManagedMsg.PrimitiveType.class_, 5420050, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 3496912)) {
                        return new global::XmlManagedMsg.Fdef("resp", global::XmlManagedMsg.PrimitiveType.class_, 3496912, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9094303)) {
                        return new global::XmlManagedMsg.Fdef("stats", global::XmlManagedMsg.PrimitiveType.class_, 9094303, false, false);
                    }
                    if ((fieldId == 2880493)) {
                        return new global::XmlManagedMsg.Fdef("environmentType", global::XmlManagedMsg.PrimitiveType.enum_, 2880493, false, true);
                    }
                    break;
                case 8:
                    if ((fieldId == 10111578)) {
                        return new global::XmlManagedMsg.Fdef("pagingInfo", global::XmlManagedMsg.PrimitiveType.class_, 10111578, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's five descriptors to the list from the base class, in an order
        /// unlike declaration order: environmentType first, then associations, pagingInfo, stats
        /// and resp. Their arguments must stay identical to those in getFieldDef.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new global::XmlManagedMsg.Fdef("environmentType", global::XmlManagedMsg.PrimitiveType.enum_, 2880493, false, true));
            l.Add(new global::XmlManagedMsg.Fdef("associations", global::XmlManagedMsg.PrimitiveType.class_, 5420050, true, false));
            l.Add(new global::XmlManagedMsg.Fdef("pagingInfo", global::XmlManagedMsg.PrimitiveType.class_, 10111578, false, false));
            l.Add(new global::XmlManagedMsg.Fdef("stats", global::XmlManagedMsg.PrimitiveType.class_, 9094303, false, false));
            l.Add(new global::XmlManagedMsg.Fdef("resp", global::XmlManagedMsg.PrimitiveType.class_, 3496912, false, false));
            return l;
        }
        
        /// <summary>
        /// Returns a new instance of the requested attribute as declared on the matching property.
        /// For a known id, a kind the property does not declare yields null without asking the base
        /// class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            int switchId = fieldId % 10;
            switch (switchId) {
                case 0:
                    if ((fieldId == 5420050)) {
                        switch (attributeName) {
                            // associations is the only field that answers LocaleMsgAttribute and
                            // TextAttribute, with message id 39977488 and text Content, as on its
                            // property.
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=39977488};
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("IdaMsg.EmailAssociation");
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(5420050);
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute(){text="Content"};
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute("associations"){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 3496912)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3496912);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is passed, mirroring the property attribute, so
                                // the element name comes from the property name.
                                return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 9094303)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(9094303);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2880493)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2880493);
                            // environmentType answers XmlAttributeAttribute rather than
                            // XmlElementAttribute, so a request for XmlElementAttribute on it
                            // returns null.
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 10111578)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(10111578);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids outside every handled bucket, or unmatched within one, reach the base
            // class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes; XmlRootAttribute keeps Ida_GetEmailAssociationsResp
        /// with an empty namespace and IsNullable false.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(378206504);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("Ida_GetEmailAssociationsResp"){Namespace="", IsNullable=false};
            }
            // Other kinds return null, and the base class's class attributes are not consulted.
            return null;
        }
    }
}
