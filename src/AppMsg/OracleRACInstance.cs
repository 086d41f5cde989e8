/*
 * Holds one Oracle RAC instance's settings as a message object. Every value sits in a private
 * field paired with a "specified" flag, and only the property setter raises that flag. The typed
 * properties serve direct callers. A generic layer addressed by integer field ids serves
 * serializers and other generic code; it is made up of getFieldValue/setFieldValue, getFieldDef,
 * getAllFields, getNameToFieldId and the attribute lookups. Each id-based method first buckets the
 * id by its last decimal digit and then matches it exactly. Ids this class does not declare are
 * mostly passed on to ProcessingInfoBase, so these methods must be kept in step with the property
 * attributes.
 */
using XmlManagedMsg;

namespace AppMsg {

/// <summary>
/// The ProtoClass id 510036043 and the XmlRoot name are repeated by hand in getClassDef and
/// getClassAttribute. Changing one of them here without changing the others makes the reflected
/// attributes and the generic metadata disagree.
/// </summary>
[global::XmlManagedMsg.ProtoClass(510036043)]
[global::XmlManagedMsg.ProtoContract]
[global::System.SerializableAttribute()]
[global::System.Xml.Serialization.XmlRootAttribute("App_OracleRACInstance", Namespace="", IsNullable=false)]
public class OracleRACInstance : ProcessingInfoBase {

		/// <summary>
		/// Each data field below has a bool partner that records whether a value was ever assigned
		/// through the property. That partner is what lets getFieldValue tell an explicit false or
		/// zero apart from an untouched one.
		/// </summary>
		private ENCSubClientFlag encryptionFlagField;

		/// <summary>
		/// Starts false and only the encryptionFlag setter turns it true. Nothing in this class
		/// sets it back to false.
		/// </summary>
		private bool encryptionFlagFieldSpecified;

		private ListOperationType racDBOperationTypeField;

		private bool racDBOperationTypeFieldSpecified;

		/// <summary>
		/// Stays null until assigned. getFieldValue then hands back a new empty DataguardInfo and
		/// reports false rather than handing back null.
		/// </summary>
		private DataguardInfo dgInfoField;

		private bool dgInfoFieldSpecified;

		/// <summary>
		/// Unlike the other reference-typed fields, a null here is passed through as-is by
		/// getFieldValue, with no placeholder object.
		/// </summary>
		private string DBIDField;

		private bool DBIDFieldSpecified;

		private bool useCatalogConnectField;

		private bool useCatalogConnectFieldSpecified;

		private bool isOnDemandField;

		private bool isOnDemandFieldSpecified;

		/// <summary>
		/// Starts at 1048576 (1024 × 1024) even though blockSizeFieldSpecified stays false. A
		/// reader therefore gets a non-zero size while isblockSizeSet says it was never set. The
		/// same number appears in the DefaultValue attribute on blockSize and in getFieldAttribute,
		/// and all three must stay equal.
		/// </summary>
		private uint blockSizeField = ((uint)(1048576));

		private bool blockSizeFieldSpecified;

		/// <summary>
		/// Starts at CONFIGURE_ON to match the DefaultValue attribute on ctrlFileAutoBackupType and
		/// the copy built in getFieldAttribute. Its specified flag still starts false.
		/// </summary>
		private CntrlFileBackupType ctrlFileAutoBackupTypeField = CntrlFileBackupType.CONFIGURE_ON;

		private bool ctrlFileAutoBackupTypeFieldSpecified;

		private bool isCDBInstanceField;

		private bool isCDBInstanceFieldSpecified;

		/// <summary>
		/// Credential object for catalog connection, null until assigned. Like the other
		/// class-typed fields, a null here makes getFieldValue return a fresh empty instance
		/// together with false.
		/// </summary>
		private global::CvEntitiesMsg.CredentialEntity racCatalogConnectCredInfoField;

		private bool racCatalogConnectCredInfoFieldSpecified;

		private StorageDevice storageDeviceField;

		private bool storageDeviceFieldSpecified;

		/// <summary>
		/// Null until assigned; no list is created up front. Adding items to the list returned by
		/// the getter does not mark the field specified, because only assigning a whole list
		/// through the setter does that.
		/// </summary>
		private global::System.Collections.Generic.List<OracleRACDBInstance> racDBInstanceField;

		private bool racDBInstanceFieldSpecified;

		private bool disableRMANField;

		private bool disableRMANFieldSpecified;

		private bool validateInstancePropertiesField;

		private bool validateInstancePropertiesFieldSpecified;

		/// <summary>
		/// Holds a UserPassword object, not plain text. getFieldValue substitutes a new empty
		/// UserPassword when this is null.
		/// </summary>
		private global::CommonMsg.UserPassword connectStringField;

		private bool connectStringFieldSpecified;

		private bool oracleWalletAuthenticationField;

		private bool oracleWalletAuthenticationFieldSpecified;

	/// <summary>
	/// Written as an XML attribute. The ProtoMember number 985487 is the field id that the switch
	/// blocks further down match on.
	/// </summary>
	[global::System.Xml.Serialization.XmlAttributeAttribute()]
	[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36314616)]
	[global::XmlManagedMsg.ProtoMember(985487)]
    public ENCSubClientFlag encryptionFlag {
        get {
            return this.encryptionFlagField;
        }
        // The flag is raised on every assignment, including one that repeats the current value or
        // the default. From then on the field counts as explicitly set.
        set {
            this.encryptionFlagField = value;
            this.encryptionFlagFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether encryptionFlag was ever assigned. The empty setter discards writes, so this
    /// cannot be used to clear or force the flag. It probably exists only so serializers see a
    /// read/write property.
    /// </summary>
    public bool isencryptionFlagSet {
        get {
            return this.encryptionFlagFieldSpecified;
        }
        // Writes are ignored on purpose here and in every other is…Set property below.
        set {}
    }

	/// <summary>
	/// The enum value goes out as an XML attribute. getFieldDef marks this id as an enum by passing
	/// true in its last argument.
	/// </summary>
	[global::System.Xml.Serialization.XmlAttributeAttribute()]
	[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36310480)]
	[global::XmlManagedMsg.ProtoMember(5099215)]
    public ListOperationType racDBOperationType {
        get {
            return this.racDBOperationTypeField;
        }
        set {
            this.racDBOperationTypeField = value;
            this.racDBOperationTypeFieldSpecified = true;
        }
    }

    public bool isracDBOperationTypeSet {
        get {
            return this.racDBOperationTypeFieldSpecified;
        }
        set {}
    }

	/// <summary>
	/// Written as a child element rather than an attribute because the value is an object.
	/// Unqualified form means the element carries no namespace prefix.
	/// </summary>
	[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36314615)]
	[global::XmlManagedMsg.ProtoMember(7531473)]
    public DataguardInfo dgInfo {
        get {
            return this.dgInfoField;
        }
        set {
            this.dgInfoField = value;
            this.dgInfoFieldSpecified = true;
        }
    }

    public bool isdgInfoSet {
        get {
            return this.dgInfoFieldSpecified;
        }
        set {}
    }

	/// <summary>
	/// This property has no LocaleMsg attribute. Because of that, getFieldAttribute returns null
	/// when asked for one for id 2091545.
	/// </summary>
	[global::System.Xml.Serialization.XmlAttributeAttribute()]
	[global::XmlManagedMsg.ProtoMember(2091545)]
    public string DBID {
        get {
            return this.DBIDField;
        }
        // Assigning null still sets DBIDFieldSpecified. getFieldValue will then report the field
        // as set while handing back a null value.
        set {
            this.DBIDField = value;
            this.DBIDFieldSpecified = true;
        }
    }

    public bool isDBIDSet {
        get {
            return this.DBIDFieldSpecified;
        }
        set {}
    }

	/// <summary>
	/// A plain bool. Its default false is indistinguishable from an assigned false except through
	/// isuseCatalogConnectSet.
	/// </summary>
	[global::System.Xml.Serialization.XmlAttributeAttribute()]
	[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36310474)]
	[global::XmlManagedMsg.ProtoMember(12577784)]
    public bool useCatalogConnect {
        get {
            return this.useCatalogConnectField;
        }
        set {
            this.useCatalogConnectField = value;
            this.useCatalogConnectFieldSpecified = true;
        }
    }

    public bool isuseCatalogConnectSet {
        get {
            return this.useCatalogConnectFieldSpecified;
        }
        set {}
    }

	[global::System.Xml.Serialization.XmlAttributeAttribute()]
	[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36314617)]
	[global::XmlManagedMsg.ProtoMember(1271892)]
    public bool isOnDemand {
        get {
            return this.isOnDemandField;
        }
        set {
            this.isOnDemandField = value;
            this.isOnDemandFieldSpecified = true;
        }
    }

    public bool isisOnDemandSet {
        get {
            return this.isOnDemandFieldSpecified;
        }
        set {}
    }

	/// <summary>
	/// The DefaultValue of 1048576 mirrors the field initializer. A serializer that omits values
	/// equal to the default would skip 1048576, but how such values are treated is up to the
	/// XmlManagedMsg library.
	/// </summary>
	[global::System.Xml.Serialization.XmlAttributeAttribute()]
	[global::XmlManagedMsg.DefaultValueAttribute(defaultValue=1048576)]
	[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36310477)]
	[global::XmlManagedMsg.ProtoMember(2606)]
    public uint blockSize {
        get {
            return this.blockSizeField;
        }
        // Assigning 1048576 explicitly still raises the flag. The value then differs from the
        // untouched state only in isblockSizeSet.
        set {
            this.blockSizeField = value;
            this.blockSizeFieldSpecified = true;
        }
    }

    public bool isblockSizeSet {
        get {
            return this.blockSizeFieldSpecified;
        }
        set {}
    }

	/// <summary>
	/// Its DefaultValue matches the initializer CONFIGURE_ON, so a fresh object already reads
	/// CONFIGURE_ON with the flag still false.
	/// </summary>
	[global::System.Xml.Serialization.XmlAttributeAttribute()]
	[global::XmlManagedMsg.DefaultValueAttribute(defaultValue=CntrlFileBackupType.CONFIGURE_ON)]
	[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36310476)]
	[global::XmlManagedMsg.ProtoMember(10732946)]
    public CntrlFileBackupType ctrlFileAutoBackupType {
        get {
            return this.ctrlFileAutoBackupTypeField;
        }
        set {
            this.ctrlFileAutoBackupTypeField = value;
            this.ctrlFileAutoBackupTypeFieldSpecified = true;
        }
    }

    public bool isctrlFileAutoBackupTypeSet {
        get {
            return this.ctrlFileAutoBackupTypeFieldSpecified;
        }
        set {}
    }

	/// <summary>
	/// DefaultValue false agrees with the bool field's implicit initial value, so no field
	/// initializer is needed.
	/// </summary>
	[global::System.Xml.Serialization.XmlAttributeAttribute()]
	[global::XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
	[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36312959)]
	[global::XmlManagedMsg.ProtoMember(8216652)]
    public bool isCDBInstance {
        get {
            return this.isCDBInstanceField;
        }
        set {
            this.isCDBInstanceField = value;
            this.isCDBInstanceFieldSpecified = true;
        }
    }

    public bool isisCDBInstanceSet {
        get {
            return this.isCDBInstanceFieldSpecified;
        }
        set {}
    }

	/// <summary>
	/// Carries only ProtoMember and XmlElement, with no LocaleMsg. getFieldAttribute mirrors that
	/// exact set for id 5434881.
	/// </summary>
	[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[global::XmlManagedMsg.ProtoMember(5434881)]
    public global::CvEntitiesMsg.CredentialEntity racCatalogConnectCredInfo {
        get {
            return this.racCatalogConnectCredInfoField;
        }
        set {
            this.racCatalogConnectCredInfoField = value;
            this.racCatalogConnectCredInfoFieldSpecified = true;
        }
    }

    public bool isracCatalogConnectCredInfoSet {
        get {
            return this.racCatalogConnectCredInfoFieldSpecified;
        }
        set {}
    }

	/// <summary>
	/// An object-valued child element. When it is null, getFieldValue supplies a fresh
	/// StorageDevice and reports false.
	/// </summary>
	[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36310479)]
	[global::XmlManagedMsg.ProtoMember(6636721)]
    public StorageDevice storageDevice {
        get {
            return this.storageDeviceField;
        }
        set {
            this.storageDeviceField = value;
            this.storageDeviceFieldSpecified = true;
        }
    }

    public bool isstorageDeviceSet {
        get {
            return this.storageDeviceFieldSpecified;
        }
        set {}
    }

	/// <summary>
	/// Each list item is written as its own racDBInstance element. ListAttribute names the item
	/// type, and getElementInstance supplies new items of it for this id.
	/// </summary>
	[global::System.Xml.Serialization.XmlElementAttribute("racDBInstance", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[global::XmlManagedMsg.ListAttribute("AppMsg.OracleRACDBInstance")]
	[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36310481)]
	[global::XmlManagedMsg.ProtoMember(3232327)]
    public global::System.Collections.Generic.List<OracleRACDBInstance> racDBInstance {
        // Returns the stored list reference itself, or null. Callers that mutate it change this
        // object's contents without touching the specified flag.
        get {
            return this.racDBInstanceField;
        }
        // Replacing the whole list, even with null, marks the field specified.
        set {
            this.racDBInstanceField = value;
            this.racDBInstanceFieldSpecified = true;
        }
    }

    public bool isracDBInstanceSet {
        get {
            return this.racDBInstanceFieldSpecified;
        }
        set {}
    }

	/// <summary>
	/// The XML attribute form of a bool. Like the other flags, it needs isdisableRMANSet to tell an
	/// explicit false apart.
	/// </summary>
	[global::System.Xml.Serialization.XmlAttributeAttribute()]
	[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36310478)]
	[global::XmlManagedMsg.ProtoMember(11067024)]
    public bool disableRMAN {
        get {
            return this.disableRMANField;
        }
        set {
            this.disableRMANField = value;
            this.disableRMANFieldSpecified = true;
        }
    }

    public bool isdisableRMANSet {
        get {
            return this.disableRMANFieldSpecified;
        }
        set {}
    }

	/// <summary>
	/// The same bool-with-flag pattern. In the generic layer this is the only field whose id ends
	/// in 8, so it is alone in case 8 of the switches.
	/// </summary>
	[global::System.Xml.Serialization.XmlAttributeAttribute()]
	[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36313792)]
	[global::XmlManagedMsg.ProtoMember(10879838)]
    public bool validateInstanceProperties {
        get {
            return this.validateInstancePropertiesField;
        }
        set {
            this.validateInstancePropertiesField = value;
            this.validateInstancePropertiesFieldSpecified = true;
        }
    }

    public bool isvalidateInstancePropertiesSet {
        get {
            return this.validateInstancePropertiesFieldSpecified;
        }
        set {}
    }

	/// <summary>
	/// An object-valued child element of type UserPassword. It is not a string despite its name.
	/// </summary>
	[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36310475)]
	[global::XmlManagedMsg.ProtoMember(2551195)]
    public global::CommonMsg.UserPassword connectString {
        get {
            return this.connectStringField;
        }
        set {
            this.connectStringField = value;
            this.connectStringFieldSpecified = true;
        }
    }

    public bool isconnectStringSet {
        get {
            return this.connectStringFieldSpecified;
        }
        set {}
    }

	/// <summary>
	/// The only property with a TextAttribute. getFieldAttribute rebuilds that attribute with the
	/// same text for id 15835503.
	/// </summary>
	[global::System.Xml.Serialization.XmlAttributeAttribute()]
	[global::XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
	[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36313791)]
	[global::XmlManagedMsg.ProtoMember(15835503)]
	[global::XmlManagedMsg.TextAttribute(text="Oracle Wallet Auto Login")]
    public bool oracleWalletAuthentication {
        get {
            return this.oracleWalletAuthenticationField;
        }
        set {
            this.oracleWalletAuthenticationField = value;
            this.oracleWalletAuthenticationFieldSpecified = true;
        }
    }

    public bool isoracleWalletAuthenticationSet {
        get {
            return this.oracleWalletAuthenticationFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Builds a new descriptor on each call, carrying the class name, namespace and the same
    /// 510036043 used in ProtoClass.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("OracleRACInstance", "AppMsg", 510036043);
    }

    /// <summary>
    /// Looks up one field by id and writes its current value into fieldValue. The return value
    /// tells whether that field was explicitly set, not whether the id was found. The id is
    /// bucketed by fieldId % 10 and then compared exactly; anything not matched here goes to the
    /// base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {

        // Buckets by last digit. For example, 5434881 % 10 = 1 lands in case 1, and 2606 % 10 = 6
        // lands in case 6. A new field must be added under the case for its id's last digit, or it
        // silently falls through to the base.
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 5434881) {
                // A null object field comes back as a new empty instance with a false result,
                // whatever its flag says. After racCatalogConnectCredInfo = null, for instance,
                // isracCatalogConnectCredInfoSet is true, yet this path returns false.
                if (racCatalogConnectCredInfo == null) {
                    fieldValue = new global::CvEntitiesMsg.CredentialEntity();
                    return false;
                }
                // The stored reference is handed out directly, so changes the caller makes to it
                // are visible in this message.
                fieldValue = (object)racCatalogConnectCredInfo;
                return this.racCatalogConnectCredInfoFieldSpecified;
            }
            else if (fieldId == 6636721) {
                if (storageDevice == null) {
                    fieldValue = new StorageDevice();
                    return false;
                }
                fieldValue = (object)storageDevice;
                return this.storageDeviceFieldSpecified;
            }

            // Reached when the last digit matched but the exact id did not. Control then continues
            // to the base lookup after the switch.
            break;
        case 2:
            if (fieldId == 1271892) {
                // Value-typed fields are boxed into fieldValue. The flag returned lets callers
                // tell an assigned false from the untouched default.
                fieldValue = (object)isOnDemand;
                return this.isOnDemandFieldSpecified;
            }
            else if (fieldId == 8216652) {
                fieldValue = (object)isCDBInstance;
                return this.isCDBInstanceFieldSpecified;
            }

            break;
        case 3:
            if (fieldId == 7531473) {
                if (dgInfo == null) {
                    fieldValue = new DataguardInfo();
                    return false;
                }
                fieldValue = (object)dgInfo;
                return this.dgInfoFieldSpecified;
            }
            else if (fieldId == 15835503) {
                fieldValue = (object)oracleWalletAuthentication;
                return this.oracleWalletAuthenticationFieldSpecified;
            }

            break;
        case 4:
            if (fieldId == 12577784) {
                fieldValue = (object)useCatalogConnect;
                return this.useCatalogConnectFieldSpecified;
            }
            else if (fieldId == 11067024) {
                fieldValue = (object)disableRMAN;
                return this.disableRMANFieldSpecified;
            }

            break;
        case 5:
            if (fieldId == 5099215) {
                fieldValue = (object)racDBOperationType;
                return this.racDBOperationTypeFieldSpecified;
            }
            else if (fieldId == 2091545) {
                // DBID has no null placeholder. A null string goes out as null with whatever the
                // flag holds.
                fieldValue = (object)DBID;
                return this.DBIDFieldSpecified;
            }
            else if (fieldId == 2551195) {
                if (connectString == null) {
                    fieldValue = new global::CommonMsg.UserPassword();
                    return false;
                }
                fieldValue = (object)connectString;
                return this.connectStringFieldSpecified;
            }

            break;
        case 6:
            if (fieldId == 2606) {
                // Returns 1048576 with false on an untouched object, because the field initializer
                // does not raise the flag.
                fieldValue = (object)blockSize;
                return this.blockSizeFieldSpecified;
            }
            else if (fieldId == 10732946) {
                fieldValue = (object)ctrlFileAutoBackupType;
                return this.ctrlFileAutoBackupTypeFieldSpecified;
            }

            break;
        case 7:
            if (fieldId == 985487) {
                fieldValue = (object)encryptionFlag;
                return this.encryptionFlagFieldSpecified;
            }
            else if (fieldId == 3232327) {
                // A null list becomes a fresh empty List, and the result is false.
                if (racDBInstance == null) {
                    fieldValue = new global::System.Collections.Generic.List<OracleRACDBInstance>();
                    return false;
                }
                fieldValue = (object)racDBInstance;
                return this.racDBInstanceFieldSpecified;
            }

            break;
        case 8:
            if (fieldId == 10879838) {
                fieldValue = (object)validateInstanceProperties;
                return this.validateInstancePropertiesFieldSpecified;
            }

            break;
        }
        // Only reached for ids this class does not declare. The base class decides both the value
        // and the result for inherited fields.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Stores a value by field id through the typed property setters, so the matching specified
    /// flag is raised exactly as a direct assignment would. Unmatched ids go to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 5434881) {
                // Reference casts accept null. Passing null here stores null and still marks the
                // field specified.
                this.racCatalogConnectCredInfo = (global::CvEntitiesMsg.CredentialEntity)fieldValue;
                return;
            }
            else if (fieldId == 6636721) {
                this.storageDevice = (StorageDevice)fieldValue;
                return;
            }

            break;
        case 2:
            if (fieldId == 1271892) {
                // Unboxing requires a boxed bool. A null fieldValue throws NullReferenceException,
                // and a boxed value of another type throws InvalidCastException.
                this.isOnDemand = (bool)fieldValue;
                return;
            }
            else if (fieldId == 8216652) {
                this.isCDBInstance = (bool)fieldValue;
                return;
            }

            break;
        case 3:
            if (fieldId == 7531473) {
                this.dgInfo = (DataguardInfo)fieldValue;
                return;
            }
            else if (fieldId == 15835503) {
                this.oracleWalletAuthentication = (bool)fieldValue;
                return;
            }

            break;
        case 4:
            if (fieldId == 12577784) {
                this.useCatalogConnect = (bool)fieldValue;
                return;
            }
            else if (fieldId == 11067024) {
                this.disableRMAN = (bool)fieldValue;
                return;
            }

            break;
        case 5:
            if (fieldId == 5099215) {
                this.racDBOperationType = (ListOperationType)fieldValue;
                return;
            }
            else if (fieldId == 2091545) {
                // A null string is accepted and stored, and DBID is still flagged as set.
                this.DBID = (string)fieldValue;
                return;
            }
            else if (fieldId == 2551195) {
                this.connectString = (global::CommonMsg.UserPassword)fieldValue;
                return;
            }

            break;
        case 6:
            if (fieldId == 2606) {
                // The boxed object must be exactly a uint. A boxed int such as 4096 throws
                // InvalidCastException even though the number fits.
                this.blockSize = (uint)fieldValue;
                return;
            }
            else if (fieldId == 10732946) {
                this.ctrlFileAutoBackupType = (CntrlFileBackupType)fieldValue;
                return;
            }

            break;
        case 7:
            if (fieldId == 985487) {
                this.encryptionFlag = (ENCSubClientFlag)fieldValue;
                return;
            }
            else if (fieldId == 3232327) {
                // Stores the caller's list reference as-is, without copying it.
                this.racDBInstance = (global::System.Collections.Generic.List<OracleRACDBInstance>)fieldValue;
                return;
            }

            break;
        case 8:
            if (fieldId == 10879838) {
                this.validateInstanceProperties = (bool)fieldValue;
                return;
            }

            break;
        }
        // Ids not handled above, including those whose bucket matched but whose exact value did
        // not, are passed to the base setter.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// None of this class's fields are maps, so the switch holds only a default case. Every call is
    /// passed straight to the base class.
    /// </summary>
    public override void addMapEntryInField (int fieldId, object fieldKeyContent,
                                       object fieldValueContent) {
        switch (fieldId % 10) {
        default:
            break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a new empty item for list-valued fields so a reader can fill it in and add it. Only
    /// racDBInstance (3232327) yields an object. Unlike most lookups here, this one never consults
    /// the base class and returns null for every other id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        case 7:
            if (fieldId == 3232327) {
                return new OracleRACDBInstance();
            }

            // Ids ending in 7 other than 3232327, such as encryptionFlag's 985487, are not lists
            // and get null.
            return null;
        }
        return null;
    }

    /// <summary>
    /// No map fields exist here, so no key instance is ever produced, for any id. The base class is
    /// not asked.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        default:
            break;
        }
        return null;
    }

    /// <summary>
    /// Same as getMapKeyInstance: this always returns null and does not defer to the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        default:
            break;
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to its field id. The match is exact and case-sensitive, so "dbid" does
    /// not find 2091545 and goes to the base lookup instead. The names and numbers must match the
    /// ProtoMember values on the properties.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "encryptionFlag":
            return 985487;
        case "racDBOperationType":
            return 5099215;
        case "dgInfo":
            return 7531473;
        case "DBID":
            return 2091545;
        case "useCatalogConnect":
            return 12577784;
        case "isOnDemand":
            return 1271892;
        case "blockSize":
            return 2606;
        case "ctrlFileAutoBackupType":
            return 10732946;
        case "isCDBInstance":
            return 8216652;
        case "racCatalogConnectCredInfo":
            return 5434881;
        case "storageDevice":
            return 6636721;
        case "racDBInstance":
            return 3232327;
        case "disableRMAN":
            return 11067024;
        case "validateInstanceProperties":
            return 10879838;
        case "connectString":
            return 2551195;
        case "oracleWalletAuthentication":
            return 15835503;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Returns a descriptor holding the name, primitive kind and id. Of the two trailing flags, the
    /// first is true only for the list field racDBInstance, and the second only for the three
    /// enum-typed fields. Unknown ids go to the base class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

        switch (fieldId % 10) {
        case 1:
            if (fieldId == 5434881) {
                return new XmlManagedMsg.Fdef("racCatalogConnectCredInfo", PrimitiveType.class_, 5434881, false, false);
            }
            else if (fieldId == 6636721) {
                return new XmlManagedMsg.Fdef("storageDevice", PrimitiveType.class_, 6636721, false, false);
            }

            break;
        case 2:
            if (fieldId == 1271892) {
                return new XmlManagedMsg.Fdef("isOnDemand", PrimitiveType.boolean_, 1271892, false, false);
            }
            else if (fieldId == 8216652) {
                return new XmlManagedMsg.Fdef("isCDBInstance", PrimitiveType.boolean_, 8216652, false, false);
            }

            break;
        case 3:
            if (fieldId == 7531473) {
                return new XmlManagedMsg.Fdef("dgInfo", PrimitiveType.class_, 7531473, false, false);
            }
            else if (fieldId == 15835503) {
                return new XmlManagedMsg.Fdef("oracleWalletAuthentication", PrimitiveType.boolean_, 15835503, false, false);
            }

            break;
        case 4:
            if (fieldId == 12577784) {
                return new XmlManagedMsg.Fdef("useCatalogConnect", PrimitiveType.boolean_, 12577784, false, false);
            }
            else if (fieldId == 11067024) {
                return new XmlManagedMsg.Fdef("disableRMAN", PrimitiveType.boolean_, 11067024, false, false);
            }

            break;
        case 5:
            if (fieldId == 5099215) {
                // The enum kind and the trailing true go together here, as they do for
                // ctrlFileAutoBackupType and encryptionFlag.
                return new XmlManagedMsg.Fdef("racDBOperationType", PrimitiveType.enum_, 5099215, false, true);
            }
            else if (fieldId == 2091545) {
                return new XmlManagedMsg.Fdef("DBID", PrimitiveType.string_, 2091545, false, false);
            }
            else if (fieldId == 2551195) {
                return new XmlManagedMsg.Fdef("connectString", PrimitiveType.class_, 2551195, false, false);
            }

            break;
        case 6:
            if (fieldId == 2606) {
                return new XmlManagedMsg.Fdef("blockSize", PrimitiveType.uint_, 2606, false, false);
            }
            else if (fieldId == 10732946) {
                return new XmlManagedMsg.Fdef("ctrlFileAutoBackupType", PrimitiveType.enum_, 10732946, false, true);
            }

            break;
        case 7:
            if (fieldId == 985487) {
                return new XmlManagedMsg.Fdef("encryptionFlag", PrimitiveType.enum_, 985487, false, true);
            }
            else if (fieldId == 3232327) {
                // The only descriptor with true in the fourth position. That matches racDBInstance
                // being the sole list-typed property.
                return new XmlManagedMsg.Fdef("racDBInstance", PrimitiveType.class_, 3232327, true, false);
            }

            break;
        case 8:
            if (fieldId == 10879838) {
                return new XmlManagedMsg.Fdef("validateInstanceProperties", PrimitiveType.boolean_, 10879838, false, false);
            }

            break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Takes the base class's descriptor list and appends this class's 16 fields. The non-object
    /// fields come first and the five object-valued ones last, not in declaration order. Each Fdef
    /// here must match what getFieldDef returns for the same id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {

        System.Collections.Generic.List<XmlManagedMsg.Fdef> inheritedFields = base.getAllFields();
        inheritedFields.Add(new XmlManagedMsg.Fdef("encryptionFlag", PrimitiveType.enum_, 985487, false, true));
        inheritedFields.Add(new XmlManagedMsg.Fdef("racDBOperationType", PrimitiveType.enum_, 5099215, false, true));
        inheritedFields.Add(new XmlManagedMsg.Fdef("DBID", PrimitiveType.string_, 2091545, false, false));
        inheritedFields.Add(new XmlManagedMsg.Fdef("useCatalogConnect", PrimitiveType.boolean_, 12577784, false, false));
        inheritedFields.Add(new XmlManagedMsg.Fdef("isOnDemand", PrimitiveType.boolean_, 1271892, false, false));
        inheritedFields.Add(new XmlManagedMsg.Fdef("blockSize", PrimitiveType.uint_, 2606, false, false));
        inheritedFields.Add(new XmlManagedMsg.Fdef("ctrlFileAutoBackupType", PrimitiveType.enum_, 10732946, false, true));
        inheritedFields.Add(new XmlManagedMsg.Fdef("isCDBInstance", PrimitiveType.boolean_, 8216652, false, false));
        inheritedFields.Add(new XmlManagedMsg.Fdef("disableRMAN", PrimitiveType.boolean_, 11067024, false, false));
        inheritedFields.Add(new XmlManagedMsg.Fdef("validateInstanceProperties", PrimitiveType.boolean_, 10879838, false, false));
        inheritedFields.Add(new XmlManagedMsg.Fdef("oracleWalletAuthentication", PrimitiveType.boolean_, 15835503, false, false));
        inheritedFields.Add(new XmlManagedMsg.Fdef("dgInfo", PrimitiveType.class_, 7531473, false, false));
        inheritedFields.Add(new XmlManagedMsg.Fdef("racCatalogConnectCredInfo", PrimitiveType.class_, 5434881, false, false));
        inheritedFields.Add(new XmlManagedMsg.Fdef("storageDevice", PrimitiveType.class_, 6636721, false, false));
        inheritedFields.Add(new XmlManagedMsg.Fdef("racDBInstance", PrimitiveType.class_, 3232327, true, false));
        inheritedFields.Add(new XmlManagedMsg.Fdef("connectString", PrimitiveType.class_, 2551195, false, false));
        // Returns the list received from the base class after appending to it, rather than a
        // separate copy.
        return inheritedFields;
    }

    /// <summary>
    /// Rebuilds, on each call, the attribute objects declared on the property with this id. It
    /// returns null when that field does not carry the requested attribute, without asking the base
    /// class. For example, DBID with LocaleMsgAttribute gives null. Only ids not declared here
    /// reach the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,
                                                       AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 5434881) {
                switch (attributeName) {
                case AttributeEnum.ProtoMember:
                    return new global::XmlManagedMsg.ProtoMember(5434881);
                case AttributeEnum.XmlElementAttribute:
                    // The XmlElement copy sets only Form. No element name is given, matching the
                    // declaration on racCatalogConnectCredInfo.
                    return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                }

                // Any other attribute kind for this id gives null. That includes
                // LocaleMsgAttribute, which the property does not declare.
                return null;
            }
            else if (fieldId == 6636721) {
                switch (attributeName) {
                case AttributeEnum.LocaleMsgAttribute:
                    return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310479 };
                case AttributeEnum.ProtoMember:
                    return new global::XmlManagedMsg.ProtoMember(6636721);
                case AttributeEnum.XmlElementAttribute:
                    return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                }

                return null;
            }

            break;
        case 2:
            if (fieldId == 1271892) {
                switch (attributeName) {
                case AttributeEnum.LocaleMsgAttribute:
                    return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314617 };
                case AttributeEnum.ProtoMember:
                    return new global::XmlManagedMsg.ProtoMember(1271892);
                case AttributeEnum.XmlAttributeAttribute:
                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                }

                return null;
            }
            else if (fieldId == 8216652) {
                switch (attributeName) {
                case AttributeEnum.DefaultValueAttribute:
                    return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                case AttributeEnum.LocaleMsgAttribute:
                    return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312959 };
                case AttributeEnum.ProtoMember:
                    return new global::XmlManagedMsg.ProtoMember(8216652);
                case AttributeEnum.XmlAttributeAttribute:
                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                }

                return null;
            }

            break;
        case 3:
            if (fieldId == 7531473) {
                switch (attributeName) {
                case AttributeEnum.LocaleMsgAttribute:
                    return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314615 };
                case AttributeEnum.ProtoMember:
                    return new global::XmlManagedMsg.ProtoMember(7531473);
                case AttributeEnum.XmlElementAttribute:
                    return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                }

                return null;
            }
            else if (fieldId == 15835503) {
                switch (attributeName) {
                case AttributeEnum.DefaultValueAttribute:
                    return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                case AttributeEnum.LocaleMsgAttribute:
                    return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313791 };
                case AttributeEnum.ProtoMember:
                    return new global::XmlManagedMsg.ProtoMember(15835503);
                case AttributeEnum.TextAttribute:
                    // The text must match the TextAttribute on oracleWalletAuthentication word for
                    // word.
                    return new global::XmlManagedMsg.TextAttribute() { text = "Oracle Wallet Auto Login" };
                case AttributeEnum.XmlAttributeAttribute:
                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                }

                return null;
            }

            break;
        case 4:
            if (fieldId == 12577784) {
                switch (attributeName) {
                case AttributeEnum.LocaleMsgAttribute:
                    return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310474 };
                case AttributeEnum.ProtoMember:
                    return new global::XmlManagedMsg.ProtoMember(12577784);
                case AttributeEnum.XmlAttributeAttribute:
                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                }

                return null;
            }
            else if (fieldId == 11067024) {
                switch (attributeName) {
                case AttributeEnum.LocaleMsgAttribute:
                    return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310478 };
                case AttributeEnum.ProtoMember:
                    return new global::XmlManagedMsg.ProtoMember(11067024);
                case AttributeEnum.XmlAttributeAttribute:
                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                }

                return null;
            }

            break;
        case 5:
            if (fieldId == 5099215) {
                switch (attributeName) {
                case AttributeEnum.LocaleMsgAttribute:
                    return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310480 };
                case AttributeEnum.ProtoMember:
                    return new global::XmlManagedMsg.ProtoMember(5099215);
                case AttributeEnum.XmlAttributeAttribute:
                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                }

                return null;
            }
            else if (fieldId == 2091545) {
                switch (attributeName) {
                case AttributeEnum.ProtoMember:
                    return new global::XmlManagedMsg.ProtoMember(2091545);
                case AttributeEnum.XmlAttributeAttribute:
                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                }

                return null;
            }
            else if (fieldId == 2551195) {
                switch (attributeName) {
                case AttributeEnum.LocaleMsgAttribute:
                    return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310475 };
                case AttributeEnum.ProtoMember:
                    return new global::XmlManagedMsg.ProtoMember(2551195);
                case AttributeEnum.XmlElementAttribute:
                    return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                }

                return null;
            }

            break;
        case 6:
            if (fieldId == 2606) {
                switch (attributeName) {
                case AttributeEnum.DefaultValueAttribute:
                    // Must equal both the blockSizeField initializer and the DefaultValue on the
                    // property.
                    return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = 1048576 };
                case AttributeEnum.LocaleMsgAttribute:
                    return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310477 };
                case AttributeEnum.ProtoMember:
                    return new global::XmlManagedMsg.ProtoMember(2606);
                case AttributeEnum.XmlAttributeAttribute:
                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                }

                return null;
            }
            else if (fieldId == 10732946) {
                switch (attributeName) {
                case AttributeEnum.DefaultValueAttribute:
                    // Mirrors both the CONFIGURE_ON initializer and the property's DefaultValue.
                    return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = CntrlFileBackupType.CONFIGURE_ON };
                case AttributeEnum.LocaleMsgAttribute:
                    return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310476 };
                case AttributeEnum.ProtoMember:
                    return new global::XmlManagedMsg.ProtoMember(10732946);
                case AttributeEnum.XmlAttributeAttribute:
                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                }

                return null;
            }

            break;
        case 7:
            if (fieldId == 985487) {
                switch (attributeName) {
                case AttributeEnum.LocaleMsgAttribute:
                    return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314616 };
                case AttributeEnum.ProtoMember:
                    return new global::XmlManagedMsg.ProtoMember(985487);
                case AttributeEnum.XmlAttributeAttribute:
                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                }

                return null;
            }
            else if (fieldId == 3232327) {
                switch (attributeName) {
                case AttributeEnum.ListAttribute:
                    return new global::XmlManagedMsg.ListAttribute("AppMsg.OracleRACDBInstance");
                case AttributeEnum.LocaleMsgAttribute:
                    return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310481 };
                case AttributeEnum.ProtoMember:
                    return new global::XmlManagedMsg.ProtoMember(3232327);
                case AttributeEnum.XmlElementAttribute:
                    // Only this XmlElement copy passes an explicit element name, matching the
                    // declaration on the list property.
                    return new global::System.Xml.Serialization.XmlElementAttribute("racDBInstance") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                }

                return null;
            }

            break;
        case 8:
            if (fieldId == 10879838) {
                switch (attributeName) {
                case AttributeEnum.LocaleMsgAttribute:
                    return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313792 };
                case AttributeEnum.ProtoMember:
                    return new global::XmlManagedMsg.ProtoMember(10879838);
                case AttributeEnum.XmlAttributeAttribute:
                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                }

                return null;
            }

            break;
        }
        // Reached only for ids with no exact match above. Inherited fields get their attributes
        // from the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns a fresh copy of one of the four class-level attributes. Any other kind gives null,
    /// and the base class is not consulted. The values must track the attributes on the class
    /// declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.ProtoClass:
            return new global::XmlManagedMsg.ProtoClass(510036043);
        case AttributeEnum.ProtoContract:
            return new global::XmlManagedMsg.ProtoContract();
        case AttributeEnum.SerializableAttribute:
            return new global::System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new global::System.Xml.Serialization.XmlRootAttribute("App_OracleRACInstance") { Namespace = "", IsNullable = false };
        }

        return null;
    }
}
}
