/*
 * Defines two message types, AzureADGroupData and AzureADDomainData, that extend
 * ProcessingInfoBase with eight scalar attributes each. Every attribute is exposed both as an
 * ordinary property and through an interface keyed by a numeric field id. Each value has a
 * companion flag that only the property setter raises, so callers can tell an assigned value from
 * a default; getFieldValue returns that flag alongside the value. The same id appears in the
 * ProtoMember attribute, in every switch, and in getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so all of these must agree. Lookups branch on the id's last decimal digit,
 * then compare the full id, and unmatched ids go to ProcessingInfoBase in the field-value,
 * field-definition, name and field-attribute methods.
 */
namespace IdxMetadataMsg {
    using System.Xml.Serialization;
    
    /// <summary>
    /// The id given to ProtoClass here is the same value that getClassDef and getClassAttribute
    /// return, and the XmlRoot name and settings are rebuilt by getClassAttribute, so a change to
    /// any of them has to be repeated in those methods.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1711264791L)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_AzureADGroupData", Namespace="", IsNullable=false)]
    public class AzureADGroupData : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for proxyAddresses; it stays null until assigned through the property or
        /// through setFieldValue.
        /// </summary>
        private string proxyAddressesField;
        
        /// <summary>
        /// Raised by the proxyAddresses setter even when the assigned value is null; nothing in
        /// this class sets it back to false, so once raised it stays raised for the object's
        /// lifetime.
        /// </summary>
        private bool proxyAddressesFieldSpecified;
        
        private string groupTypesField;
        
        private bool groupTypesFieldSpecified;
        
        private string visibilityField;
        
        private bool visibilityFieldSpecified;
        
        /// <summary>
        /// Starts at the enum's default (zero) value; the companion flag, not this value, tells
        /// whether sourceType was ever assigned.
        /// </summary>
        private AzureADSourceType sourceTypeField;
        
        private bool sourceTypeFieldSpecified;
        
        /// <summary>
        /// Defaults to false, which cannot be told apart from an explicitly assigned false without
        /// mailEnabledFieldSpecified.
        /// </summary>
        private bool mailEnabledField;
        
        private bool mailEnabledFieldSpecified;
        
        /// <summary>
        /// Plain int that defaults to 0, so as with the other value-type fields a 0 here alone does
        /// not mean the field was set.
        /// </summary>
        private int createdDateTimeField;
        
        private bool createdDateTimeFieldSpecified;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        private string usersField;
        
        private bool usersFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute and tagged with the id that every switch below uses for this
        /// field; the setter stores the value and raises the flag in one step, which is what
        /// getFieldValue later reports.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14986452L)]
        public string proxyAddresses {
            get {
                return this.proxyAddressesField;
            }
            set {
                this.proxyAddressesField = value;
                this.proxyAddressesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports whether proxyAddresses was assigned; the setter discards its value,
        /// so assigning true or false here changes nothing and the flag can only be raised by
        /// setting proxyAddresses directly or via setFieldValue.
        /// </summary>
        public bool isproxyAddressesSet {
            get {
                return this.proxyAddressesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same pattern as proxyAddresses: storing a value, null included, also marks groupTypes as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14199098L)]
        public string groupTypes {
            get {
                return this.groupTypesField;
            }
            set {
                this.groupTypesField = value;
                this.groupTypesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports groupTypesFieldSpecified; the empty setter makes assignment a no-op.
        /// </summary>
        public bool isgroupTypesSet {
            get {
                return this.groupTypesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning visibility, even to null, raises visibilityFieldSpecified; the string is
        /// stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11952914L)]
        public string visibility {
            get {
                return this.visibilityField;
            }
            set {
                this.visibilityField = value;
                this.visibilityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only whether visibility has been assigned; writing to this property has no
        /// effect.
        /// </summary>
        public bool isvisibilitySet {
            get {
                return this.visibilityFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12641781L)]
        public AzureADSourceType sourceType {
            get {
                return this.sourceTypeField;
            }
            set {
                this.sourceTypeField = value;
                this.sourceTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports sourceTypeFieldSpecified; since the enum field starts at zero, this flag is the
        /// only way to tell an assigned zero value from an unassigned one.
        /// </summary>
        public bool issourceTypeSet {
            get {
                return this.sourceTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9212298L)]
        public bool mailEnabled {
            get {
                return this.mailEnabledField;
            }
            set {
                this.mailEnabledField = value;
                this.mailEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once mailEnabled has been assigned; the setter ignores its argument.
        /// </summary>
        public bool ismailEnabledSet {
            get {
                return this.mailEnabledFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11184803L)]
        public int createdDateTime {
            get {
                return this.createdDateTimeField;
            }
            set {
                this.createdDateTimeField = value;
                this.createdDateTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports createdDateTimeFieldSpecified; assignment here is discarded.
        /// </summary>
        public bool iscreatedDateTimeSet {
            get {
                return this.createdDateTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3507196L)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects whether description was assigned; the setter does nothing.
        /// </summary>
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10915336L)]
        public string users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after users has been assigned; writing this property is ignored.
        /// </summary>
        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call with the class name, namespace and class id; the id
        /// matches the ProtoClass attribute on the class, and callers should not rely on getting
        /// the same instance twice.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureADGroupData", "IdxMetadataMsg", 1711264791);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was explicitly
        /// assigned, so an unset field yields its default (null, false or 0) together with false.
        /// Example: 9212298 % 10 = 8, so case 8 runs, skips 14199098, matches 9212298 and returns
        /// mailEnabled with mailEnabledFieldSpecified. An id that matches a digit but not a full id
        /// breaks out to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branching on the last decimal digit limits each lookup to at most two full-id
            // comparisons; a negative id gives a negative remainder, matches no case and falls
            // through to the base class.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12641781)) {
                        fieldValue = this.sourceType;
                        return this.sourceTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 14986452)) {
                        fieldValue = this.proxyAddresses;
                        return this.proxyAddressesFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 11184803)) {
                        fieldValue = this.createdDateTime;
                        return this.createdDateTimeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 11952914)) {
                        fieldValue = this.visibility;
                        return this.visibilityFieldSpecified;
                    }
                    break;
                // 3507196 and 10915336 both end in 6, so they share this bucket and are told apart
                // only by the full comparison; a new id ending in 6 would join them here.
                case 6:
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if ((fieldId == 10915336)) {
                        fieldValue = this.users;
                        return this.usersFieldSpecified;
                    }
                    break;
                // 14199098 and 9212298 both end in 8 and share this bucket.
                case 8:
                    if ((fieldId == 14199098)) {
                        fieldValue = this.groupTypes;
                        return this.groupTypesFieldSpecified;
                    }
                    if ((fieldId == 9212298)) {
                        fieldValue = this.mailEnabled;
                        return this.mailEnabledFieldSpecified;
                    }
                    break;
            }
            // Ids not owned by this class are resolved by ProcessingInfoBase, which presumably
            // holds the inherited fields; whatever it returns is passed straight through.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each write also raises the matching specified
        /// flag; a null string marks the field as set with a null value. The casts unbox value-type
        /// fields, so a null, or a boxed value of another type, for mailEnabled or createdDateTime
        /// throws instead of being converted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit buckets as getFieldValue; a new field must be added to the
            // bucket for its own last digit in both methods, or reads and writes will disagree.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12641781)) {
                        this.sourceType = ((AzureADSourceType)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 14986452)) {
                        this.proxyAddresses = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 11184803)) {
                        // An int is required here; for example a boxed long 5 throws
                        // InvalidCastException rather than being narrowed.
                        this.createdDateTime = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 11952914)) {
                        this.visibility = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10915336)) {
                        this.users = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 14199098)) {
                        this.groupTypes = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9212298)) {
                        this.mailEnabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids, including those that hit a digit bucket but no exact id, are
            // forwarded to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so the switch has no cases and every call is
        /// forwarded unchanged to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for any id; unlike getFieldValue and setFieldValue it does not forward to
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for any id without consulting the base class, matching getElementInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Also returns null for every id and never calls the base implementation.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive string match; "users" gives
        /// 10915336, while "Users" or a null name matches no case and is passed to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "proxyAddresses":
                    return 14986452;
                case "groupTypes":
                    return 14199098;
                case "visibility":
                    return 11952914;
                case "sourceType":
                    return 12641781;
                case "mailEnabled":
                    return 9212298;
                case "createdDateTime":
                    return 11184803;
                case "description":
                    return 3507196;
                case "users":
                    return 10915336;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef per call with the field's name, primitive type and id; the two
        /// trailing flags are false for every field except sourceType, whose last flag is true.
        /// Each entry must stay identical to its counterpart in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12641781)) {
                        return new XmlManagedMsg.Fdef("sourceType", XmlManagedMsg.PrimitiveType.enum_, 12641781, false, true);
                    }
                    break;
                case 2:
                    if ((fieldId == 14986452)) {
                        return new XmlManagedMsg.Fdef("proxyAddresses", XmlManagedMsg.PrimitiveType.string_, 14986452, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 11184803)) {
                        return new XmlManagedMsg.Fdef("createdDateTime", XmlManagedMsg.PrimitiveType.int_, 11184803, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11952914)) {
                        return new XmlManagedMsg.Fdef("visibility", XmlManagedMsg.PrimitiveType.string_, 11952914, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false);
                    }
                    if ((fieldId == 10915336)) {
                        return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.string_, 10915336, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 14199098)) {
                        return new XmlManagedMsg.Fdef("groupTypes", XmlManagedMsg.PrimitiveType.string_, 14199098, false, false);
                    }
                    if ((fieldId == 9212298)) {
                        return new XmlManagedMsg.Fdef("mailEnabled", XmlManagedMsg.PrimitiveType.boolean_, 9212298, false, false);
                    }
                    break;
            }
            // Ids outside this class's eight fields get their definition from ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list the base returns and appends this class's eight definitions in
        /// declaration order, so inherited fields come first; entries are added to that list itself
        /// rather than to a copy.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("proxyAddresses", XmlManagedMsg.PrimitiveType.string_, 14986452, false, false));
            result.Add(new XmlManagedMsg.Fdef("groupTypes", XmlManagedMsg.PrimitiveType.string_, 14199098, false, false));
            result.Add(new XmlManagedMsg.Fdef("visibility", XmlManagedMsg.PrimitiveType.string_, 11952914, false, false));
            result.Add(new XmlManagedMsg.Fdef("sourceType", XmlManagedMsg.PrimitiveType.enum_, 12641781, false, true));
            result.Add(new XmlManagedMsg.Fdef("mailEnabled", XmlManagedMsg.PrimitiveType.boolean_, 9212298, false, false));
            result.Add(new XmlManagedMsg.Fdef("createdDateTime", XmlManagedMsg.PrimitiveType.int_, 11184803, false, false));
            result.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false));
            result.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.string_, 10915336, false, false));
            return result;
        }
        
        /// <summary>
        /// Recreates the member-level attributes declared on the properties: ProtoMember carrying
        /// the field's own id, or a parameterless XmlAttributeAttribute. For a known id any other
        /// attribute kind returns null without asking the base; only ids this class does not own
        /// reach ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    // Example: for 12641781 with AttributeEnum.ProtoMember this returns
                    // ProtoMember(12641781); with AttributeEnum.XmlRootAttribute it falls past
                    // both checks and returns null.
                    if ((fieldId == 12641781)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(12641781);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 14986452)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(14986452);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 11184803)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(11184803);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 11952914)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(11952914);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3507196);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 10915336)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(10915336);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 14199098)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(14199098);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 9212298)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(9212298);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
            }
            // Unknown ids are handled by the base so inherited fields can still report their
            // attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes declared on AzureADGroupData as new instances;
        /// any other kind returns null, and unlike the field-level methods the base class is not
        /// consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1711264791);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The object initializer restores the Namespace and IsNullable values given on
                    // the declared XmlRoot, so callers see the same root name and settings as on
                    // the class.
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_AzureADGroupData") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Same layout as AzureADGroupData but with its own eight fields, five of them bools; its class
    /// id and XmlRoot name are likewise repeated in getClassDef and getClassAttribute and must
    /// change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1709346560L)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_AzureADDomainData", Namespace="", IsNullable=false)]
    public class AzureADDomainData : ProcessingInfoBase {
        
        /// <summary>
        /// Like the other bool fields here it defaults to false, so only isDefaultFieldSpecified
        /// shows whether false was assigned or never set.
        /// </summary>
        private bool isDefaultField;
        
        private bool isDefaultFieldSpecified;
        
        private bool isAdminManagedField;
        
        private bool isAdminManagedFieldSpecified;
        
        private bool isRootField;
        
        private bool isRootFieldSpecified;
        
        private bool isVerifiedField;
        
        private bool isVerifiedFieldSpecified;
        
        private bool isInitialField;
        
        private bool isInitialFieldSpecified;
        
        /// <summary>
        /// String fields start null; assigning null through the property still marks them as
        /// specified.
        /// </summary>
        private string authenticationTypeField;
        
        private bool authenticationTypeFieldSpecified;
        
        private string availabilityStatusField;
        
        private bool availabilityStatusFieldSpecified;
        
        private string supportedServicesField;
        
        private bool supportedServicesFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute with the id used in every switch below; the setter raises
        /// isDefaultFieldSpecified even when assigning false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8723895L)]
        public bool isDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports isDefaultFieldSpecified; the empty setter makes any assignment a no-op.
        /// </summary>
        public bool isisDefaultSet {
            get {
                return this.isDefaultFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6164378L)]
        public bool isAdminManaged {
            get {
                return this.isAdminManagedField;
            }
            set {
                this.isAdminManagedField = value;
                this.isAdminManagedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once isAdminManaged has been assigned; writes are ignored.
        /// </summary>
        public bool isisAdminManagedSet {
            get {
                return this.isAdminManagedFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11033900L)]
        public bool isRoot {
            get {
                return this.isRootField;
            }
            set {
                this.isRootField = value;
                this.isRootFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether isRoot was assigned; assignment has no effect.
        /// </summary>
        public bool isisRootSet {
            get {
                return this.isRootFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14140946L)]
        public bool isVerified {
            get {
                return this.isVerifiedField;
            }
            set {
                this.isVerifiedField = value;
                this.isVerifiedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects isVerifiedFieldSpecified only; writes are discarded.
        /// </summary>
        public bool isisVerifiedSet {
            get {
                return this.isVerifiedFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9608890L)]
        public bool isInitial {
            get {
                return this.isInitialField;
            }
            set {
                this.isInitialField = value;
                this.isInitialFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after isInitial is assigned; the setter does nothing.
        /// </summary>
        public bool isisInitialSet {
            get {
                return this.isInitialFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11135442L)]
        public string authenticationType {
            get {
                return this.authenticationTypeField;
            }
            set {
                this.authenticationTypeField = value;
                this.authenticationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports authenticationTypeFieldSpecified; assignment here is ignored.
        /// </summary>
        public bool isauthenticationTypeSet {
            get {
                return this.authenticationTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16130349L)]
        public string availabilityStatus {
            get {
                return this.availabilityStatusField;
            }
            set {
                this.availabilityStatusField = value;
                this.availabilityStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once availabilityStatus has been assigned; writes do nothing.
        /// </summary>
        public bool isavailabilityStatusSet {
            get {
                return this.availabilityStatusFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5290796L)]
        public string supportedServices {
            get {
                return this.supportedServicesField;
            }
            set {
                this.supportedServicesField = value;
                this.supportedServicesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects whether supportedServices was assigned; the setter discards its argument.
        /// </summary>
        public bool issupportedServicesSet {
            get {
                return this.supportedServicesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call with this class's name, namespace and id, matching the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureADDomainData", "IdxMetadataMsg", 1709346560);
        }
        
        /// <summary>
        /// Works like AzureADGroupData.getFieldValue but over the digits 0, 2, 5, 6, 8 and 9.
        /// Example: 16130349 % 10 = 9, so case 9 returns availabilityStatus and its flag; an id
        /// such as 16130340 lands in case 0, matches neither id there and goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                // 11033900 and 9608890 both end in 0 and are separated only by the full
                // comparison.
                case 0:
                    if ((fieldId == 11033900)) {
                        fieldValue = this.isRoot;
                        return this.isRootFieldSpecified;
                    }
                    if ((fieldId == 9608890)) {
                        fieldValue = this.isInitial;
                        return this.isInitialFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 11135442)) {
                        fieldValue = this.authenticationType;
                        return this.authenticationTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 8723895)) {
                        fieldValue = this.isDefault;
                        return this.isDefaultFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 14140946)) {
                        fieldValue = this.isVerified;
                        return this.isVerifiedFieldSpecified;
                    }
                    if ((fieldId == 5290796)) {
                        fieldValue = this.supportedServices;
                        return this.supportedServicesFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 6164378)) {
                        fieldValue = this.isAdminManaged;
                        return this.isAdminManagedFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 16130349)) {
                        fieldValue = this.availabilityStatus;
                        return this.availabilityStatusFieldSpecified;
                    }
                    break;
            }
            // Any id not owned here, including digit-bucket near misses, is resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the properties, so each raises its specified flag. Most fields here
        /// are bool, and each cast unboxes, so a null or a boxed string such as "true" for isRoot
        /// throws instead of being parsed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 11033900)) {
                        this.isRoot = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9608890)) {
                        this.isInitial = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 11135442)) {
                        this.authenticationType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 8723895)) {
                        this.isDefault = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 14140946)) {
                        this.isVerified = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5290796)) {
                        this.supportedServices = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 6164378)) {
                        this.isAdminManaged = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 16130349)) {
                        this.availabilityStatus = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids are forwarded to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every call is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for any id; it does not forward to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without calling the base implementation.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Also returns null for every id and never consults the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name-to-id match; "isRoot" gives 11033900, while "IsRoot" or a
        /// null name falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isDefault":
                    return 8723895;
                case "isAdminManaged":
                    return 6164378;
                case "isRoot":
                    return 11033900;
                case "isVerified":
                    return 14140946;
                case "isInitial":
                    return 9608890;
                case "authenticationType":
                    return 11135442;
                case "availabilityStatus":
                    return 16130349;
                case "supportedServices":
                    return 5290796;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef per call; there is no enum field in this class, so both trailing flags
        /// are false for every entry. Each entry must match the one in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 11033900)) {
                        return new XmlManagedMsg.Fdef("isRoot", XmlManagedMsg.PrimitiveType.boolean_, 11033900, false, false);
                    }
                    if ((fieldId == 9608890)) {
                        return new XmlManagedMsg.Fdef("isInitial", XmlManagedMsg.PrimitiveType.boolean_, 9608890, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 11135442)) {
                        return new XmlManagedMsg.Fdef("authenticationType", XmlManagedMsg.PrimitiveType.string_, 11135442, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 8723895)) {
                        return new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.boolean_, 8723895, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 14140946)) {
                        return new XmlManagedMsg.Fdef("isVerified", XmlManagedMsg.PrimitiveType.boolean_, 14140946, false, false);
                    }
                    if ((fieldId == 5290796)) {
                        return new XmlManagedMsg.Fdef("supportedServices", XmlManagedMsg.PrimitiveType.string_, 5290796, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 6164378)) {
                        return new XmlManagedMsg.Fdef("isAdminManaged", XmlManagedMsg.PrimitiveType.boolean_, 6164378, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 16130349)) {
                        return new XmlManagedMsg.Fdef("availabilityStatus", XmlManagedMsg.PrimitiveType.string_, 16130349, false, false);
                    }
                    break;
            }
            // Definitions for ids outside this class come from ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's eight definitions, in declaration order, to the list returned by
        /// the base, so inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.boolean_, 8723895, false, false));
            result.Add(new XmlManagedMsg.Fdef("isAdminManaged", XmlManagedMsg.PrimitiveType.boolean_, 6164378, false, false));
            result.Add(new XmlManagedMsg.Fdef("isRoot", XmlManagedMsg.PrimitiveType.boolean_, 11033900, false, false));
            result.Add(new XmlManagedMsg.Fdef("isVerified", XmlManagedMsg.PrimitiveType.boolean_, 14140946, false, false));
            result.Add(new XmlManagedMsg.Fdef("isInitial", XmlManagedMsg.PrimitiveType.boolean_, 9608890, false, false));
            result.Add(new XmlManagedMsg.Fdef("authenticationType", XmlManagedMsg.PrimitiveType.string_, 11135442, false, false));
            result.Add(new XmlManagedMsg.Fdef("availabilityStatus", XmlManagedMsg.PrimitiveType.string_, 16130349, false, false));
            result.Add(new XmlManagedMsg.Fdef("supportedServices", XmlManagedMsg.PrimitiveType.string_, 5290796, false, false));
            return result;
        }
        
        /// <summary>
        /// Returns ProtoMember with the field's own id or a new XmlAttributeAttribute for a known
        /// id, and null for any other attribute kind on that id; only ids this class does not own
        /// are passed to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 11033900)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(11033900);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 9608890)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(9608890);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 11135442)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(11135442);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 8723895)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(8723895);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 14140946)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(14140946);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 5290796)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(5290796);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 6164378)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(6164378);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 16130349)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(16130349);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
            }
            // Unknown ids fall back to the base so inherited fields still report their attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes of AzureADDomainData as new instances; any
        /// other kind returns null, and the base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1709346560);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Namespace and IsNullable are set to the same values as on the declared
                    // XmlRoot, keeping both descriptions of the root element in step.
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_AzureADDomainData") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
