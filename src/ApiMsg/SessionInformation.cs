/*
 * Holds the details of one session (a user entity, host name, login id, session guid, device id
 * and console type) as a message type built on ProcessingInfoBase. Each property setter stores the
 * value and marks the field as specified. Code outside this class can then read and write fields
 * by numeric id instead of through properties, using getNameToFieldId, getFieldValue,
 * setFieldValue, getFieldDef, getAllFields and getFieldAttribute. Those lookups bucket an id by
 * its last decimal digit, compare exact ids within the bucket, and pass unmatched ids to the base
 * class. Every id in those tables repeats the ProtoMember number on its property.
 */
namespace ApiMsg {
    
    
    /// <summary>
    /// The ProtoClass number 1984232662 is written out again in getClassDef and getClassAttribute,
    /// so all three must change together. The XmlRoot element is named Api_SessionInformation with
    /// an empty namespace. Every property becomes an XML attribute except userInfo, which becomes
    /// an unqualified child element.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1984232662L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_SessionInformation", Namespace="", IsNullable=false)]
    public class SessionInformation : ProcessingInfoBase {
        
        private CvEntitiesMsg.UserEntity userInfoField;
        
        /// <summary>
        /// Becomes true the first time the userInfo setter runs, even when the value is null. No
        /// member of this class sets it back to false, so after one assignment the field counts as
        /// set for good.
        /// </summary>
        private bool userInfoFieldSpecified;
        
        private string hostNameField;
        
        private bool hostNameFieldSpecified;
        
        private string loginIdField;
        
        private bool loginIdFieldSpecified;
        
        private string sessionGuidField;
        
        private bool sessionGuidFieldSpecified;
        
        private string deviceIdField;
        
        private bool deviceIdFieldSpecified;
        
        /// <summary>
        /// As an enum this starts at the type's zero value. consoleTypeFieldSpecified is the only
        /// way to tell "never assigned" apart from an explicit assignment of that same zero value.
        /// </summary>
        private DM2ClientType consoleTypeField;
        
        private bool consoleTypeFieldSpecified;

        /// <summary>
        /// ProtoMember 1632025 is the id this field answers to in every lookup method below; it
        /// falls in bucket 5 because 1632025 % 10 = 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39716225L)]
        [XmlManagedMsg.ProtoMember(1632025L)]
        public CvEntitiesMsg.UserEntity userInfo {
            get {
                return this.userInfoField;
            }
            // Assigning null still sets the specified flag, so isuserInfoSet can be true while
            // userInfo is null.
            set {
                this.userInfoField = value;
                this.userInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag that the property setter raises. The set accessor discards whatever is
        /// assigned, so this flag can only change through userInfo itself.
        /// </summary>
        public bool isuserInfoSet {
            get {
                return this.userInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute. Its id 1232979 ends in 9, so it shares bucket 9 with
        /// deviceId and consoleType in the lookups below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39716227L)]
        [XmlManagedMsg.ProtoMember(1232979L)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39716228L)]
        [XmlManagedMsg.ProtoMember(6799972L)]
        public string loginId {
            get {
                return this.loginIdField;
            }
            set {
                this.loginIdField = value;
                this.loginIdFieldSpecified = true;
            }
        }
        
        public bool isloginIdSet {
            get {
                return this.loginIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 10703423 is the only one ending in 3, so bucket 3 holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39716224L)]
        [XmlManagedMsg.ProtoMember(10703423L)]
        public string sessionGuid {
            get {
                return this.sessionGuidField;
            }
            set {
                this.sessionGuidField = value;
                this.sessionGuidFieldSpecified = true;
            }
        }
        
        public bool issessionGuidSet {
            get {
                return this.sessionGuidFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39716229L)]
        [XmlManagedMsg.ProtoMember(1894929L)]
        public string deviceId {
            get {
                return this.deviceIdField;
            }
            set {
                this.deviceIdField = value;
                this.deviceIdFieldSpecified = true;
            }
        }
        
        public bool isdeviceIdSet {
            get {
                return this.deviceIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 11429169 is the third id ending in 9; a lookup for it fails the hostName and deviceId
        /// comparisons before it matches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39716226L)]
        [XmlManagedMsg.ProtoMember(11429169L)]
        public DM2ClientType consoleType {
            get {
                return this.consoleTypeField;
            }
            set {
                this.consoleTypeField = value;
                this.consoleTypeFieldSpecified = true;
            }
        }
        
        public bool isconsoleTypeSet {
            get {
                return this.consoleTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call, holding the class name, the namespace and the same
        /// class number that the ProtoClass attribute carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SessionInformation", "ApiMsg", 1984232662);
        }

        /// <summary>
        /// Puts the field's current value into fieldValue and returns its specified flag, so the
        /// caller can tell whether the field was ever set. The switch on fieldId % 10 picks a
        /// bucket, and an exact comparison then confirms the id. For example, 6799972 % 10 = 2
        /// selects case 2, which matches loginId. An id such as 12 also lands in case 2 but fails
        /// the comparison, reaches break, and is handed to the base class, which may define fields
        /// of its own.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 6799972)) {
                        fieldValue = this.loginId;
                        return this.loginIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 10703423)) {
                        fieldValue = this.sessionGuid;
                        return this.sessionGuidFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 1632025)) {
                        // A null userInfo returns a new empty UserEntity with false, so the caller
                        // gets a non-null object that reads as unset. This holds even if userInfo
                        // was explicitly set to null and its flag is true.
                        if ((this.userInfo == null)) {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = this.userInfo;
                        return this.userInfoFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    if ((fieldId == 1894929)) {
                        fieldValue = this.deviceId;
                        return this.deviceIdFieldSpecified;
                    }
                    if ((fieldId == 11429169)) {
                        fieldValue = this.consoleType;
                        return this.consoleTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts the object to the field's type and assigns it through the property, so the
        /// specified flag is raised exactly as with a direct assignment. A value of the wrong type
        /// throws InvalidCastException. Null is accepted for the string fields and userInfo and
        /// marks them as set. Unboxing null for consoleType throws NullReferenceException because
        /// the enum is a value type. Unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 6799972)) {
                        this.loginId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 10703423)) {
                        this.sessionGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 1632025)) {
                        this.userInfo = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        this.hostName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1894929)) {
                        this.deviceId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11429169)) {
                        // fieldValue must be a boxed DM2ClientType; unboxing a different boxed
                        // type, even a plain int, throws.
                        this.consoleType = ((DM2ClientType)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map. The switch is empty, so every call, whatever the
        /// id, goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The switch matches nothing, so the result is null for every id, and unlike the lookups
        /// above this method makes no call to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// As with getElementInstance, the result is null for every id and the base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Same shape as getMapKeyInstance: null for any id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Names are compared ordinally and are case-sensitive, so "userInfo" returns 1632025 but
        /// "UserInfo" falls through to the base class. The names match the property names, and each
        /// returned id matches that property's ProtoMember.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((string.CompareOrdinal(fieldName, "userInfo") == 0)) {
                return 1632025;
            }
            if ((string.CompareOrdinal(fieldName, "hostName") == 0)) {
                return 1232979;
            }
            if ((string.CompareOrdinal(fieldName, "loginId") == 0)) {
                return 6799972;
            }
            if ((string.CompareOrdinal(fieldName, "sessionGuid") == 0)) {
                return 10703423;
            }
            if ((string.CompareOrdinal(fieldName, "deviceId") == 0)) {
                return 1894929;
            }
            if ((string.CompareOrdinal(fieldName, "consoleType") == 0)) {
                return 11429169;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new definition holding the name, primitive kind and id for a known field,
        /// using the same bucketing as getFieldValue. consoleType is the only enum_ field and the
        /// only one whose last argument is true. userInfo is the only class_ field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 6799972)) {
                        return new XmlManagedMsg.Fdef("loginId", XmlManagedMsg.PrimitiveType.string_, ((uint)(6799972)), false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10703423)) {
                        return new XmlManagedMsg.Fdef("sessionGuid", XmlManagedMsg.PrimitiveType.string_, ((uint)(10703423)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 1632025)) {
                        return new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(1632025)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, ((uint)(1232979)), false, false);
                    }
                    if ((fieldId == 1894929)) {
                        return new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.string_, ((uint)(1894929)), false, false);
                    }
                    if ((fieldId == 11429169)) {
                        // These arguments must stay identical to the consoleType entry in
                        // getAllFields, because the two tables are written out separately.
                        return new XmlManagedMsg.Fdef("consoleType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(11429169)), false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's six definitions to the list the base class returns, so base fields
        /// come first. The entries here are listed in a different order from the switch in
        /// getFieldDef, but each must carry the same name, kind, id and flags as its getFieldDef
        /// counterpart.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, ((uint)(1232979)), false, false));
            all.Add(new XmlManagedMsg.Fdef("loginId", XmlManagedMsg.PrimitiveType.string_, ((uint)(6799972)), false, false));
            all.Add(new XmlManagedMsg.Fdef("sessionGuid", XmlManagedMsg.PrimitiveType.string_, ((uint)(10703423)), false, false));
            all.Add(new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.string_, ((uint)(1894929)), false, false));
            all.Add(new XmlManagedMsg.Fdef("consoleType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(11429169)), false, true));
            all.Add(new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(1632025)), false, false));
            return all;
        }

        /// <summary>
        /// Rebuilds, on request, the same attributes that decorate each property, so callers can
        /// read them by field id without reflection. Once an id matches, an attribute kind not
        /// listed for that field returns null rather than going to the base class. Only ids that
        /// match no field here reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 6799972)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39716228
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6799972);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 10703423)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39716224
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10703423);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 1632025)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39716225
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1632025);
                            // userInfo offers XmlElementAttribute with Unqualified form instead of
                            // XmlAttributeAttribute, so asking this field for
                            // XmlAttributeAttribute returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39716227
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1232979);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1894929)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39716229
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1894929);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11429169)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39716226
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11429169);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes; any other kind returns null, and
        /// the base class is not asked. The XmlRoot copy must keep the element name
        /// Api_SessionInformation, the empty namespace and IsNullable false, matching the attribute
        /// on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1984232662);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SessionInformation") {
                        Namespace="",
                        IsNullable=false
                    };
                default:
                    return null;
            }
        }
    }
}
