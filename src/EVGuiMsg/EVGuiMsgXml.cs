/*
 * Five serializable message types, each adding one or two fields to ProcessingInfoBase that can be
 * reached through ordinary properties or through a generic interface keyed by integer field IDs.
 * Assigning a property stores the value and sets a matching Specified flag. getFieldValue returns
 * that flag, and the is...Set properties report it, so writing through either path marks the field
 * as present. The value, definition and attribute lookups by ID first narrow on the ID's last
 * decimal digit, then compare the exact ID, and pass anything they do not own to the base class,
 * so inherited fields keep working. The metadata methods build fresh objects that repeat the
 * declared XML and proto attributes, so they must be kept in step with the member declarations
 * whenever a field is added or renumbered.
 */
namespace EVGuiMsg {
    using System;
    using System.Xml.Serialization;


    /// <summary>
    /// Request holding a SiteInformation object and an unsigned operation value. The XML root name
    /// and the ProtoClass number on this declaration must equal what getClassAttribute and
    /// getClassDef return further down, because those methods hard-code the same values instead of
    /// reading them back by reflection.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ReportSettingReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(218105890)]
    public class ReportSettingReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for siteInformation. Assign it only through the property, because the
        /// property is what keeps the paired presence flag in step.
        /// </summary>
        private SiteInformation siteInformationField;

        /// <summary>
        /// Becomes true on any assignment through the siteInformation setter, including an
        /// assignment of null. Nothing in this class sets it back to false, so once set it stays
        /// set unless a caller writes this public field directly.
        /// </summary>
        public System.Boolean siteInformationFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, and getFieldValue returns that 0 even while operationFieldSpecified is
        /// false. Callers must check the returned flag rather than the value to tell an unset field
        /// from a real zero.
        /// </summary>
        private System.UInt32 operationField;

        public System.Boolean operationFieldSpecified;

        /// <summary>
        /// Serialized as a child element without a namespace prefix. ProtoMember 12434277 is the
        /// same ID the field-ID methods below compare against, and its last digit is 7 (12434277 %
        /// 10 = 7).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490753L)]
        [XmlManagedMsg.ProtoMember(12434277)]
        public SiteInformation siteInformation {
            get {
                return this.siteInformationField;
            }
            // Setting through the property is what records presence. Writing siteInformationField
            // directly would leave the flag false, and getFieldValue would then report the field
            // as absent.
            set {
                this.siteInformationField = value;
                this.siteInformationFieldSpecified = true;
            }
            
        }
        /// <summary>
        /// Exposes the presence flag that the siteInformation setter maintains, so callers need not
        /// touch the public field.
        /// </summary>
        public bool issiteInformationSet {
            get {
                return this.siteInformationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute rather than an element. Its ProtoMember ID 1758567 also ends
        /// in 7, the same last digit as siteInformation, so both fields share a single remainder
        /// branch in the ID lookups.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490754L)]
        [XmlManagedMsg.ProtoMember(1758567)]
        public System.UInt32 operation {
            get {
                return this.operationField;
            }
            // Marks the field present even when the value assigned is 0, which is how an explicit
            // zero is told apart from the default.
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
            
        }
        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns the class name, namespace and numeric class ID. The ID must equal the ProtoClass
        /// value 218105890 on the declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReportSettingReq", "EVGuiMsg", 218105890);
        }
        /// <summary>
        /// Writes the value into the ref argument and returns whether it was ever assigned. Both
        /// IDs here end in 7, so one remainder test turns away every other ID before the exact
        /// checks. An ID such as 17 also ends in 7, matches neither field and still reaches the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if ((fieldId%10) == 7) {
                if ((fieldId == 12434277)) {
                    // This branch never hands back null. The caller receives a new empty
                    // SiteInformation together with false, so code that fills in or walks the
                    // result needs no null check.
                    if ((this.siteInformation == null)) {
                        fieldValue = new SiteInformation();
                        return false;
                    }
                    fieldValue = this.siteInformation;
                    return this.siteInformationFieldSpecified;
                }
                if ((fieldId == 1758567)) {
                    // The uint is boxed into the object reference, so callers must unbox it as
                    // UInt32, not as int.
                    fieldValue = this.operation;
                    return this.operationFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, so the presence flags are updated exactly as a direct
        /// property assignment would update them.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((fieldId%10) == 7) {
                if ((fieldId == 12434277)) {
                    // A null fieldValue passes this reference cast and still sets the flag to
                    // true. An object of any other type throws InvalidCastException.
                    this.siteInformation = ((SiteInformation)(fieldValue));
                    return;
                }
                if ((fieldId == 1758567)) {
                    // Unboxing needs an exact boxed UInt32. A boxed int such as (object)5 throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.operation = ((System.UInt32)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class declares no map fields, so every entry is passed straight to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tmp = (fieldId%10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every ID because none of this class's fields is a list, so there is no
        /// element type to create. The call does not reach the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tmp = (fieldId%10);
            return null;
        }
        /// <summary>
        /// Returns null for every ID because this class has no map fields whose key type could be
        /// created.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int tmp = (fieldId%10);
            return null;
        }
        /// <summary>
        /// Returns null for every ID for the same reason: there are no map values to create.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int tmp = (fieldId%10);
            return null;
        }
        /// <summary>
        /// Uses ordinal, case-sensitive string equality, so "SiteInformation" with a capital S is
        /// not matched here and falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "siteInformation")) {
                return 12434277;
            }
            if ((fieldName == "operation")) {
                return 1758567;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on every call. The type tag must agree with the property type: class_
        /// for SiteInformation and uint_ for operation.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((fieldId%10) == 7) {
                if ((fieldId == 12434277)) {
                    return new XmlManagedMsg.Fdef("siteInformation", XmlManagedMsg.PrimitiveType.class_, 12434277, false, false);
                }
                if ((fieldId == 1758567)) {
                    return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.uint_, 1758567, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields come first, then this class's two in the order they are added. Any consumer
        /// that walks the list by position sees operation before siteInformation.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = base.getAllFields();
            tmp.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.uint_, 1758567, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("siteInformation", XmlManagedMsg.PrimitiveType.class_, 12434277, false, false));
            return tmp;
        }
        /// <summary>
        /// Recreates on demand the attributes declared on each property. For a known ID, any
        /// attribute kind not listed in its switch yields null instead of falling through to the
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId%10) == 7) {
                if ((fieldId == 12434277)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12434277);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // Form must stay Unqualified to match the XmlElementAttribute declared
                            // on the property.
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                    }
                    return null;
                }
                if ((fieldId == 1758567)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1758567);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Answers only the four class-level kinds listed. Anything else returns null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(218105890);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name, empty namespace and IsNullable setting must match the
                    // XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ReportSettingReq") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response holding SiteInformation and an ErrorInfo. It uses field ID 12434277 for
    /// siteInformation, the same ID the request class uses for its field of that name.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ReportSettingResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(218105891)]
    public class ReportSettingResp : ProcessingInfoBase {
        
        private SiteInformation siteInformationField;

        /// <summary>
        /// Set by the siteInformation setter and returned by getFieldValue. The is...Set property
        /// reads it.
        /// </summary>
        public System.Boolean siteInformationFieldSpecified;

        private ErrorInfo errorField;

        /// <summary>
        /// Set by the error setter, even when null is assigned. It is the only record that an error
        /// was supplied.
        /// </summary>
        public System.Boolean errorFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490755L)]
        [XmlManagedMsg.ProtoMember(12434277)]
        public SiteInformation siteInformation {
            get {
                return this.siteInformationField;
            }
            set {
                this.siteInformationField = value;
                this.siteInformationFieldSpecified = true;
            }
            
        }
        public bool issiteInformationSet {
            get {
                return this.siteInformationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ID 12898824 ends in 4, so error falls in a different remainder branch from
        /// siteInformation, which ends in 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490756L)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public ErrorInfo error {
            get {
                return this.errorField;
            }
            set {
                // Routing every assignment through here is what lets iserrorSet and getFieldValue
                // report presence.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
            
        }
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReportSettingResp", "EVGuiMsg", 218105891);
        }
        /// <summary>
        /// The two fields have different last digits, so the lookups switch on the remainder.
        /// 12898824 % 10 = 4 selects case 4, and 12434277 % 10 = 7 selects case 7. A matching
        /// remainder with a different ID breaks out of the switch and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId%10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        // As with siteInformation, a null error is replaced by a new ErrorInfo and
                        // reported as absent, so callers never receive null from this branch.
                        if ((this.error == null)) {
                            fieldValue = new ErrorInfo();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12434277)) {
                        if ((this.siteInformation == null)) {
                            fieldValue = new SiteInformation();
                            return false;
                        }
                        fieldValue = this.siteInformation;
                        return this.siteInformationFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        // A null cast succeeds here and still marks error as present. A
                        // non-ErrorInfo object throws InvalidCastException.
                        this.error = ((ErrorInfo)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12434277)) {
                        this.siteInformation = ((SiteInformation)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields here, so every entry goes to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tmp = (fieldId%10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every ID because neither field is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tmp = (fieldId%10);
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            int tmp = (fieldId%10);
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            int tmp = (fieldId%10);
            return null;
        }
        /// <summary>
        /// Case-sensitive exact matches only. Any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "siteInformation")) {
                return 12434277;
            }
            if ((fieldName == "error")) {
                return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Both tags are class_ because both properties hold objects, not primitives.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12434277)) {
                        return new XmlManagedMsg.Fdef("siteInformation", XmlManagedMsg.PrimitiveType.class_, 12434277, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The order here is siteInformation then error. Base fields stay ahead of both.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = base.getAllFields();
            tmp.Add(new XmlManagedMsg.Fdef("siteInformation", XmlManagedMsg.PrimitiveType.class_, 12434277, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
            return tmp;
        }
        /// <summary>
        /// Same pattern as the request class, with a second remainder case for error. Unlisted
        /// attribute kinds for a known ID return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 12434277)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12434277);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Only the four listed kinds are recognized. The ProtoClass and root name must match the
        /// declaration above.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(218105891);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ReportSettingResp") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request naming a client both by integer ID and as a ClientEntity object. Each has its own
    /// presence flag, so either, both or neither may be marked present.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_OracleInstanceDiscoveryReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(218656961)]
    public class OracleInstanceDiscoveryReq : ProcessingInfoBase {
        
        private System.Int32 clientIdField;
        
        /// <summary>
        /// Set by the clientId setter. Without it, a clientId of 0 cannot be told apart from no
        /// value at all.
        /// </summary>
        public bool clientIdFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity clientNameField;

        public System.Boolean clientNameFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. ID 2438726 ends in 6, which gives clientId its own
        /// remainder case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490757L)]
        [XmlManagedMsg.ProtoMember(2438726)]
        public System.Int32 clientId {
            get {
                return this.clientIdField;
            }
            set {
                // Assigning any int, including 0 or a negative value, marks clientId present.
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
            
        }
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ID 11732214 ends in 4, so clientName uses remainder case 4 in the lookups.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490758L)]
        [XmlManagedMsg.ProtoMember(11732214)]
        public CvEntitiesMsg.ClientEntity clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OracleInstanceDiscoveryReq", "EVGuiMsg", 218656961);
        }
        /// <summary>
        /// clientName (11732214 % 10 = 4) and clientId (2438726 % 10 = 6) each occupy their own
        /// case. Any other ID, or a matching remainder with a different ID, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId%10)) {
                case 4:
                    if ((fieldId == 11732214)) {
                        // An absent client entity is handed back as a new empty ClientEntity with
                        // false, never as null.
                        if ((this.clientName == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        // Boxed as int. An unset clientId yields 0 together with false.
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
                case 4:
                    if ((fieldId == 11732214)) {
                        // Null is accepted by this cast and still marks clientName as present.
                        this.clientName = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        // Requires an exact boxed int. A boxed long or uint throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tmp = (fieldId%10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every ID because neither field is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tmp = (fieldId%10);
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            int tmp = (fieldId%10);
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            int tmp = (fieldId%10);
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive names. "clientID" with a capital D would go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "clientId")) {
                return 2438726;
            }
            if ((fieldName == "clientName")) {
                return 11732214;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 4:
                    if ((fieldId == 11732214)) {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.class_, 11732214, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        // The tag is int_, matching the signed Int32 property, not uint_ as in the
                        // other classes.
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// clientId is listed before clientName, after all base fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = base.getAllFields();
            tmp.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.class_, 11732214, false, false));
            return tmp;
        }
        /// <summary>
        /// clientName answers to XmlElementAttribute and clientId to XmlAttributeAttribute,
        /// mirroring how each property is declared. Any other kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 4:
                    if ((fieldId == 11732214)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11732214);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2438726);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// The root name and ProtoClass 218656961 must match the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(218656961);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_OracleInstanceDiscoveryReq") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response carrying only an ErrorInfo. ProtoClass 218474509 must match the value returned by
    /// getClassDef.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_OracleInstanceDiscoveryResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(218474509)]
    public class OracleInstanceDiscoveryResp : ProcessingInfoBase {
        
        private ErrorInfo errorField;

        /// <summary>
        /// Becomes true whenever error is assigned through its property.
        /// </summary>
        public System.Boolean errorFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490759L)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public ErrorInfo error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
            
        }
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OracleInstanceDiscoveryResp", "EVGuiMsg", 218474509);
        }
        /// <summary>
        /// With one field there is no switch. The condition holds only for 12898824, whose
        /// remainder is 4, and every other ID goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if ((((fieldId%10) == 4) 
                        && (fieldId == 12898824))) {
                // An unset error yields a new ErrorInfo and false, matching the other response
                // class.
                if ((this.error == null)) {
                    fieldValue = new ErrorInfo();
                    return false;
                }
                fieldValue = this.error;
                return this.errorFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((((fieldId%10) == 4) 
                        && (fieldId == 12898824))) {
                // Goes through the property, so a null error is still recorded as present.
                this.error = ((ErrorInfo)(fieldValue));
                return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tmp = (fieldId%10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every ID because there is no list field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tmp = (fieldId%10);
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            int tmp = (fieldId%10);
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            int tmp = (fieldId%10);
            return null;
        }
        /// <summary>
        /// Only "error" is resolved here. Every other name is left to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "error")) {
                return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((((fieldId%10) == 4) 
                        && (fieldId == 12898824))) {
                return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the single error definition after the base fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = base.getAllFields();
            tmp.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
            return tmp;
        }
        /// <summary>
        /// Returns the proto member or the element attribute for error. Other kinds return null
        /// without reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((((fieldId%10) == 4) 
                        && (fieldId == 12898824))) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12898824);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                }
                return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Only the four class-level kinds are answered. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(218474509);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_OracleInstanceDiscoveryResp") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Pairs a ClientEntity with an unsigned status value, each with its own presence flag.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ccpClientObject", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(218105897)]
    public class ccpClientObject : ProcessingInfoBase {
        
        private CvEntitiesMsg.ClientEntity clientField;
        
        /// <summary>
        /// Set by the client setter and reported through isclientSet and the result of
        /// getFieldValue.
        /// </summary>
        public bool clientFieldSpecified;
        
        /// <summary>
        /// Defaults to 0. statusFieldSpecified is the only way to tell a real zero from an unset
        /// status.
        /// </summary>
        private System.UInt32 statusField;

        public System.Boolean statusFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490760L)]
        [XmlManagedMsg.ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
            
        }
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An XML attribute. ID 13488114 ends in 4, while client's 1242059 ends in 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490761L)]
        [XmlManagedMsg.ProtoMember(13488114)]
        public System.UInt32 status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
            
        }
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ccpClientObject", "EVGuiMsg", 218105897);
        }
        /// <summary>
        /// status goes to case 4 (13488114 % 10 = 4) and client to case 9 (1242059 % 10 = 9). An ID
        /// ending in 4 or 9 that matches neither field breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId%10)) {
                case 4:
                    if ((fieldId == 13488114)) {
                        // Boxed as UInt32. An unset status comes back as 0 with false.
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        // A missing client is returned as a new empty ClientEntity with false, so
                        // callers never receive null here.
                        if ((this.client == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
                case 4:
                    if ((fieldId == 13488114)) {
                        // Unboxing needs an exact boxed UInt32. A boxed int throws
                        // InvalidCastException.
                        this.status = ((System.UInt32)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        // Null is accepted and still marks client as present.
                        this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tmp = (fieldId%10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every ID because neither field is a collection.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tmp = (fieldId%10);
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            int tmp = (fieldId%10);
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            int tmp = (fieldId%10);
            return null;
        }
        /// <summary>
        /// Case-sensitive lookup of the two field names. Unknown names fall through to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "client")) {
                return 1242059;
            }
            if ((fieldName == "status")) {
                return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The type tags are uint_ for status and class_ for client, matching the property types.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 4:
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.uint_, 13488114, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// status is listed before client, both after the base fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = base.getAllFields();
            tmp.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.uint_, 13488114, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false));
            return tmp;
        }
        /// <summary>
        /// status maps to XmlAttributeAttribute and client to XmlElementAttribute, as on the
        /// property declarations. Other kinds yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 4:
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1242059);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Answers the four class-level kinds only. The root name "EVGui_ccpClientObject" and
        /// ProtoClass 218105897 must match the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(218105897);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ccpClientObject") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
