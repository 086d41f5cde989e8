/*
 * Holds a set of device settings (network configuration, storage pool name, time zone, NTP
 * information, two credential objects and two user-name/password pairs) in a message class, with a
 * "specified" flag per value. Each public setter stores the value and raises its flag, and the
 * flag is never cleared. The override methods give access by numeric field id instead of by
 * property: they switch on fieldId % 10, match the exact id inside that bucket, and hand any id
 * they don't match to the base class. Name lookup, field descriptions and attribute instances all
 * use the same ids as the ProtoMember attributes, so the four tables must be kept in step.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// The id 512966240 in ProtoClass is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name is repeated in getClassAttribute, so a change here must be made in those places
    /// too.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(512966240L)]
    [System.Xml.Serialization.XmlRootAttribute("App_DeviceConfigJson", Namespace="", IsNullable=false)]
    public class DeviceConfigJson : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is followed by a bool field that records whether its property setter
        /// has run; the pair is read together by getFieldValue.
        /// </summary>
        private string nwConfigField;
        
        /// <summary>
        /// Starts false and is set to true only by the nwConfig setter. Nothing in this class sets
        /// it back to false.
        /// </summary>
        private bool nwConfigFieldSpecified;
        
        private string storagePoolNameField;
        
        private bool storagePoolNameFieldSpecified;
        
        private CvEntitiesMsg.CVTimeZone timeZoneDetailField;
        
        private bool timeZoneDetailFieldSpecified;
        
        private string ntpInfoField;
        
        private bool ntpInfoFieldSpecified;
        
        private CvEntitiesMsg.CredentialEntity cvbackupadminCredField;
        
        private bool cvbackupadminCredFieldSpecified;
        
        private CvEntitiesMsg.CredentialEntity rootCredField;
        
        private bool rootCredFieldSpecified;
        
        /// <summary>
        /// Stores the array reference passed to the setter, so the getter hands back the same array
        /// and changes to it are visible through this object.
        /// </summary>
        private byte[] cvbackupadminPasswordField;
        
        private bool cvbackupadminPasswordFieldSpecified;
        
        private string rootUserNameField;
        
        private bool rootUserNameFieldSpecified;
        
        private byte[] rootPasswordField;
        
        private bool rootPasswordFieldSpecified;
        
        private string cvbackupadminUserNameField;
        
        private bool cvbackupadminUserNameFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number doubles as the field id that every switch below matches on,
        /// including getNameToFieldId and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7029355L)]
        public string nwConfig {
            get {
                return this.nwConfigField;
            }
            // The flag goes to true even when the value is null, so a null that was assigned
            // explicitly can be told apart from a value that was never assigned.
            set {
                this.nwConfigField = value;
                this.nwConfigFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether nwConfig has ever been assigned. The setter below has an empty body, so
        /// assigning to this property changes nothing.
        /// </summary>
        public bool isnwConfigSet {
            get {
                return this.nwConfigFieldSpecified;
            }
            // Empty body: an assigned value is discarded and the flag keeps its current state.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14816354L)]
        public string storagePoolName {
            get {
                return this.storagePoolNameField;
            }
            set {
                this.storagePoolNameField = value;
                this.storagePoolNameFieldSpecified = true;
            }
        }
        
        public bool isstoragePoolNameSet {
            get {
                return this.storagePoolNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class-typed fields are serialized as unqualified XML elements, while string and
        /// byte-array fields use XML attributes. getFieldAttribute returns the same split.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16681418L)]
        public CvEntitiesMsg.CVTimeZone timeZoneDetail {
            get {
                return this.timeZoneDetailField;
            }
            set {
                this.timeZoneDetailField = value;
                this.timeZoneDetailFieldSpecified = true;
            }
        }
        
        public bool istimeZoneDetailSet {
            get {
                return this.timeZoneDetailFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2932536L)]
        public string ntpInfo {
            get {
                return this.ntpInfoField;
            }
            set {
                this.ntpInfoField = value;
                this.ntpInfoFieldSpecified = true;
            }
        }
        
        public bool isntpInfoSet {
            get {
                return this.ntpInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class-typed; getFieldValue gives back a fresh empty CredentialEntity instead of null
        /// when this property is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13497576L)]
        public CvEntitiesMsg.CredentialEntity cvbackupadminCred {
            get {
                return this.cvbackupadminCredField;
            }
            set {
                this.cvbackupadminCredField = value;
                this.cvbackupadminCredFieldSpecified = true;
            }
        }
        
        public bool iscvbackupadminCredSet {
            get {
                return this.cvbackupadminCredFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same handling as cvbackupadminCred, under id 421200, which falls in bucket 0 because
        /// 421200 % 10 = 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(421200L)]
        public CvEntitiesMsg.CredentialEntity rootCred {
            get {
                return this.rootCredField;
            }
            set {
                this.rootCredField = value;
                this.rootCredFieldSpecified = true;
            }
        }
        
        public bool isrootCredSet {
            get {
                return this.rootCredFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Marked Sensitive. getFieldAttribute returns SensitiveAttribute only for this field and
        /// rootPassword.
        /// </summary>
        [Sensitive]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9279797L)]
        public byte[] cvbackupadminPassword {
            get {
                return this.cvbackupadminPasswordField;
            }
            set {
                this.cvbackupadminPasswordField = value;
                this.cvbackupadminPasswordFieldSpecified = true;
            }
        }
        
        public bool iscvbackupadminPasswordSet {
            get {
                return this.cvbackupadminPasswordFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1368056L)]
        public string rootUserName {
            get {
                return this.rootUserNameField;
            }
            set {
                this.rootUserNameField = value;
                this.rootUserNameFieldSpecified = true;
            }
        }
        
        public bool isrootUserNameSet {
            get {
                return this.rootUserNameFieldSpecified;
            }
            set {
            }
        }
        
        [Sensitive]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8625565L)]
        public byte[] rootPassword {
            get {
                return this.rootPasswordField;
            }
            set {
                this.rootPasswordField = value;
                this.rootPasswordFieldSpecified = true;
            }
        }
        
        public bool isrootPasswordSet {
            get {
                return this.rootPasswordFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2022288L)]
        public string cvbackupadminUserName {
            get {
                return this.cvbackupadminUserNameField;
            }
            set {
                this.cvbackupadminUserNameField = value;
                this.cvbackupadminUserNameFieldSpecified = true;
            }
        }
        
        public bool iscvbackupadminUserNameSet {
            get {
                return this.cvbackupadminUserNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The name, namespace and id here match the class's ProtoClass attribute and XmlRoot
        /// settings.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DeviceConfigJson", "AppMsg", 512966240);
        }
        
        /// <summary>
        /// Puts the field's current value in fieldValue and returns its specified flag. For
        /// example, fieldId 2022288 gives 2022288 % 10 = 8, so case 8 is chosen; the first test
        /// (16681418) fails and the second one matches cvbackupadminUserName.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search, and every case still compares the full id. A
            // negative id gives a negative remainder, matches no case and goes to the base class.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 421200)) {
                        // When the object is null, the caller gets a new empty instance and false,
                        // even if the flag is true because null was assigned. This keeps null out
                        // of fieldValue for class-typed fields.
                        if ((this.rootCred == null)) {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.rootCred;
                        // For a non-null object the result is the flag, which is true whenever the
                        // value came in through the setter.
                        return this.rootCredFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 14816354)) {
                        fieldValue = this.storagePoolName;
                        return this.storagePoolNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 7029355)) {
                        fieldValue = this.nwConfig;
                        return this.nwConfigFieldSpecified;
                    }
                    if ((fieldId == 8625565)) {
                        // For string and byte-array fields the value is returned as it is,
                        // possibly null, with no placeholder.
                        fieldValue = this.rootPassword;
                        return this.rootPasswordFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2932536)) {
                        fieldValue = this.ntpInfo;
                        return this.ntpInfoFieldSpecified;
                    }
                    // 13497576 % 10 = 6, so this shares bucket 6 with ntpInfo (2932536) and
                    // rootUserName (1368056). Inside a bucket the tests run in order until one
                    // matches.
                    if ((fieldId == 13497576)) {
                        if ((this.cvbackupadminCred == null)) {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.cvbackupadminCred;
                        return this.cvbackupadminCredFieldSpecified;
                    }
                    if ((fieldId == 1368056)) {
                        fieldValue = this.rootUserName;
                        return this.rootUserNameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 9279797)) {
                        fieldValue = this.cvbackupadminPassword;
                        return this.cvbackupadminPasswordFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 16681418)) {
                        if ((this.timeZoneDetail == null)) {
                            fieldValue = new CvEntitiesMsg.CVTimeZone();
                            return false;
                        }
                        fieldValue = this.timeZoneDetail;
                        return this.timeZoneDetailFieldSpecified;
                    }
                    if ((fieldId == 2022288)) {
                        fieldValue = this.cvbackupadminUserName;
                        return this.cvbackupadminUserNameFieldSpecified;
                    }
                    break;
            }
            // Ids that this class does not own, or an id that hits a bucket but matches no test in
            // it, are resolved by the base class's fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public setters, so each assignment also sets the field's specified
        /// flag. Ids it does not recognise go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 421200)) {
                        // A direct cast: null passes through and sets the flag, and an object of
                        // the wrong type throws InvalidCastException before anything is assigned.
                        this.rootCred = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 14816354)) {
                        this.storagePoolName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 7029355)) {
                        this.nwConfig = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8625565)) {
                        // The byte array is cast and stored as a reference, so the caller and this
                        // object share the same array.
                        this.rootPassword = ((byte[])(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2932536)) {
                        this.ntpInfo = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13497576)) {
                        this.cvbackupadminCred = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1368056)) {
                        this.rootUserName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 9279797)) {
                        this.cvbackupadminPassword = ((byte[])(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 16681418)) {
                        this.timeZoneDetail = ((CvEntitiesMsg.CVTimeZone)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2022288)) {
                        this.cvbackupadminUserName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Reached by ids that no case in this class matched.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch is empty and every call is passed to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list or map, so null is returned for every id, and the base class is
        /// not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id for the same reason, without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id as well, since no map field is declared here.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id with a case-sensitive exact match. "rootCred" gives
        /// 421200, the same number as its ProtoMember attribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "nwConfig":
                    return 7029355;
                case "storagePoolName":
                    return 14816354;
                case "timeZoneDetail":
                    return 16681418;
                case "ntpInfo":
                    return 2932536;
                case "cvbackupadminCred":
                    return 13497576;
                case "rootCred":
                    return 421200;
                case "cvbackupadminPassword":
                    return 9279797;
                case "rootUserName":
                    return 1368056;
                case "rootPassword":
                    return 8625565;
                case "cvbackupadminUserName":
                    return 2022288;
            }
            // Names not listed above, including names in other letter cases, are looked up by the
            // base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field by name, kind and id, using the same bucket-then-exact-match search
        /// as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 421200)) {
                        return new Fdef("rootCred", PrimitiveType.class_, 421200);
                    }
                    break;
                case 4:
                    if ((fieldId == 14816354)) {
                        return new Fdef("storagePoolName", PrimitiveType.string_, 14816354);
                    }
                    break;
                case 5:
                    if ((fieldId == 7029355)) {
                        return new Fdef("nwConfig", PrimitiveType.string_, 7029355);
                    }
                    if ((fieldId == 8625565)) {
                        // Byte-array fields are described as bstring_, strings as string_, and the
                        // three nested objects as class_.
                        return new Fdef("rootPassword", PrimitiveType.bstring_, 8625565);
                    }
                    break;
                case 6:
                    if ((fieldId == 2932536)) {
                        return new Fdef("ntpInfo", PrimitiveType.string_, 2932536);
                    }
                    if ((fieldId == 13497576)) {
                        return new Fdef("cvbackupadminCred", PrimitiveType.class_, 13497576);
                    }
                    if ((fieldId == 1368056)) {
                        return new Fdef("rootUserName", PrimitiveType.string_, 1368056);
                    }
                    break;
                case 7:
                    if ((fieldId == 9279797)) {
                        return new Fdef("cvbackupadminPassword", PrimitiveType.bstring_, 9279797);
                    }
                    break;
                case 8:
                    if ((fieldId == 16681418)) {
                        return new Fdef("timeZoneDetail", PrimitiveType.class_, 16681418);
                    }
                    if ((fieldId == 2022288)) {
                        return new Fdef("cvbackupadminUserName", PrimitiveType.string_, 2022288);
                    }
                    break;
            }
            // Ids this class does not own are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends all ten of this class's fields. String and
        /// byte-array fields come first, then the three class-typed ones, which is not the order of
        /// declaration.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // The list comes from the base class and is extended in place before it is returned.
            List<Fdef> retVal = base.getAllFields();
            retVal.Add(new Fdef("nwConfig", PrimitiveType.string_, 7029355));
            retVal.Add(new Fdef("storagePoolName", PrimitiveType.string_, 14816354));
            retVal.Add(new Fdef("ntpInfo", PrimitiveType.string_, 2932536));
            retVal.Add(new Fdef("cvbackupadminPassword", PrimitiveType.bstring_, 9279797));
            retVal.Add(new Fdef("rootUserName", PrimitiveType.string_, 1368056));
            retVal.Add(new Fdef("rootPassword", PrimitiveType.bstring_, 8625565));
            retVal.Add(new Fdef("cvbackupadminUserName", PrimitiveType.string_, 2022288));
            retVal.Add(new Fdef("timeZoneDetail", PrimitiveType.class_, 16681418));
            retVal.Add(new Fdef("cvbackupadminCred", PrimitiveType.class_, 13497576));
            retVal.Add(new Fdef("rootCred", PrimitiveType.class_, 421200));
            return retVal;
        }
        
        /// <summary>
        /// Builds a new attribute instance of the requested kind for a field, matching the
        /// attributes on the property with the same ProtoMember number.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 421200)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(421200);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        // If the field is found but does not carry the requested attribute kind,
                        // null comes back at once and the base class is not asked. Only ids that
                        // no case matches reach the base class.
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 14816354)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14816354);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 7029355)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7029355);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 8625565)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8625565);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Only the two password fields answer the Sensitive request, in line
                            // with the [Sensitive] marks on their properties.
                            case AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 2932536)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2932536);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13497576)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13497576);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 1368056)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1368056);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 9279797)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9279797);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 16681418)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16681418);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 2022288)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2022288);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Handles ids of fields declared in the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Builds the class-level attribute of the requested kind, mirroring the attributes on the
        /// class declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(512966240);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Same root name, empty namespace and IsNullable=false as the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_DeviceConfigJson") {Namespace="", IsNullable=false};
            }
            // Any other attribute kind gives null here, and the base class is not consulted.
            return null;
        }
    }
}
