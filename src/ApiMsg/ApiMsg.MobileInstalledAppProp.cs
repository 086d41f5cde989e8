/*
 * Holds the properties of an installed mobile app instance, on top of ProcessingInfoBase: appUUID,
 * activeUserId, fcmToken and mobileAppType. Each setter stores its value and raises a paired flag,
 * so assigned fields can be told from defaults. The id-keyed overrides narrow on the last decimal
 * digit of the field id, match the exact id and pass unknown ids to the base class. The metadata
 * methods repeat the ids, types and attributes declared on the properties, and fcmToken alone
 * carries the Sensitive marker in both places.
 */
namespace ApiMsg {

    /// <summary>
    /// The class id 1987213612 appears here, in getClassDef and in getClassAttribute, and must
    /// match in all three.
    /// </summary>
    [System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(1987213612L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_MobileInstalledAppProp", Namespace="", IsNullable=false)]
    public class MobileInstalledAppProp : ProcessingInfoBase {
        private string appUUIDField;

        private bool appUUIDFieldSpecified;

        /// <summary>
        /// Starts at 0; isactiveUserIdSet is the only way to tell an explicit 0 from an unassigned
        /// id.
        /// </summary>
        private int activeUserIdField;

        private bool activeUserIdFieldSpecified;

        private string fcmTokenField;

        private bool fcmTokenFieldSpecified;

        /// <summary>
        /// Starts at default(DM2ClientType) with its flag false; no default-value attribute is
        /// declared for this field.
        /// </summary>
        private DM2ClientType mobileAppTypeField;

        private bool mobileAppTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39716538L)]
        [global::XmlManagedMsg.ProtoMember(11365724L)]
        public string appUUID {
            get {
                return this.appUUIDField;
            }
            set {
                this.appUUIDField = value;
                // Assigning null still raises the flag, so isappUUIDSet means "assigned", not
                // "non-null".
                this.appUUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so writes to this property are ignored and only the appUUID
        /// setter changes the flag.
        /// </summary>
        public bool isappUUIDSet {
            get {
                return this.appUUIDFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39716541L)]
        [global::XmlManagedMsg.ProtoMember(4832492L)]
        public int activeUserId {
            get {
                return this.activeUserIdField;
            }
            set {
                this.activeUserIdField = value;
                this.activeUserIdFieldSpecified = true;
            }
        }

        public bool isactiveUserIdSet {
            get {
                return this.activeUserIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The Sensitive marker is also returned by getFieldAttribute for id 9752713, so both must
        /// stay in step.
        /// </summary>
        [global::XmlManagedMsg.Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39716540L)]
        [global::XmlManagedMsg.ProtoMember(9752713L)]
        public string fcmToken {
            get {
                return this.fcmTokenField;
            }
            set {
                this.fcmTokenField = value;
                this.fcmTokenFieldSpecified = true;
            }
        }

        public bool isfcmTokenSet {
            get {
                return this.fcmTokenFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39716539L)]
        [global::XmlManagedMsg.ProtoMember(1569273L)]
        public DM2ClientType mobileAppType {
            get {
                return this.mobileAppTypeField;
            }
            set {
                this.mobileAppTypeField = value;
                this.mobileAppTypeFieldSpecified = true;
            }
        }

        public bool ismobileAppTypeSet {
            get {
                return this.mobileAppTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call with the class name, namespace and id declared in
        /// ProtoClass.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("MobileInstalledAppProp","ApiMsg",1987213612);
        }

        /// <summary>
        /// Returns the field value through fieldValue and whether it was explicitly set. Dispatch
        /// is on the id's last digit, then the exact id; unmatched ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 4832492)) {
                        fieldValue = this.activeUserId;
                        return this.activeUserIdFieldSpecified;
                    }
                    break;
                // 9752713 % 10 = 3 and 1569273 % 10 = 3, so fcmToken and mobileAppType share this
                // bucket and are separated by exact comparison.
                case 3:
                    if ((fieldId == 9752713)) {
                        fieldValue = this.fcmToken;
                        return this.fcmTokenFieldSpecified;
                    }
                    if ((fieldId == 1569273)) {
                        fieldValue = this.mobileAppType;
                        return this.mobileAppTypeFieldSpecified;
                    }
                    break;
                case 4:
                    // 11365724 % 10 = 4 places appUUID alone in this bucket.
                    if ((fieldId == 11365724)) {
                        fieldValue = this.appUUID;
                        return this.appUUIDFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the setters, so a successful call raises the field's flag. A wrong type
        /// throws InvalidCastException. A null for activeUserId or mobileAppType throws
        /// NullReferenceException on unboxing, while null strings are stored and marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 4832492)) {
                        this.activeUserId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9752713)) {
                        this.fcmToken = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1569273)) {
                        this.mobileAppType = ((DM2ClientType)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 11365724)) {
                        this.appUUID = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned here, including any in these buckets that don't match exactly, go to
            // the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id; this class has no list or map fields and does not consult the
        /// base class here or in the two methods below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "appUUID":
                    return 11365724;
                case "activeUserId":
                    return 4832492;
                case "fcmToken":
                    return 9752713;
                case "mobileAppType":
                    return 1569273;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new field definition for the matching id, using the same last-digit buckets as
        /// getFieldValue.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 4832492)) {
                        return new global::XmlManagedMsg.Fdef("activeUserId",global::XmlManagedMsg.PrimitiveType.int_,4832492U,false,false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9752713)) {
                        return new global::XmlManagedMsg.Fdef("fcmToken",global::XmlManagedMsg.PrimitiveType.string_,9752713U,false,false);
                    }
                    if ((fieldId == 1569273)) {
                        // The only definition in this class whose last flag is true, as repeated
                        // in getAllFields.
                        return new global::XmlManagedMsg.Fdef("mobileAppType", global::XmlManagedMsg.PrimitiveType.enum_, 1569273U, false, true);
                    }
                    break;
                case 4:
                    if ((fieldId == 11365724)) {
                        return new global::XmlManagedMsg.Fdef("appUUID", global::XmlManagedMsg.PrimitiveType.string_, 11365724U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's four definitions after the base class's, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> classFields = base.getAllFields();
            classFields.Add(new global::XmlManagedMsg.Fdef("appUUID", global::XmlManagedMsg.PrimitiveType.string_, 11365724U, false, false));
            classFields.Add(new global::XmlManagedMsg.Fdef("activeUserId", global::XmlManagedMsg.PrimitiveType.int_, 4832492U, false, false));
            classFields.Add(new global::XmlManagedMsg.Fdef("fcmToken", global::XmlManagedMsg.PrimitiveType.string_, 9752713U, false, false));
            classFields.Add(new global::XmlManagedMsg.Fdef("mobileAppType", global::XmlManagedMsg.PrimitiveType.enum_, 1569273U, false, true));
            return classFields;
        }

        /// <summary>
        /// Rebuilds each property's declared attributes on demand. For an id owned here, an
        /// attribute kind the field lacks returns null; only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 4832492)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute{ messageId=39716541L };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(4832492L);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 9752713)) {
                        switch (attributeName) {
                            // Only fcmToken answers SensitiveAttribute, mirroring the Sensitive
                            // marker on its property.
                            case global::XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new global::XmlManagedMsg.SensitiveAttribute();
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute{ messageId=39716540L };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(9752713L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1569273)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute{ messageId=39716539L };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(1569273L);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 11365724)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute{ messageId=39716538L };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(11365724L);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    break;
            }
            // Reached only for ids outside this class's four fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes; any other kind returns null without asking the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(1987213612L);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_MobileInstalledAppProp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
