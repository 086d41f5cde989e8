/*
 * Defines a settings message whose twenty optional properties each pair a value with a flag that
 * records whether the value was ever assigned, so a caller can tell a field left unset from one
 * set to its default. The values can be reached three ways: through the typed properties, through
 * XML serialization driven by the attributes, or by numeric field id through the overridden lookup
 * methods. getNameToFieldId turns a property name into its id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first switch on the id's last decimal digit, then compare the
 * full id, and pass anything unmatched to ProcessingInfoBase. Each id must stay identical across
 * those methods, getAllFields and the property's ProtoMember attribute.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System;


    /// <summary>
    /// Carries one message of settings values for the XML and ProtoMember based serializers. The
    /// class-level attributes here are rebuilt at runtime by getClassAttribute, and the ProtoClass
    /// number matches the id getClassDef returns, so a change to one must be copied to the other
    /// places. Simple values are written as XML attributes, and nested settings objects are written
    /// as unqualified child elements of the App_BriviLorGeneralProps root.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515541814L)]
    [System.Xml.Serialization.XmlRootAttribute("App_BriviLorGeneralProps", Namespace="", IsNullable=false)]
    public class BriviLorGeneralProps : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for hostName; it is null until a value is assigned, and getFieldValue
        /// returns it as it is, with no substitute instance when it is null.
        /// </summary>
        private string hostNameField;

        /// <summary>
        /// Raised to true by the hostName setter, also when null is assigned, and no code in this
        /// class lowers it again; getFieldValue returns it as the result for id 1232979.
        /// </summary>
        private bool hostNameFieldSpecified;

        /// <summary>
        /// Defaults to false, which cannot be told apart from an explicit false unless
        /// enableLocalAuthenticationFieldSpecified is consulted.
        /// </summary>
        private bool enableLocalAuthenticationField;

        /// <summary>
        /// True once enableLocalAuthentication has been assigned, either through its setter or
        /// through setFieldValue with id 6483008, which calls that setter.
        /// </summary>
        private bool enableLocalAuthenticationFieldSpecified;

        /// <summary>
        /// Nested object that may be null; in that case getFieldValue hands out a new
        /// TwoFactorAuthenticationDetails and reports the field as unset.
        /// </summary>
        private TwoFactorAuthenticationDetails twoFactorAuthenticationInfoField;

        /// <summary>
        /// Can be true while the value is null, if null was assigned; getFieldValue still answers
        /// false then, because its null check runs before this flag is read.
        /// </summary>
        private bool twoFactorAuthenticationInfoFieldSpecified;

        /// <summary>
        /// Defaults to false until enableSharedLaptopUsage is assigned.
        /// </summary>
        private bool enableSharedLaptopUsageField;

        /// <summary>
        /// Set only by the enableSharedLaptopUsage setter; read by getFieldValue for id 3824383.
        /// </summary>
        private bool enableSharedLaptopUsageFieldSpecified;

        /// <summary>
        /// The boolean switch at id 1423632, stored separately from the details object in
        /// twoFactorAuthenticationInfoField.
        /// </summary>
        private bool enableTwoFactorAuthenticationField;

        /// <summary>
        /// Set only by the enableTwoFactorAuthentication setter; it says nothing about whether the
        /// details object was assigned.
        /// </summary>
        private bool enableTwoFactorAuthenticationFieldSpecified;

        /// <summary>
        /// Unsigned, so no negative count can be stored; 0 is both the default and a legal explicit
        /// value, told apart only by the flag beside it.
        /// </summary>
        private uint networkErrorRetryCountField;

        /// <summary>
        /// Distinguishes an explicit count of 0 from one never given; getFieldValue returns it for
        /// id 13068129.
        /// </summary>
        private bool networkErrorRetryCountFieldSpecified;

        /// <summary>
        /// Defaults to false until useUPNForEmail is assigned.
        /// </summary>
        private bool useUPNForEmailField;

        /// <summary>
        /// Set only by the useUPNForEmail setter; read by getFieldValue for id 16359071.
        /// </summary>
        private bool useUPNForEmailFieldSpecified;

        /// <summary>
        /// Nested object that may be null; getFieldValue substitutes a new PasskeySettings and
        /// returns false when it is.
        /// </summary>
        private PasskeySettings passkeySettingsField;

        /// <summary>
        /// Set by the passkeySettings setter even for null, so it may be true while the value is
        /// still null.
        /// </summary>
        private bool passkeySettingsFieldSpecified;

        /// <summary>
        /// 64-bit value; setFieldValue unboxes it with (long), so a boxed int passed for id
        /// 13627015 throws InvalidCastException instead of being widened.
        /// </summary>
        private long flagsField;

        /// <summary>
        /// Set only by the flags setter; read by getFieldValue for id 13627015.
        /// </summary>
        private bool flagsFieldSpecified;

        /// <summary>
        /// Declared wstring_ in its field definition, like hostName, while
        /// autoClientOwnerAssignmentValue is declared string_.
        /// </summary>
        private string descriptionField;

        /// <summary>
        /// Raised by the description setter even when null is assigned.
        /// </summary>
        private bool descriptionFieldSpecified;

        /// <summary>
        /// Unsigned like networkErrorRetryCount; setFieldValue requires a boxed uint, so a boxed
        /// int such as 5 throws InvalidCastException.
        /// </summary>
        private uint networkErrorRetryFreqField;

        /// <summary>
        /// Set only by the networkErrorRetryFreq setter; read by getFieldValue for id 7007718.
        /// </summary>
        private bool networkErrorRetryFreqFieldSpecified;

        /// <summary>
        /// Enum value whose default is the enum's zero value; only this field's Fdef passes true as
        /// its last argument.
        /// </summary>
        private ClientOwnerAssignmentType autoClientOwnerAssignmentTypeField;

        /// <summary>
        /// Distinguishes an assigned enum value from the zero default; read by getFieldValue for id
        /// 9292928.
        /// </summary>
        private bool autoClientOwnerAssignmentTypeFieldSpecified;

        /// <summary>
        /// Defaults to false until networkErrorRetryFlag is assigned; it is independent of the
        /// retry count and frequency fields.
        /// </summary>
        private bool networkErrorRetryFlagField;

        /// <summary>
        /// Set only by the networkErrorRetryFlag setter; read for id 7001818.
        /// </summary>
        private bool networkErrorRetryFlagFieldSpecified;

        /// <summary>
        /// Nested object that may be null; getFieldValue substitutes a new ManageInactiveDevices
        /// and returns false when it is.
        /// </summary>
        private ManageInactiveDevices manageInactiveDevicesField;

        /// <summary>
        /// Raised by the manageInactiveDevices setter, including for a null value.
        /// </summary>
        private bool manageInactiveDevicesFieldSpecified;

        /// <summary>
        /// Defaults to false until allowUsersToEnablePasskey is assigned.
        /// </summary>
        private bool allowUsersToEnablePasskeyField;

        /// <summary>
        /// Set only by the allowUsersToEnablePasskey setter; read for id 4501681.
        /// </summary>
        private bool allowUsersToEnablePasskeyFieldSpecified;

        /// <summary>
        /// String that may be null; declared string_ in getFieldDef and getAllFields.
        /// </summary>
        private string autoClientOwnerAssignmentValueField;

        /// <summary>
        /// Raised by the autoClientOwnerAssignmentValue setter even when null is assigned.
        /// </summary>
        private bool autoClientOwnerAssignmentValueFieldSpecified;

        /// <summary>
        /// Nested object that may be null; getFieldValue substitutes a new PasskeyInfo and returns
        /// false when it is.
        /// </summary>
        private PasskeyInfo passkeyInfoField;

        /// <summary>
        /// Raised by the passkeyInfo setter, including for a null value.
        /// </summary>
        private bool passkeyInfoFieldSpecified;

        /// <summary>
        /// Nested object that may be null; getFieldValue substitutes a new AccountLockSettings and
        /// returns false when it is.
        /// </summary>
        private AccountLockSettings accountLockSettingsInfoField;

        /// <summary>
        /// Raised by the accountLockSettingsInfo setter, including for a null value.
        /// </summary>
        private bool accountLockSettingsInfoFieldSpecified;

        /// <summary>
        /// Nested object that may be null; getFieldValue substitutes a new AutoRetireDevices and
        /// returns false when it is.
        /// </summary>
        private AutoRetireDevices autoRetireDevicesField;

        /// <summary>
        /// Raised by the autoRetireDevices setter, including for a null value.
        /// </summary>
        private bool autoRetireDevicesFieldSpecified;

        /// <summary>
        /// Defaults to false until enablePrivacy is assigned.
        /// </summary>
        private bool enablePrivacyField;

        /// <summary>
        /// Set only by the enablePrivacy setter; read by getFieldValue for id 16444549.
        /// </summary>
        private bool enablePrivacyFieldSpecified;

        /// <summary>
        /// Exposed as an XML attribute and has no Text attribute of its own; its field id 1232979
        /// ends in 9, so the id-based methods find it under case 9. Its setter is the only code in
        /// this class that marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36316957L)]
        [XmlManagedMsg.ProtoMember(1232979L)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            // Assigning any value, null included, marks the field as set, and nothing in this
            // class clears that mark again.
            set {
                this.hostNameField = value;
                // Without this line getFieldValue would return the stored name together with
                // false, as though it had never been given.
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether hostName was assigned since construction. A value written to this
        /// property is accepted but dropped, so it cannot be used to reset or force the flag.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean serialized as an XML attribute; id 6483008 ends in 8 and shares case 8 with four
        /// other fields in the dispatch methods.
        /// </summary>
        [XmlManagedMsg.Text(text="Enable Local Authentication")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36319219L)]
        [XmlManagedMsg.ProtoMember(6483008L)]
        public bool enableLocalAuthentication {
            get {
                return this.enableLocalAuthenticationField;
            }
            set {
                this.enableLocalAuthenticationField = value;
                this.enableLocalAuthenticationFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to enableLocalAuthentication, even an assignment of false;
        /// that is how an explicit false differs from the default.
        /// </summary>
        public bool isenableLocalAuthenticationSet {
            get {
                return this.enableLocalAuthenticationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested settings written as a child element. Id 6627681 falls under case 1, and
        /// getFieldValue returns a new TwoFactorAuthenticationDetails with false while this is
        /// null.
        /// </summary>
        [XmlManagedMsg.Text(text="Two Factor Authentication Details")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36319212L)]
        [XmlManagedMsg.ProtoMember(6627681L)]
        public TwoFactorAuthenticationDetails twoFactorAuthenticationInfo {
            get {
                return this.twoFactorAuthenticationInfoField;
            }
            set {
                this.twoFactorAuthenticationInfoField = value;
                this.twoFactorAuthenticationInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Becomes true on assignment, including an assignment of null; getFieldValue can therefore
        /// return false while this flag reads true.
        /// </summary>
        public bool istwoFactorAuthenticationInfoSet {
            get {
                return this.twoFactorAuthenticationInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an attribute; id 3824383 ends in 3 and is the first check in case 3, ahead
        /// of autoRetireDevices.
        /// </summary>
        [XmlManagedMsg.Text(text="Shared Laptop Usage")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36316964L)]
        [XmlManagedMsg.ProtoMember(3824383L)]
        public bool enableSharedLaptopUsage {
            get {
                return this.enableSharedLaptopUsageField;
            }
            set {
                this.enableSharedLaptopUsageField = value;
                this.enableSharedLaptopUsageFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards whatever is written here; only assigning
        /// enableSharedLaptopUsage changes what this returns.
        /// </summary>
        public bool isenableSharedLaptopUsageSet {
            get {
                return this.enableSharedLaptopUsageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Separate from twoFactorAuthenticationInfo: this boolean has id 1423632, the only field
        /// id ending in 2, while the details object uses 6627681.
        /// </summary>
        [XmlManagedMsg.Text(text="Two Factor Authentication")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36319209L)]
        [XmlManagedMsg.ProtoMember(1423632L)]
        public bool enableTwoFactorAuthentication {
            get {
                return this.enableTwoFactorAuthenticationField;
            }
            set {
                this.enableTwoFactorAuthenticationField = value;
                this.enableTwoFactorAuthenticationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tracks only the boolean at 1423632; whether the details object was set is reported
        /// separately by istwoFactorAuthenticationInfoSet.
        /// </summary>
        public bool isenableTwoFactorAuthenticationSet {
            get {
                return this.enableTwoFactorAuthenticationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unsigned count serialized as an attribute. No Text attribute is declared, so
        /// getFieldAttribute returns null when asked for TextAttribute on id 13068129.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36316962L)]
        [XmlManagedMsg.ProtoMember(13068129L)]
        public uint networkErrorRetryCount {
            get {
                return this.networkErrorRetryCountField;
            }
            set {
                this.networkErrorRetryCountField = value;
                this.networkErrorRetryCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Lets callers tell an explicit count of 0 from a count never given, because both leave
        /// networkErrorRetryCount at 0.
        /// </summary>
        public bool isnetworkErrorRetryCountSet {
            get {
                return this.networkErrorRetryCountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean attribute at id 16359071, which ends in 1 and is the second check in case 1.
        /// </summary>
        [XmlManagedMsg.Text(text="Use UPN for Email")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36316965L)]
        [XmlManagedMsg.ProtoMember(16359071L)]
        public bool useUPNForEmail {
            get {
                return this.useUPNForEmailField;
            }
            set {
                this.useUPNForEmailField = value;
                this.useUPNForEmailFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter ignores its value, so this turns true only through the
        /// useUPNForEmail setter.
        /// </summary>
        public bool isuseUPNForEmailSet {
            get {
                return this.useUPNForEmailFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested PasskeySettings element at id 16189169, under case 9. getFieldAttribute returns
        /// its Text label word for word.
        /// </summary>
        [XmlManagedMsg.Text(text="Restore Authorization")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36319215L)]
        [XmlManagedMsg.ProtoMember(16189169L)]
        public PasskeySettings passkeySettings {
            get {
                return this.passkeySettingsField;
            }
            set {
                this.passkeySettingsField = value;
                this.passkeySettingsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once passkeySettings has been assigned, even with null; compare with getFieldValue,
        /// which also requires a non-null value.
        /// </summary>
        public bool ispasskeySettingsSet {
            get {
                return this.passkeySettingsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 64-bit value with no Text attribute; id 13627015 is the only one ending in 5. Assigning
        /// it through setFieldValue needs a boxed long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36316959L)]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public long flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writing to this is a no-op; it tracks whether the flags setter has run.
        /// </summary>
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Free text stored as an XML attribute and marked wstring_ by getFieldDef. Assigning null
        /// is allowed and still marks the field set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36316958L)]
        [XmlManagedMsg.ProtoMember(3507196L)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to description, so a null description can still report as set.
        /// </summary>
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unsigned value serialized as an attribute at id 7007718; through setFieldValue it must
        /// arrive as a boxed uint.
        /// </summary>
        [XmlManagedMsg.Text(text="Network Error Retry Frequency")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36316961L)]
        [XmlManagedMsg.ProtoMember(7007718L)]
        public uint networkErrorRetryFreq {
            get {
                return this.networkErrorRetryFreqField;
            }
            set {
                this.networkErrorRetryFreqField = value;
                this.networkErrorRetryFreqFieldSpecified = true;
            }
        }

        /// <summary>
        /// Separates an explicit frequency of 0 from one never supplied.
        /// </summary>
        public bool isnetworkErrorRetryFreqSet {
            get {
                return this.networkErrorRetryFreqFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum attribute at id 9292928, the only field whose Fdef passes true as its last
        /// argument.
        /// </summary>
        [XmlManagedMsg.Text(text="Automatic Client Owner Assignment")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36319210L)]
        [XmlManagedMsg.ProtoMember(9292928L)]
        public ClientOwnerAssignmentType autoClientOwnerAssignmentType {
            get {
                return this.autoClientOwnerAssignmentTypeField;
            }
            set {
                this.autoClientOwnerAssignmentTypeField = value;
                this.autoClientOwnerAssignmentTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once an enum value has been assigned, including the zero value that is also the
        /// default.
        /// </summary>
        public bool isautoClientOwnerAssignmentTypeSet {
            get {
                return this.autoClientOwnerAssignmentTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean attribute at id 7001818 in case 8; it sits beside networkErrorRetryCount and
        /// networkErrorRetryFreq, but each keeps its own set flag.
        /// </summary>
        [XmlManagedMsg.Text(text="Retry On Network Error")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36316960L)]
        [XmlManagedMsg.ProtoMember(7001818L)]
        public bool networkErrorRetryFlag {
            get {
                return this.networkErrorRetryFlagField;
            }
            set {
                this.networkErrorRetryFlagField = value;
                this.networkErrorRetryFlagFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only the networkErrorRetryFlag setter changes this; the empty setter discards its input.
        /// </summary>
        public bool isnetworkErrorRetryFlagSet {
            get {
                return this.networkErrorRetryFlagFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested ManageInactiveDevices element at id 6172109 in case 9; while it is null,
        /// getFieldValue reports a new empty instance and false.
        /// </summary>
        [XmlManagedMsg.Text(text="Manage Inactive Devices")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36319216L)]
        [XmlManagedMsg.ProtoMember(6172109L)]
        public ManageInactiveDevices manageInactiveDevices {
            get {
                return this.manageInactiveDevicesField;
            }
            set {
                this.manageInactiveDevicesField = value;
                this.manageInactiveDevicesFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to manageInactiveDevices, including null.
        /// </summary>
        public bool ismanageInactiveDevicesSet {
            get {
                return this.manageInactiveDevicesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean attribute at id 4501681, the third check in case 1.
        /// </summary>
        [XmlManagedMsg.Text(text="Allow Users to Enable Passkey")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36319213L)]
        [XmlManagedMsg.ProtoMember(4501681L)]
        public bool allowUsersToEnablePasskey {
            get {
                return this.allowUsersToEnablePasskeyField;
            }
            set {
                this.allowUsersToEnablePasskeyField = value;
                this.allowUsersToEnablePasskeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only whether allowUsersToEnablePasskey was assigned, not its value.
        /// </summary>
        public bool isallowUsersToEnablePasskeySet {
            get {
                return this.allowUsersToEnablePasskeyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute at id 3996907, declared string_ rather than wstring_ in its field
        /// definition.
        /// </summary>
        [XmlManagedMsg.Text(text="User Groups for Automatic Client Owner Assignment")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36319211L)]
        [XmlManagedMsg.ProtoMember(3996907L)]
        public string autoClientOwnerAssignmentValue {
            get {
                return this.autoClientOwnerAssignmentValueField;
            }
            set {
                this.autoClientOwnerAssignmentValueField = value;
                this.autoClientOwnerAssignmentValueFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment, so an explicit null value still counts as set here.
        /// </summary>
        public bool isautoClientOwnerAssignmentValueSet {
            get {
                return this.autoClientOwnerAssignmentValueFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested PasskeyInfo element at id 2573948, the last check in case 8.
        /// </summary>
        [XmlManagedMsg.Text(text="Create/Update/Disable")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36319214L)]
        [XmlManagedMsg.ProtoMember(2573948L)]
        public PasskeyInfo passkeyInfo {
            get {
                return this.passkeyInfoField;
            }
            set {
                this.passkeyInfoField = value;
                this.passkeyInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// May be true while passkeyInfo is null; getFieldValue resolves that case to false.
        /// </summary>
        public bool ispasskeyInfoSet {
            get {
                return this.passkeyInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested AccountLockSettings element at id 16076937 in case 7, checked after
        /// autoClientOwnerAssignmentValue.
        /// </summary>
        [XmlManagedMsg.Text(text="Account Lock Settings")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36319218L)]
        [XmlManagedMsg.ProtoMember(16076937L)]
        public AccountLockSettings accountLockSettingsInfo {
            get {
                return this.accountLockSettingsInfoField;
            }
            set {
                this.accountLockSettingsInfoField = value;
                this.accountLockSettingsInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Set by any assignment to accountLockSettingsInfo; the empty setter cannot change it.
        /// </summary>
        public bool isaccountLockSettingsInfoSet {
            get {
                return this.accountLockSettingsInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested AutoRetireDevices element at id 15611603, under case 3.
        /// </summary>
        [XmlManagedMsg.Text(text="Auto Retire Devices")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36319217L)]
        [XmlManagedMsg.ProtoMember(15611603L)]
        public AutoRetireDevices autoRetireDevices {
            get {
                return this.autoRetireDevicesField;
            }
            set {
                this.autoRetireDevicesField = value;
                this.autoRetireDevicesFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to autoRetireDevices, including null.
        /// </summary>
        public bool isautoRetireDevicesSet {
            get {
                return this.autoRetireDevicesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean attribute at id 16444549, the last check in case 9 and the last name in
        /// getNameToFieldId.
        /// </summary>
        [XmlManagedMsg.Text(text="Privacy")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36316963L)]
        [XmlManagedMsg.ProtoMember(16444549L)]
        public bool enablePrivacy {
            get {
                return this.enablePrivacyField;
            }
            set {
                this.enablePrivacyField = value;
                this.enablePrivacyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tracks assignment of enablePrivacy; a value written to this property is dropped.
        /// </summary>
        public bool isenablePrivacySet {
            get {
                return this.enablePrivacyFieldSpecified;
            }
            set {
            }
        }


    
        /// <summary>
        /// Builds a new class definition on every call from the class name, its namespace and
        /// 515541814, the same number given to ProtoClass on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef              getClassDef()           { return new XmlManagedMsg.Cdef ("BriviLorGeneralProps", "AppMsg", 515541814); }


        
        // Try to get the value given field id. Returns true and sets fieldValue if the field is specified, false otherwise.
        /// @param fieldId the field id defined in message.xml for the field
        /// @param fieldValue the value of the field.   
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // Bucketing on the last decimal digit keeps each case to a few comparisons; for
            // example 6627681 % 10 is 1, so twoFactorAuthenticationInfo is found under case 1. In
            // C# the remainder takes the sign of the dividend, so a negative id matches no case
            // and goes to the base class. No field here ends in 0 or 4, so such ids also fall
            // straight through.
            switch (fieldId % 10)
            {

                // Ids ending in 1: twoFactorAuthenticationInfo, useUPNForEmail and
                // allowUsersToEnablePasskey.
                case 1:
                    if (fieldId == 6627681)
                    {
                        // A null nested object is reported as unset together with a new empty
                        // instance, so the caller gets a non-null object on this path; the result
                        // is false even when null was assigned explicitly and the flag is true.
                        if (twoFactorAuthenticationInfo == null)
                        {
                            fieldValue = new TwoFactorAuthenticationDetails ();
                            return false;
                        }

                        // Here the flag decides the result. Within this class the value changes
                        // only through the setter, which raises the flag at the same time.
                        fieldValue = twoFactorAuthenticationInfo;
                        return twoFactorAuthenticationInfoFieldSpecified;
                    }
                    else
                    if (fieldId == 16359071)
                    {
                        // Value-type fields are boxed into fieldValue even when unset, so an unset
                        // useUPNForEmail yields false as the value and false as the result.
                        fieldValue = useUPNForEmail;
                        return useUPNForEmailFieldSpecified;
                    }
                    else
                    if (fieldId == 4501681)
                    {
                        fieldValue = allowUsersToEnablePasskey;
                        return allowUsersToEnablePasskeyFieldSpecified;
                    }
                    // An id ending in 1 that matches none of these falls out of the switch to the
                    // base class lookup.
                    break;
                

                case 2:
                    // Only id 1423632 lives in bucket 2.
                    if (fieldId == 1423632)
                    {
                        fieldValue = enableTwoFactorAuthentication;
                        return enableTwoFactorAuthenticationFieldSpecified;
                    }
                    break;
                

                case 3:
                    // Two fields share bucket 3; the scalar is checked before the nested object.
                    if (fieldId == 3824383)
                    {
                        fieldValue = enableSharedLaptopUsage;
                        return enableSharedLaptopUsageFieldSpecified;
                    }
                    else
                    if (fieldId == 15611603)
                    {
                        // Same null handling as the other nested objects: a new AutoRetireDevices
                        // with false.
                        if (autoRetireDevices == null)
                        {
                            fieldValue = new AutoRetireDevices ();
                            return false;
                        }

                        fieldValue = autoRetireDevices;
                        return autoRetireDevicesFieldSpecified;
                    }
                    break;
                // Only flags lives in bucket 5; its boxed value is a long.
                case 5:
                    if (fieldId == 13627015)
                    {
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    break;
                

                case 6:
                    // A null description is returned as null, with the flag as the result; no
                    // substitute string is made.
                    if (fieldId == 3507196)
                    {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    break;
                

                case 7:
                    // A string field returns null unchanged, unlike the nested
                    // accountLockSettingsInfo checked next in the same bucket.
                    if (fieldId == 3996907)
                    {
                        fieldValue = autoClientOwnerAssignmentValue;
                        return autoClientOwnerAssignmentValueFieldSpecified;
                    }
                    else
                    if (fieldId == 16076937)
                    {
                        // A null AccountLockSettings is reported as a new instance and false.
                        if (accountLockSettingsInfo == null)
                        {
                            fieldValue = new AccountLockSettings ();
                            return false;
                        }

                        fieldValue = accountLockSettingsInfo;
                        return accountLockSettingsInfoFieldSpecified;
                    }
                    break;
                

                case 8:
                    // Bucket 8 holds five ids, the most of any bucket, and they are compared in
                    // the order listed here.
                    if (fieldId == 6483008)
                    {
                        fieldValue = enableLocalAuthentication;
                        return enableLocalAuthenticationFieldSpecified;
                    }
                    else
                    if (fieldId == 7007718)
                    {
                        fieldValue = networkErrorRetryFreq;
                        return networkErrorRetryFreqFieldSpecified;
                    }
                    else
                    if (fieldId == 9292928)
                    {
                        // The enum comes back boxed as ClientOwnerAssignmentType, not as its
                        // underlying integer.
                        fieldValue = autoClientOwnerAssignmentType;
                        return autoClientOwnerAssignmentTypeFieldSpecified;
                    }
                    else
                    if (fieldId == 7001818)
                    {
                        fieldValue = networkErrorRetryFlag;
                        return networkErrorRetryFlagFieldSpecified;
                    }
                    else
                    if (fieldId == 2573948)
                    {
                        // A null PasskeyInfo is reported as a new instance and false.
                        if (passkeyInfo == null)
                        {
                            fieldValue = new PasskeyInfo ();
                            return false;
                        }

                        fieldValue = passkeyInfo;
                        return passkeyInfoFieldSpecified;
                    }
                    break;
                

                case 9:
                    // Bucket 9 also holds five ids; hostName, a string, is returned even when
                    // null.
                    if (fieldId == 1232979)
                    {
                        fieldValue = hostName;
                        return hostNameFieldSpecified;
                    }
                    else
                    if (fieldId == 13068129)
                    {
                        // An unset count comes back as a boxed 0u with false.
                        fieldValue = networkErrorRetryCount;
                        return networkErrorRetryCountFieldSpecified;
                    }
                    else
                    if (fieldId == 16189169)
                    {
                        // A null PasskeySettings is reported as a new instance and false.
                        if (passkeySettings == null)
                        {
                            fieldValue = new PasskeySettings ();
                            return false;
                        }

                        fieldValue = passkeySettings;
                        return passkeySettingsFieldSpecified;
                    }
                    else
                    if (fieldId == 6172109)
                    {
                        // A null ManageInactiveDevices is reported as a new instance and false.
                        if (manageInactiveDevices == null)
                        {
                            fieldValue = new ManageInactiveDevices ();
                            return false;
                        }

                        fieldValue = manageInactiveDevices;
                        return manageInactiveDevicesFieldSpecified;
                    }
                    else
                    if (fieldId == 16444549)
                    {
                        // Last id checked in bucket 9; anything else ending in 9 goes on to the
                        // base class.
                        fieldValue = enablePrivacy;
                        return enablePrivacyFieldSpecified;
                    }
                    break;
            }


            // Reached for ids this class does not declare, including ids that share a bucket with
            // a declared field; the base result is returned unchanged.
            return base.getFieldValue (fieldId, ref fieldValue);
        }


        
        // Set the value for a given field.
        /// @param fieldId the field id defined in message.xml for the field
        /// @param fieldValue the value of the field.
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue, so a new field must be added
            // under the same case in both. Each branch assigns through the property, which also
            // raises the set flag.
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 6627681)
                    {
                        // A class cast accepts null, which stores null and still marks the field
                        // set through the setter; a value of the wrong type throws
                        // InvalidCastException before anything is stored.
                        twoFactorAuthenticationInfo = (TwoFactorAuthenticationDetails) fieldValue;
                        return;
                    }
                    else
                    if (fieldId == 16359071)
                    {
                        // Unboxing to bool throws NullReferenceException for null and
                        // InvalidCastException for any other boxed type, so on failure the field
                        // and its flag are left untouched.
                        useUPNForEmail = (bool) fieldValue;
                        return;
                    }
                    else
                    if (fieldId == 4501681)
                    {
                        // Same unboxing rule: only a boxed bool is accepted.
                        allowUsersToEnablePasskey = (bool) fieldValue;
                        return;
                    }
                    break;
                

                case 2:
                    if (fieldId == 1423632)
                    {
                        // Writes only the boolean switch; the details object at 6627681 is not
                        // touched.
                        enableTwoFactorAuthentication = (bool) fieldValue;
                        return;
                    }
                    break;
                

                case 3:
                    if (fieldId == 3824383)
                    {
                        // Requires a boxed bool; an exception here happens before the property
                        // setter runs.
                        enableSharedLaptopUsage = (bool) fieldValue;
                        return;
                    }
                    else
                    if (fieldId == 15611603)
                    {
                        // A null value is stored and marked set; getFieldValue will still report
                        // it as unset.
                        autoRetireDevices = (AutoRetireDevices) fieldValue;
                        return;
                    }
                    break;
                

                case 5:
                    if (fieldId == 13627015)
                    {
                        // Needs exactly a boxed long: passing 7 as an int throws
                        // InvalidCastException, while 7L succeeds.
                        flags = (long) fieldValue;
                        return;
                    }
                    break;
                

                case 6:
                    if (fieldId == 3507196)
                    {
                        // Casting null to string succeeds, so description becomes null and still
                        // counts as set.
                        description = (string) fieldValue;
                        return;
                    }
                    break;
                

                case 7:
                    if (fieldId == 3996907)
                    {
                        // Accepts null the same way as description; any non-string value throws
                        // InvalidCastException.
                        autoClientOwnerAssignmentValue = (string) fieldValue;
                        return;
                    }
                    else
                    if (fieldId == 16076937)
                    {
                        // Null is accepted and stored, and raises the flag.
                        accountLockSettingsInfo = (AccountLockSettings) fieldValue;
                        return;
                    }
                    break;
                

                case 8:
                    if (fieldId == 6483008)
                    {
                        // Requires a boxed bool; null throws NullReferenceException.
                        enableLocalAuthentication = (bool) fieldValue;
                        return;
                    }
                    else
                    if (fieldId == 7007718)
                    {
                        // (uint) unboxing needs exactly a boxed uint: passing 30 as an int throws,
                        // while 30u works.
                        networkErrorRetryFreq = (uint) fieldValue;
                        return;
                    }
                    else
                    if (fieldId == 9292928)
                    {
                        // A boxed ClientOwnerAssignmentType is accepted; null throws
                        // NullReferenceException.
                        autoClientOwnerAssignmentType = (ClientOwnerAssignmentType) fieldValue;
                        return;
                    }
                    else
                    if (fieldId == 7001818)
                    {
                        // Requires a boxed bool; it does not affect the retry count or frequency.
                        networkErrorRetryFlag = (bool) fieldValue;
                        return;
                    }
                    else
                    if (fieldId == 2573948)
                    {
                        // Null is accepted and stored, and raises the flag.
                        passkeyInfo = (PasskeyInfo) fieldValue;
                        return;
                    }
                    break;
                

                case 9:
                    if (fieldId == 1232979)
                    {
                        // Null or any string is accepted; another type throws
                        // InvalidCastException.
                        hostName = (string) fieldValue;
                        return;
                    }
                    else
                    if (fieldId == 13068129)
                    {
                        // Same exact-uint rule as networkErrorRetryFreq.
                        networkErrorRetryCount = (uint) fieldValue;
                        return;
                    }
                    else
                    if (fieldId == 16189169)
                    {
                        // Null is accepted and stored, and raises the flag.
                        passkeySettings = (PasskeySettings) fieldValue;
                        return;
                    }
                    else
                    if (fieldId == 6172109)
                    {
                        // Null is accepted and stored, and raises the flag.
                        manageInactiveDevices = (ManageInactiveDevices) fieldValue;
                        return;
                    }
                    else
                    if (fieldId == 16444549)
                    {
                        // Requires a boxed bool; last id checked in bucket 9.
                        enablePrivacy = (bool) fieldValue;
                        return;
                    }
                    break;
            }


            // Ids not declared here are forwarded unchanged to the base class implementation.
            base.setFieldValue (fieldId, fieldValue);
        }

        
        // Add an element to the list (defined by fieldId), or add map entry to the map (defined by fieldId).
        /// @param fieldId the field id defined in message.xml for the field
        /// @param fieldKeyContent key to set for a map element
        /// @param fieldValueContent value to set
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {  
            // The switch has only a default branch because none of this class's fields is a list
            // or map type; every call is forwarded to the base class.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
        
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }


        // Get instance of an element in the list defined by the field id, so that type and data information is available
        /// @param fieldId the field id defined in message.xml for the field
        /// @return an empty message that represents the type
        public override object getElementInstance (int fieldId)
        {  
            // Returns null for every id, including ids the base class declares, because the base
            // implementation is not called.
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        // Get instance of a key definition in the map defined by the field id
        /// @param fieldId the field id defined in message.xml for the field
        /// @return an empty message that represents the type
        public override object getMapKeyInstance (int fieldId)
        {  
            // Like getElementInstance, this answers null for any id and does not call the base
            // class.
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        // Get instance of an element in the map defined by the field id, so that type and data information is available
        /// @param fieldId the field id defined in message.xml for the field
        /// @return an empty message that represents the type
        public override object getMapValueInstance (int fieldId)
        {  
            // No field here is a map, and null is returned for every id without consulting the
            // base class.
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }




        // Converts a string in locale representation to a int field id
        /// @param fieldName the name of the field as defined in the class file
        /// @return the field id
        public override int getNameToFieldId (string fieldName)
        {
            // Matching is exact and case-sensitive on the property names, so "HostName" is not
            // found here and goes to the base class. "hostName" returns 1232979, which
            // getFieldValue or setFieldValue then places in case 9 because 1232979 % 10 is 9.
            switch (fieldName)
            {

                case "hostName":
                    return 1232979;

                case "enableLocalAuthentication":
                    return 6483008;

                case "twoFactorAuthenticationInfo":
                    return 6627681;

                case "enableSharedLaptopUsage":
                    return 3824383;

                case "enableTwoFactorAuthentication":
                    return 1423632;

                case "networkErrorRetryCount":
                    return 13068129;

                case "useUPNForEmail":
                    return 16359071;

                case "passkeySettings":
                    return 16189169;

                case "flags":
                    return 13627015;

                case "description":
                    return 3507196;

                case "networkErrorRetryFreq":
                    return 7007718;

                case "autoClientOwnerAssignmentType":
                    return 9292928;

                case "networkErrorRetryFlag":
                    return 7001818;

                case "manageInactiveDevices":
                    return 6172109;

                case "allowUsersToEnablePasskey":
                    return 4501681;

                case "autoClientOwnerAssignmentValue":
                    return 3996907;

                case "passkeyInfo":
                    return 2573948;

                case "accountLockSettingsInfo":
                    return 16076937;

                case "autoRetireDevices":
                    return 15611603;

                case "enablePrivacy":
                    return 16444549;
            }

            // Names not declared by this class are resolved by the base class.
            return base.getNameToFieldId (fieldName);
        }
        

        //Get the field definition given the field id
        /// @param fieldId the field id
        /// @return field information, contains properties and type of the fieldID
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            // Each call builds a new Fdef holding the property name, its PrimitiveType, the id
            // again as an unsigned value, and two flags. Only autoClientOwnerAssignmentType passes
            // true as the last flag, and the six nested objects use class_.
            switch (fieldId % 10)
            {
                
                case 1:
                    if (fieldId == 6627681)
                    {   
                        // Nested types are described only as class_; the concrete type is not part
                        // of the definition.
                        return new XmlManagedMsg.Fdef ("twoFactorAuthenticationInfo", XmlManagedMsg.PrimitiveType.class_, 6627681u, false, false);
                    }
                    else
                    if (fieldId == 16359071)
                    {   
                        return new XmlManagedMsg.Fdef ("useUPNForEmail", XmlManagedMsg.PrimitiveType.boolean_, 16359071u, false, false);
                    }
                    else
                    if (fieldId == 4501681)
                    {   
                        return new XmlManagedMsg.Fdef ("allowUsersToEnablePasskey", XmlManagedMsg.PrimitiveType.boolean_, 4501681u, false, false);
                    }
                    break;
                

                case 2:
                    if (fieldId == 1423632)
                    {   
                        return new XmlManagedMsg.Fdef ("enableTwoFactorAuthentication", XmlManagedMsg.PrimitiveType.boolean_, 1423632u, false, false);
                    }
                    break;
                

                case 3:
                    if (fieldId == 3824383)
                    {   
                        return new XmlManagedMsg.Fdef ("enableSharedLaptopUsage", XmlManagedMsg.PrimitiveType.boolean_, 3824383u, false, false);
                    }
                    else
                    if (fieldId == 15611603)
                    {   
                        return new XmlManagedMsg.Fdef ("autoRetireDevices", XmlManagedMsg.PrimitiveType.class_, 15611603u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {   
                        // The C# long is described as longlong_.
                        return new XmlManagedMsg.Fdef ("flags", XmlManagedMsg.PrimitiveType.longlong_, 13627015u, false, false);
                    }
                    break;
                

                case 6:
                    if (fieldId == 3507196)
                    {   
                        // description and hostName are declared wstring_, while
                        // autoClientOwnerAssignmentValue at 3996907 is string_, although all three
                        // are C# strings; keep each kind consistent with getAllFields.
                        return new XmlManagedMsg.Fdef ("description", XmlManagedMsg.PrimitiveType.wstring_, 3507196u, false, false);
                    }
                    break;
                

                case 7:
                    if (fieldId == 3996907)
                    {   
                        return new XmlManagedMsg.Fdef ("autoClientOwnerAssignmentValue", XmlManagedMsg.PrimitiveType.string_, 3996907u, false, false);
                    }
                    else
                    if (fieldId == 16076937)
                    {   
                        return new XmlManagedMsg.Fdef ("accountLockSettingsInfo", XmlManagedMsg.PrimitiveType.class_, 16076937u, false, false);
                    }
                    break;
                

                case 8:
                    if (fieldId == 6483008)
                    {   
                        return new XmlManagedMsg.Fdef ("enableLocalAuthentication", XmlManagedMsg.PrimitiveType.boolean_, 6483008u, false, false);
                    }
                    else
                    if (fieldId == 7007718)
                    {   
                        return new XmlManagedMsg.Fdef ("networkErrorRetryFreq", XmlManagedMsg.PrimitiveType.uint_, 7007718u, false, false);
                    }
                    else
                    if (fieldId == 9292928)
                    {   
                        // The enum field is the one definition whose last argument is true.
                        return new XmlManagedMsg.Fdef ("autoClientOwnerAssignmentType", XmlManagedMsg.PrimitiveType.enum_, 9292928u, false, true);
                    }
                    else
                    if (fieldId == 7001818)
                    {   
                        return new XmlManagedMsg.Fdef ("networkErrorRetryFlag", XmlManagedMsg.PrimitiveType.boolean_, 7001818u, false, false);
                    }
                    else
                    if (fieldId == 2573948)
                    {   
                        return new XmlManagedMsg.Fdef ("passkeyInfo", XmlManagedMsg.PrimitiveType.class_, 2573948u, false, false);
                    }
                    break;
                

                case 9:
                    if (fieldId == 1232979)
                    {   
                        return new XmlManagedMsg.Fdef ("hostName", XmlManagedMsg.PrimitiveType.wstring_, 1232979u, false, false);
                    }
                    else
                    if (fieldId == 13068129)
                    {   
                        return new XmlManagedMsg.Fdef ("networkErrorRetryCount", XmlManagedMsg.PrimitiveType.uint_, 13068129u, false, false);
                    }
                    else
                    if (fieldId == 16189169)
                    {   
                        return new XmlManagedMsg.Fdef ("passkeySettings", XmlManagedMsg.PrimitiveType.class_, 16189169u, false, false);
                    }
                    else
                    if (fieldId == 6172109)
                    {   
                        return new XmlManagedMsg.Fdef ("manageInactiveDevices", XmlManagedMsg.PrimitiveType.class_, 6172109u, false, false);
                    }
                    else
                    if (fieldId == 16444549)
                    {   
                        return new XmlManagedMsg.Fdef ("enablePrivacy", XmlManagedMsg.PrimitiveType.boolean_, 16444549u, false, false);
                    }
                    break;
            }


            // Definitions for ids not declared here come from the base class.
            return base.getFieldDef (fieldId);
        }



        //get a list of all fields given the parent class definition
        /// @return array of name values for every field
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            // Starts from the list the base class returns and appends to it, so inherited fields
            // come first, and that same list object is the one returned.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lstFinalFields = base.getAllFields ();

            // The fourteen scalar fields are appended before the six class_ fields, an order that
            // differs from the property declarations; each entry must match what getFieldDef
            // returns for the same id.
            lstFinalFields.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.wstring_, 1232979u, false, false));
            lstFinalFields.Add(new XmlManagedMsg.Fdef("enableLocalAuthentication", XmlManagedMsg.PrimitiveType.boolean_, 6483008u, false, false));
            lstFinalFields.Add(new XmlManagedMsg.Fdef("enableSharedLaptopUsage", XmlManagedMsg.PrimitiveType.boolean_, 3824383u, false, false));
            lstFinalFields.Add(new XmlManagedMsg.Fdef("enableTwoFactorAuthentication", XmlManagedMsg.PrimitiveType.boolean_, 1423632u, false, false));
            lstFinalFields.Add(new XmlManagedMsg.Fdef("networkErrorRetryCount", XmlManagedMsg.PrimitiveType.uint_, 13068129u, false, false));
            lstFinalFields.Add(new XmlManagedMsg.Fdef("useUPNForEmail", XmlManagedMsg.PrimitiveType.boolean_, 16359071u, false, false));
            lstFinalFields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.longlong_, 13627015u, false, false));
            lstFinalFields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.wstring_, 3507196u, false, false));
            lstFinalFields.Add(new XmlManagedMsg.Fdef("networkErrorRetryFreq", XmlManagedMsg.PrimitiveType.uint_, 7007718u, false, false));
            lstFinalFields.Add(new XmlManagedMsg.Fdef("autoClientOwnerAssignmentType", XmlManagedMsg.PrimitiveType.enum_, 9292928u, false, true));
            lstFinalFields.Add(new XmlManagedMsg.Fdef("networkErrorRetryFlag", XmlManagedMsg.PrimitiveType.boolean_, 7001818u, false, false));
            lstFinalFields.Add(new XmlManagedMsg.Fdef("allowUsersToEnablePasskey", XmlManagedMsg.PrimitiveType.boolean_, 4501681u, false, false));
            lstFinalFields.Add(new XmlManagedMsg.Fdef("autoClientOwnerAssignmentValue", XmlManagedMsg.PrimitiveType.string_, 3996907u, false, false));
            lstFinalFields.Add(new XmlManagedMsg.Fdef("enablePrivacy", XmlManagedMsg.PrimitiveType.boolean_, 16444549u, false, false));
            // The nested objects follow the scalars; each one is listed once, with the same
            // arguments getFieldDef uses.
            lstFinalFields.Add(new XmlManagedMsg.Fdef("twoFactorAuthenticationInfo", XmlManagedMsg.PrimitiveType.class_, 6627681u, false, false));
            lstFinalFields.Add(new XmlManagedMsg.Fdef("passkeySettings", XmlManagedMsg.PrimitiveType.class_, 16189169u, false, false));
            lstFinalFields.Add(new XmlManagedMsg.Fdef("manageInactiveDevices", XmlManagedMsg.PrimitiveType.class_, 6172109u, false, false));
            lstFinalFields.Add(new XmlManagedMsg.Fdef("passkeyInfo", XmlManagedMsg.PrimitiveType.class_, 2573948u, false, false));
            lstFinalFields.Add(new XmlManagedMsg.Fdef("accountLockSettingsInfo", XmlManagedMsg.PrimitiveType.class_, 16076937u, false, false));
            lstFinalFields.Add(new XmlManagedMsg.Fdef("autoRetireDevices", XmlManagedMsg.PrimitiveType.class_, 15611603u, false, false));

            // The list holds the base fields plus the twenty added here, with new Fdef objects on
            // every call.
            return lstFinalFields;
        }


        // get the attributes about a specific fields, like textual description, ARRAY and MAP sizes, default values etc.
        /// @param fieldId the id for the field
        /// @param attributeName the name of the attribute.
        /// @return attribute that is desired
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For a declared id, the inner switch rebuilds the attribute the matching property
            // carries, as a new instance per call, and returns null for attribute kinds the
            // property does not carry instead of asking the base class. Only ids this class does
            // not declare reach the base lookup.
            switch (fieldId % 10)
            {
            
            case 1:
                if (fieldId == 6627681)
                {
                    switch (attributeName)
                    {
                        // The text copies the property's Text attribute exactly.
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute ()
                            {
                                text = "Two Factor Authentication Details"
                            };
                            

                        // Nested objects are described as unqualified XML elements, matching the
                        // XmlElementAttribute on twoFactorAuthenticationInfo.
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute ()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            

                        // The message id is copied from the property's LocaleMsg attribute.
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute ()
                            {
                                messageId = 36319212L
                            };
                            

                        // The ProtoMember number equals the field id itself.
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember (6627681L);

                        // Any other attribute kind gives null for this field rather than a
                        // base-class answer.
                        default:
                            return null;
                    }
                }
                else
                if (fieldId == 16359071)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute ()
                            {
                                text = "Use UPN for Email"
                            };
                            

                        // Scalar fields report an empty XmlAttributeAttribute, so the XML
                        // attribute name defaults to the property name.
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute ()
                            {
                            };
                            

                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute ()
                            {
                                messageId = 36316965L
                            };
                            

                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember (16359071L);

                        default:
                            return null;
                    }
                }
                else
                if (fieldId == 4501681)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute ()
                            {
                                text = "Allow Users to Enable Passkey"
                            };
                            

                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute ()
                            {
                            };
                            

                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute ()
                            {
                                messageId = 36319213L
                            };
                            

                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember (4501681L);

                        default:
                            return null;
                    }
                }
                // A bucket-1 id matching none of the three fields falls through to the base class.
                break;
            
            
            case 2:
                if (fieldId == 1423632)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute ()
                            {
                                text = "Two Factor Authentication"
                            };
                            

                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute ()
                            {
                            };
                            

                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute ()
                            {
                                messageId = 36319209L
                            };
                            

                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember (1423632L);

                        default:
                            return null;
                    }
                }
                break;
            
            
            case 3:
                if (fieldId == 3824383)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute ()
                            {
                                text = "Shared Laptop Usage"
                            };
                            

                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute ()
                            {
                            };
                            

                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute ()
                            {
                                messageId = 36316964L
                            };
                            

                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember (3824383L);

                        default:
                            return null;
                    }
                }
                else
                if (fieldId == 15611603)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            // Text, element form, message id and ProtoMember mirror the attributes
                            // on autoRetireDevices.
                            return new XmlManagedMsg.TextAttribute ()
                            {
                                text = "Auto Retire Devices"
                            };
                            

                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute ()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            

                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute ()
                            {
                                messageId = 36319217L
                            };
                            

                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember (15611603L);

                        default:
                            return null;
                    }
                }
                break;
            
            case 5:
                if (fieldId == 13627015)
                {
                    // flags has no Text attribute, so the switch covers only two kinds, the if
                    // after it handles XmlAttributeAttribute, and every other kind, TextAttribute
                    // included, returns null.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute ()
                            {
                                messageId = 36316959L
                            };
                            

                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember (13627015L);
                            
                    }

                    // Checked after the switch rather than inside it; the result is the same empty
                    // XmlAttributeAttribute the other scalars return.
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute ()
                        {
                        };
                    }

                    // Reached for TextAttribute, XmlElementAttribute and any other kind on id
                    // 13627015.
                    return null;
                }
                break;
            
            

            case 6:
                if (fieldId == 3507196)
                {
                    // description has the same shape as flags: no Text attribute, so TextAttribute
                    // returns null.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute ()
                            {
                                messageId = 36316958L
                            };
                            

                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember (3507196L);
                            
                    }

                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute ()
                        {
                        };
                    }

                    // Any attribute kind not handled above returns null for description.
                    return null;
                }
                break;
            
            

            case 7:
                if (fieldId == 3996907)
                {
                    switch (attributeName)
                    {
                        // The label here is the Text attribute of autoClientOwnerAssignmentValue,
                        // copied as is.
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute ()
                            {
                                text = "User Groups for Automatic Client Owner Assignment"
                            };
                            

                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute ()
                            {
                            };
                            

                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute ()
                            {
                                messageId = 36319211L
                            };
                            

                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember (3996907L);

                        default:
                            return null;
                    }
                }
                else
                if (fieldId == 16076937)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute ()
                            {
                                text = "Account Lock Settings"
                            };
                            

                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute ()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            

                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute ()
                            {
                                messageId = 36319218L
                            };
                            

                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember (16076937L);

                        default:
                            return null;
                    }
                }
                break;
            
            
            case 8:
                if (fieldId == 6483008)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute ()
                            {
                                text = "Enable Local Authentication"
                            };
                            

                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute ()
                            {
                            };
                            

                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute ()
                            {
                                messageId = 36319219L
                            };
                            

                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember (6483008L);

                        default:
                            return null;
                    }
                }
                else
                if (fieldId == 7007718)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute ()
                            {
                                text = "Network Error Retry Frequency"
                            };
                            

                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute ()
                            {
                            };
                            

                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute ()
                            {
                                messageId = 36316961L
                            };
                            

                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember (7007718L);

                        default:
                            return null;
                    }
                }
                else
                if (fieldId == 9292928)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            // Mirrors the enum property's attributes; the enum detail itself
                            // appears only in getFieldDef.
                            return new XmlManagedMsg.TextAttribute ()
                            {
                                text = "Automatic Client Owner Assignment"
                            };
                            

                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute ()
                            {
                            };
                            

                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute ()
                            {
                                messageId = 36319210L
                            };
                            

                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember (9292928L);

                        default:
                            return null;
                    }
                }
                else
                if (fieldId == 7001818)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute ()
                            {
                                text = "Retry On Network Error"
                            };
                            

                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute ()
                            {
                            };
                            

                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute ()
                            {
                                messageId = 36316960L
                            };
                            

                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember (7001818L);

                        default:
                            return null;
                    }
                }
                else
                if (fieldId == 2573948)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            // The text copies the property's attribute string exactly; it is not
                            // built from the property name.
                            return new XmlManagedMsg.TextAttribute ()
                            {
                                text = "Create/Update/Disable"
                            };
                            

                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute ()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            

                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute ()
                            {
                                messageId = 36319214L
                            };
                            

                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember (2573948L);

                        default:
                            return null;
                    }
                }
                break;
            
            

            case 9:
                if (fieldId == 1232979)
                {
                    // hostName has no Text attribute either, so it uses the same switch-then-if
                    // shape as flags and description.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute ()
                            {
                                messageId = 36316957L
                            };
                            

                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember (1232979L);
                            
                    }

                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute ()
                        {
                        };
                    }

                    // Every kind other than the three handled for hostName gives null.
                    return null;
                }
                else
                if (fieldId == 13068129)
                {
                    // networkErrorRetryCount has no Text attribute, so TextAttribute requests end
                    // in null.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute ()
                            {
                                messageId = 36316962L
                            };
                            

                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember (13068129L);
                            
                    }

                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute ()
                        {
                        };
                    }

                    return null;
                }
                else
                if (fieldId == 16189169)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            // As with passkeyInfo, the label copies the property's Text attribute
                            // exactly.
                            return new XmlManagedMsg.TextAttribute ()
                            {
                                text = "Restore Authorization"
                            };
                            

                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute ()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            

                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute ()
                            {
                                messageId = 36319215L
                            };
                            

                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember (16189169L);

                        default:
                            return null;
                    }
                }
                else
                if (fieldId == 6172109)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute ()
                            {
                                text = "Manage Inactive Devices"
                            };
                            

                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute ()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            

                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute ()
                            {
                                messageId = 36319216L
                            };
                            

                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember (6172109L);

                        default:
                            return null;
                    }
                }
                else
                if (fieldId == 16444549)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute ()
                            {
                                text = "Privacy"
                            };
                            

                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute ()
                            {
                            };
                            

                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute ()
                            {
                                messageId = 36316963L
                            };
                            

                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember (16444549L);

                        default:
                            return null;
                    }
                }
                // A bucket-9 id matching none of the five fields falls through to the base class.
                break;
            
            }

            // Only ids outside this class's twenty fields get here.
            return base.getFieldAttribute (fieldId, attributeName);
        }


        // get the attributes about a specific fields, like textual description, ARRAY and MAP sizes, default values etc.
        /// @param attributeName the name of the attribute.
        /// @return attribute that is desired
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes on demand; any other attribute kind yields null
            // without consulting the base class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract ();
                    

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // The same number as the ProtoClass attribute on the class and the id in
                    // getClassDef.
                    return new XmlManagedMsg.ProtoClass (515541814L);
                    

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute ()
                    {
                    };
                    

                // The empty namespace and IsNullable false mirror the XmlRoot attribute on the
                // class declaration; the element name is the class name with an App_ prefix.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute ()
                    {
                        ElementName = "App_BriviLorGeneralProps",
                        Namespace = "",
                        IsNullable = false
                    };
                    
            }

            // Reached for every attribute kind other than the four handled above.
            return null;
        }
    }
}
