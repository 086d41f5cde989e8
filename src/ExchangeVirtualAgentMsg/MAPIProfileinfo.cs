/*
 * Holds a message record of nine optional scalar values: strings, booleans, a long and an
 * AppMsg.ServiceType enum. It exposes them in two ways: as attributed properties for XML and
 * Proto-style serialization, and through an interface keyed by numeric field id. Each property
 * setter stores the value and sets a matching "specified" flag, and the is...Set properties read
 * that flag back. getNameToFieldId turns a field name into its id, and the id-based methods
 * dispatch on that id, first by its last decimal digit and then by exact value. Ids this class
 * does not own go to ProcessingInfoBase, and getAllFields appends this class's nine definitions to
 * the base list.
 */
namespace ExchangeVirtualAgentMsg {

    /// <remarks/>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1843750186)]
    [System.Xml.Serialization.XmlRootAttribute(
         "ExchangeVirtualAgent_MAPIProfileInfo", Namespace="", IsNullable=false)]
    public class MAPIProfileInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for profileName; stays null until the setter or setFieldValue assigns it.
        /// </summary>
        private string profileNameField;

        /// <summary>
        /// Becomes true on the first assignment to profileName and is never reset, because
        /// isprofileNameSet's setter discards its value.
        /// </summary>
        private bool profileNameFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9731028)]
        public string profileName {
            get {
                return this.profileNameField;
            }
            // Any assignment, including null, marks the field as specified, so "set to null" and
            // "never set" can be told apart only through the flag.
            set {
                this.profileNameField = value;
                this.profileNameFieldSpecified = true; }
        }

        /// <remarks/>
        public bool isprofileNameSet {
            // Reports whether profileName was ever assigned, not whether it currently holds a
            // non-null value.
            get {
                return this.profileNameFieldSpecified;
            }
            // Assignments here are discarded; the flag changes only through the profileName
            // setter.
            set {
            }
        }

        /// <summary>
        /// Defaults to the enum's zero value until assigned, so reading serviceType alone cannot
        /// show whether it was supplied.
        /// </summary>
        private AppMsg.ServiceType serviceTypeField;

        /// <summary>
        /// Set by the serviceType setter; getFieldValue returns it to say whether the enum value
        /// counts as present.
        /// </summary>
        private bool serviceTypeFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1009551)]
        public AppMsg.ServiceType serviceType {
            get {
                return this.serviceTypeField;
            }
            // Marks serviceType as specified, even when the assigned value equals the enum
            // default.
            set {
                this.serviceTypeField = value;
                this.serviceTypeFieldSpecified = true; }
        }

        /// <remarks/>
        public bool isserviceTypeSet {
            // True once serviceType has been assigned through the property or setFieldValue.
            get {
                return this.serviceTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Defaults to 0 until assigned; the flag below separates an explicit 0 from no value.
        /// </summary>
        private long jobIDField;

        /// <summary>
        /// Set on the first assignment to jobID and never cleared.
        /// </summary>
        private bool jobIDFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633240)]
        public long jobID {
            get {
                return this.jobIDField;
            }
            // Storing any long, 0 included, flags jobID as specified.
            set {
                this.jobIDField = value;
                this.jobIDFieldSpecified = true; }
        }

        /// <remarks/>
        public bool isjobIDSet {
            // Lets callers tell a jobID of 0 that was sent from one that was never set.
            get {
                return this.jobIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A plain bool defaults to false, so this alone cannot separate "false was sent" from
        /// "absent".
        /// </summary>
        private bool createProfileField;

        /// <summary>
        /// Distinguishes an explicit false for createProfile from a value that was never supplied.
        /// </summary>
        private bool createProfileFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7712013)]
        public bool createProfile {
            get {
                return this.createProfileField;
            }
            // Assigning false still sets createProfileFieldSpecified to true.
            set {
                this.createProfileField = value;
                this.createProfileFieldSpecified = true; }
        }

        /// <remarks/>
        public bool iscreateProfileSet {
            get {
                return this.createProfileFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Backing value for serverName; may be null even after being flagged as specified.
        /// </summary>
        private string serverNameField;

        /// <summary>
        /// Set by the serverName setter on any assignment, null included.
        /// </summary>
        private bool serverNameFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2606190)]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true; }
        }

        /// <remarks/>
        public bool isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Backing value for smtpAddress; the setter stores it unchanged, with no format check.
        /// </summary>
        private string smtpAddressField;

        /// <summary>
        /// Set true by the smtpAddress setter and read back by issmtpAddressSet and getFieldValue.
        /// </summary>
        private bool smtpAddressFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5740734)]
        public string smtpAddress {
            get {
                return this.smtpAddressField;
            }
            set {
                this.smtpAddressField = value;
                this.smtpAddressFieldSpecified = true; }
        }

        /// <remarks/>
        public bool issmtpAddressSet {
            get {
                return this.smtpAddressFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Defaults to false; only the paired flag shows whether isPST was supplied.
        /// </summary>
        private bool isPSTField;

        private bool isPSTFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16589127)]
        public bool isPST {
            get {
                return this.isPSTField;
            }
            // Assigning either true or false marks isPST as specified.
            set {
                this.isPSTField = value;
                this.isPSTFieldSpecified = true; }
        }

        /// <remarks/>
        public bool isisPSTSet {
            // The doubled "isis" prefix comes from adding "is...Set" to the property name isPST.
            get {
                return this.isPSTFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Defaults to false; the paired flag records whether isMSG was supplied.
        /// </summary>
        private bool isMSGField;

        private bool isMSGFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16586231)]
        public bool isMSG {
            get {
                return this.isMSGField;
            }
            // Assigning either true or false marks isMSG as specified.
            set {
                this.isMSGField = value;
                this.isMSGFieldSpecified = true; }
        }

        /// <remarks/>
        public bool isisMSGSet
        {
            // Returns the specified flag for isMSG, not its boolean value.
            get
            {
                return this.isMSGFieldSpecified;
            }
            // Assignments are discarded, so the flag can be raised only through the isMSG setter.
            set
            {
            }
        }

        /// <summary>
        /// Backing value for userName, stored as given.
        /// </summary>
        private string userNameField;

        private bool userNameFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1768694)]
        public string userName {
            get {
                return this.userNameField;
            }
            // Marks userName as specified on any assignment, null included.
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true; }
        }

        /// <remarks/>
        public bool isuserNameSet {
            // True once userName has been assigned by any route.
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same id given
        /// in the ProtoClass attribute on this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MAPIProfileInfo", "ExchangeVirtualAgentMsg", 1843750186);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns its specified flag, so a
        /// caller receives the default value with false when the field was never set. Example:
        /// fieldId 2606190 has last digit 0, selects case 0 and then the exact case, so fieldValue
        /// gets serverName and the result is serverNameFieldSpecified. An id this class doesn't
        /// own, such as 2606191, reaches case 1, matches no inner case, breaks out and is answered
        /// by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing on fieldId % 10 narrows the search before the exact match; ids with the
            // same last digit share a bucket, as 633240 and 2606190 do under case 0.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 633240:
                            // The long is boxed into fieldValue; callers must unbox it as long,
                            // not int.
                            fieldValue = this.jobID;
                            return this.jobIDFieldSpecified;
                        case 2606190:
                            fieldValue = this.serverName;
                            return this.serverNameFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 1009551:
                            // The enum is boxed as AppMsg.ServiceType, the same type setFieldValue
                            // expects when it casts it back.
                            fieldValue = this.serviceType;
                            return this.serviceTypeFieldSpecified;
                        case 16586231:
                            fieldValue = this.isMSG;
                            return this.isMSGFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 7712013:
                            fieldValue = this.createProfile;
                            return this.createProfileFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 5740734:
                            fieldValue = this.smtpAddress;
                            return this.smtpAddressFieldSpecified;
                        case 1768694:
                            fieldValue = this.userName;
                            return this.userNameFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 16589127:
                            fieldValue = this.isPST;
                            return this.isPSTFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 9731028:
                            fieldValue = this.profileName;
                            return this.profileNameFieldSpecified;
                    }
                    break;
            }
            // Reached by every id missing from the switches above, which lets fields declared in
            // ProcessingInfoBase be read through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores fieldValue by going through the public properties, so each write also sets the
        /// field's specified flag. The casts need the exact boxed type: a null passed for jobID,
        /// serviceType, createProfile, isPST or isMSG fails when unboxed, and a wrong type raises
        /// InvalidCastException. For the string fields, a null is stored and flagged as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue, so a new field must be added to
            // the matching bucket in both methods and in getFieldDef and getFieldAttribute.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 633240:
                            // Needs a boxed long; a boxed int with the same number fails this
                            // cast.
                            this.jobID = (long)fieldValue;
                            return;
                        case 2606190:
                            this.serverName = (string)fieldValue;
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 1009551:
                            this.serviceType = (AppMsg.ServiceType)fieldValue;
                            return;
                        case 16586231:
                            this.isMSG = (bool)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 7712013:
                            this.createProfile = (bool)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 5740734:
                            this.smtpAddress = (string)fieldValue;
                            return;
                        case 1768694:
                            this.userName = (string)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 16589127:
                            this.isPST = (bool)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 9731028:
                            this.profileName = (string)fieldValue;
                            return;
                    }
                    break;
            }
            // Ids not handled above are passed to the base class, unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call goes straight to the base class; none of this
        /// class's nine fields is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, the base class's included, because it does not call base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, returns null for every id without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; no field here has a map value type to create.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name and returns the id used in that
        /// property's ProtoMember attribute. Example: "isPST" gives 16589127, whose last digit 7
        /// selects case 7 in the id-based methods. Unknown names, or names with different casing,
        /// go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "profileName":
                    return 9731028;
                case "serviceType":
                    return 1009551;
                case "jobID":
                    return 633240;
                case "createProfile":
                    return 7712013;
                case "serverName":
                    return 2606190;
                case "smtpAddress":
                    return 5740734;
                case "isPST":
                    return 16589127;
                case "isMSG":
                    return 16586231;
                case "userName":
                    return 1768694;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call, holding the field name, its PrimitiveType, its id and
        /// two flags. serviceType is the only field whose last argument is true, and it is also the
        /// only enum_ field. Unknown ids are answered by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 633240:
                            // jobID is described as longlong_, which matches the long cast used in
                            // setFieldValue.
                            return new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.longlong_, 633240, false, false);
                        case 2606190:
                            return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.string_, 2606190, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 1009551:
                            // Differs from the other definitions in type (enum_) and in its final
                            // argument (true); getAllFields repeats the same values.
                            return new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.enum_, 1009551, false, true);
                        case 16586231:
                            return new XmlManagedMsg.Fdef("isMSG", XmlManagedMsg.PrimitiveType.boolean_, 16586231, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 7712013:
                            return new XmlManagedMsg.Fdef("createProfile", XmlManagedMsg.PrimitiveType.boolean_, 7712013, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 5740734:
                            return new XmlManagedMsg.Fdef("smtpAddress", XmlManagedMsg.PrimitiveType.string_, 5740734, false, false);
                        case 1768694:
                            return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 16589127:
                            return new XmlManagedMsg.Fdef("isPST", XmlManagedMsg.PrimitiveType.boolean_, 16589127, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 9731028:
                            return new XmlManagedMsg.Fdef("profileName", XmlManagedMsg.PrimitiveType.string_, 9731028, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one definition per field, in declaration
        /// order, so inherited fields come first. The arguments must stay the same as in
        /// getFieldDef, or the two methods will describe a field differently.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fdefs = base.getAllFields();
            // Each Fdef here duplicates the one getFieldDef builds for the same id.
            fdefs.Add(new XmlManagedMsg.Fdef("profileName", XmlManagedMsg.PrimitiveType.string_, 9731028, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.enum_, 1009551, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.longlong_, 633240, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("createProfile", XmlManagedMsg.PrimitiveType.boolean_, 7712013, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.string_, 2606190, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("smtpAddress", XmlManagedMsg.PrimitiveType.string_, 5740734, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("isPST", XmlManagedMsg.PrimitiveType.boolean_, 16589127, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("isMSG", XmlManagedMsg.PrimitiveType.boolean_, 16586231, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false));
            // Returns the list obtained from the base call, now holding the nine additional
            // entries.
            return fdefs;
        }

        /// <summary>
        /// For an id this class owns, returns a new attribute matching that property's declaration:
        /// a ProtoMember carrying the same id, or an XmlAttributeAttribute. Any other attribute
        /// kind gives null without asking the base class. Ids this class doesn't own fall through
        /// to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 633240:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(633240);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                // For an owned field, any attribute kind other than the two
                                // declared on the property ends here with null.
                                default:
                                    return null;
                            }
                        case 2606190:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2606190);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 1009551:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1009551);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 16586231:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16586231);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 7712013:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7712013);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 5740734:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5740734);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 1768694:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1768694);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 16589127:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16589127);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 9731028:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9731028);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Only ids that missed every bucket and exact case reach the base class; an owned id
            // never does.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four attributes declared on the class and null for
        /// any other kind. Unlike the field methods, it does not fall back to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Carries the same id as getClassDef and the ProtoClass attribute on the class
                    // declaration.
                    return new XmlManagedMsg.ProtoClass(1843750186);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRootAttribute on the class, with the same element name, an
                    // empty namespace and IsNullable set to false.
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_MAPIProfileInfo") {
                        Namespace = "", IsNullable = false};
            }
            // Reached for any attribute kind not listed above, including kinds that
            // ProcessingInfoBase might declare.
            return null;
        }
    }
}
