/*
 * Defines two message types whose fields each pair a private value with a flag recording whether a
 * setter ever assigned that value. Both derive from ProcessingInfoBase and override the same
 * accessor methods, so generic code can read, write, describe and look up fields by numeric id
 * instead of by property name. Each field's id equals the ProtoMember number on its property.
 * Every id-based method first branches on the id's last decimal digit, then compares the full id,
 * and passes any id it does not own to the base class. The metadata methods build new copies of
 * the attributes declared on each class and property, so the declarations and these methods must
 * be edited together.
 */
namespace AppMsg {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Holds one service account record: account type, profile name, credential references, two
    /// administrator addresses and a status. Its ProtoClass number, 519934254, appears again in
    /// getClassDef and getClassAttribute, and all three must agree. getClassAttribute also returns
    /// the function name given to the DescriptionField attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.DescriptionField(functionName="GetIdForO365ServiceAccount")]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519934254L)]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365ServiceAccount", Namespace="", IsNullable=false)]
    public class Office365ServiceAccount : ProcessingInfoBase {
        
        /// <summary>
        /// Starts as ServiceType.All, matching the DefaultValue attribute on serviceType. The
        /// getter therefore returns All even while serviceTypeFieldSpecified is still false.
        /// </summary>
        private ServiceType serviceTypeField = ServiceType.All;
        
        /// <summary>
        /// Only the serviceType setter sets this flag, and nothing in the class clears it.
        /// getFieldValue returns it so callers can tell an assigned value from the initial one.
        /// </summary>
        private bool serviceTypeFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue hands back that null with a false result,
        /// unlike the class-typed fields, which get an empty substitute.
        /// </summary>
        private string profileNameField;
        
        private bool profileNameFieldSpecified;
        
        /// <summary>
        /// As an int this reads 0 until assigned, so only credentialAssocIdFieldSpecified
        /// distinguishes a real 0 from an unset field.
        /// </summary>
        private int credentialAssocIdField;
        
        private bool credentialAssocIdFieldSpecified;
        
        /// <summary>
        /// Class-typed and null until assigned. While it is null, getFieldValue substitutes a new
        /// empty UserPassword.
        /// </summary>
        private CommonMsg.UserPassword userAccountField;
        
        private bool userAccountFieldSpecified;
        
        private string exchangeAdminSmtpAddressField;
        
        private bool exchangeAdminSmtpAddressFieldSpecified;
        
        /// <summary>
        /// Class-typed like userAccountField, and it gets the same null substitution in
        /// getFieldValue.
        /// </summary>
        private CvEntitiesMsg.CredentialEntity credentialEntityField;
        
        private bool credentialEntityFieldSpecified;
        
        /// <summary>
        /// Separate from exchangeAdminSmtpAddressField. getNameToFieldId compares names
        /// case-sensitively, so "AdminSmtpAddress" and "exchangeAdminSmtpAddress" map to different
        /// ids, 109071 and 16290354.
        /// </summary>
        private string AdminSmtpAddressField;
        
        private bool AdminSmtpAddressFieldSpecified;
        
        /// <summary>
        /// Has no initializer, so it holds default(ServiceAccountStatus) until assigned, whatever
        /// the DefaultValue attribute on status says.
        /// </summary>
        private ServiceAccountStatus statusField;
        
        private bool statusFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number 1009551 is the id used for this field in every id-based method
        /// below. Changing it here means changing it in each of them.
        /// </summary>
        [XmlManagedMsg.Text(text="Account Type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=ServiceType.All)]
        [XmlManagedMsg.ProtoMember(1009551L)]
        public ServiceType serviceType {
            get {
                return this.serviceTypeField;
            }
            // Every assignment marks the field as specified, including one made through
            // setFieldValue and one that stores the default value All again.
            set {
                this.serviceTypeField = value;
                this.serviceTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so assigning false cannot clear the flag; it becomes true
        /// only through the serviceType setter.
        /// </summary>
        public bool isserviceTypeSet {
            get {
                return this.serviceTypeFieldSpecified;
            }
            set {
                
            }
        }
        
        [XmlManagedMsg.Text(text="Profile Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9731028L)]
        public string profileName {
            get {
                return this.profileNameField;
            }
            // Assigning null still marks profileName as specified, so isprofileNameSet can be true
            // while the value is null.
            set {
                this.profileNameField = value;
                this.profileNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isserviceTypeSet: assigning to this property has no effect.
        /// </summary>
        public bool isprofileNameSet {
            get {
                return this.profileNameFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Declares no Text attribute, so getFieldAttribute returns null when asked for
        /// TextAttribute on id 13120441.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13120441L)]
        public int credentialAssocId {
            get {
                return this.credentialAssocIdField;
            }
            // Any int, including 0 and negative values, is stored and marks the field as
            // specified; no range is checked.
            set {
                this.credentialAssocIdField = value;
                this.credentialAssocIdFieldSpecified = true;
            }
        }
        
        public bool iscredentialAssocIdSet {
            get {
                return this.credentialAssocIdFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element rather than an XML attribute, because its value
        /// is a class instance.
        /// </summary>
        [XmlManagedMsg.Text(text="User Account")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13986786L)]
        public CommonMsg.UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            // Storing null here sets userAccountFieldSpecified, yet getFieldValue still reports
            // false for a null userAccount because it tests for null first.
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
        
        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// getFieldAttribute returns the same display text, "Global Administrator", for id
        /// 16290354.
        /// </summary>
        [XmlManagedMsg.Text(text="Global Administrator")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16290354L)]
        public string exchangeAdminSmtpAddress {
            get {
                return this.exchangeAdminSmtpAddressField;
            }
            set {
                this.exchangeAdminSmtpAddressField = value;
                this.exchangeAdminSmtpAddressFieldSpecified = true;
            }
        }
        
        public bool isexchangeAdminSmtpAddressSet {
            get {
                return this.exchangeAdminSmtpAddressFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Declares no Text attribute, so for id 16177946 getFieldAttribute answers only
        /// XmlElementAttribute and ProtoMember.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16177946L)]
        public CvEntitiesMsg.CredentialEntity credentialEntity {
            get {
                return this.credentialEntityField;
            }
            set {
                this.credentialEntityField = value;
                this.credentialEntityFieldSpecified = true;
            }
        }
        
        public bool iscredentialEntitySet {
            get {
                return this.credentialEntityFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// The only property in either class with a LocaleMsg attribute. getFieldAttribute returns
        /// its messageId, 36318638, under LocaleMsgAttribute.
        /// </summary>
        [XmlManagedMsg.Text(text="Admin Smtp Address")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36318638L)]
        [XmlManagedMsg.ProtoMember(109071L)]
        public string AdminSmtpAddress {
            get {
                return this.AdminSmtpAddressField;
            }
            set {
                this.AdminSmtpAddressField = value;
                this.AdminSmtpAddressFieldSpecified = true;
            }
        }
        
        public bool isAdminSmtpAddressSet {
            get {
                return this.AdminSmtpAddressFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// The DefaultValue here is UNKNOWN, and getFieldAttribute returns the same value for id
        /// 13488114.
        /// </summary>
        [XmlManagedMsg.Text(text="Account Status")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=ServiceAccountStatus.UNKNOWN)]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public ServiceAccountStatus status {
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
        
        /// <summary>
        /// Reports the class name, the namespace and 519934254. That number is the same as the one
        /// in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Office365ServiceAccount", "AppMsg", 519934254);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// explicitly set. Example: id 13488114 leaves 13488114 % 10 = 4, so only the case 4 tests
        /// run, and status comes back with statusFieldSpecified. Value-typed fields return their
        /// value even when unset, so the bool result, not fieldValue, tells whether data is
        /// present.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search. Ids with the same last digit, such as
            // 1009551, 13120441 and 109071, which all end in 1, are told apart by the exact
            // comparisons that follow.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 1009551)) {
                        fieldValue = this.serviceType;
                        // If serviceType was never assigned, fieldValue still receives
                        // ServiceType.All from the field initializer while the method returns
                        // false.
                        return this.serviceTypeFieldSpecified;
                    }
                    if ((fieldId == 13120441)) {
                        fieldValue = this.credentialAssocId;
                        return this.credentialAssocIdFieldSpecified;
                    }
                    if ((fieldId == 109071)) {
                        fieldValue = this.AdminSmtpAddress;
                        return this.AdminSmtpAddressFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 16290354)) {
                        fieldValue = this.exchangeAdminSmtpAddress;
                        return this.exchangeAdminSmtpAddressFieldSpecified;
                    }
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 13986786)) {
                        // A null userAccount produces a fresh empty UserPassword and false, even
                        // if null was assigned through the setter. Callers therefore never receive
                        // null for this id.
                        if ((this.userAccount == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.userAccount;
                        return this.userAccountFieldSpecified;
                    }
                    if ((fieldId == 16177946)) {
                        // Same null handling as userAccount: callers get a new empty
                        // CredentialEntity and false.
                        if ((this.credentialEntity == null)) {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.credentialEntity;
                        return this.credentialEntityFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 9731028)) {
                        // Unlike the class-typed fields, a null profileName is passed through as
                        // null, and the result is whatever profileNameFieldSpecified holds.
                        fieldValue = this.profileName;
                        return this.profileNameFieldSpecified;
                    }
                    break;
            }
            // Reached by ids that matched no case, and also by ids whose last digit matched a case
            // but whose full value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each matched call also sets the field's
        /// specified flag. The cast must fit the field's type. A value of another type, or null for
        /// the int and enum fields, makes the cast throw before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 1009551)) {
                        this.serviceType = ((ServiceType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13120441)) {
                        // Unboxing with (int) needs a boxed int. A boxed long or short throws
                        // InvalidCastException.
                        this.credentialAssocId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 109071)) {
                        this.AdminSmtpAddress = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 16290354)) {
                        this.exchangeAdminSmtpAddress = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13488114)) {
                        this.status = ((ServiceAccountStatus)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 13986786)) {
                        // Null passes this cast and is stored, which marks userAccount as
                        // specified. getFieldValue still reports it as unset.
                        this.userAccount = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16177946)) {
                        this.credentialEntity = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 9731028)) {
                        this.profileName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not recognize, whatever their last digit, are handed to the base
            // class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// None of this class's fields is a list, so null is returned for every id. Unlike
        /// getFieldValue, this method does not ask the base class about ids it does not own.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return default(object);
            }
        }
        
        /// <summary>
        /// No map fields exist here, so there is never a key type to create, and null is returned
        /// for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return default(object);
            }
        }
        
        /// <summary>
        /// Returns null for every id for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return default(object);
            }
        }
        
        /// <summary>
        /// Maps a property name to its field id using case-sensitive string comparisons; names that
        /// match nothing go to the base class. Each returned id must equal the ProtoMember number
        /// on the matching property, for example "status" gives 13488114.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "serviceType")) {
                return 1009551;
            }
            if ((fieldName == "profileName")) {
                return 9731028;
            }
            if ((fieldName == "credentialAssocId")) {
                return 13120441;
            }
            if ((fieldName == "userAccount")) {
                return 13986786;
            }
            if ((fieldName == "exchangeAdminSmtpAddress")) {
                return 16290354;
            }
            if ((fieldName == "credentialEntity")) {
                return 16177946;
            }
            if ((fieldName == "AdminSmtpAddress")) {
                return 109071;
            }
            if ((fieldName == "status")) {
                return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef holding the field's name, primitive kind and id plus two flags. In
        /// this file the fourth argument is true only for the list field instances, and the fifth
        /// only for the enum-typed fields serviceType and status. Unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 1009551)) {
                        return new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.enum_, 1009551, false, true);
                    }
                    if ((fieldId == 13120441)) {
                        return new XmlManagedMsg.Fdef("credentialAssocId", XmlManagedMsg.PrimitiveType.int_, 13120441, false, false);
                    }
                    if ((fieldId == 109071)) {
                        return new XmlManagedMsg.Fdef("AdminSmtpAddress", XmlManagedMsg.PrimitiveType.string_, 109071, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 16290354)) {
                        return new XmlManagedMsg.Fdef("exchangeAdminSmtpAddress", XmlManagedMsg.PrimitiveType.string_, 16290354, false, false);
                    }
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true);
                    }
                    break;
                case 6:
                    if ((fieldId == 13986786)) {
                        return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.class_, 13986786, false, false);
                    }
                    if ((fieldId == 16177946)) {
                        return new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.class_, 16177946, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 9731028)) {
                        return new XmlManagedMsg.Fdef("profileName", XmlManagedMsg.PrimitiveType.string_, 9731028, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's eight field definitions after those returned by the base class, so
        /// inherited fields come first. The Fdef arguments repeat those in getFieldDef and must be
        /// changed together. The order differs from declaration order, with the two class-typed
        /// fields last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
            lst.Add(new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.enum_, 1009551, false, true));
            lst.Add(new XmlManagedMsg.Fdef("profileName", XmlManagedMsg.PrimitiveType.string_, 9731028, false, false));
            lst.Add(new XmlManagedMsg.Fdef("credentialAssocId", XmlManagedMsg.PrimitiveType.int_, 13120441, false, false));
            lst.Add(new XmlManagedMsg.Fdef("exchangeAdminSmtpAddress", XmlManagedMsg.PrimitiveType.string_, 16290354, false, false));
            lst.Add(new XmlManagedMsg.Fdef("AdminSmtpAddress", XmlManagedMsg.PrimitiveType.string_, 109071, false, false));
            lst.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true));
            lst.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.class_, 13986786, false, false));
            lst.Add(new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.class_, 16177946, false, false));
            return lst;
        }
        
        /// <summary>
        /// Returns a new attribute equal to the one declared on the property for the requested
        /// kind, or null when the property declares no attribute of that kind. Once the id is
        /// recognized, a missing kind returns null rather than asking the base class. Example: id
        /// 13120441 asked for TextAttribute returns null, because credentialAssocId has no Text
        /// attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 1009551)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Account Type"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Returns All, which matches both the attribute on serviceType and the
                            // initializer of serviceTypeField.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = ServiceType.All};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1009551L);
                            default:
                                return default(System.Attribute);
                        }
                    }
                    // credentialAssocId declares only XmlAttribute and ProtoMember, so two if
                    // tests stand in for a switch.
                    if ((fieldId == 13120441)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13120441L);
                        }
                        return default(System.Attribute);
                    }
                    if ((fieldId == 109071)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Admin Smtp Address"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The message id must stay equal to the LocaleMsg messageId on the
                            // AdminSmtpAddress property.
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36318638L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(109071L);
                            default:
                                return default(System.Attribute);
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 16290354)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Global Administrator"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16290354L);
                            default:
                                return default(System.Attribute);
                        }
                    }
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Account Status"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // Mirrors the DefaultValue attribute on status. The backing field
                                // itself is not initialized to this value.
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = ServiceAccountStatus.UNKNOWN};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114L);
                            default:
                                return default(System.Attribute);
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 13986786)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "User Account"};
                            // userAccount is serialized as an element, so XmlElementAttribute is
                            // answered here, while asking for XmlAttributeAttribute falls to the
                            // default and returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13986786L);
                            default:
                                return default(System.Attribute);
                        }
                    }
                    if ((fieldId == 16177946)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(16177946L);
                        }
                        return default(System.Attribute);
                    }
                    break;
                case 8:
                    if ((fieldId == 9731028)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Profile Name"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9731028L);
                            default:
                                return default(System.Attribute);
                        }
                    }
                    break;
            }
            // Only ids not recognized above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration, repeating the XmlRoot name, namespace
        /// and nullability and the ProtoClass number. Kinds that are not declared there return
        /// null, and this method never consults the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(519934254L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_Office365ServiceAccount") {
                        Namespace = "",
                        IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DescriptionFieldAttribute:
                    // The function name must match the DescriptionField attribute on the class.
                    return new XmlManagedMsg.DescriptionFieldAttribute() {
                        functionName = "GetIdForO365ServiceAccount"};
                default:
                    return default(System.Attribute);
            }
        }
    }
    
    /// <summary>
    /// A request carrying a list of instances, an integer app type and a job result directory path.
    /// Its ProtoClass number, 519694150, appears again in getClassDef and getClassAttribute. It is
    /// the only class here with a list field, so getElementInstance and the list flag in Fdef
    /// matter here.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519694150L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageJobResultDirectoryUpdateReq", Namespace="", IsNullable=false)]
    public class ObjectStorageJobResultDirectoryUpdateReq : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. The setter stores the caller's list reference itself, so later
        /// changes the caller makes to that list show up in this message.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.InstanceEntity> instancesField;
        
        private bool instancesFieldSpecified;
        
        /// <summary>
        /// Reads 0 until assigned, so appTypeFieldSpecified is the only way to tell a deliberate 0
        /// from an unset value.
        /// </summary>
        private int appTypeField;
        
        private bool appTypeFieldSpecified;
        
        /// <summary>
        /// Class-typed and null until assigned. getFieldValue substitutes a new empty CloudFilePath
        /// while it is null.
        /// </summary>
        private CloudFilePath jobResultDirectoryField;
        
        private bool jobResultDirectoryFieldSpecified;
        
        /// <summary>
        /// Each list item is written as its own unqualified "instances" element. The List attribute
        /// names the item type that getElementInstance creates for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("instances", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.InstanceEntity")]
        [XmlManagedMsg.ProtoMember(12320382L)]
        public System.Collections.Generic.List<CvEntitiesMsg.InstanceEntity> instances {
            get {
                return this.instancesField;
            }
            // Assigning an empty list or null still marks instances as specified.
            set {
                this.instancesField = value;
                this.instancesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; only the instances setter can make this true.
        /// </summary>
        public bool isinstancesSet {
            get {
                return this.instancesFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Stored as a plain int in an XML attribute. No set of allowed values is checked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11371771L)]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element named after the property, since no element name
        /// is given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9425235L)]
        public CloudFilePath jobResultDirectory {
            get {
                return this.jobResultDirectoryField;
            }
            set {
                this.jobResultDirectoryField = value;
                this.jobResultDirectoryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as the other is*Set properties: assigning to it has no effect.
        /// </summary>
        public bool isjobResultDirectorySet {
            get {
                return this.jobResultDirectoryFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Reports the class name, the namespace and 519694150. That number is the same as the
        /// ProtoClass number on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ObjectStorageJobResultDirectoryUpdateReq", "AppMsg", 519694150);
        }
        
        /// <summary>
        /// Follows the same scheme as Office365ServiceAccount.getFieldValue. Example: id 12320382
        /// leaves 12320382 % 10 = 2, so the instances branch runs, and 9425235 leaves 5 for
        /// jobResultDirectory.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11371771)) {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 12320382)) {
                        // A null list produces a new empty list and false, so callers can iterate
                        // the result without a null check. That new list is not stored back in the
                        // field.
                        if ((this.instances == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.InstanceEntity>();
                            return false;
                        }
                        fieldValue = this.instances;
                        return this.instancesFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 9425235)) {
                        // A null directory produces a fresh empty CloudFilePath with false, even
                        // if null was assigned through the setter.
                        if ((this.jobResultDirectory == null)) {
                            fieldValue = new CloudFilePath();
                            return false;
                        }
                        fieldValue = this.jobResultDirectory;
                        return this.jobResultDirectoryFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so each matched id marks its field as specified. The
        /// cast for instances needs an actual List&lt;CvEntitiesMsg.InstanceEntity&gt;; another
        /// collection type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11371771)) {
                        // Unboxing needs a boxed int; a value boxed as another numeric type throws
                        // rather than being converted.
                        this.appType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 12320382)) {
                        this.instances = ((System.Collections.Generic.List<CvEntitiesMsg.InstanceEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 9425235)) {
                        this.jobResultDirectory = ((CloudFilePath)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not recognize are passed on to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields either, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new empty InstanceEntity for id 12320382, to be filled as one item of the
        /// instances list. Every other id gets null, including the class-typed jobResultDirectory,
        /// and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 12320382)) {
                        return new CvEntitiesMsg.InstanceEntity();
                    }
                    break;
            }
            return default(object);
        }
        
        /// <summary>
        /// No map fields exist here, so null is returned for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return default(object);
            }
        }
        
        /// <summary>
        /// Returns null for every id for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return default(object);
            }
        }
        
        /// <summary>
        /// Case-sensitive name-to-id lookup; unmatched names go to the base class. Each id must
        /// equal the ProtoMember number on the matching property.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "instances")) {
                return 12320382;
            }
            if ((fieldName == "appType")) {
                return 11371771;
            }
            if ((fieldName == "jobResultDirectory")) {
                return 9425235;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for instances, the one list field in this file.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11371771)) {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.int_, 11371771, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 12320382)) {
                        return new XmlManagedMsg.Fdef("instances", XmlManagedMsg.PrimitiveType.class_, 12320382, true, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 9425235)) {
                        return new XmlManagedMsg.Fdef("jobResultDirectory", XmlManagedMsg.PrimitiveType.class_, 9425235, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends three definitions after the base class's list. They must stay identical to the
        /// ones getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
            lst.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.int_, 11371771, false, false));
            lst.Add(new XmlManagedMsg.Fdef("instances", XmlManagedMsg.PrimitiveType.class_, 12320382, true, false));
            lst.Add(new XmlManagedMsg.Fdef("jobResultDirectory", XmlManagedMsg.PrimitiveType.class_, 9425235, false, false));
            return lst;
        }
        
        /// <summary>
        /// Returns a new copy of the attribute declared on the property for the requested kind, or
        /// null if that property declares no attribute of that kind. Only unrecognized ids fall
        /// through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11371771)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(11371771L);
                        }
                        return default(System.Attribute);
                    }
                    break;
                case 2:
                    if ((fieldId == 12320382)) {
                        switch (attributeName) {
                            // Names the item type as a string. It must match both the List
                            // attribute on instances and the type created in getElementInstance.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.InstanceEntity");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Keeps the explicit element name "instances" given on the
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute("instances") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12320382L);
                            default:
                                return default(System.Attribute);
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 9425235)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(9425235L);
                        }
                        return default(System.Attribute);
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class declaration's attributes, repeating the XmlRoot name and settings and
        /// the ProtoClass number 519694150. Unlike Office365ServiceAccount, this class declares no
        /// DescriptionField, so that kind falls to the default and returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(519694150L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageJobResultDirectoryUpdateReq") {
                        Namespace = "",
                        IsNullable = false};
                default:
                    return default(System.Attribute);
            }
        }
    }
}
