/*
 * Defines a response message that carries three lists of AlertSubScriptions, a list of AlertInfo,
 * an error message and code, an SMS flag and a UserEntity, each paired with a flag recording
 * whether it was assigned. The same data is reached two ways: through attributed properties read
 * by XmlSerializer and the XmlManagedMsg proto layer, and through ProcessingInfoBase overrides
 * that look fields up by a numeric id. Those overrides share one dispatch scheme: they switch on
 * the id modulo 10, compare the exact id, and most pass ids they do not own to the base class.
 * Writes through setFieldValue go via the property setters, so they also raise the assigned flag
 * that getFieldValue later reports.
 */
namespace VelraTro {
    
    
    #pragma warning disable 1591
    
    /// <summary>
    /// The XML root is named CVGui_GetSubscriptionbasedAlertsResp in the empty namespace, not after
    /// the class. The ProtoClass number 19915591 is the same id that getClassDef and
    /// getClassAttribute hand out, so all three must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(19915591)))]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_GetSubscriptionbasedAlertsResp", Namespace="", IsNullable=false)]
    public class GetSubscriptionbasedAlertsResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing field for globalSubscriptionList. It stays null until assigned, and while it is
        /// null getFieldValue reports a fresh empty list instead.
        /// </summary>
        private System.Collections.Generic.List<AlertSubScriptions> globalSubscriptionListField;
        
        /// <summary>
        /// Set true by the globalSubscriptionList setter, even when the assigned value is null, and
        /// never cleared by this class. Being a public field, callers can also set or reset it
        /// directly. Every other ...FieldSpecified field below follows the same rule for its own
        /// property.
        /// </summary>
        public bool globalSubscriptionListFieldSpecified;
        
        private string errorMessageField;
        
        public bool errorMessageFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so an unset code and an explicit 0 differ only by
        /// errorCodeFieldSpecified.
        /// </summary>
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        private System.Collections.Generic.List<AlertInfo> alerInfotListField;
        
        public bool alerInfotListFieldSpecified;
        
        /// <summary>
        /// false is both the default and a valid value, so only
        /// IsSMSNotificationEnabledFieldSpecified tells an unset flag from an explicit false.
        /// </summary>
        private bool IsSMSNotificationEnabledField;
        
        public bool IsSMSNotificationEnabledFieldSpecified;
        
        private System.Collections.Generic.List<AlertSubScriptions> localSubscriptionListField;
        
        public bool localSubscriptionListFieldSpecified;
        
        private System.Collections.Generic.List<AlertSubScriptions> securityIQAlertListField;
        
        public bool securityIQAlertListFieldSpecified;
        
        private CvEntitiesMsg.UserEntity userField;
        
        public bool userFieldSpecified;
        
        /// <summary>
        /// Because XmlElementAttribute sits on a list, the list is written as repeated, unqualified
        /// globalSubscriptionList elements with no wrapper. The ProtoMember number 11421982 is the
        /// field id used by every id-based method below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("globalSubscriptionList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VelraTro.AlertSubScriptions")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(1962935084)))]
        [XmlManagedMsg.ProtoMember(((long)(11421982)))]
        public System.Collections.Generic.List<AlertSubScriptions> globalSubscriptionList {
            get {
                return this.globalSubscriptionListField;
            }
            // Assigning marks the field as specified, so getFieldValue reports true for it from
            // then on unless the public flag is reset directly.
            set {
                this.globalSubscriptionListField = value;
                this.globalSubscriptionListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Acts as a read-only view of the flag: the empty setter discards any assignment, so
        /// writing false here does not unset the field. Every is...Set property below behaves the
        /// same way.
        /// </summary>
        public bool isglobalSubscriptionListSet {
            get { return globalSubscriptionListFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Written as an XML attribute on the root element rather than as a child element;
        /// errorCode and IsSMSNotificationEnabled are handled the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(1962935081)))]
        [XmlManagedMsg.ProtoMember(((long)(12053727)))]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get { return errorMessageFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(1962935080)))]
        [XmlManagedMsg.ProtoMember(((long)(10268693)))]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get { return errorCodeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The name alerInfotList is repeated as a string in getNameToFieldId, getFieldDef,
        /// getAllFields and getFieldAttribute, so a rename must touch all of them to keep the XML
        /// element name and the id lookups in step.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("alerInfotList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VelraTro.AlertInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(1962935082)))]
        [XmlManagedMsg.ProtoMember(((long)(7824396)))]
        public System.Collections.Generic.List<AlertInfo> alerInfotList {
            get {
                return this.alerInfotListField;
            }
            set {
                this.alerInfotListField = value;
                this.alerInfotListFieldSpecified = true;
            }
        }
        
        public bool isalerInfotListSet {
            get { return alerInfotListFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(6030247)))]
        public bool IsSMSNotificationEnabled {
            get {
                return this.IsSMSNotificationEnabledField;
            }
            set {
                this.IsSMSNotificationEnabledField = value;
                this.IsSMSNotificationEnabledFieldSpecified = true;
            }
        }
        
        public bool isIsSMSNotificationEnabledSet {
            get { return IsSMSNotificationEnabledFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("localSubscriptionList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VelraTro.AlertSubScriptions")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(1962935085)))]
        [XmlManagedMsg.ProtoMember(((long)(9082086)))]
        public System.Collections.Generic.List<AlertSubScriptions> localSubscriptionList {
            get {
                return this.localSubscriptionListField;
            }
            set {
                this.localSubscriptionListField = value;
                this.localSubscriptionListFieldSpecified = true;
            }
        }
        
        public bool islocalSubscriptionListSet {
            get { return localSubscriptionListFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Uses the same AlertSubScriptions item type as the global and local lists and is told
        /// apart from them only by its id 3015826, which also falls in case 6 of the dispatch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("securityIQAlertList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VelraTro.AlertSubScriptions")]
        [XmlManagedMsg.ProtoMember(((long)(3015826)))]
        public System.Collections.Generic.List<AlertSubScriptions> securityIQAlertList {
            get {
                return this.securityIQAlertListField;
            }
            set {
                this.securityIQAlertListField = value;
                this.securityIQAlertListFieldSpecified = true;
            }
        }
        
        public bool issecurityIQAlertListSet {
            get { return securityIQAlertListFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// With no name given, XmlElementAttribute falls back to the property name, so the element
        /// is written as user.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(1962935083)))]
        [XmlManagedMsg.ProtoMember(((long)(3599307)))]
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get { return userFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace and the
        /// ProtoClass number 19915591.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSubscriptionbasedAlertsResp", "VelraTro", 19915591);
        }
        
        /// <summary>
        /// Copies one field into fieldValue and returns whether it was assigned. An unset list or
        /// user yields a new empty instance and false, so callers never receive null for those.
        /// errorMessage can still yield null, and errorCode and IsSMSNotificationEnabled yield
        /// their boxed defaults with their flags.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The id's last decimal digit picks a case, then exact comparisons pick the field. For
            // example, 9082086 % 10 is 6, so it reaches case 6, fails the 7824396 test and matches
            // the second one. An id whose digit matches but whose value does not, such as 12,
            // breaks out to the base call.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 11421982)) {
                        // The null test takes precedence over the flag: a list explicitly assigned
                        // null has its flag set but still reports false with an empty list.
                        if ((globalSubscriptionList == null)) {
                            fieldValue = new System.Collections.Generic.List<AlertSubScriptions>();
                            return false;
                        }
                        fieldValue = globalSubscriptionList;
                        return globalSubscriptionListFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        // Returned even when unset; for example, a new instance yields boxed 0
                        // with false.
                        fieldValue = this.errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 7824396)) {
                        if ((alerInfotList == null)) {
                            fieldValue = new System.Collections.Generic.List<AlertInfo>();
                            return false;
                        }
                        fieldValue = alerInfotList;
                        return alerInfotListFieldSpecified;
                    }
                    if ((fieldId == 9082086)) {
                        if ((localSubscriptionList == null)) {
                            fieldValue = new System.Collections.Generic.List<AlertSubScriptions>();
                            return false;
                        }
                        fieldValue = localSubscriptionList;
                        return localSubscriptionListFieldSpecified;
                    }
                    if ((fieldId == 3015826)) {
                        if ((securityIQAlertList == null)) {
                            fieldValue = new System.Collections.Generic.List<AlertSubScriptions>();
                            return false;
                        }
                        fieldValue = securityIQAlertList;
                        return securityIQAlertListFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        fieldValue = this.errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    if ((fieldId == 6030247)) {
                        fieldValue = this.IsSMSNotificationEnabled;
                        return IsSMSNotificationEnabledFieldSpecified;
                    }
                    if ((fieldId == 3599307)) {
                        if ((user == null)) {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = user;
                        return userFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, including any ending in 0, 1, 4, 5, 8 or 9, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts fieldValue to the field's type and assigns it through the property, which raises
        /// its Specified flag. A value of the wrong type, such as a boxed long for errorCode,
        /// throws InvalidCastException, and null for errorCode or IsSMSNotificationEnabled throws
        /// NullReferenceException on unboxing. A null for a list, errorMessage or user is stored
        /// and still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 11421982)) {
                        // The list is stored by reference, so the caller's later changes to it
                        // show through this message.
                        this.globalSubscriptionList = ((System.Collections.Generic.List<AlertSubScriptions>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 7824396)) {
                        this.alerInfotList = ((System.Collections.Generic.List<AlertInfo>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9082086)) {
                        this.localSubscriptionList = ((System.Collections.Generic.List<AlertSubScriptions>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3015826)) {
                        this.securityIQAlertList = ((System.Collections.Generic.List<AlertSubScriptions>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6030247)) {
                        this.IsSMSNotificationEnabled = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3599307)) {
                        this.user = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids go to the base class, so the base class's own fields can also be
            // written through this override.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the switch is empty and every entry is passed to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a fresh item for the list with the given id: AlertInfo for alerInfotList and
        /// AlertSubScriptions for the other three lists. Unlike most lookups here, it never calls
        /// the base class, so any other id, including errorCode or user, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 11421982)) {
                        return new AlertSubScriptions();
                    }
                    return null;
                case 6:
                    if ((fieldId == 7824396)) {
                        return new AlertInfo();
                    }
                    if ((fieldId == 9082086)) {
                        return new AlertSubScriptions();
                    }
                    if ((fieldId == 3015826)) {
                        return new AlertSubScriptions();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Always returns null because this class declares no map fields; the base class is not
        /// consulted here or in getMapValueInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps property names, matched case-sensitively, to the ids the other methods use. For
        /// example, "user" gives 3599307, while "User" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "globalSubscriptionList":
                    return 11421982;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "alerInfotList":
                    return 7824396;
                case "IsSMSNotificationEnabled":
                    return 6030247;
                case "localSubscriptionList":
                    return 9082086;
                case "securityIQAlertList":
                    return 3015826;
                case "user":
                    return 3599307;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field by name, primitive type and id; the fourth argument is true exactly
        /// for the four List fields. Each result must match the entry getAllFields builds
        /// separately for the same field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 11421982)) {
                        return new XmlManagedMsg.Fdef("globalSubscriptionList", XmlManagedMsg.PrimitiveType.class_, 11421982, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 7824396)) {
                        return new XmlManagedMsg.Fdef("alerInfotList", XmlManagedMsg.PrimitiveType.class_, 7824396, true, false);
                    }
                    if ((fieldId == 9082086)) {
                        return new XmlManagedMsg.Fdef("localSubscriptionList", XmlManagedMsg.PrimitiveType.class_, 9082086, true, false);
                    }
                    if ((fieldId == 3015826)) {
                        return new XmlManagedMsg.Fdef("securityIQAlertList", XmlManagedMsg.PrimitiveType.class_, 3015826, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.string_, 12053727, false, false);
                    }
                    if ((fieldId == 6030247)) {
                        return new XmlManagedMsg.Fdef("IsSMSNotificationEnabled", XmlManagedMsg.PrimitiveType.boolean_, 6030247, false, false);
                    }
                    if ((fieldId == 3599307)) {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends eight descriptors: the three
        /// attribute-style scalars first, then the four lists, then user, which is not the
        /// declaration order. Adding a field means updating this method, getFieldDef,
        /// getNameToFieldId, getFieldAttribute and both value methods together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.string_, 12053727, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("IsSMSNotificationEnabled", XmlManagedMsg.PrimitiveType.boolean_, 6030247, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("globalSubscriptionList", XmlManagedMsg.PrimitiveType.class_, 11421982, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("alerInfotList", XmlManagedMsg.PrimitiveType.class_, 7824396, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("localSubscriptionList", XmlManagedMsg.PrimitiveType.class_, 9082086, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("securityIQAlertList", XmlManagedMsg.PrimitiveType.class_, 3015826, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds, one kind per call, the attributes the matching property carries. For an owned
        /// id, only ListAttribute, ProtoMember and the XML element or attribute kind are answered;
        /// any other kind returns null without asking the base class. Ids this class does not own
        /// go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 11421982)) {
                        switch (attributeName) {
                            // The element type is a namespace-qualified string that matches the
                            // ListAttribute on the property; the two must stay identical.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("VelraTro.AlertSubScriptions");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(11421982)));
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("globalSubscriptionList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(10268693)));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 7824396)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("VelraTro.AlertInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(7824396)));
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("alerInfotList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 9082086)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("VelraTro.AlertSubScriptions");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(9082086)));
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("localSubscriptionList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 3015826)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("VelraTro.AlertSubScriptions");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(3015826)));
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("securityIQAlertList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(12053727)));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 6030247)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(6030247)));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3599307)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(3599307)));
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is given here either, so, as on the property,
                                // the name defaults to user.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids this class does not own, because every owned id returns inside
            // its own branch.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes by kind; any other kind returns null rather
        /// than the base class's answer.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(((long)(19915591)));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The empty namespace and IsNullable false mirror the XmlRoot declared on the
                    // class, so the two must be kept in step.
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_GetSubscriptionbasedAlertsResp") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
    #pragma warning restore 1591
}
