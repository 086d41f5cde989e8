/*
 * Describes one domain entry as a message whose fourteen values can each be read and written in
 * two ways: through named properties, or through numeric field ids that the overrides here look
 * up. Each value sits in a private backing field paired with a public "Specified" flag, and every
 * property setter raises that flag, so callers can tell an unset value from one set to its
 * default. The id-based overrides (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute)
 * all pick a branch from the last decimal digit of the id, then compare the full id. Any id they
 * do not recognise is passed on to the ProcessingInfoBase overrides. getNameToFieldId, getFieldDef
 * and getAllFields map the same names to the same ids and type tags, so adding or renaming a field
 * means editing every one of these tables together.
 */
#pragma warning disable
namespace DM2ContentIndexingMsg
{
    using System.Xml.Serialization;
    
    /// <summary>
    /// The ProtoClass number given here is the same number passed to the Cdef built in getClassDef
    /// and to the ProtoClass built in getClassAttribute. The XmlRoot name and options are likewise
    /// repeated in getClassAttribute, so a change here has to be copied there.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(245925810L)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DomainInfo", Namespace="", IsNullable=false)]
    public class DomainInfo : ProcessingInfoBase {
        /// <summary>
        /// Every value below follows one pattern: a private backing field, then a public bool that
        /// starts false and is set to true by the matching property setter. No code in this class
        /// ever sets a flag back to false, but the flags are public fields, so outside code can
        /// clear them directly.
        /// </summary>
        private int serviceTypeField;
        public bool serviceTypeFieldSpecified;
        private string hostNameField;
        public bool hostNameFieldSpecified;
        private int resourceIdField;
        public bool resourceIdFieldSpecified;
        private int flagsField;
        public bool flagsFieldSpecified;
        private bool isCSField;
        public bool isCSFieldSpecified;
        private string commServField;
        public bool commServFieldSpecified;
        private bool enabledField;
        public bool enabledFieldSpecified;
        private string servicePasswordField;
        public bool servicePasswordFieldSpecified;
        private int portField;
        public bool portFieldSpecified;
        private string domainNameField;
        public bool domainNameFieldSpecified;
        private bool secureLDAPField;
        public bool secureLDAPFieldSpecified;
        /// <summary>
        /// Its type is the only one here that getFieldDef and getAllFields tag as class_; every
        /// other field has a primitive tag.
        /// </summary>
        private AppMsg.CustomProviderType customProviderTypeField;
        public bool customProviderTypeFieldSpecified;
        private int idField;
        public bool idFieldSpecified;
        private string serviceUserNameField;
        public bool serviceUserNameFieldSpecified;
        
        /// <summary>
        /// Assigning 0 still raises serviceTypeFieldSpecified. After `serviceType = 0`,
        /// getFieldValue(1009551, ...) returns true with a boxed 0. On a new instance it returns
        /// false with the same 0.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013266758L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1009551L)]
        public int serviceType {
            get {
                return this.serviceTypeField;
            }
            set {
                this.serviceTypeField = value;
                this.serviceTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether serviceType has been assigned since construction. The setter has an
        /// empty body, so an assignment such as `isserviceTypeSet = false` leaves the flag as it
        /// was. The same holds for every is…Set property below.
        /// </summary>
        public bool isserviceTypeSet {
            get {
                return this.serviceTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still counts as set. ishostNameSet then reports true even though the
        /// getter returns null.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013266756L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// Written as an XML attribute. Through the id-based path it is reached as id 13304265,
        /// which ends in 5 and so shares a branch with flags, domainName and id.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013268032L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13304265L)]
        public int resourceId {
            get {
                return this.resourceIdField;
            }
            set {
                this.resourceIdField = value;
                this.resourceIdFieldSpecified = true;
            }
        }
        
        public bool isresourceIdSet {
            get {
                return this.resourceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as a plain int with no checks. Any 32-bit value, negatives included, is kept as
        /// given and marks the field as set.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013268031L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This field and commServ are the only two whose getFieldAttribute branch also returns a
        /// TextAttribute and a LocaleMsgAttribute. The text and message id there must match the
        /// values declared on this property.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Is CommServe")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013266761L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3240730L)]
        public bool isCS {
            get {
                return this.isCSField;
            }
            set {
                this.isCSField = value;
                this.isCSFieldSpecified = true;
            }
        }
        
        public bool isisCSSet {
            get {
                return this.isCSFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string field like hostName: assigning null still raises commServFieldSpecified.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="CommServe")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013266757L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1019202L)]
        public string commServ {
            get {
                return this.commServField;
            }
            set {
                this.commServField = value;
                this.commServFieldSpecified = true;
            }
        }
        
        public bool iscommServSet {
            get {
                return this.commServFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An unset field reads as false, the same as an explicit false. Only isenabledSet tells
        /// the two apart.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013266759L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1018689L)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only property marked Sensitive. getFieldAttribute returns a SensitiveAttribute for
        /// this field alone, so code that asks for that attribute by id finds it only on id
        /// 14966896.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013266755L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14966896L)]
        public string servicePassword {
            get {
                return this.servicePasswordField;
            }
            set {
                this.servicePasswordField = value;
                this.servicePasswordFieldSpecified = true;
            }
        }
        
        public bool isservicePasswordSet {
            get {
                return this.servicePasswordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No range check is applied: 0, negative values and values above 65535 are all stored as
        /// given and mark the field as set.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013266762L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3446913L)]
        public int port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        
        public bool isportSet {
            get {
                return this.portFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute and described to the id-based path as wstring_, like the
        /// other string properties.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013266753L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14205295L)]
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }
        
        public bool isdomainNameSet {
            get {
                return this.domainNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like enabled, an unset value reads as false. issecureLDAPSet shows whether false was
        /// assigned or is just the default.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013266760L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8805278L)]
        public bool secureLDAP {
            get {
                return this.secureLDAPField;
            }
            set {
                this.secureLDAPField = value;
                this.secureLDAPFieldSpecified = true;
            }
        }
        
        public bool issecureLDAPSet {
            get {
                return this.secureLDAPFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only property written as an unqualified XML element rather than an attribute, and
        /// the only one with no LocaleMsgAttribute. Its getFieldAttribute branch returns an
        /// XmlElementAttribute in place of an XmlAttributeAttribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12904156L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AppMsg.CustomProviderType customProviderType {
            get {
                return this.customProviderTypeField;
            }
            set {
                this.customProviderTypeField = value;
                this.customProviderTypeFieldSpecified = true;
            }
        }
        
        public bool iscustomProviderTypeSet {
            get {
                return this.customProviderTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its protobuf member number, 3355, is the shortest id in the class. It still ends in 5,
        /// so every switch below handles it in case 5 with the seven-digit and eight-digit ids.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013268030L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string like hostName and servicePassword: assigning null or an empty string marks the
        /// field as set.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013266754L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7709387L)]
        public string serviceUserName {
            get {
                return this.serviceUserNameField;
            }
            set {
                this.serviceUserNameField = value;
                this.serviceUserNameFieldSpecified = true;
            }
        }
        
        public bool isserviceUserNameSet {
            get {
                return this.serviceUserNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a ClassDef object with information about the class.
        /// </summary>
        /// <returns>ClassDef object that represents the class declaration.</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The numeric class id must equal the ProtoClass value on the class declaration and in
            // getClassAttribute, or the two descriptions of this type disagree.
            return new XmlManagedMsg.Cdef("DomainInfo", "DM2ContentIndexingMsg", 245925810);
        }
        
        /// <summary>
        /// Assigns the value of the field with the given id to the passed field value.
        /// </summary>
        /// <param name="fieldId">id of the field</param>
        /// <param name="fieldValue">Value to be used to store the value of the field</param>
        /// <returns>true if the field is set. Also assigns the value of field to fieldValue by reference. 
        /// If the field is not set returns false.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The switch narrows the search by the id's last decimal digit, then the full id is
            // compared. Example: 13627015 % 10 = 5 selects case 5, where it fails the first test
            // (13304265) and matches the second, returning flags. No id here ends in 4, so there
            // is no case 4. A negative id gives a negative remainder, matches no case, and goes to
            // the base class.
            switch (fieldId % 10) {
                case 0: 
                    if ((fieldId == 3240730L)) {
                        // The value is written to fieldValue even when the field was never set, as
                        // a boxed default such as false. The returned flag is what tells the
                        // caller whether to trust it.
                        fieldValue = this.isCS;
                        return this.isCSFieldSpecified;
                    }
                    break;
                case 1: 
                    if ((fieldId == 1009551L)) {
                        fieldValue = this.serviceType;
                        return this.serviceTypeFieldSpecified;
                    }
                    break;
                case 2: 
                    if ((fieldId == 1019202L)) {
                        fieldValue = this.commServ;
                        return this.commServFieldSpecified;
                    }
                    break;
                case 3: 
                    if ((fieldId == 3446913L)) {
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                    break;
                case 5: 
                    if ((fieldId == 13304265L)) {
                        fieldValue = this.resourceId;
                        return this.resourceIdFieldSpecified;
                    }
                    else if ((fieldId == 13627015L)) {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    else if ((fieldId == 14205295L)) {
                        fieldValue = this.domainName;
                        return this.domainNameFieldSpecified;
                    }
                    else if ((fieldId == 3355L)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6: 
                    if ((fieldId == 14966896L)) {
                        fieldValue = this.servicePassword;
                        return this.servicePasswordFieldSpecified;
                    }
                    else if ((fieldId == 12904156L)) {
                        // If customProviderType is null, the caller gets a freshly constructed
                        // empty instance and false, instead of a null reference. A caller that
                        // ignores the return value can therefore still read members of fieldValue.
                        if ((this.customProviderType == null)) {
                            fieldValue = new AppMsg.CustomProviderType();
                            return false;
                        }
                        else {
                            fieldValue = this.customProviderType;
                            return this.customProviderTypeFieldSpecified;
                        }
                    }
                    break;
                case 7: 
                    if ((fieldId == 7709387L)) {
                        fieldValue = this.serviceUserName;
                        return this.serviceUserNameFieldSpecified;
                    }
                    break;
                case 8: 
                    if ((fieldId == 8805278L)) {
                        fieldValue = this.secureLDAP;
                        return this.secureLDAPFieldSpecified;
                    }
                    break;
                case 9: 
                    if ((fieldId == 1232979L)) {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    else if ((fieldId == 1018689L)) {
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    break;
            }
            // Reached when the digit selects no case or the full id matches none of the ids in
            // that case. The result then depends entirely on the base class's fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns the passed value to the field with the given id.
        /// </summary>
        /// <param name="fieldId">id of the field to be accessed</param>
        /// <param name="fieldValue">value to be assigned to the field </param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit-then-id dispatch as getFieldValue. Each branch assigns through
            // the public property, so a successful call also raises that field's Specified flag.
            switch (fieldId % 10) {
                case 0: 
                    if ((fieldId == 3240730L)) {
                        // An unboxing cast: a fieldValue that is not a boxed bool throws
                        // InvalidCastException, and a null fieldValue throws
                        // NullReferenceException. The int branches below behave the same way. In
                        // the string branches, null is accepted and stored.
                        this.isCS = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 1: 
                    if ((fieldId == 1009551L)) {
                        this.serviceType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2: 
                    if ((fieldId == 1019202L)) {
                        this.commServ = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3: 
                    if ((fieldId == 3446913L)) {
                        this.port = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5: 
                    if ((fieldId == 13304265L)) {
                        this.resourceId = ((int)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 13627015L)) {
                        this.flags = ((int)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 14205295L)) {
                        this.domainName = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 3355L)) {
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6: 
                    if ((fieldId == 14966896L)) {
                        this.servicePassword = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 12904156L)) {
                        // A reference cast, so null is accepted and stored, and the field is still
                        // marked set. getFieldValue will then take its null branch and return
                        // false for this id.
                        this.customProviderType = ((AppMsg.CustomProviderType)(fieldValue));
                        return;
                    }
                    break;
                case 7: 
                    if ((fieldId == 7709387L)) {
                        this.serviceUserName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8: 
                    if ((fieldId == 8805278L)) {
                        this.secureLDAP = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9: 
                    if ((fieldId == 1232979L)) {
                        this.hostName = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 1018689L)) {
                        this.enabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned by this class are written by the base class. If the base also rejects
            // the id, whatever it does applies.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so the switch has no cases and every call goes straight to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Getter of instance of the element class of Collection types of fields
        /// </summary>
        /// <param name="fieldId">id of the field</param>
        /// <returns>object of element type, for a field of collection time. Default null.</returns>
        public override object getElementInstance(int fieldId) {
            // No field here is a collection, so this always returns null. Unlike most overrides in
            // this class it does not ask the base class, so a collection field on the base would
            // also get null here.
            switch (fieldId % 10) {
            }
            return default(object);
        }
        
        /// <summary>
        /// Getter of instance of the key class of Map field
        /// </summary>
        /// <param name="fieldId">id of the field</param>
        /// <returns>object instance of the key type of map fields, Default null.</returns>
        public override object getMapKeyInstance(int fieldId) {
            // Always returns null without asking the base class, because no field here is a map.
            switch (fieldId % 10) {
            }
            return default(object);
        }
        
        /// <summary>
        /// Getter of instance of the value class of Map field.
        /// </summary>
        /// <param name="fieldId">id of the field</param>
        /// <returns>object instance of the value type of map fields, Default null.</returns>
        public override object getMapValueInstance(int fieldId) {
            // Like getMapKeyInstance, this always returns null and does not consult the base
            // class.
            switch (fieldId % 10) {
            }
            return default(object);
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively; "HostName" falls through to the base class.
        /// A null name matches no case and also goes to the base. Each id returned here must equal
        /// the ProtoMember number on the matching property and the ids tested in the id-based
        /// switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "serviceType":
                    return 1009551;
                case "hostName":
                    return 1232979;
                case "resourceId":
                    return 13304265;
                case "flags":
                    return 13627015;
                case "isCS":
                    return 3240730;
                case "commServ":
                    return 1019202;
                case "enabled":
                    return 1018689;
                case "servicePassword":
                    return 14966896;
                case "port":
                    return 3446913;
                case "domainName":
                    return 14205295;
                case "secureLDAP":
                    return 8805278;
                case "customProviderType":
                    return 12904156;
                case "id":
                    return 3355;
                case "serviceUserName":
                    return 7709387;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the field name, a type tag, the id as uint and two
        /// false arguments. Ids use the same last-digit dispatch as getFieldValue, and unmatched
        /// ids are described by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: 
                    if ((fieldId == 3240730L)) {
                        return new XmlManagedMsg.Fdef("isCS", XmlManagedMsg.PrimitiveType.boolean_, 3240730u, false, false);
                    }
                    break;
                case 1: 
                    if ((fieldId == 1009551L)) {
                        return new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.int_, 1009551u, false, false);
                    }
                    break;
                case 2: 
                    if ((fieldId == 1019202L)) {
                        return new XmlManagedMsg.Fdef("commServ", XmlManagedMsg.PrimitiveType.wstring_, 1019202u, false, false);
                    }
                    break;
                case 3: 
                    if ((fieldId == 3446913L)) {
                        return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.int_, 3446913u, false, false);
                    }
                    break;
                case 5: 
                    if ((fieldId == 13304265L)) {
                        return new XmlManagedMsg.Fdef("resourceId", XmlManagedMsg.PrimitiveType.int_, 13304265u, false, false);
                    }
                    else if ((fieldId == 13627015L)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015u, false, false);
                    }
                    else if ((fieldId == 14205295L)) {
                        return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.wstring_, 14205295u, false, false);
                    }
                    else if ((fieldId == 3355L)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false);
                    }
                    break;
                case 6: 
                    if ((fieldId == 14966896L)) {
                        return new XmlManagedMsg.Fdef("servicePassword", XmlManagedMsg.PrimitiveType.wstring_, 14966896u, false, false);
                    }
                    else if ((fieldId == 12904156L)) {
                        return new XmlManagedMsg.Fdef("customProviderType", XmlManagedMsg.PrimitiveType.class_, 12904156u, false, false);
                    }
                    break;
                case 7: 
                    if ((fieldId == 7709387L)) {
                        return new XmlManagedMsg.Fdef("serviceUserName", XmlManagedMsg.PrimitiveType.wstring_, 7709387u, false, false);
                    }
                    break;
                case 8: 
                    if ((fieldId == 8805278L)) {
                        return new XmlManagedMsg.Fdef("secureLDAP", XmlManagedMsg.PrimitiveType.boolean_, 8805278u, false, false);
                    }
                    break;
                case 9: 
                    if ((fieldId == 1232979L)) {
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.wstring_, 1232979u, false, false);
                    }
                    else if ((fieldId == 1018689L)) {
                        return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.boolean_, 1018689u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base class's fields come first and this class's fourteen are appended after
            // them. They follow the declaration order except customProviderType, which is added
            // last. Each call returns a list filled with new Fdef objects.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            retList.Add(new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.int_, 1009551u, false, false));
            retList.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.wstring_, 1232979u, false, false));
            retList.Add(new XmlManagedMsg.Fdef("resourceId", XmlManagedMsg.PrimitiveType.int_, 13304265u, false, false));
            retList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015u, false, false));
            retList.Add(new XmlManagedMsg.Fdef("isCS", XmlManagedMsg.PrimitiveType.boolean_, 3240730u, false, false));
            retList.Add(new XmlManagedMsg.Fdef("commServ", XmlManagedMsg.PrimitiveType.wstring_, 1019202u, false, false));
            retList.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.boolean_, 1018689u, false, false));
            retList.Add(new XmlManagedMsg.Fdef("servicePassword", XmlManagedMsg.PrimitiveType.wstring_, 14966896u, false, false));
            retList.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.int_, 3446913u, false, false));
            retList.Add(new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.wstring_, 14205295u, false, false));
            retList.Add(new XmlManagedMsg.Fdef("secureLDAP", XmlManagedMsg.PrimitiveType.boolean_, 8805278u, false, false));
            retList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false));
            retList.Add(new XmlManagedMsg.Fdef("serviceUserName", XmlManagedMsg.PrimitiveType.wstring_, 7709387u, false, false));
            retList.Add(new XmlManagedMsg.Fdef("customProviderType", XmlManagedMsg.PrimitiveType.class_, 12904156u, false, false));
            return retList;
        }
        
        /// <summary>
        /// Getter of attributes of a field. based on the attributeName passed
        /// </summary>
        /// <param name="fieldId"> id of the field</param>
        /// <param name="attributeName">enum value of the attribute name passed</param>
        /// <returns>Attribute corresponding to the passed attributeName,
        /// or null if the field does not carry it.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Builds a fresh attribute object on each call to answer for one attribute kind on one
            // field. Once the id is matched here, an attribute kind not listed for that field
            // returns null directly and is never passed to the base class. Only ids that match no
            // field here reach the base.
            switch (fieldId % 10) {
                case 0: 
                    if ((fieldId == 3240730L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The text given here has to match the TextAttribute declared on
                                // isCS.
                                return new XmlManagedMsg.TextAttribute() {
                                            text = "Is CommServe",
                                        };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // The message id must equal the LocaleMsgAttribute messageId
                                // declared on the isCS property.
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 2013266761L,
                                        };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3240730L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1: 
                    if ((fieldId == 1009551L)) {
                        switch (attributeName) {
                            // For serviceType only ProtoMember and XmlAttributeAttribute are
                            // answered. A request for LocaleMsgAttribute gets null here even
                            // though the property declares one. The same limited answer applies to
                            // every other branch that lists only these two cases.
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1009551L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2: 
                    if ((fieldId == 1019202L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The text given here has to match the TextAttribute declared on
                                // commServ.
                                return new XmlManagedMsg.TextAttribute() {
                                            text = "CommServe",
                                        };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // The message id must equal the LocaleMsgAttribute messageId
                                // declared on the commServ property.
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 2013266757L,
                                        };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1019202L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3: 
                    if ((fieldId == 3446913L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3446913L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5: 
                    if ((fieldId == 13304265L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13304265L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 13627015L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 14205295L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14205295L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 3355L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6: 
                    if ((fieldId == 14966896L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14966896L);
                            // SensitiveAttribute is offered only in this branch. Asking for it
                            // with any other id of this class returns null.
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 12904156L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12904156L);
                            // Matches the XmlElement declaration on customProviderType, including
                            // the Unqualified form. Asking this field for XmlAttributeAttribute
                            // returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                            default:
                                return null;
                        }
                    }
                    break;
                case 7: 
                    if ((fieldId == 7709387L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7709387L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8: 
                    if ((fieldId == 8805278L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8805278L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9: 
                    if ((fieldId == 1232979L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1232979L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 1018689L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1018689L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids that matched no field here arrive at this point. Ids that matched but named
            // an attribute kind the field lacks already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers from this class's own attributes only and never calls the base class. Any
        /// attribute kind other than the four listed, LocaleMsgAttribute for example, yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // The same class id as the declaration and getClassDef, so all three places
                    // must change together.
                    return new XmlManagedMsg.ProtoClass(245925810L);
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Rebuilds the declared root with the empty namespace and IsNullable false. A
                    // new object is created on each call, so callers may change it without
                    // affecting later calls.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DomainInfo") {
                                Namespace = "",
                                IsNullable = false,
                            };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            }
            // Reached for any attribute kind not matched above. This is the same null that
            // default(System.Attribute) gives.
            return default(System.Attribute);
        }
    }
}
#pragma warning restore
