/*
 * Defines two message classes, both deriving from ProcessingInfoBase. SnapArrayInfo holds fifteen
 * values, and SetSnapArrayInfoReq carries one SnapArrayInfo. Each value lives in a private field
 * behind a property whose setter also raises a public ...FieldSpecified flag, so readers can tell
 * an assigned value from a default. Beside the declared XML and Proto attributes, each class
 * overrides generic methods that address fields by integer id. getNameToFieldId turns a property
 * name into its id, getFieldValue and setFieldValue read and write by id, and getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe the fields at runtime. Id lookups
 * switch first on the id's last decimal digit, then on the exact id, and most unmatched lookups
 * fall through to ProcessingInfoBase.
 */
namespace EVGuiMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// Message with fifteen values: five ulong, seven string, one bool and two class-typed
    /// (CommonMsg.UserPassword and IdName). The id 219675101 in ProtoClass is repeated in
    /// getClassDef and getClassAttribute, and each property's ProtoMember id is repeated in every
    /// by-id method below. Changing an id means changing every copy, and moving the case if its
    /// last digit changes. Otherwise getFieldValue, setFieldValue and getFieldDef quietly fall
    /// through to the base class for that id.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(219675101)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SnapArrayInfo", Namespace = "", IsNullable = false)]
    public class SnapArrayInfo : ProcessingInfoBase {

        /// <summary>
        /// Each value has a private backing field and a public bool flag beside it. The class reads
        /// the backing field only through its property, and every property setter writes both the
        /// field and the flag.
        /// </summary>
        private bool passwordEditField;

        /// <summary>
        /// Set to true by the passwordEdit setter and never set back to false anywhere in this
        /// class. Because it is public, a caller can clear it directly, and that is the only way to
        /// mark the value as unassigned again.
        /// </summary>
        public bool passwordEditFieldSpecified;

        /// <summary>
        /// Holds the snapArrayId value; it reads as 0 until assigned, and the paired flag tells an
        /// assigned 0 apart from the default.
        /// </summary>
        private ulong snapArrayIdField;

        public bool snapArrayIdFieldSpecified;

        private string ctrlHostIPField;

        public bool ctrlHostIPFieldSpecified;

        private string arrayAliasField;

        public bool arrayAliasFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue never hands this null out: it substitutes a fresh,
        /// unstored CommonMsg.UserPassword and returns false.
        /// </summary>
        private CommonMsg.UserPassword userPswdField;

        public bool userPswdFieldSpecified;

        private ulong flagsField;

        public bool flagsFieldSpecified;

        private string descriptionField;

        public bool descriptionFieldSpecified;

        private string ctrlHostNameField;

        public bool ctrlHostNameFieldSpecified;

        private string arrayIdField;

        public bool arrayIdFieldSpecified;

        private ulong portNumberField;

        public bool portNumberFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue treats null here the same way it treats a null
        /// userPswdField.
        /// </summary>
        private IdName engineIdNameField;

        public bool engineIdNameFieldSpecified;

        private ulong optionsField;

        public bool optionsFieldSpecified;

        private string ctrlHostAliasField;

        public bool ctrlHostAliasFieldSpecified;

        private string deviceGroupNameField;

        public bool deviceGroupNameFieldSpecified;

        private ulong statusField;

        public bool statusFieldSpecified;

        /// <summary>
        /// ProtoMember id 12965701 ends in 1, so every by-id method finds this field under case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491275)]
        [XmlManagedMsg.ProtoMember(12965701)]
        public bool passwordEdit {
            get {
                return this.passwordEditField;
            }
            // The flag is raised on every assignment, including an assignment of false, which is
            // also the default. Assigning false therefore still marks the value as present.
            set {
                this.passwordEditField = value;
                passwordEditFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the getter mirrors passwordEditFieldSpecified, and the setter below
        /// ignores its value.
        /// </summary>
        public bool ispasswordEditSet {
            get {
                return passwordEditFieldSpecified;
            }
            set {
                // Empty statement, so assigning ispasswordEditSet leaves the flag as it was.
                ;
            }
        }
        /// <summary>
        /// Id 3045930 ends in 0, so it shares case 0 with ctrlHostIP, ctrlHostName and
        /// deviceGroupName in every dispatch switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491266)]
        [XmlManagedMsg.ProtoMember(3045930)]
        public ulong snapArrayId {
            get {
                return this.snapArrayIdField;
            }
            // Assigning 0 still raises snapArrayIdFieldSpecified, so an explicit 0 is reported as
            // set by getFieldValue.
            set {
                this.snapArrayIdField = value;
                snapArrayIdFieldSpecified = true;
            }
        }
        public bool issnapArrayIdSet {
            get {
                return snapArrayIdFieldSpecified;
            }
            set {
                ;
            }
        }
        /// <summary>
        /// Id 16721690 ends in 0, so it is found under case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491270)]
        [XmlManagedMsg.ProtoMember(16721690)]
        public string ctrlHostIP {
            get {
                return this.ctrlHostIPField;
            }
            // Assigning null still raises ctrlHostIPFieldSpecified. getFieldValue then yields null
            // together with true, because string fields get no null check there.
            set {
                this.ctrlHostIPField = value;
                ctrlHostIPFieldSpecified = true;
            }
        }
        public bool isctrlHostIPSet {
            get {
                return ctrlHostIPFieldSpecified;
            }
            set {
                ;
            }
        }
        /// <summary>
        /// Id 1098615 ends in 5; case 5 also holds flags (13627015) and ctrlHostAlias (319325).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491269)]
        [XmlManagedMsg.ProtoMember(1098615)]
        public string arrayAlias {
            get {
                return this.arrayAliasField;
            }
            set {
                this.arrayAliasField = value;
                arrayAliasFieldSpecified = true;
            }
        }
        public bool isarrayAliasSet {
            get {
                return arrayAliasFieldSpecified;
            }
            set {
                ;
            }
        }
        /// <summary>
        /// Mapped to a child element with an unqualified name rather than an XML attribute, as is
        /// engineIdName; the other thirteen values are attributes. Id 1845883 ends in 3, and this
        /// is the only field under case 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491274)]
        [XmlManagedMsg.ProtoMember(1845883)]
        public CommonMsg.UserPassword userPswd {
            get {
                return this.userPswdField;
            }
            // Assigning null raises userPswdFieldSpecified, but getFieldValue still reports false
            // for it, because its null check runs before the flag is read.
            set {
                this.userPswdField = value;
                userPswdFieldSpecified = true;
            }
        }
        public bool isuserPswdSet {
            get {
                return userPswdFieldSpecified;
            }
            set {
                ;
            }
        }
        /// <summary>
        /// Id 13627015 ends in 5, so it is found under case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491279)]
        [XmlManagedMsg.ProtoMember(13627015)]
        public ulong flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet {
            get {
                return flagsFieldSpecified;
            }
            set {
                ;
            }
        }
        /// <summary>
        /// Id 3507196 ends in 6 and shares case 6 with options (8816286).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491276)]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet {
            get {
                return descriptionFieldSpecified;
            }
            set {
                ;
            }
        }
        /// <summary>
        /// Id 13917150 ends in 0, so it is found under case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491271)]
        [XmlManagedMsg.ProtoMember(13917150)]
        public string ctrlHostName {
            get {
                return this.ctrlHostNameField;
            }
            set {
                this.ctrlHostNameField = value;
                ctrlHostNameFieldSpecified = true;
            }
        }
        public bool isctrlHostNameSet {
            get {
                return ctrlHostNameFieldSpecified;
            }
            set {
                ;
            }
        }
        /// <summary>
        /// Id 3754324 ends in 4 and shares case 4 with status (13488114).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491268)]
        [XmlManagedMsg.ProtoMember(3754324)]
        public string arrayId {
            get {
                return this.arrayIdField;
            }
            set {
                this.arrayIdField = value;
                arrayIdFieldSpecified = true;
            }
        }
        public bool isarrayIdSet {
            get {
                return arrayIdFieldSpecified;
            }
            set {
                ;
            }
        }
        /// <summary>
        /// Id 2374442 ends in 2 and shares case 2 with engineIdName (13083432).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491273)]
        [XmlManagedMsg.ProtoMember(2374442)]
        public ulong portNumber {
            get {
                return this.portNumberField;
            }
            set {
                this.portNumberField = value;
                portNumberFieldSpecified = true;
            }
        }
        public bool isportNumberSet {
            get {
                return portNumberFieldSpecified;
            }
            set {
                ;
            }
        }
        /// <summary>
        /// Class-typed and written as a child element. Id 13083432 ends in 2, so it is found under
        /// case 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491267)]
        [XmlManagedMsg.ProtoMember(13083432)]
        public IdName engineIdName {
            get {
                return this.engineIdNameField;
            }
            set {
                this.engineIdNameField = value;
                engineIdNameFieldSpecified = true;
            }
        }
        public bool isengineIdNameSet {
            get {
                return engineIdNameFieldSpecified;
            }
            set {
                ;
            }
        }
        /// <summary>
        /// Id 8816286 ends in 6, so it is found under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491278)]
        [XmlManagedMsg.ProtoMember(8816286)]
        public ulong options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                optionsFieldSpecified = true;
            }
        }
        public bool isoptionsSet {
            get {
                return optionsFieldSpecified;
            }
            set {
                ;
            }
        }
        /// <summary>
        /// Id 319325 ends in 5, so it is found under case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491272)]
        [XmlManagedMsg.ProtoMember(319325)]
        public string ctrlHostAlias {
            get {
                return this.ctrlHostAliasField;
            }
            set {
                this.ctrlHostAliasField = value;
                ctrlHostAliasFieldSpecified = true;
            }
        }
        public bool isctrlHostAliasSet {
            get {
                return ctrlHostAliasFieldSpecified;
            }
            set {
                ;
            }
        }
        /// <summary>
        /// Id 15552500 ends in 0, so it is found under case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491277)]
        [XmlManagedMsg.ProtoMember(15552500)]
        public string deviceGroupName {
            get {
                return this.deviceGroupNameField;
            }
            set {
                this.deviceGroupNameField = value;
                deviceGroupNameFieldSpecified = true;
            }
        }
        public bool isdeviceGroupNameSet {
            get {
                return deviceGroupNameFieldSpecified;
            }
            set {
                ;
            }
        }
        /// <summary>
        /// Id 13488114 ends in 4, so it is found under case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491280)]
        [XmlManagedMsg.ProtoMember(13488114)]
        public ulong status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get {
                return statusFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Returns the class name, namespace and the same 219675101 id that the ProtoClass
        /// attribute carries; a new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SnapArrayInfo", "EVGuiMsg", 219675101);
        }

        /// <summary>
        /// Puts the current value of the field with this id into fieldValue and returns its
        /// Specified flag. The value is written even when the flag is false, so callers must check
        /// the result before trusting the value. For example, 12965701 % 10 is 1, which leads to
        /// case 1, which yields passwordEdit and passwordEditFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The outer switch narrows by last digit; the inner switch needs the exact id. An id
            // with a known last digit but no exact match breaks out and reaches the base class.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3045930:
                            fieldValue = this.snapArrayId;
                            return this.snapArrayIdFieldSpecified;
                        case 16721690:
                            fieldValue = this.ctrlHostIP;
                            return this.ctrlHostIPFieldSpecified;
                        case 13917150:
                            fieldValue = this.ctrlHostName;
                            return this.ctrlHostNameFieldSpecified;
                        case 15552500:
                            fieldValue = this.deviceGroupName;
                            return this.deviceGroupNameFieldSpecified;
                    }
                    // Breaking out of any bucket without a match leads to the base call at the
                    // end.
                    break;
                case 1:
                    switch (fieldId) {
                        case 12965701:
                            fieldValue = this.passwordEdit;
                            return this.passwordEditFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 2374442:
                            fieldValue = this.portNumber;
                            return this.portNumberFieldSpecified;
                        case 13083432:
                            // Checked before the flag, so a null userPswd-style field always
                            // reports false, even if it was explicitly assigned null.
                            if ((this.engineIdName == null)) {
                                // The substitute is not stored in engineIdNameField, so changes a
                                // caller makes to it are lost and the field stays null.
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.engineIdName;
                            return this.engineIdNameFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 1845883:
                            if ((this.userPswd == null)) {
                                // Like engineIdName, the empty CommonMsg.UserPassword goes only to
                                // the caller; userPswdField stays null.
                                fieldValue = new CommonMsg.UserPassword();
                                return false;
                            }
                            fieldValue = this.userPswd;
                            return this.userPswdFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 3754324:
                            fieldValue = this.arrayId;
                            return this.arrayIdFieldSpecified;
                        case 13488114:
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 1098615:
                            fieldValue = this.arrayAlias;
                            return this.arrayAliasFieldSpecified;
                        case 13627015:
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        case 319325:
                            fieldValue = this.ctrlHostAlias;
                            return this.ctrlHostAliasFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;
                        case 8816286:
                            fieldValue = this.options;
                            return this.optionsFieldSpecified;
                    }
                    break;
            }
            // Ids that this class does not declare are resolved by ProcessingInfoBase, whose
            // fields can also be reached through this method.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public property, so every successful write also raises that field's
        /// Specified flag. The fieldValue must already have the field's exact type, because each
        /// case uses a plain cast rather than a conversion.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3045930:
                            // Unboxing needs a boxed ulong. A boxed int or long throws
                            // InvalidCastException, and null throws NullReferenceException, before
                            // the field or flag changes.
                            this.snapArrayId = ((ulong)(fieldValue));
                            return;
                        case 16721690:
                            // A null string passes the cast and is stored, and
                            // ctrlHostIPFieldSpecified becomes true anyway.
                            this.ctrlHostIP = ((string)(fieldValue));
                            return;
                        case 13917150:
                            this.ctrlHostName = ((string)(fieldValue));
                            return;
                        case 15552500:
                            this.deviceGroupName = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 12965701:
                            // Needs a boxed bool; any other boxed type throws and leaves
                            // passwordEdit unchanged.
                            this.passwordEdit = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 2374442:
                            this.portNumber = ((ulong)(fieldValue));
                            return;
                        case 13083432:
                            // A null here is stored and marks engineIdName as specified, though
                            // getFieldValue still reports false for it.
                            this.engineIdName = ((IdName)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 1845883:
                            // An object of another class throws InvalidCastException; null is
                            // accepted and stored.
                            this.userPswd = ((CommonMsg.UserPassword)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 3754324:
                            this.arrayId = ((string)(fieldValue));
                            return;
                        case 13488114:
                            this.status = ((ulong)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 1098615:
                            this.arrayAlias = ((string)(fieldValue));
                            return;
                        case 13627015:
                            this.flags = ((ulong)(fieldValue));
                            return;
                        case 319325:
                            this.ctrlHostAlias = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            this.description = ((string)(fieldValue));
                            return;
                        case 8816286:
                            this.options = ((ulong)(fieldValue));
                            return;
                    }
                    break;
            }
            // Ids not handled above go to ProcessingInfoBase; unknown ids are handled however the
            // base class handles them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list. Unlike addMapEntryInField, this returns null for every id
        /// without consulting the base class, so this method never reaches any element type the
        /// base class may have.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, base fields included, because the base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, returns null for every id without a base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Converts a property name to its ProtoMember id with an exact, case-sensitive string
        /// match. For example, "ctrlHostAlias" gives 319325, which getFieldValue then finds under
        /// case 5. Names not listed fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "passwordEdit":
                    return 12965701;
                case "snapArrayId":
                    return 3045930;
                case "ctrlHostIP":
                    return 16721690;
                case "arrayAlias":
                    return 1098615;
                case "userPswd":
                    return 1845883;
                case "flags":
                    return 13627015;
                case "description":
                    return 3507196;
                case "ctrlHostName":
                    return 13917150;
                case "arrayId":
                    return 3754324;
                case "portNumber":
                    return 2374442;
                case "engineIdName":
                    return 13083432;
                case "options":
                    return 8816286;
                case "ctrlHostAlias":
                    return 319325;
                case "deviceGroupName":
                    return 15552500;
                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef each call from the name, primitive type and id; both trailing flags
        /// are false for every field here. The two object fields are typed class_, and the rest use
        /// the matching primitive.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3045930:
                            return new XmlManagedMsg.Fdef("snapArrayId", XmlManagedMsg.PrimitiveType.ulong_, 3045930, false, false);
                        case 16721690:
                            return new XmlManagedMsg.Fdef("ctrlHostIP", XmlManagedMsg.PrimitiveType.string_, 16721690, false, false);
                        case 13917150:
                            return new XmlManagedMsg.Fdef("ctrlHostName", XmlManagedMsg.PrimitiveType.string_, 13917150, false, false);
                        case 15552500:
                            return new XmlManagedMsg.Fdef("deviceGroupName", XmlManagedMsg.PrimitiveType.string_, 15552500, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 12965701:
                            return new XmlManagedMsg.Fdef("passwordEdit", XmlManagedMsg.PrimitiveType.boolean_, 12965701, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 2374442:
                            return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.ulong_, 2374442, false, false);
                        case 13083432:
                            return new XmlManagedMsg.Fdef("engineIdName", XmlManagedMsg.PrimitiveType.class_, 13083432, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 1845883:
                            return new XmlManagedMsg.Fdef("userPswd", XmlManagedMsg.PrimitiveType.class_, 1845883, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 3754324:
                            return new XmlManagedMsg.Fdef("arrayId", XmlManagedMsg.PrimitiveType.string_, 3754324, false, false);
                        case 13488114:
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ulong_, 13488114, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 1098615:
                            return new XmlManagedMsg.Fdef("arrayAlias", XmlManagedMsg.PrimitiveType.string_, 1098615, false, false);
                        case 13627015:
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ulong_, 13627015, false, false);
                        case 319325:
                            return new XmlManagedMsg.Fdef("ctrlHostAlias", XmlManagedMsg.PrimitiveType.string_, 319325, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false);
                        case 8816286:
                            return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.ulong_, 8816286, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's fifteen fields, so inherited
        /// fields come first. The order here is not declaration order: userPswd and engineIdName,
        /// the two class_ fields, come last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("passwordEdit", XmlManagedMsg.PrimitiveType.boolean_, 12965701, false, false));
            list.Add(new XmlManagedMsg.Fdef("snapArrayId", XmlManagedMsg.PrimitiveType.ulong_, 3045930, false, false));
            list.Add(new XmlManagedMsg.Fdef("ctrlHostIP", XmlManagedMsg.PrimitiveType.string_, 16721690, false, false));
            list.Add(new XmlManagedMsg.Fdef("arrayAlias", XmlManagedMsg.PrimitiveType.string_, 1098615, false, false));
            list.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ulong_, 13627015, false, false));
            list.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false));
            list.Add(new XmlManagedMsg.Fdef("ctrlHostName", XmlManagedMsg.PrimitiveType.string_, 13917150, false, false));
            list.Add(new XmlManagedMsg.Fdef("arrayId", XmlManagedMsg.PrimitiveType.string_, 3754324, false, false));
            list.Add(new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.ulong_, 2374442, false, false));
            list.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.ulong_, 8816286, false, false));
            list.Add(new XmlManagedMsg.Fdef("ctrlHostAlias", XmlManagedMsg.PrimitiveType.string_, 319325, false, false));
            list.Add(new XmlManagedMsg.Fdef("deviceGroupName", XmlManagedMsg.PrimitiveType.string_, 15552500, false, false));
            list.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ulong_, 13488114, false, false));
            list.Add(new XmlManagedMsg.Fdef("userPswd", XmlManagedMsg.PrimitiveType.class_, 1845883, false, false));
            list.Add(new XmlManagedMsg.Fdef("engineIdName", XmlManagedMsg.PrimitiveType.class_, 13083432, false, false));
            return list;
        }

        /// <summary>
        /// Gives back, as a new instance, the ProtoMember attribute or the XML mapping attribute
        /// that the property declares. The LocaleMsg attribute is never returned. Asking a known id
        /// for any other attribute kind, including the XML kind it does not use, returns null
        /// instead of asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3045930:
                            // A scalar field answers XmlAttributeAttribute but not
                            // XmlElementAttribute, matching the declaration on its property.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3045930);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // Known id but unsupported attribute kind: the result is null, not the
                            // base class's answer.
                            return null;
                        case 16721690:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16721690);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 13917150:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13917150);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 15552500:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15552500);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 12965701:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12965701);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 2374442:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2374442);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 13083432:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13083432);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Class-typed fields answer XmlElementAttribute with
                                    // unqualified form, as on the property, and return null for
                                    // XmlAttributeAttribute.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 1845883:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1845883);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Same element mapping as engineIdName, because userPswd is
                                    // also written as a child element.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 3754324:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3754324);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 13488114:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13488114);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 1098615:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1098615);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 13627015:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13627015);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 319325:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(319325);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3507196);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 8816286:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8816286);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            // Only ids unknown to this class reach the base class here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four attributes declared on SnapArrayInfo. Any other kind returns null,
        /// without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(219675101);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Repeats the declared root name with an empty namespace and IsNullable false;
                    // a change to the class attribute must be repeated here.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SnapArrayInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Request message holding one SnapArrayInfo under id 10739887, with its own class id 233020867
    /// kept in step between ProtoClass, getClassDef and getClassAttribute. It follows the same
    /// accessor and by-id patterns as SnapArrayInfo.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(233020867)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SetSnapArrayInfoReq", Namespace = "", IsNullable = false)]
    public class SetSnapArrayInfoReq : ProcessingInfoBase {

        /// <summary>
        /// Null until assigned; getFieldValue replaces a null with an empty, unstored
        /// SnapArrayInfo.
        /// </summary>
        private SnapArrayInfo snapArrayField;

        /// <summary>
        /// Raised by the snapArray setter and never cleared by this class; callers can clear it
        /// directly because it is public.
        /// </summary>
        public bool snapArrayFieldSpecified;

        /// <summary>
        /// Written as an unqualified child element. Id 10739887 ends in 7, which is the only bucket
        /// used in this class's dispatch switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491281)]
        [XmlManagedMsg.ProtoMember(10739887)]
        public SnapArrayInfo snapArray {
            get {
                return this.snapArrayField;
            }
            set {
                // The same object is stored, not a copy made here, so later changes to that
                // SnapArrayInfo show through this request.
                this.snapArrayField = value;
                snapArrayFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter mirrors snapArrayFieldSpecified; the empty setter ignores any value assigned.
        /// </summary>
        public bool issnapArraySet {
            get {
                return snapArrayFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Returns the class name, namespace and id 233020867, the same id as the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetSnapArrayInfoReq", "EVGuiMsg", 233020867);
        }

        /// <summary>
        /// For 10739887 (10739887 % 10 is 7), gives the nested SnapArrayInfo and its flag; other
        /// ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 10739887:
                            // Checked before the flag, so a null snapArray always yields false,
                            // with a fresh empty SnapArrayInfo as the value.
                            if ((this.snapArray == null)) {
                                fieldValue = new SnapArrayInfo();
                                return false;
                            }
                            fieldValue = this.snapArray;
                            return this.snapArrayFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores the value through the snapArray property, which raises snapArrayFieldSpecified;
        /// other ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 10739887:
                            // A non-SnapArrayInfo object throws InvalidCastException; null is
                            // stored and marks the field as specified.
                            this.snapArray = ((SnapArrayInfo)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class, as do the two map instance
        /// methods below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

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
        /// Only "snapArray" is known here (exact, case-sensitive match); other names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "snapArray":
                    return 10739887;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// snapArray is typed class_, with both trailing flags false, as for the SnapArrayInfo
        /// fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 10739887:
                            return new XmlManagedMsg.Fdef("snapArray", XmlManagedMsg.PrimitiveType.class_, 10739887, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base class fields first, then the single snapArray entry.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("snapArray", XmlManagedMsg.PrimitiveType.class_, 10739887, false, false));
            return list;
        }

        /// <summary>
        /// For 10739887, only ProtoMember and XmlElementAttribute are answered; other kinds return
        /// null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 10739887:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10739887);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class attributes; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(233020867);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Must match the XmlRoot name declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetSnapArrayInfoReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
