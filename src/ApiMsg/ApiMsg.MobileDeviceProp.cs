/*
 * Holds eight device properties on top of ProcessingInfoBase: host name, client type, custom
 * name/value props, device GUID, time zone, locale, owner id and device name. They can be reached
 * as XML-serializable properties or through an id-keyed field interface. Each setter stores the
 * value and raises a paired flag, so callers can tell an assigned field from one left at its
 * default. The id-keyed overrides find a field by bucketing on the id's last decimal digit and
 * then matching the exact id, and pass any id they don't own to the base class. The metadata they
 * return repeats the ids, types and attributes declared on the properties, so the two must be
 * changed together.
 */
namespace ApiMsg {

    /// <summary>
    /// The class id 1983113531 appears here, in getClassDef and in getClassAttribute; all three
    /// must stay equal or the reflected class identity diverges from the declared one.
    /// </summary>
    [System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(1983113531L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_MobileDeviceProp", Namespace="", IsNullable=false)]
    public class MobileDeviceProp : ProcessingInfoBase {

        private string hostNameField;

        /// <summary>
        /// Set to true only by the hostName setter; no member of this class resets it, so once set
        /// it stays set for the life of the object.
        /// </summary>
        private bool hostNameFieldSpecified;

        /// <summary>
        /// Starts at default(DM2ClientType) with its flag false; the Unknown default named in the
        /// attributes is returned as metadata but never assigned by this class.
        /// </summary>
        private DM2ClientType clientTypeField;

        private bool clientTypeFieldSpecified;

        /// <summary>
        /// Starts null; getFieldValue substitutes a fresh empty NameValueMaps for null but reports
        /// it as unset.
        /// </summary>
        private AppMsg.NameValueMaps customDevicePropsField;

        private bool customDevicePropsFieldSpecified;

        private string deviceGUIDField;

        private bool deviceGUIDFieldSpecified;

        private string timeZoneField;

        private bool timeZoneFieldSpecified;

        private string localeField;

        private bool localeFieldSpecified;

        /// <summary>
        /// Starts at 0, so isownerIdSet is the only way to tell an explicit owner id of 0 from one
        /// never assigned.
        /// </summary>
        private int ownerIdField;

        private bool ownerIdFieldSpecified;

        private string deviceNameField;

        private bool deviceNameFieldSpecified;

        /// <summary>
        /// The ProtoMember number 1232979 is the field id used by every id switch in this class;
        /// changing it here means changing it in each override too.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39716545L)]
        [global::XmlManagedMsg.ProtoMember(1232979L)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                // Assigning null still raises the flag, so ishostNameSet means "assigned", not
                // "non-null".
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so writing false (or true) to this property is silently
        /// ignored and the flag keeps whatever the hostName setter left.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Only this field declares a DefaultValueAttribute, and getFieldAttribute returns the same
        /// Unknown default for id 11934117.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=DM2ClientType.Unknown)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39716544L)]
        [global::XmlManagedMsg.ProtoMember(11934117L)]
        public DM2ClientType clientType {
            get {
                return this.clientTypeField;
            }
            set {
                this.clientTypeField = value;
                this.clientTypeFieldSpecified = true;
            }
        }

        public bool isclientTypeSet {
            get {
                return this.clientTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as a child element rather than an XML attribute, unlike every other field
        /// here, because it holds a nested name/value collection.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39716549L)]
        [global::XmlManagedMsg.ProtoMember(8223881L)]
        public AppMsg.NameValueMaps customDeviceProps {
            get {
                return this.customDevicePropsField;
            }
            set {
                this.customDevicePropsField = value;
                this.customDevicePropsFieldSpecified = true;
            }
        }

        public bool iscustomDevicePropsSet {
            get {
                return this.customDevicePropsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39716542L)]
        [global::XmlManagedMsg.ProtoMember(9015775L)]
        public string deviceGUID {
            get {
                return this.deviceGUIDField;
            }
            set {
                this.deviceGUIDField = value;
                this.deviceGUIDFieldSpecified = true;
            }
        }

        public bool isdeviceGUIDSet {
            get {
                return this.deviceGUIDFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39716547L)]
        [global::XmlManagedMsg.ProtoMember(3193881L)]
        public string timeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }

        public bool istimeZoneSet {
            get {
                return this.timeZoneFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39716546L)]
        [global::XmlManagedMsg.ProtoMember(9834074L)]
        public string locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
                this.localeFieldSpecified = true;
            }
        }

        public bool islocaleSet {
            get {
                return this.localeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39716548L)]
        [global::XmlManagedMsg.ProtoMember(2235182L)]
        public int ownerId {
            get {
                return this.ownerIdField;
            }
            set {
                this.ownerIdField = value;
                this.ownerIdFieldSpecified = true;
            }
        }

        public bool isownerIdSet {
            get {
                return this.ownerIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39716543L)]
        [global::XmlManagedMsg.ProtoMember(9236993L)]
        public string deviceName {
            get {
                return this.deviceNameField;
            }
            set {
                this.deviceNameField = value;
                this.deviceNameFieldSpecified = true;
            }
        }

        public bool isdeviceNameSet {
            get {
                return this.deviceNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and the same class id
        /// declared in ProtoClass.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("MobileDeviceProp","ApiMsg",1983113531);
        }

        /// <summary>
        /// Returns the field's current value through fieldValue and whether it was explicitly set.
        /// The switch on fieldId % 10 buckets ids by their last decimal digit, and each case then
        /// checks the exact id. Ids that match nothing here fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 8223881 % 10 = 1 and 3193881 % 10 = 1, so both share case 1 and are told
            // apart by the exact comparisons; 11934117 % 10 = 7 lands alone in case 7. Digits 0, 6
            // and 8 have no fields in this class.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 8223881)) {
                        // A null collection is replaced by an empty one so callers never receive
                        // null for this field, and false signals that nothing was assigned.
                        if ((this.customDeviceProps == null)) {
                            fieldValue = new AppMsg.NameValueMaps();
                            return false;
                        }
                        fieldValue = this.customDeviceProps;
                        // A non-null collection can still report false if it was never assigned
                        // through the setter.
                        return this.customDevicePropsFieldSpecified;
                    }
                    if ((fieldId == 3193881)) {
                        fieldValue = this.timeZone;
                        return this.timeZoneFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 2235182)) {
                        // The int is boxed into fieldValue; it reads 0 with a false result when
                        // never assigned.
                        fieldValue = this.ownerId;
                        return this.ownerIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9236993)) {
                        fieldValue = this.deviceName;
                        return this.deviceNameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 9834074)) {
                        fieldValue = this.locale;
                        return this.localeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 9015775)) {
                        fieldValue = this.deviceGUID;
                        return this.deviceGUIDFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 11934117)) {
                        fieldValue = this.clientType;
                        return this.clientTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    break;
            }
            // Reached for any id whose bucket exists but whose exact id differs, and for ids in
            // unused buckets.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public setters, so every successful call also raises the field's set
        /// flag. The direct casts throw InvalidCastException when fieldValue has the wrong type. A
        /// null passed for ownerId or clientType throws NullReferenceException on unboxing, while
        /// null for a string or collection field is stored and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 8223881)) {
                        this.customDeviceProps = ((AppMsg.NameValueMaps)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3193881)) {
                        this.timeZone = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 2235182)) {
                        // fieldValue must be a boxed int; a boxed long or other numeric type fails
                        // the cast instead of converting.
                        this.ownerId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9236993)) {
                        this.deviceName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 9834074)) {
                        this.locale = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 9015775)) {
                        this.deviceGUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 11934117)) {
                        // Accepts a boxed DM2ClientType or a boxed value of its underlying integer
                        // type, as enum unboxing allows.
                        this.clientType = ((DM2ClientType)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        this.hostName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are handed to the base class, which owns the inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the switch has no cases and every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so this returns null for any id, including inherited ones,
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// No field here is a map, so this returns null for any id without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id, like getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Inverse of the ids used elsewhere. The match is exact and case-sensitive, so "HostName"
        /// falls through to the base class rather than returning 1232979.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hostName":
                    return 1232979;
                case "clientType":
                    return 11934117;
                case "customDeviceProps":
                    return 8223881;
                case "deviceGUID":
                    return 9015775;
                case "timeZone":
                    return 3193881;
                case "locale":
                    return 9834074;
                case "ownerId":
                    return 2235182;
                case "deviceName":
                    return 9236993;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new field definition holding the name, primitive kind, id as unsigned and two
        /// flags, dispatched on the same last-digit buckets as getFieldValue.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 8223881)) {
                        // The only field typed class_, matching its nested NameValueMaps value.
                        return new global::XmlManagedMsg.Fdef("customDeviceProps",global::XmlManagedMsg.PrimitiveType.class_,8223881U,false,false);
                    }
                    if ((fieldId == 3193881)) {
                        return new global::XmlManagedMsg.Fdef("timeZone",global::XmlManagedMsg.PrimitiveType.string_,3193881U,false,false);
                    }
                    break;
                case 2:
                    if ((fieldId == 2235182)) {
                        return new global::XmlManagedMsg.Fdef("ownerId",global::XmlManagedMsg.PrimitiveType.int_,2235182U,false,false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9236993)) {
                        return new global::XmlManagedMsg.Fdef("deviceName",global::XmlManagedMsg.PrimitiveType.string_,9236993U,false,false);
                    }
                    break;
                case 4:
                    if ((fieldId == 9834074)) {
                        return new global::XmlManagedMsg.Fdef("locale",global::XmlManagedMsg.PrimitiveType.string_,9834074U,false,false);
                    }
                    break;
                case 5:
                    if ((fieldId == 9015775)) {
                        return new global::XmlManagedMsg.Fdef("deviceGUID",global::XmlManagedMsg.PrimitiveType.string_,9015775U,false,false);
                    }
                    break;
                case 7:
                    if ((fieldId == 11934117)) {
                        // The only definition in this class whose last flag is true; getAllFields
                        // repeats the same flags, so the two must stay in step.
                        return new global::XmlManagedMsg.Fdef("clientType", global::XmlManagedMsg.PrimitiveType.enum_, 11934117U, false, true);
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        return new global::XmlManagedMsg.Fdef("hostName",global::XmlManagedMsg.PrimitiveType.string_,1232979U,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's eight definitions in a fixed
        /// order. That order differs from declaration order: customDeviceProps comes last although
        /// declared third. Code that reads the fields by position depends on this order.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> classFields = base.getAllFields();
            classFields.Add(new global::XmlManagedMsg.Fdef("hostName", global::XmlManagedMsg.PrimitiveType.string_, 1232979U, false, false));
            classFields.Add(new global::XmlManagedMsg.Fdef("clientType", global::XmlManagedMsg.PrimitiveType.enum_, 11934117U, false, true));
            classFields.Add(new global::XmlManagedMsg.Fdef("deviceGUID", global::XmlManagedMsg.PrimitiveType.string_, 9015775U, false, false));
            classFields.Add(new global::XmlManagedMsg.Fdef("timeZone", global::XmlManagedMsg.PrimitiveType.string_, 3193881U, false, false));
            classFields.Add(new global::XmlManagedMsg.Fdef("locale", global::XmlManagedMsg.PrimitiveType.string_, 9834074U, false, false));
            classFields.Add(new global::XmlManagedMsg.Fdef("ownerId", global::XmlManagedMsg.PrimitiveType.int_, 2235182U, false, false));
            classFields.Add(new global::XmlManagedMsg.Fdef("deviceName", global::XmlManagedMsg.PrimitiveType.string_, 9236993U, false, false));
            classFields.Add(new global::XmlManagedMsg.Fdef("customDeviceProps", global::XmlManagedMsg.PrimitiveType.class_, 8223881U, false, false));
            return classFields;
        }

        /// <summary>
        /// Rebuilds, on demand, the attribute instances declared on each property. For an id owned
        /// here, an attribute kind that field doesn't carry returns null instead of asking the base
        /// class; only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 8223881)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute{ messageId=39716549L };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(8223881L);
                        }
                        // customDeviceProps answers XmlElementAttribute with unqualified form and
                        // never XmlAttributeAttribute, mirroring its property.
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }
                    if ((fieldId == 3193881)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute{ messageId=39716547L };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3193881L);
                        }
                        // Every other field here answers XmlAttributeAttribute, matching the
                        // XmlAttribute on its property.
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 2235182)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute{ messageId=39716548L };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2235182L);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 9236993)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute{ messageId=39716543L };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(9236993L);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 9834074)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute{ messageId=39716546L };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(9834074L);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 9015775)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute{ messageId=39716542L };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(9015775L);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 11934117)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The only field answering DefaultValueAttribute, with the same
                            // Unknown default declared on the property.
                            case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new global::XmlManagedMsg.DefaultValueAttribute{ defaultValue=DM2ClientType.Unknown };
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute{ messageId=39716544L };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(11934117L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute{ messageId=39716545L };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(1232979L);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids outside this class's eight fields get here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes; any other kind returns null without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(1983113531L);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Namespace "" and IsNullable false repeat the values on the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_MobileDeviceProp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
