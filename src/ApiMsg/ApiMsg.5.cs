/*
 * Declares four message types in the ApiMsg namespace: three responses and one request, each
 * derived from ProcessingInfoBase. Every field has a private "specified" flag, which its property
 * setter raises; a matching is…Set property exposes that flag. Each class overrides a family of
 * accessors keyed by integer field ids, so that generic code can look a field up by name, read or
 * write it, create list elements and fetch its attribute metadata without touching the properties
 * directly. For any field, the same id appears in its ProtoMember attribute, getNameToFieldId,
 * getFieldDef, getAllFields, getFieldAttribute, getFieldValue and setFieldValue, and these must be
 * changed together. Ids a class does not recognise are passed to the ProcessingInfoBase
 * implementation, except in getElementInstance, the map-instance methods and getClassAttribute,
 * which return null instead.
 */
namespace ApiMsg {
    
    
    /// <summary>
    /// Response carrying a list of access-node clients, a list of subclients, an optional error and
    /// a plan. Its root element is Api_DCPlanEntitiesForCIJobResponse with an empty namespace, and
    /// the ProtoClass id here is the same number that getClassDef and getClassAttribute return.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_DCPlanEntitiesForCIJobResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1996370680)]
    public class DCPlanEntitiesForCIJobResponse : ProcessingInfoBase {
        /// <summary>
        /// Holds the accessNodes list. It starts as null, so a freshly built response carries no
        /// list until one is assigned.
        /// </summary>
        private global::System.Collections.Generic.List<global::CvEntitiesMsg.ClientEntity> accessNodesField;
        /// <summary>
        /// Set to true by the accessNodes setter and never cleared anywhere in this class, so once
        /// any assignment has happened the field counts as set, even if null was assigned.
        /// </summary>
        private bool accessNodesFieldSpecified;
        private global::System.Collections.Generic.List<global::CvEntitiesMsg.SubClientEntity> subclientsField;
        private bool subclientsFieldSpecified;
        /// <summary>
        /// The error payload, using the GenericResp type that the other response classes here also
        /// use for their error field.
        /// </summary>
        private global::ApiMsg.GenericResp errorField;
        private bool errorFieldSpecified;
        private global::ApiMsg.PlanInfo planField;
        private bool planFieldSpecified;
        /// <summary>
        /// Each list item is written as a repeated accessNodes element, not wrapped in a container
        /// element. The List attribute names the element type by its full name, and
        /// getElementInstance must create that same type for id 8727469.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.ProtoMember(8727469)]
        public global::System.Collections.Generic.List<global::CvEntitiesMsg.ClientEntity> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                // The value is stored as given, with no copy and no null check; the caller and
                // this object share the same list instance.
                this.accessNodesField = value;
                // Raising the flag in the setter is the only way a field becomes "set";
                // setFieldValue goes through this property, so values written by id also raise it.
                this.accessNodesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether accessNodes has ever been assigned. Its setter ignores the value, so the
        /// flag cannot be cleared or forced from outside.
        /// </summary>
        public bool isaccessNodesSet { get { return this.accessNodesFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.SubClientEntity")]
        [XmlManagedMsg.ProtoMember(12795848)]
        public global::System.Collections.Generic.List<global::CvEntitiesMsg.SubClientEntity> subclients
        {
            get
            {
                return this.subclientsField;
            }
            set
            {
                this.subclientsField = value;
                this.subclientsFieldSpecified = true;
            }
        }
        public bool issubclientsSet { get { return this.subclientsFieldSpecified; } set { } }
        /// <summary>
        /// With no element name given, the XML element takes the property name, error, and is not
        /// namespace-qualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public global::ApiMsg.GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet { get { return this.errorFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3443497)]
        public global::ApiMsg.PlanInfo plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        public bool isplanSet { get { return this.planFieldSpecified; } set { } }
        /// <summary>
        /// Returns the class descriptor: the type name, the namespace string and the same id as the
        /// ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("DCPlanEntitiesForCIJobResponse", "ApiMsg", 1996370680);
        }
        /// <summary>
        /// Writes the field's value to fieldValue and returns whether the field counts as present.
        /// Field ids here are the ProtoMember numbers, so getNameToFieldId("plan") gives 3443497,
        /// and passing that id in reads plan.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 8727469:
                {
                    // When the list is null, the caller still gets a new empty list rather than
                    // null, so it can iterate without a null check, but the false return tells it
                    // the field is absent.
                    if (this.accessNodes == null) {
                        fieldValue = new global::System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                        return false;
                    }
                    else {
                        fieldValue = this.accessNodes;
                        // A non-null list is returned together with its flag. Because the setter
                        // always raises the flag, this is true for any non-null value assigned
                        // through the property.
                        return this.accessNodesFieldSpecified;
                    }
                }
                case 12795848:
                {
                    if (this.subclients == null) {
                        fieldValue = new global::System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity>();
                        return false;
                    }
                    else {
                        fieldValue = this.subclients;
                        return this.subclientsFieldSpecified;
                    }
                }
                case 12898824:
                {
                    // Same pattern for a single object: a null error yields a new default
                    // GenericResp and false, so callers must check the return value, not
                    // fieldValue, to tell a missing error from an empty one.
                    if (this.error == null) {
                        fieldValue = new global::ApiMsg.GenericResp();
                        return false;
                    }
                    else {
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                }
                case 3443497:
                {
                    if (this.plan == null) {
                        fieldValue = new global::ApiMsg.PlanInfo();
                        return false;
                    }
                    else {
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                }
                // Ids not declared in this class, for example fields inherited from
                // ProcessingInfoBase, are handled by the base implementation.
                default: {
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            }
        }
        /// <summary>
        /// Assigns a value by field id through the public properties, so each assignment also
        /// raises that field's specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 8727469:
                {
                // A direct cast: a value of another type throws InvalidCastException, while null
                // is accepted, stored as null and still marks the field as set.
                this.accessNodes = ((global::System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                return ;
                }
                case 12795848:
                {
                this.subclients = ((global::System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity>)(fieldValue));
                return ;
                }
                case 12898824:
                {
                this.error = ((global::ApiMsg.GenericResp)(fieldValue));
                return ;
                }
                case 3443497:
                {
                this.plan = ((global::ApiMsg.PlanInfo)(fieldValue));
                return ;
                }
                default: {
                base.setFieldValue(fieldId, fieldValue);
                return ;
                }
            }
        }
        /// <summary>
        /// None of this class's fields is a map, so every id is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId) {
                default: {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return ;
                }
            }
        }
        /// <summary>
        /// Creates a blank element for a list field, for code that fills lists item by item. It
        /// returns ClientEntity for id 8727469 and SubClientEntity for id 12795848.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 8727469: {
                    return new global::CvEntitiesMsg.ClientEntity();
                }
                case 12795848: {
                    return new global::CvEntitiesMsg.SubClientEntity();
                }
            }
            // Any other id, including the single-object fields error and plan, gets null here; the
            // base class is not consulted.
            return null;
        }
        /// <summary>
        /// This class has no map fields, so no map key or value instance is ever created for any
        /// id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId) {
            }
            return null;
        }
        /// <summary>
        /// Maps a serialized field name to its id; the match is an exact, case-sensitive string
        /// switch. Names this class does not know, for example "Plan" with a capital P, fall
        /// through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "accessNodes": {
                    return 8727469;
                }
                case "subclients": {
                    return 12795848;
                }
                case "error": {
                    return 12898824;
                }
                case "plan": {
                    return 3443497;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        /// <summary>
        /// Builds a field descriptor on every call, holding the name, the value kind, the id and
        /// two flags. In these classes the fourth argument is true exactly for list-typed fields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 8727469: {
                    // accessNodes is a list, so the fourth argument is true; error and plan below
                    // pass false.
                    return new global::XmlManagedMsg.Fdef("accessNodes", global::XmlManagedMsg.PrimitiveType.class_, 8727469, true, false);
                }
                case 12795848: {
                    return new global::XmlManagedMsg.Fdef("subclients", global::XmlManagedMsg.PrimitiveType.class_, 12795848, true, false);
                }
                case 12898824: {
                    return new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                }
                case 3443497: {
                    return new global::XmlManagedMsg.Fdef("plan", global::XmlManagedMsg.PrimitiveType.class_, 3443497, false, false);
                }
                default: {
                    return base.getFieldDef(fieldId);
                }
            }
        }
        /// <summary>
        /// Returns the inherited field descriptors followed by this class's four, in declaration
        /// order.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            // The base list is fetched first and extended in place, so inherited fields come
            // before this class's own in the result.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> baseMatches = base.getAllFields();
            baseMatches.Add(new global::XmlManagedMsg.Fdef("accessNodes", global::XmlManagedMsg.PrimitiveType.class_, 8727469, true, false));
            baseMatches.Add(new global::XmlManagedMsg.Fdef("subclients", global::XmlManagedMsg.PrimitiveType.class_, 12795848, true, false));
            baseMatches.Add(new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
            baseMatches.Add(new global::XmlManagedMsg.Fdef("plan", global::XmlManagedMsg.PrimitiveType.class_, 3443497, false, false));
            return baseMatches;
        }
        /// <summary>
        /// Returns a new instance of the named attribute as declared on the field, for code that
        /// needs the metadata without reflection. The instance is built again on every call, and
        /// any attribute the field does not carry gives null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 8727469: {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            // The element name and Unqualified form repeat the XmlElement
                            // attribute on the accessNodes property; if one changes, the other
                            // must match.
                            return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        case global::XmlManagedMsg.AttributeEnum.ListAttribute: {
                            return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                        }
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new global::XmlManagedMsg.ProtoMember(8727469);
                        }
                        default: {
                            // For example, asking accessNodes for LocaleMsgAttribute lands here
                            // and gets null, because that field declares no such attribute.
                            return null;
                        }
                    }
                }
                case 12795848: {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute("subclients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        case global::XmlManagedMsg.AttributeEnum.ListAttribute: {
                            return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");
                        }
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new global::XmlManagedMsg.ProtoMember(12795848);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 12898824: {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            // This attribute is built without a name, matching the property's own
                            // attribute, so the element name again comes from the member name.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new global::XmlManagedMsg.ProtoMember(12898824);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 3443497: {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new global::XmlManagedMsg.ProtoMember(3443497);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                // Unknown field ids are resolved by the base class, so inherited fields can still
                // report their attributes.
                default: {
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            }
        }
        /// <summary>
        /// Returns the four class-level attributes shown on the declaration. Any other attribute
        /// kind gives null, and the base class is not asked.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // The root name and the settings Namespace="" and IsNullable=false repeat the
                    // XmlRoot attribute on the class and must stay in step with it.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_DCPlanEntitiesForCIJobResponse") { Namespace="", IsNullable=false };
                }
                case global::XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new global::XmlManagedMsg.ProtoContract();
                }
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case global::XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new global::XmlManagedMsg.ProtoClass(1996370680);
                }
                default: {
                    return null;
                }
            }
        }
    }
    
    /// <summary>
    /// Response carrying a single email template entity and an optional error. Its root element is
    /// Api_EmailTemplateInfoResponse; both fields also carry a LocaleMsg message id.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_EmailTemplateInfoResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1994883653)]
    public class EmailTemplateInfoResponse : ProcessingInfoBase {
        private global::CvEntitiesMsg.EmailTemplateEntity emailTemplateEntityField;
        private bool emailTemplateEntityFieldSpecified;
        private global::ApiMsg.GenericResp errorField;
        private bool errorFieldSpecified;
        /// <summary>
        /// Besides the XML and proto metadata, this field carries LocaleMsg with message id
        /// 39715166. getFieldAttribute returns the same id when asked for LocaleMsgAttribute on
        /// field 749497.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39715166)]
        [XmlManagedMsg.ProtoMember(749497)]
        public global::CvEntitiesMsg.EmailTemplateEntity emailTemplateEntity
        {
            get
            {
                return this.emailTemplateEntityField;
            }
            set
            {
                this.emailTemplateEntityField = value;
                // Assigning null still raises the flag. getFieldValue checks for null first, so a
                // null entity is reported as not set even when this flag is true.
                this.emailTemplateEntityFieldSpecified = true;
            }
        }
        public bool isemailTemplateEntitySet { get { return this.emailTemplateEntityFieldSpecified; } set { } }
        /// <summary>
        /// The error field keeps id 12898824, the same id used for error in the other response
        /// classes here, but its LocaleMsg id, 39715167, belongs to this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39715167)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public global::ApiMsg.GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet { get { return this.errorFieldSpecified; } set { } }

        /// <summary>
        /// The id 1994883653 must equal the ProtoClass attribute and the value returned by
        /// getClassAttribute for ProtoClass.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("EmailTemplateInfoResponse", "ApiMsg", 1994883653);
        }
        /// <summary>
        /// Reads either field by id. For a missing value it returns a new default object and false;
        /// otherwise it returns the stored object and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 749497:
                {
                    if (this.emailTemplateEntity == null) {
                        // The placeholder is a new EmailTemplateEntity, not null, so callers that
                        // only look at fieldValue would see an empty entity; the false return is
                        // the real signal.
                        fieldValue = new global::CvEntitiesMsg.EmailTemplateEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.emailTemplateEntity;
                        return this.emailTemplateEntityFieldSpecified;
                    }
                }
                case 12898824:
                {
                    if (this.error == null) {
                        fieldValue = new global::ApiMsg.GenericResp();
                        return false;
                    }
                    else {
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                }
                default: {
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            }
        }
        /// <summary>
        /// Writes either field through its property. A wrong runtime type throws
        /// InvalidCastException, and null is stored as is.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 749497:
                {
                this.emailTemplateEntity = ((global::CvEntitiesMsg.EmailTemplateEntity)(fieldValue));
                return ;
                }
                case 12898824:
                {
                this.error = ((global::ApiMsg.GenericResp)(fieldValue));
                return ;
                }
                default: {
                base.setFieldValue(fieldId, fieldValue);
                return ;
                }
            }
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId) {
                default: {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return ;
                }
            }
        }
        /// <summary>
        /// Neither field is a list, so no element instance is produced for any id, and the base
        /// class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId) {
            }
            return null;
        }
        /// <summary>
        /// "emailTemplateEntity" gives 749497 and "error" gives 12898824; any other name is looked
        /// up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "emailTemplateEntity": {
                    return 749497;
                }
                case "error": {
                    return 12898824;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        /// <summary>
        /// Both descriptors pass false for the fourth argument, since neither field is a list.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 749497: {
                    return new global::XmlManagedMsg.Fdef("emailTemplateEntity", global::XmlManagedMsg.PrimitiveType.class_, 749497, false, false);
                }
                case 12898824: {
                    return new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                }
                default: {
                    return base.getFieldDef(fieldId);
                }
            }
        }
        /// <summary>
        /// The result holds the inherited descriptors followed by emailTemplateEntity and then
        /// error.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> baseMatches = base.getAllFields();
            baseMatches.Add(new global::XmlManagedMsg.Fdef("emailTemplateEntity", global::XmlManagedMsg.PrimitiveType.class_, 749497, false, false));
            baseMatches.Add(new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
            return baseMatches;
        }
        /// <summary>
        /// Unlike the first class, each field here also answers LocaleMsgAttribute, with the
        /// message id declared on its property.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 749497: {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                            return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715166 };
                        }
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new global::XmlManagedMsg.ProtoMember(749497);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 12898824: {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                            return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715167 };
                        }
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new global::XmlManagedMsg.ProtoMember(12898824);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                default: {
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            }
        }
        /// <summary>
        /// The class-level attribute set is the same as in the other classes, apart from the root
        /// name and the ProtoClass id.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("Api_EmailTemplateInfoResponse") { Namespace="", IsNullable=false };
                }
                case global::XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new global::XmlManagedMsg.ProtoContract();
                }
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case global::XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new global::XmlManagedMsg.ProtoClass(1994883653);
                }
                default: {
                    return null;
                }
            }
        }
    }
    
    /// <summary>
    /// Response carrying a list of email template summaries and an optional error. Its root element
    /// is Api_GetEmailTemplatesResponse.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetEmailTemplatesResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1990584628)]
    public class GetEmailTemplatesResponse : ProcessingInfoBase {
        /// <summary>
        /// The element type is written without a namespace prefix and resolves to
        /// ApiMsg.EmailTemplateInfo. That is the full name given in the List attribute, and
        /// getElementInstance creates the same type.
        /// </summary>
        private global::System.Collections.Generic.List<EmailTemplateInfo> emailTemplatesListField;
        private bool emailTemplatesListFieldSpecified;
        private global::ApiMsg.GenericResp errorField;
        private bool errorFieldSpecified;
        /// <summary>
        /// This list field carries all four kinds of field attribute: an explicit element name, the
        /// List element type, LocaleMsg id 39715168 and ProtoMember id 10634555.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("emailTemplatesList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.EmailTemplateInfo")]
        [XmlManagedMsg.LocaleMsg(messageId = 39715168)]
        [XmlManagedMsg.ProtoMember(10634555)]
        public global::System.Collections.Generic.List<EmailTemplateInfo> emailTemplatesList
        {
            get
            {
                return this.emailTemplatesListField;
            }
            set
            {
                this.emailTemplatesListField = value;
                // As in the other classes, any assignment, null included, marks the list as set;
                // only getFieldValue's null check tells an empty result from a missing one.
                this.emailTemplatesListFieldSpecified = true;
            }
        }
        public bool isemailTemplatesListSet { get { return this.emailTemplatesListFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39715169)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public global::ApiMsg.GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet { get { return this.errorFieldSpecified; } set { } }

        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("GetEmailTemplatesResponse", "ApiMsg", 1990584628);
        }
        /// <summary>
        /// Reads the template list or the error by id, following the same null-to-placeholder rule
        /// as the other responses.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 10634555:
                {
                    if (this.emailTemplatesList == null) {
                        // A null list comes back as a new empty list with a false result, so a
                        // caller that just counts items sees zero templates either way.
                        fieldValue = new global::System.Collections.Generic.List<EmailTemplateInfo>();
                        return false;
                    }
                    else {
                        fieldValue = this.emailTemplatesList;
                        // A non-null list is returned by reference, so changes the caller makes to
                        // it are seen by this response.
                        return this.emailTemplatesListFieldSpecified;
                    }
                }
                case 12898824:
                {
                    if (this.error == null) {
                        fieldValue = new global::ApiMsg.GenericResp();
                        return false;
                    }
                    else {
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                }
                default: {
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            }
        }
        /// <summary>
        /// Assigns the list or the error by id. The list cast requires a List of EmailTemplateInfo
        /// exactly; another list type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 10634555:
                {
                this.emailTemplatesList = ((global::System.Collections.Generic.List<EmailTemplateInfo>)(fieldValue));
                return ;
                }
                case 12898824:
                {
                this.error = ((global::ApiMsg.GenericResp)(fieldValue));
                return ;
                }
                default: {
                base.setFieldValue(fieldId, fieldValue);
                return ;
                }
            }
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId) {
                default: {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return ;
                }
            }
        }
        /// <summary>
        /// Only the list field has an element type. Id 10634555 yields a new EmailTemplateInfo, and
        /// every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 10634555: {
                    return new EmailTemplateInfo();
                }
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId) {
            }
            return null;
        }
        /// <summary>
        /// "emailTemplatesList" gives 10634555 and "error" gives 12898824. The match is exact, so
        /// other spellings go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "emailTemplatesList": {
                    return 10634555;
                }
                case "error": {
                    return 12898824;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                // The list field passes true as the fourth argument and the error field passes
                // false, following the same rule as the first class.
                case 10634555: {
                    return new global::XmlManagedMsg.Fdef("emailTemplatesList", global::XmlManagedMsg.PrimitiveType.class_, 10634555, true, false);
                }
                case 12898824: {
                    return new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                }
                default: {
                    return base.getFieldDef(fieldId);
                }
            }
        }
        /// <summary>
        /// The inherited descriptors come first, then emailTemplatesList and error, in declaration
        /// order.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> baseMatches = base.getAllFields();
            baseMatches.Add(new global::XmlManagedMsg.Fdef("emailTemplatesList", global::XmlManagedMsg.PrimitiveType.class_, 10634555, true, false));
            baseMatches.Add(new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
            return baseMatches;
        }
        /// <summary>
        /// For the list field, any of its four attributes can be requested. The error field has no
        /// List attribute, so asking it for ListAttribute returns null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 10634555: {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute("emailTemplatesList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        case global::XmlManagedMsg.AttributeEnum.ListAttribute: {
                            return new global::XmlManagedMsg.ListAttribute("ApiMsg.EmailTemplateInfo");
                        }
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                            return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715168 };
                        }
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new global::XmlManagedMsg.ProtoMember(10634555);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 12898824: {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                            return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715169 };
                        }
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new global::XmlManagedMsg.ProtoMember(12898824);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                default: {
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            }
        }
        /// <summary>
        /// Returns the class-level attributes for Api_GetEmailTemplatesResponse, or null for any
        /// other kind; the base class is never asked.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetEmailTemplatesResponse") { Namespace="", IsNullable=false };
                }
                case global::XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new global::XmlManagedMsg.ProtoContract();
                }
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case global::XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new global::XmlManagedMsg.ProtoClass(1990584628);
                }
                default: {
                    return null;
                }
            }
        }
    }
    
    /// <summary>
    /// Request with one optional flag, isGlobalConfigRequest, which is serialized as an XML
    /// attribute on the Api_GetEmailTemplatesRequest root rather than as a child element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetEmailTemplatesRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1988637500)]
    public class GetEmailTemplatesRequest : ProcessingInfoBase {
        /// <summary>
        /// A value-type field, so it is never null: an instance that was never assigned holds
        /// false.
        /// </summary>
        private bool isGlobalConfigRequestField;
        /// <summary>
        /// Tells an explicit false apart from a value that was never assigned, because both leave
        /// the value itself false.
        /// </summary>
        private bool isGlobalConfigRequestFieldSpecified;
        /// <summary>
        /// Written as an XML attribute. The declared default of false matches what the field holds
        /// when unassigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(8023168)]
        public bool isGlobalConfigRequest
        {
            get
            {
                return this.isGlobalConfigRequestField;
            }
            set
            {
                this.isGlobalConfigRequestField = value;
                this.isGlobalConfigRequestFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only whether the setter has run; its own setter ignores the value.
        /// </summary>
        public bool isisGlobalConfigRequestSet { get { return this.isGlobalConfigRequestFieldSpecified; } set { } }

        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("GetEmailTemplatesRequest", "ApiMsg", 1988637500);
        }
        /// <summary>
        /// For this bool field there is no null case: the current value, false if never assigned,
        /// is always boxed into fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 8023168:
                {
                    fieldValue = this.isGlobalConfigRequest;
                    // The return is only the specified flag. An unassigned request gives
                    // fieldValue false with result false, and an explicit false gives false with
                    // result true.
                    return this.isGlobalConfigRequestFieldSpecified;
                }
                default: {
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 8023168:
                {
                // Unboxing requires a boxed bool. Null throws NullReferenceException and any other
                // type throws InvalidCastException; a valid value also raises the specified flag.
                this.isGlobalConfigRequest = ((bool)(fieldValue));
                return ;
                }
                default: {
                base.setFieldValue(fieldId, fieldValue);
                return ;
                }
            }
        }
        /// <summary>
        /// The request has no map fields, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId) {
                default: {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return ;
                }
            }
        }
        /// <summary>
        /// The request has no list fields, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId) {
            }
            return null;
        }
        /// <summary>
        /// "isGlobalConfigRequest" gives 8023168; any other name goes to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isGlobalConfigRequest": {
                    return 8023168;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 8023168: {
                    // This is the only descriptor here with the boolean_ kind; all the other
                    // fields shown use class_.
                    return new global::XmlManagedMsg.Fdef("isGlobalConfigRequest", global::XmlManagedMsg.PrimitiveType.boolean_, 8023168, false, false);
                }
                default: {
                    return base.getFieldDef(fieldId);
                }
            }
        }
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> baseMatches = base.getAllFields();
            // One descriptor is appended after the inherited ones, matching the single field
            // declared in this class.
            baseMatches.Add(new global::XmlManagedMsg.Fdef("isGlobalConfigRequest", global::XmlManagedMsg.PrimitiveType.boolean_, 8023168, false, false));
            return baseMatches;
        }
        /// <summary>
        /// Field 8023168 answers DefaultValueAttribute, XmlAttributeAttribute and ProtoMember; it
        /// has no element or List attribute, so those return null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 8023168: {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                            // A new DefaultValueAttribute is returned with defaultValue false, the
                            // same value declared on the property; the two must stay equal.
                            return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue=false };
                        }
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new global::XmlManagedMsg.ProtoMember(8023168);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                default: {
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            }
        }
        /// <summary>
        /// Returns the request's class-level attributes. The ProtoClass id 1988637500 must match
        /// getClassDef, and any other attribute kind gives null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetEmailTemplatesRequest") { Namespace="", IsNullable=false };
                }
                case global::XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new global::XmlManagedMsg.ProtoContract();
                }
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case global::XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new global::XmlManagedMsg.ProtoClass(1988637500);
                }
                default: {
                    return null;
                }
            }
        }
    }
}
