/*
 * Holds one set of account, credential, region and discovery settings as a serializable message:
 * sixteen optional values, each paired with a private flag that records whether it was ever
 * assigned. Every value property's setter stores the value and raises its flag, and getFieldValue
 * returns that flag together with the value, so a stored default such as false, 0 or null can be
 * told apart from a field that was never set. The overrides let callers work by numeric field id
 * instead of by property: getNameToFieldId maps a name to an id, getFieldDef and getAllFields
 * describe the fields, getFieldValue and setFieldValue read and write them, and getFieldAttribute
 * and getClassAttribute return fresh copies of the declared attributes. Ids this class does not
 * recognise fall through to ProcessingInfoBase, and each id literal is repeated in the ProtoMember
 * attributes and in every table, so they must change together.
 */
namespace AppMsg
{
    /// <summary>
    /// The class id given to ProtoClass here is repeated in getClassDef and getClassAttribute, and
    /// the XmlRoot name is repeated in getClassAttribute; editing one without the others leaves the
    /// runtime descriptions out of step with the declared attributes.
    /// </summary>
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(511265575L)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_AmazonInstanceInfo", Namespace="", IsNullable=false)]
    [global:: System.SerializableAttribute()]
    public class AmazonInstanceInfo : global::ProcessingInfoBase
    {
        /// <summary>
        /// Each value field below is paired with a Specified bool that starts false and becomes
        /// true the first time the matching property setter runs. Nothing in this class resets a
        /// flag to false, so once a field is assigned it counts as set for the rest of the object's
        /// life.
        /// </summary>
        private string awsAccountIdField;

        /// <summary>
        /// Read through isawsAccountIdSet and returned by getFieldValue; it is true even if the
        /// value assigned was null, because the setter does not inspect the value.
        /// </summary>
        private bool awsAccountIdFieldSpecified;

        /// <summary>
        /// Stored as raw bytes rather than a string. getFieldDef describes it as pstring_, and it
        /// carries PasswordAttribute, unlike the plain string fields.
        /// </summary>
        private byte[] secretkeyField;

        private bool secretkeyFieldSpecified;

        /// <summary>
        /// Companion number for secretkey. It has no Specified flag, its setter leaves
        /// secretkeyFieldSpecified untouched, and it has no id in any of the dispatch tables, so
        /// callers can reach it only through the secretkeyEncryptionType property.
        /// </summary>
        private int secretkeyFieldEncryptionType;

        private string discoveryamilistField;

        private bool discoveryamilistFieldSpecified;

        private bool enableAdminAccountField;

        private bool enableAdminAccountFieldSpecified;

        /// <summary>
        /// The only enum-typed field. It is also the only one whose Fdef passes true as the last
        /// argument, and the only one declared without TextAttribute or LocaleMsgAttribute.
        /// </summary>
        private AWSAuthenticationType awsAuthenticationTypeField;

        private bool awsAuthenticationTypeFieldSpecified;

        private byte[] externalIdField;

        private bool externalIdFieldSpecified;

        /// <summary>
        /// Same arrangement as secretkeyFieldEncryptionType, but for externalId: it has no flag and
        /// no field id, and it is exposed only through externalIdEncryptionType.
        /// </summary>
        private int externalIdFieldEncryptionType;

        private bool useHostedInfrastructureField;

        private bool useHostedInfrastructureFieldSpecified;

        private string serviceNameField;

        private bool serviceNameFieldSpecified;

        private bool useRoleARNField;

        private bool useRoleARNFieldSpecified;

        private string accessKeyField;

        private bool accessKeyFieldSpecified;

        private string roleARNField;

        private bool roleARNFieldSpecified;

        /// <summary>
        /// Unsigned 64-bit value. setFieldValue unboxes it with a cast to ulong, so a boxed int or
        /// long passed for this id fails at the cast instead of being widened.
        /// </summary>
        private ulong adminInstanceIdField;

        private bool adminInstanceIdFieldSpecified;

        private string regionEndPointsField;

        private bool regionEndPointsFieldSpecified;

        private bool useIamRoleField;

        private bool useIamRoleFieldSpecified;

        private string emailField;

        private bool emailFieldSpecified;

        /// <summary>
        /// Plain int holding a flag value; this class stores and returns it without interpreting
        /// any bits.
        /// </summary>
        private int discoveryflagsField;

        private bool discoveryflagsFieldSpecified;

        /// <summary>
        /// The number in ProtoMember is this property's field id; getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute repeat it as a
        /// literal, and the attribute list here is rebuilt by hand in getFieldAttribute.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text = "AWS Account Id")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36318451L)]
        [global::XmlManagedMsg.ProtoMember(2649515L)]
        public string awsAccountId {
            // Before any assignment this returns null, and getFieldValue reports the field as
            // unset.
            get {
                return this.awsAccountIdField;
            }
            // Assigning null still marks the field as set, so isawsAccountIdSet can be true while
            // the value is null.
            set {
                this.awsAccountIdField = value;
                this.awsAccountIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The flag becomes true only through the awsAccountId setter, whether that setter is
        /// called directly or through setFieldValue.
        /// </summary>
        public bool isawsAccountIdSet {
            get {
                return this.awsAccountIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// PasswordAttribute appears only on secretkey and externalId, and getFieldAttribute
        /// returns it only for their two ids.
        /// </summary>
        [global::XmlManagedMsg.PasswordAttribute()]
        [global::XmlManagedMsg.TextAttribute(text = "Secret Key")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36308951L)]
        [global::XmlManagedMsg.ProtoMember(15438255L)]
        public byte[] secretkey {
            // Returns the stored array reference itself, so a caller that changes the array's
            // contents changes the value held by this object.
            get {
                return this.secretkeyField;
            }
            // Stores the caller's array reference without copying it and marks the field set, even
            // when the array is null or empty.
            set {
                this.secretkeyField = value;
                this.secretkeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writing this does not mark secretkey as set, and reading it says nothing about whether
        /// secretkey has a value.
        /// </summary>
        public int secretkeyEncryptionType {
            get {
                return this.secretkeyFieldEncryptionType;
            }
            set {
                this.secretkeyFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// Reflects assignments to secretkey only; changes to secretkeyEncryptionType leave it as
        /// it was.
        /// </summary>
        public bool issecretkeySet {
            get {
                return this.secretkeyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A single string; this class does not split or validate the text, it only stores it.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text = "Discovery AMI List")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36311802L)]
        [global::XmlManagedMsg.ProtoMember(13613099L)]
        public string discoveryamilist {
            get {
                return this.discoveryamilistField;
            }
            set {
                this.discoveryamilistField = value;
                this.discoveryamilistFieldSpecified = true;
            }
        }

        public bool isdiscoveryamilistSet {
            get {
                return this.discoveryamilistFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// As with every bool property here, reading false cannot tell "set to false" from "never
        /// set"; isenableAdminAccountSet or the bool result of getFieldValue makes that
        /// distinction.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text = "Use service account resources")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36318445L)]
        [global::XmlManagedMsg.ProtoMember(10937601L)]
        public bool enableAdminAccount {
            get {
                return this.enableAdminAccountField;
            }
            set {
                this.enableAdminAccountField = value;
                this.enableAdminAccountFieldSpecified = true;
            }
        }

        public bool isenableAdminAccountSet {
            get {
                return this.enableAdminAccountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Declared with only XmlAttribute and ProtoMember, so getFieldAttribute returns null for
        /// TextAttribute and LocaleMsgAttribute on this id.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2571183L)]
        public AWSAuthenticationType awsAuthenticationType {
            get {
                return this.awsAuthenticationTypeField;
            }
            // Any value of the enum type is accepted and marks the field set; no range check is
            // made.
            set {
                this.awsAuthenticationTypeField = value;
                this.awsAuthenticationTypeFieldSpecified = true;
            }
        }

        public bool isawsAuthenticationTypeSet {
            get {
                return this.awsAuthenticationTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Byte-array field with the same storage rules as secretkey: the reference is kept, not
        /// copied, and its encryption type is held separately.
        /// </summary>
        [global::XmlManagedMsg.PasswordAttribute()]
        [global::XmlManagedMsg.TextAttribute(text = "ExternalId")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36318444L)]
        [global::XmlManagedMsg.ProtoMember(11511366L)]
        public byte[] externalId {
            get {
                return this.externalIdField;
            }
            // Like the secretkey setter, this raises the flag but leaves
            // externalIdFieldEncryptionType unchanged.
            set {
                this.externalIdField = value;
                this.externalIdFieldSpecified = true;
            }
        }

        public int externalIdEncryptionType {
            get {
                return this.externalIdFieldEncryptionType;
            }
            set {
                this.externalIdFieldEncryptionType = value;
            }
        }

        public bool isexternalIdSet {
            get {
                return this.externalIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean option with the usual paired flag; getFieldValue returns the boxed bool and the
        /// flag for id 14316017.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text = "Use hosted infrastructure on Metallic")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36318450L)]
        [global::XmlManagedMsg.ProtoMember(14316017L)]
        public bool useHostedInfrastructure {
            get {
                return this.useHostedInfrastructureField;
            }
            set {
                this.useHostedInfrastructureField = value;
                this.useHostedInfrastructureFieldSpecified = true;
            }
        }

        public bool isuseHostedInfrastructureSet {
            get {
                return this.useHostedInfrastructureFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Free-form string that this class stores without checking; null is accepted and still
        /// marks the field set.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text = "Service Name")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36318449L)]
        [global::XmlManagedMsg.ProtoMember(807648L)]
        public string serviceName {
            get {
                return this.serviceNameField;
            }
            set {
                this.serviceNameField = value;
                this.serviceNameFieldSpecified = true;
            }
        }

        public bool isserviceNameSet {
            get {
                return this.serviceNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored independently of roleARN and useIamRole; nothing in this class checks that
        /// related options agree with each other.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text = "Use Role")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36318447L)]
        [global::XmlManagedMsg.ProtoMember(7274112L)]
        public bool useRoleARN {
            get {
                return this.useRoleARNField;
            }
            set {
                this.useRoleARNField = value;
                this.useRoleARNFieldSpecified = true;
            }
        }

        public bool isuseRoleARNSet {
            get {
                return this.useRoleARNFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// accessKey is the only field marked SensitiveAttribute rather than PasswordAttribute, and
        /// it is kept as a string, whereas secretkey and externalId are byte arrays.
        /// </summary>
        [global::XmlManagedMsg.SensitiveAttribute()]
        [global::XmlManagedMsg.TextAttribute(text = "Access Key")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36308950L)]
        [global::XmlManagedMsg.ProtoMember(15648347L)]
        public string accessKey {
            get {
                return this.accessKeyField;
            }
            set {
                this.accessKeyField = value;
                this.accessKeyFieldSpecified = true;
            }
        }

        public bool isaccessKeySet {
            get {
                return this.accessKeyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Plain string with the usual flag; for field id 1122823 getFieldValue and setFieldValue
        /// branch to it under case 3, because 1122823 % 10 is 3.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text = "Role ARN")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36318448L)]
        [global::XmlManagedMsg.ProtoMember(1122823L)]
        public string roleARN {
            get {
                return this.roleARNField;
            }
            set {
                this.roleARNField = value;
                this.roleARNFieldSpecified = true;
            }
        }

        public bool isroleARNSet {
            get {
                return this.roleARNFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The display text is "Account" while the property name is adminInstanceId;
        /// getNameToFieldId matches only the property name, so looking up "Account" falls through
        /// to the base class.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text = "Account")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36318446L)]
        [global::XmlManagedMsg.ProtoMember(4658495L)]
        public ulong adminInstanceId {
            get {
                return this.adminInstanceIdField;
            }
            set {
                this.adminInstanceIdField = value;
                this.adminInstanceIdFieldSpecified = true;
            }
        }

        public bool isadminInstanceIdSet {
            get {
                return this.adminInstanceIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Kept as one string; the class does not parse it into separate regions or endpoints.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text = "Regions")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36314666L)]
        [global::XmlManagedMsg.ProtoMember(7736586L)]
        public string regionEndPoints {
            get {
                return this.regionEndPointsField;
            }
            set {
                this.regionEndPointsField = value;
                this.regionEndPointsFieldSpecified = true;
            }
        }

        public bool isregionEndPointsSet {
            get {
                return this.regionEndPointsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean option; an unassigned instance reads false with isuseIamRoleSet also false.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text = "IAM Role")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36314667L)]
        [global::XmlManagedMsg.ProtoMember(7943396L)]
        public bool useIamRole {
            get {
                return this.useIamRoleField;
            }
            set {
                this.useIamRoleField = value;
                this.useIamRoleFieldSpecified = true;
            }
        }

        public bool isuseIamRoleSet {
            get {
                return this.useIamRoleFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored without format checks; any string, empty or null, is accepted and marks the field
        /// set.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text = "Email")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36308952L)]
        [global::XmlManagedMsg.ProtoMember(12733340L)]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }

        public bool isemailSet {
            get {
                return this.emailFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Under id 11106007 the value comes back from getFieldValue as a boxed int, and
        /// setFieldValue expects exactly a boxed int.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text = "Discovery Flags")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36311801L)]
        [global::XmlManagedMsg.ProtoMember(11106007L)]
        public int discoveryflags {
            get {
                return this.discoveryflagsField;
            }
            set {
                this.discoveryflagsField = value;
                this.discoveryflagsFieldSpecified = true;
            }
        }

        public bool isdiscoveryflagsSet {
            get {
                return this.discoveryflagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and the same
        /// class id used in the ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
                    "AmazonInstanceInfo",
                    "AppMsg",
                    511265575);
        }

        /// <summary>
        /// Looks up a field by id and writes its current value into fieldValue, returning that
        /// field's Specified flag. The value is written even when the flag is false, so an unset
        /// bool comes back as false with a false result. Ids not matched here are passed to the
        /// base class, which decides both the value and the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets ids by their last decimal digit so each id is compared only against the few
            // ids ending in that digit. For example 4658495 % 10 is 5, so it is tested against
            // 2649515, 15438255 and 4658495 and matches adminInstanceId on the third test.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12733340)) {
                        fieldValue = this.email;
                        return this.emailFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 10937601)) {
                        fieldValue = this.enableAdminAccount;
                        return this.enableAdminAccountFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 7274112)) {
                        fieldValue = this.useRoleARN;
                        return this.useRoleARNFieldSpecified;
                    }
                    break;
                // Two ids end in 3; they are told apart by exact comparison, so the order of the
                // two tests does not affect the result.
                case 3:
                    if ((fieldId == 2571183)) {
                        fieldValue = this.awsAuthenticationType;
                        return this.awsAuthenticationTypeFieldSpecified;
                    }
                    if ((fieldId == 1122823)) {
                        fieldValue = this.roleARN;
                        return this.roleARNFieldSpecified;
                    }
                    break;
                // No id in this class ends in 4, so there is no case 4 and such ids go straight to
                // the default branch and then the base class.
                case 5:
                    if ((fieldId == 2649515)) {
                        fieldValue = this.awsAccountId;
                        return this.awsAccountIdFieldSpecified;
                    }
                    if ((fieldId == 15438255)) {
                        fieldValue = this.secretkey;
                        return this.secretkeyFieldSpecified;
                    }
                    if ((fieldId == 4658495)) {
                        // The ulong is boxed here; a caller must unbox it as ulong, not as long or
                        // int.
                        fieldValue = this.adminInstanceId;
                        return this.adminInstanceIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 11511366)) {
                        fieldValue = this.externalId;
                        return this.externalIdFieldSpecified;
                    }
                    if ((fieldId == 7736586)) {
                        fieldValue = this.regionEndPoints;
                        return this.regionEndPointsFieldSpecified;
                    }
                    if ((fieldId == 7943396)) {
                        fieldValue = this.useIamRole;
                        return this.useIamRoleFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 14316017)) {
                        fieldValue = this.useHostedInfrastructure;
                        return this.useHostedInfrastructureFieldSpecified;
                    }
                    if ((fieldId == 15648347)) {
                        fieldValue = this.accessKey;
                        return this.accessKeyFieldSpecified;
                    }
                    if ((fieldId == 11106007)) {
                        fieldValue = this.discoveryflags;
                        return this.discoveryflagsFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 807648)) {
                        fieldValue = this.serviceName;
                        return this.serviceNameFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 13613099)) {
                        fieldValue = this.discoveryamilist;
                        return this.discoveryamilistFieldSpecified;
                    }
                    break;
                // Reached for a last digit with no case and also for negative ids, whose remainder
                // is zero or negative in C# and so matches no case unless it is 0.
                default:
                    break;
            }
            // Also reached when the bucket matched but no exact id did, for example 12733341,
            // which shares email's bucket-1 neighbour digit pattern only by its last digit and so
            // falls through.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a boxed value into the field named by the id by calling the property setter, so
        /// the field's Specified flag is raised exactly as a direct assignment would raise it. Each
        /// cast expects the exact declared type: a boxed value of another type throws
        /// InvalidCastException, and null for a bool, int or ulong field throws
        /// NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue; a new field must be added to both
            // switches under the case for its id's final digit.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12733340)) {
                        // A null string or byte array passes the cast and is stored, which still
                        // marks the field as set.
                        this.email = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 10937601)) {
                        this.enableAdminAccount = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 7274112)) {
                        this.useRoleARN = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 2571183)) {
                        // The enum cast unboxes the object; the value is not checked against the
                        // enum's defined members.
                        this.awsAuthenticationType = ((AWSAuthenticationType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1122823)) {
                        this.roleARN = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 2649515)) {
                        this.awsAccountId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15438255)) {
                        this.secretkey = ((byte[])(fieldValue));
                        return;
                    }
                    if ((fieldId == 4658495)) {
                        // For example a boxed 5 of type int passed for id 4658495 throws here,
                        // because unboxing to ulong requires a boxed ulong.
                        this.adminInstanceId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 11511366)) {
                        this.externalId = ((byte[])(fieldValue));
                        return;
                    }
                    if ((fieldId == 7736586)) {
                        this.regionEndPoints = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7943396)) {
                        this.useIamRole = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 14316017)) {
                        this.useHostedInfrastructure = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15648347)) {
                        this.accessKey = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11106007)) {
                        this.discoveryflags = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 807648)) {
                        this.serviceName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 13613099)) {
                        this.discoveryamilist = ((string)(fieldValue));
                        return;
                    }
                    break;
                default:
                     break;
            }
            // Ids not handled above, including unmatched ids in a populated bucket, go to the base
            // class, which decides what happens to them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the switch has no cases and every call is handed to
        /// the base class with its arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(
                    fieldId,
                    fieldKeyContent,
                    fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, since none of this class's
        /// fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return default;
        }

        /// <summary>
        /// Returns null for every id; none of this class's fields is a map, so there is no key type
        /// to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return default;
        }

        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return default;
        }

        /// <summary>
        /// Maps a property name to its field id. Matching is exact and case-sensitive, so
        /// "AccessKey" does not find accessKey; names that match no case, including null, go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "awsAccountId":
                    return 2649515;
                case "secretkey":
                    return 15438255;
                case "discoveryamilist":
                    return 13613099;
                case "enableAdminAccount":
                    return 10937601;
                case "awsAuthenticationType":
                    return 2571183;
                case "externalId":
                    return 11511366;
                case "useHostedInfrastructure":
                    return 14316017;
                case "serviceName":
                    return 807648;
                case "useRoleARN":
                    return 7274112;
                case "accessKey":
                    return 15648347;
                case "roleARN":
                    return 1122823;
                case "adminInstanceId":
                    return 4658495;
                case "regionEndPoints":
                    return 7736586;
                case "useIamRole":
                    return 7943396;
                case "email":
                    return 12733340;
                case "discoveryflags":
                    return 11106007;
                // A C# string switch sends null to this default branch, so a null name reaches the
                // base class instead of throwing here.
                default:
                    return base.getNameToFieldId(
                            fieldName);
            }
        }

        /// <summary>
        /// Returns a new Fdef holding the name, primitive type and id of the matched field, using
        /// the same last-digit buckets as getFieldValue. The arguments must match the entries built
        /// in getAllFields, since both describe the same field.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12733340)) {
                        return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.string_, 12733340, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 10937601)) {
                        return new XmlManagedMsg.Fdef("enableAdminAccount", XmlManagedMsg.PrimitiveType.boolean_, 10937601, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 7274112)) {
                        return new XmlManagedMsg.Fdef("useRoleARN", XmlManagedMsg.PrimitiveType.boolean_, 7274112, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 2571183)) {
                        // Only awsAuthenticationType is described as enum_ and only it passes true
                        // as the final argument; the other fields pass false for both trailing
                        // flags.
                        return new XmlManagedMsg.Fdef("awsAuthenticationType", XmlManagedMsg.PrimitiveType.enum_, 2571183, false, true);
                    }
                    if ((fieldId == 1122823)) {
                        return new XmlManagedMsg.Fdef("roleARN", XmlManagedMsg.PrimitiveType.string_, 1122823, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 2649515)) {
                        return new XmlManagedMsg.Fdef("awsAccountId", XmlManagedMsg.PrimitiveType.string_, 2649515, false, false);
                    }
                    if ((fieldId == 15438255)) {
                        // Both byte-array fields, secretkey and externalId, are described as
                        // pstring_; accessKey, although sensitive, is described as string_.
                        return new XmlManagedMsg.Fdef("secretkey", XmlManagedMsg.PrimitiveType.pstring_, 15438255, false, false);
                    }
                    if ((fieldId == 4658495)) {
                        // The id is passed as an int here, while the ProtoMember attribute on the
                        // property takes it as a long; both must hold the same number.
                        return new XmlManagedMsg.Fdef("adminInstanceId", XmlManagedMsg.PrimitiveType.ulong_, 4658495, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 11511366)) {
                        return new XmlManagedMsg.Fdef("externalId", XmlManagedMsg.PrimitiveType.pstring_, 11511366, false, false);
                    }
                    if ((fieldId == 7736586)) {
                        return new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.string_, 7736586, false, false);
                    }
                    if ((fieldId == 7943396)) {
                        return new XmlManagedMsg.Fdef("useIamRole", XmlManagedMsg.PrimitiveType.boolean_, 7943396, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 14316017)) {
                        return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.boolean_, 14316017, false, false);
                    }
                    if ((fieldId == 15648347)) {
                        return new XmlManagedMsg.Fdef("accessKey", XmlManagedMsg.PrimitiveType.string_, 15648347, false, false);
                    }
                    if ((fieldId == 11106007)) {
                        return new XmlManagedMsg.Fdef("discoveryflags", XmlManagedMsg.PrimitiveType.int_, 11106007, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 807648)) {
                        return new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.string_, 807648, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 13613099)) {
                        return new XmlManagedMsg.Fdef("discoveryamilist", XmlManagedMsg.PrimitiveType.string_, 13613099, false, false);
                    }
                    break;
                default:
                    break;
            }
            // Ids outside this class's set are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one Fdef for each of this class's sixteen
        /// fields, in the order the properties are declared, so base fields come first in the
        /// result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list returned by the base class is added to directly rather than copied.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _outList = base.getAllFields();
            _outList.Add(new XmlManagedMsg.Fdef("awsAccountId",XmlManagedMsg.PrimitiveType.string_,2649515,false,false));
            _outList.Add(new XmlManagedMsg.Fdef("secretkey",XmlManagedMsg.PrimitiveType.pstring_,15438255,false,false));
            _outList.Add(new XmlManagedMsg.Fdef("discoveryamilist",XmlManagedMsg.PrimitiveType.string_,13613099,false,false));
            _outList.Add(new XmlManagedMsg.Fdef("enableAdminAccount",XmlManagedMsg.PrimitiveType.boolean_,10937601,false,false));
            // Must carry the same arguments as the awsAuthenticationType entry in getFieldDef,
            // including the final true.
            _outList.Add(new XmlManagedMsg.Fdef("awsAuthenticationType",XmlManagedMsg.PrimitiveType.enum_,2571183,false,true));
            _outList.Add(new XmlManagedMsg.Fdef("externalId",XmlManagedMsg.PrimitiveType.pstring_,11511366,false,false));
            _outList.Add(new XmlManagedMsg.Fdef("useHostedInfrastructure",XmlManagedMsg.PrimitiveType.boolean_,14316017,false,false));
            _outList.Add(new XmlManagedMsg.Fdef("serviceName",XmlManagedMsg.PrimitiveType.string_,807648,false,false));
            _outList.Add(new XmlManagedMsg.Fdef("useRoleARN",XmlManagedMsg.PrimitiveType.boolean_,7274112,false,false));
            _outList.Add(new XmlManagedMsg.Fdef("accessKey",XmlManagedMsg.PrimitiveType.string_,15648347,false,false));
            _outList.Add(new XmlManagedMsg.Fdef("roleARN",XmlManagedMsg.PrimitiveType.string_,1122823,false,false));
            _outList.Add(new XmlManagedMsg.Fdef("adminInstanceId",XmlManagedMsg.PrimitiveType.ulong_,4658495,false,false));
            _outList.Add(new XmlManagedMsg.Fdef("regionEndPoints",XmlManagedMsg.PrimitiveType.string_,7736586,false,false));
            _outList.Add(new XmlManagedMsg.Fdef("useIamRole",XmlManagedMsg.PrimitiveType.boolean_,7943396,false,false));
            _outList.Add(new XmlManagedMsg.Fdef("email",XmlManagedMsg.PrimitiveType.string_,12733340,false,false));
            _outList.Add(new XmlManagedMsg.Fdef("discoveryflags",XmlManagedMsg.PrimitiveType.int_,11106007,false,false));
            // The result holds the base fields plus sixteen more, one per property with a
            // ProtoMember attribute in this class.
            return _outList;
        }

        /// <summary>
        /// Rebuilds, as fresh objects, the attributes declared on the property whose id is given,
        /// using the same last-digit buckets as the other lookups. For a known id, an attribute
        /// kind not declared on that property returns null without asking the base class; only
        /// unknown ids reach the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12733340)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute(){text = "Email"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId = 36308952L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12733340L);
                            default:
                                // For example, asking for PasswordAttribute on the email id ends
                                // here and returns null, because email is not declared with it.
                                return default;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 10937601)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute(){text = "Use service account resources"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId = 36318445L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(10937601L);
                            default:
                                return default;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 7274112)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute(){text = "Use Role"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId = 36318447L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(7274112L);
                            default:
                                return default;
                        }
                    }
                    break;
                case 3:
                    // This field has no display text or message id, so only XmlAttributeAttribute
                    // and ProtoMember are returned and every other kind yields null.
                    if ((fieldId == 2571183)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2571183L);
                            default:
                                return default;
                        }
                    }
                    if ((fieldId == 1122823)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute(){text = "Role ARN"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId = 36318448L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(1122823L);
                            default:
                                return default;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 2649515)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute(){text = "AWS Account Id"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId = 36318451L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2649515L);
                            default:
                                return default;
                        }
                    }
                    if ((fieldId == 15438255)) {
                        switch (attributeName) {
                            // Returned only for secretkey and externalId, the two fields that
                            // declare PasswordAttribute.
                            case XmlManagedMsg.AttributeEnum.PasswordAttribute:
                                return new global::XmlManagedMsg.PasswordAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute(){text = "Secret Key"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId = 36308951L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(15438255L);
                            default:
                                return default;
                        }
                    }
                    if ((fieldId == 4658495)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute(){text = "Account"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId = 36318446L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(4658495L);
                            default:
                                return default;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 11511366)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PasswordAttribute:
                                return new global::XmlManagedMsg.PasswordAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute(){text = "ExternalId"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId = 36318444L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(11511366L);
                            default:
                                return default;
                        }
                    }
                    if ((fieldId == 7736586)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute(){text = "Regions"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId = 36314666L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(7736586L);
                            default:
                                return default;
                        }
                    }
                    if ((fieldId == 7943396)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute(){text = "IAM Role"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId = 36314667L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(7943396L);
                            default:
                                return default;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 14316017)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute(){text = "Use hosted infrastructure on Metallic"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId = 36318450L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(14316017L);
                            default:
                                return default;
                        }
                    }
                    if ((fieldId == 15648347)) {
                        switch (attributeName) {
                            // accessKey is the only id in this method that returns
                            // SensitiveAttribute.
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new global::XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute(){text = "Access Key"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId = 36308950L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(15648347L);
                            default:
                                return default;
                        }
                    }
                    if ((fieldId == 11106007)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute(){text = "Discovery Flags"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId = 36311801L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(11106007L);
                            default:
                                return default;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 807648)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute(){text = "Service Name"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId = 36318449L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(807648L);
                            default:
                                return default;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 13613099)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute(){text = "Discovery AMI List"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId = 36311802L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(13613099L);
                            default:
                                return default;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Reached only when the id matched none of this class's fields; a matched id always
            // returns from its inner switch above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes declared on this class as new objects. It does not
        /// call the base class, so any attribute kind other than the four listed returns null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(511265575L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Copies the XmlRoot settings from the class declaration: element name
                    // App_AmazonInstanceInfo, an empty namespace and IsNullable false.
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_AmazonInstanceInfo"){Namespace="",IsNullable=false};
                // The null returned here covers every other attribute kind.
                default:
                    return default;
            }
        }
    }
}
