/*
 * Holds one settings message as nineteen typed values and exposes them in two ways: as ordinary
 * properties that carry XML and proto serialization attributes, and through field-id overrides of
 * ProcessingInfoBase for generic code. Each value has a private flag that records whether it was
 * ever assigned, and that flag is what the generic getter reports. On the generic path,
 * getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then pick a branch by the id's last decimal digit and compare the full id
 * inside it. Both paths share the same backing fields, and setFieldValue writes through the
 * property setters, so a generic write marks a value as set just as direct assignment does.
 */
namespace AppMsg;

/// <summary>
/// getClassAttribute rebuilds these class-level attributes at run time, and the number in
/// ProtoClass is the same one getClassDef returns. Changing the root name or that number here
/// without changing both methods would make reflection-based and table-based readers disagree.
/// </summary>
[global::System.Xml.Serialization.XmlRoot("App_ExchangeDBProp", Namespace="", IsNullable=false)]
[global::System.Serializable]
[global::XmlManagedMsg.ProtoContract]
[global::XmlManagedMsg.ProtoClass(508142852)]
public class ExchangeDBProp : global::ProcessingInfoBase {
		
	/// <summary>
	/// Each value field is followed by a ...FieldSpecified flag. The flag starts false and only the
	/// value's property setter writes it, always to true. A default such as false or 0 therefore
	/// reads as unset until something assigns it, even if the assignment stores that same default.
	/// Nothing in this class turns a flag back to false.
	/// </summary>
	private bool isOptimizeDataForSearchEnabledField;
	
	private bool isOptimizeDataForSearchEnabledFieldSpecified;
	
	private bool manageContentAutomaticallyField;
	
	private bool manageContentAutomaticallyFieldSpecified;
	
	private global::AppMsg.ExchangeVersion idaVersionField;
	
	private bool idaVersionFieldSpecified;
	
	private string serverNameField;
	
	private bool serverNameFieldSpecified;
	
	/// <summary>
	/// backupLevel, exchDBThrottling and appTypeFlag are ulong, so setFieldValue must receive a
	/// boxed ulong for them. Unboxing a boxed int or long to ulong throws InvalidCastException
	/// rather than converting.
	/// </summary>
	private ulong backupLevelField;
	
	private bool backupLevelFieldSpecified;
	
	private bool generateExchActivityLogField;
	
	private bool generateExchActivityLogFieldSpecified;
	
	private string remoteIndexBackupRestorePathField;
	
	private bool remoteIndexBackupRestorePathFieldSpecified;
	
	private ulong exchDBThrottlingField;
	
	private bool exchDBThrottlingFieldSpecified;
	
	/// <summary>
	/// idaVersion and backupType are the only enum-typed values. getFieldDef and getAllFields tag
	/// them PrimitiveType.enum_, and they are the only entries whose last Fdef argument is true.
	/// </summary>
	private global::AppMsg.ExchangeDBBackupType backupTypeField;
	
	private bool backupTypeFieldSpecified;
	
	private string dagNameField;
	
	private bool dagNameFieldSpecified;
	
	/// <summary>
	/// The four class-typed fields start null. getFieldValue never hands that null out: for these
	/// ids it substitutes a new empty instance and reports the field as unset.
	/// </summary>
	private global::CommonMsg.UserPassword remoteSQLServerAccountField;
	
	private bool remoteSQLServerAccountFieldSpecified;
	
	private string exchMBLogLocationField;
	
	private bool exchMBLogLocationFieldSpecified;
	
	private global::CommonMsg.UserPassword userAccountField;
	
	private bool userAccountFieldSpecified;
	
	private bool isRemoteSQLServerField;
	
	private bool isRemoteSQLServerFieldSpecified;
	
	/// <summary>
	/// userCredentialAssocId is the only int value. setFieldValue unboxes with (int), so a boxed
	/// long or ulong for this id throws InvalidCastException.
	/// </summary>
	private int userCredentialAssocIdField;
	
	private bool userCredentialAssocIdFieldSpecified;
	
	private ulong appTypeFlagField;
	
	private bool appTypeFlagFieldSpecified;
	
	private global::CommonMsg.UserPassword exchangeJournalLogAccountField;
	
	private bool exchangeJournalLogAccountFieldSpecified;
	
	private global::CvEntitiesMsg.CredentialEntity userCredentialField;
	
	private bool userCredentialFieldSpecified;
	
	private bool releaseTopologyLockField;
	
	private bool releaseTopologyLockFieldSpecified;
	
	/// <summary>
	/// Each property's ProtoMember number is the same id that the field-id methods below switch on.
	/// A property added or renumbered must get matching entries in getFieldValue, setFieldValue,
	/// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, placed in the case for
	/// the id's last digit.
	/// </summary>
	[global::System.Xml.Serialization.XmlAttributeAttribute()]
	[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36308466)]
	[global::XmlManagedMsg.ProtoMember(79553)]
	public bool isOptimizeDataForSearchEnabled {
		// The getter returns the stored value whether or not it was ever set, so false here can
		// mean either an explicit false or an absent value. Check
		// isisOptimizeDataForSearchEnabledSet to tell the two apart.
		get {
			return this.isOptimizeDataForSearchEnabledField;
		}
		// Any assignment through this setter marks the value present, including object
		// initializers and setFieldValue, which calls this setter rather than the field.
		set {
			this.isOptimizeDataForSearchEnabledField = value;
			this.isOptimizeDataForSearchEnabledFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Reports the presence flag. The setter body is empty, so assigning false here leaves the flag
	/// as it was; it can only change from false to true through the value setter.
	/// </summary>
	public bool isisOptimizeDataForSearchEnabledSet {
		get {
			return this.isOptimizeDataForSearchEnabledFieldSpecified;
		}
		set {
		}
	}
	
	[global::System.Xml.Serialization.XmlAttributeAttribute()]
	[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36308471)]
	[global::XmlManagedMsg.ProtoMember(3003567)]
	public bool manageContentAutomatically {
		get {
			return this.manageContentAutomaticallyField;
		}
		set {
			this.manageContentAutomaticallyField = value;
			this.manageContentAutomaticallyFieldSpecified = true;
		}
	}
	
	public bool ismanageContentAutomaticallySet {
		get {
			return this.manageContentAutomaticallyFieldSpecified;
		}
		set {
		}
	}
	
	[global::System.Xml.Serialization.XmlAttributeAttribute()]
	[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36308467)]
	[global::XmlManagedMsg.ProtoMember(5928786)]
	public global::AppMsg.ExchangeVersion idaVersion {
		get {
			return this.idaVersionField;
		}
		set {
			this.idaVersionField = value;
			this.idaVersionFieldSpecified = true;
		}
	}
	
	public bool isidaVersionSet {
		get {
			return this.idaVersionFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// serverName is a string, so assigning null is accepted and still sets the flag. getFieldValue
	/// then returns null together with true for id 2606190.
	/// </summary>
	[global::System.Xml.Serialization.XmlAttributeAttribute()]
	[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36308465)]
	[global::XmlManagedMsg.ProtoMember(2606190)]
	public string serverName {
		get {
			return this.serverNameField;
		}
		set {
			this.serverNameField = value;
			this.serverNameFieldSpecified = true;
		}
	}
	
	public bool isserverNameSet {
		get {
			return this.serverNameFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// backupLevel is a ulong serialized as an XML attribute. Like the other scalars, its presence
	/// flag rather than its value decides whether getFieldValue reports it as set.
	/// </summary>
	[global::System.Xml.Serialization.XmlAttributeAttribute()]
	[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36308477)]
	[global::XmlManagedMsg.ProtoMember(11239138)]
	public ulong backupLevel {
		get {
			return this.backupLevelField;
		}
		set {
			this.backupLevelField = value;
			this.backupLevelFieldSpecified = true;
		}
	}
	
	public bool isbackupLevelSet {
		get {
			return this.backupLevelFieldSpecified;
		}
		set {
		}
	}
	
	[global::System.Xml.Serialization.XmlAttributeAttribute()]
	[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36308469)]
	[global::XmlManagedMsg.ProtoMember(10705928)]
	public bool generateExchActivityLog {
		get {
			return this.generateExchActivityLogField;
		}
		set {
			this.generateExchActivityLogField = value;
			this.generateExchActivityLogFieldSpecified = true;
		}
	}
	
	public bool isgenerateExchActivityLogSet {
		get {
			return this.generateExchActivityLogFieldSpecified;
		}
		set {
		}
	}
	
	[global::System.Xml.Serialization.XmlAttributeAttribute()]
	[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36308474)]
	[global::XmlManagedMsg.ProtoMember(13187557)]
	public string remoteIndexBackupRestorePath {
		get {
			return this.remoteIndexBackupRestorePathField;
		}
		set {
			this.remoteIndexBackupRestorePathField = value;
			this.remoteIndexBackupRestorePathFieldSpecified = true;
		}
	}
	
	public bool isremoteIndexBackupRestorePathSet {
		get {
			return this.remoteIndexBackupRestorePathFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// exchDBThrottling is one of only two fields with a TextAttribute, the other being
	/// exchMBLogLocation. getFieldAttribute returns the same text when asked for TextAttribute on
	/// id 1267933.
	/// </summary>
	[global::System.Xml.Serialization.XmlAttributeAttribute()]
	[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36308464)]
	[global::XmlManagedMsg.ProtoMember(1267933)]
	[global::XmlManagedMsg.TextAttribute(text="Exchange DB Throttling")]
	public ulong exchDBThrottling {
		get {
			return this.exchDBThrottlingField;
		}
		set {
			this.exchDBThrottlingField = value;
			this.exchDBThrottlingFieldSpecified = true;
		}
	}
	
	public bool isexchDBThrottlingSet {
		get {
			return this.exchDBThrottlingFieldSpecified;
		}
		set {
		}
	}
	
	[global::System.Xml.Serialization.XmlAttributeAttribute()]
	[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36314278)]
	[global::XmlManagedMsg.ProtoMember(5490716)]
	public global::AppMsg.ExchangeDBBackupType backupType {
		get {
			return this.backupTypeField;
		}
		set {
			this.backupTypeField = value;
			this.backupTypeFieldSpecified = true;
		}
	}
	
	public bool isbackupTypeSet {
		get {
			return this.backupTypeFieldSpecified;
		}
		set {
		}
	}
	
	[global::System.Xml.Serialization.XmlAttributeAttribute()]
	[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36308468)]
	[global::XmlManagedMsg.ProtoMember(4562229)]
	public string dagName {
		get {
			return this.dagNameField;
		}
		set {
			this.dagNameField = value;
			this.dagNameFieldSpecified = true;
		}
	}
	
	public bool isdagNameSet {
		get {
			return this.dagNameFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// The four class-typed values are written as unqualified child elements, not attributes,
	/// because XmlAttribute cannot hold a complex type. getFieldAttribute returns
	/// XmlElementAttribute with Form Unqualified for these ids, never XmlAttributeAttribute.
	/// </summary>
	[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36308476)]
	[global::XmlManagedMsg.ProtoMember(15865506)]
	public global::CommonMsg.UserPassword remoteSQLServerAccount {
		get {
			return this.remoteSQLServerAccountField;
		}
		// Assigning null here sets the flag to true, yet getFieldValue checks for null first and
		// returns false with an empty UserPassword. For example, remoteSQLServerAccount = null
		// makes isremoteSQLServerAccountSet true while getFieldValue(15865506, ref v) returns
		// false.
		set {
			this.remoteSQLServerAccountField = value;
			this.remoteSQLServerAccountFieldSpecified = true;
		}
	}
	
	public bool isremoteSQLServerAccountSet {
		get {
			return this.remoteSQLServerAccountFieldSpecified;
		}
		set {
		}
	}
	
	[global::System.Xml.Serialization.XmlAttributeAttribute()]
	[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36308470)]
	[global::XmlManagedMsg.ProtoMember(16644332)]
	[global::XmlManagedMsg.TextAttribute(text="Exchange MB Log Location")]
	public string exchMBLogLocation {
		get {
			return this.exchMBLogLocationField;
		}
		set {
			this.exchMBLogLocationField = value;
			this.exchMBLogLocationFieldSpecified = true;
		}
	}
	
	public bool isexchMBLogLocationSet {
		get {
			return this.exchMBLogLocationFieldSpecified;
		}
		set {
		}
	}
	
	[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36308463)]
	[global::XmlManagedMsg.ProtoMember(13986786)]
	public global::CommonMsg.UserPassword userAccount {
		get {
			return this.userAccountField;
		}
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
	
	[global::System.Xml.Serialization.XmlAttributeAttribute()]
	[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36308475)]
	[global::XmlManagedMsg.ProtoMember(9849473)]
	public bool isRemoteSQLServer {
		get {
			return this.isRemoteSQLServerField;
		}
		set {
			this.isRemoteSQLServerField = value;
			this.isRemoteSQLServerFieldSpecified = true;
		}
	}
	
	public bool isisRemoteSQLServerSet {
		get {
			return this.isRemoteSQLServerFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// userCredentialAssocId carries no LocaleMsgAttribute, unlike most fields. A
	/// LocaleMsgAttribute request for id 5715758 in getFieldAttribute therefore returns null.
	/// </summary>
	[global::System.Xml.Serialization.XmlAttributeAttribute()]
	[global::XmlManagedMsg.ProtoMember(5715758)]
	public int userCredentialAssocId {
		get {
			return this.userCredentialAssocIdField;
		}
		set {
			this.userCredentialAssocIdField = value;
			this.userCredentialAssocIdFieldSpecified = true;
		}
	}
	
	public bool isuserCredentialAssocIdSet {
		get {
			return this.userCredentialAssocIdFieldSpecified;
		}
		set {
		}
	}
	
	[global::System.Xml.Serialization.XmlAttributeAttribute()]
	[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36308478)]
	[global::XmlManagedMsg.ProtoMember(4064007)]
	public ulong appTypeFlag {
		get {
			return this.appTypeFlagField;
		}
		set {
			this.appTypeFlagField = value;
			this.appTypeFlagFieldSpecified = true;
		}
	}
	
	public bool isappTypeFlagSet {
		get {
			return this.appTypeFlagFieldSpecified;
		}
		set {
		}
	}
	
	[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36308472)]
	[global::XmlManagedMsg.ProtoMember(8493309)]
	public global::CommonMsg.UserPassword exchangeJournalLogAccount {
		get {
			return this.exchangeJournalLogAccountField;
		}
		set {
			this.exchangeJournalLogAccountField = value;
			this.exchangeJournalLogAccountFieldSpecified = true;
		}
	}
	
	public bool isexchangeJournalLogAccountSet {
		get {
			return this.exchangeJournalLogAccountFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// userCredential is the other field without a LocaleMsgAttribute. It is the only
	/// CredentialEntity, while the other three class-typed fields are UserPassword.
	/// </summary>
	[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[global::XmlManagedMsg.ProtoMember(3976834)]
	public global::CvEntitiesMsg.CredentialEntity userCredential {
		get {
			return this.userCredentialField;
		}
		set {
			this.userCredentialField = value;
			this.userCredentialFieldSpecified = true;
		}
	}
	
	public bool isuserCredentialSet {
		get {
			return this.userCredentialFieldSpecified;
		}
		set {
		}
	}
	
	[global::System.Xml.Serialization.XmlAttributeAttribute()]
	[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36308473)]
	[global::XmlManagedMsg.ProtoMember(12506593)]
	public bool releaseTopologyLock {
		get {
			return this.releaseTopologyLockField;
		}
		set {
			this.releaseTopologyLockField = value;
			this.releaseTopologyLockFieldSpecified = true;
		}
	}
	
	public bool isreleaseTopologyLockSet {
		get {
			return this.releaseTopologyLockFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// Builds a new Cdef on each call from the class name, the namespace and the number also used
	/// by ProtoClass, so callers can hold or change the result without affecting this type.
	/// </summary>
	public override global::XmlManagedMsg.Cdef getClassDef() {
		return new global::XmlManagedMsg.Cdef("ExchangeDBProp", "AppMsg", 508142852);
	}
	
	/// <summary>
	/// Writes the field's current value, boxed for value types, into fieldValue and returns its
	/// presence flag. The id's remainder modulo 10 chooses a case, and the full id is then compared
	/// inside it. For example, 9849473 % 10 = 3, which selects case 3; three compares fail and the
	/// fourth matches isRemoteSQLServer. An id such as 2606180 also lands in case 0 but matches
	/// nothing and breaks to the base call. A negative id yields a negative remainder, which no
	/// case handles.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch ((fieldId % 10)) {
			// Only remainders 0, 2, 3, 4, 6, 7, 8 and 9 occur among this class's ids, so an id
			// ending in 1 or 5 always goes straight to the base class.
			case (0):
				if ((fieldId == 2606190)) {
					fieldValue = this.serverName;
					return this.serverNameFieldSpecified;
				}
				break;
			case (2):
				if ((fieldId == 16644332)) {
					fieldValue = this.exchMBLogLocation;
					return this.exchMBLogLocationFieldSpecified;
				}
				break;
			case (3):
				if ((fieldId == 79553)) {
					fieldValue = this.isOptimizeDataForSearchEnabled;
					return this.isOptimizeDataForSearchEnabledFieldSpecified;
				}
				if ((fieldId == 1267933)) {
					fieldValue = this.exchDBThrottling;
					return this.exchDBThrottlingFieldSpecified;
				}
				if ((fieldId == 9849473)) {
					fieldValue = this.isRemoteSQLServer;
					return this.isRemoteSQLServerFieldSpecified;
				}
				if ((fieldId == 12506593)) {
					fieldValue = this.releaseTopologyLock;
					return this.releaseTopologyLockFieldSpecified;
				}
				break;
			case (4):
				if ((fieldId == 3976834)) {
					// For a null class-typed field this returns a new empty instance and false,
					// ignoring the flag. Callers always get a non-null object for this id, and
					// only the return value tells them it is a placeholder.
					if ((this.userCredential == null)) {
						fieldValue = new global::CvEntitiesMsg.CredentialEntity();
						return false;
					}
					else {
						fieldValue = this.userCredential;
						return this.userCredentialFieldSpecified;
					}
				}
				break;
			case (6):
				if ((fieldId == 5928786)) {
					fieldValue = this.idaVersion;
					return this.idaVersionFieldSpecified;
				}
				if ((fieldId == 5490716)) {
					fieldValue = this.backupType;
					return this.backupTypeFieldSpecified;
				}
				if ((fieldId == 15865506)) {
					if ((this.remoteSQLServerAccount == null)) {
						fieldValue = new global::CommonMsg.UserPassword();
						return false;
					}
					else {
						fieldValue = this.remoteSQLServerAccount;
						return this.remoteSQLServerAccountFieldSpecified;
					}
				}
				if ((fieldId == 13986786)) {
					if ((this.userAccount == null)) {
						fieldValue = new global::CommonMsg.UserPassword();
						return false;
					}
					else {
						fieldValue = this.userAccount;
						return this.userAccountFieldSpecified;
					}
				}
				break;
			case (7):
				if ((fieldId == 3003567)) {
					fieldValue = this.manageContentAutomatically;
					return this.manageContentAutomaticallyFieldSpecified;
				}
				if ((fieldId == 13187557)) {
					fieldValue = this.remoteIndexBackupRestorePath;
					return this.remoteIndexBackupRestorePathFieldSpecified;
				}
				if ((fieldId == 4064007)) {
					fieldValue = this.appTypeFlag;
					return this.appTypeFlagFieldSpecified;
				}
				break;
			case (8):
				if ((fieldId == 11239138)) {
					fieldValue = this.backupLevel;
					return this.backupLevelFieldSpecified;
				}
				if ((fieldId == 10705928)) {
					fieldValue = this.generateExchActivityLog;
					return this.generateExchActivityLogFieldSpecified;
				}
				if ((fieldId == 5715758)) {
					fieldValue = this.userCredentialAssocId;
					return this.userCredentialAssocIdFieldSpecified;
				}
				break;
			case (9):
				if ((fieldId == 4562229)) {
					fieldValue = this.dagName;
					return this.dagNameFieldSpecified;
				}
				if ((fieldId == 8493309)) {
					if ((this.exchangeJournalLogAccount == null)) {
						fieldValue = new global::CommonMsg.UserPassword();
						return false;
					}
					else {
						fieldValue = this.exchangeJournalLogAccount;
						return this.exchangeJournalLogAccountFieldSpecified;
					}
				}
				break;
		}
		// Reached for any id this class does not own, including inherited fields, so the base
		// class answers for those.
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	/// <summary>
	/// Routes the id like getFieldValue, casts fieldValue to the field's exact type and assigns
	/// through the property setter, which also sets the presence flag. A boxed value of another
	/// type throws InvalidCastException. A null passed for a bool, ulong, int or enum field throws
	/// NullReferenceException when unboxed. A null for a string or class-typed field is accepted
	/// and stored, and the field is marked set.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch ((fieldId % 10)) {
			case (0):
				if ((fieldId == 2606190)) {
					this.serverName = ((string)(fieldValue));
					return;
				}
				break;
			case (2):
				if ((fieldId == 16644332)) {
					this.exchMBLogLocation = ((string)(fieldValue));
					return;
				}
				break;
			case (3):
				if ((fieldId == 79553)) {
					this.isOptimizeDataForSearchEnabled = ((bool)(fieldValue));
					return;
				}
				if ((fieldId == 1267933)) {
					this.exchDBThrottling = ((ulong)(fieldValue));
					return;
				}
				if ((fieldId == 9849473)) {
					this.isRemoteSQLServer = ((bool)(fieldValue));
					return;
				}
				if ((fieldId == 12506593)) {
					this.releaseTopologyLock = ((bool)(fieldValue));
					return;
				}
				break;
			case (4):
				if ((fieldId == 3976834)) {
					// A reference cast, so null passes through. The field is then marked set even
					// though getFieldValue will report it unset while it stays null.
					this.userCredential = ((global::CvEntitiesMsg.CredentialEntity)(fieldValue));
					return;
				}
				break;
			case (6):
				if ((fieldId == 5928786)) {
					this.idaVersion = ((global::AppMsg.ExchangeVersion)(fieldValue));
					return;
				}
				if ((fieldId == 5490716)) {
					this.backupType = ((global::AppMsg.ExchangeDBBackupType)(fieldValue));
					return;
				}
				if ((fieldId == 15865506)) {
					this.remoteSQLServerAccount = ((global::CommonMsg.UserPassword)(fieldValue));
					return;
				}
				if ((fieldId == 13986786)) {
					this.userAccount = ((global::CommonMsg.UserPassword)(fieldValue));
					return;
				}
				break;
			case (7):
				if ((fieldId == 3003567)) {
					this.manageContentAutomatically = ((bool)(fieldValue));
					return;
				}
				if ((fieldId == 13187557)) {
					this.remoteIndexBackupRestorePath = ((string)(fieldValue));
					return;
				}
				if ((fieldId == 4064007)) {
					this.appTypeFlag = ((ulong)(fieldValue));
					return;
				}
				break;
			case (8):
				if ((fieldId == 11239138)) {
					this.backupLevel = ((ulong)(fieldValue));
					return;
				}
				if ((fieldId == 10705928)) {
					this.generateExchActivityLog = ((bool)(fieldValue));
					return;
				}
				if ((fieldId == 5715758)) {
					this.userCredentialAssocId = ((int)(fieldValue));
					return;
				}
				break;
			case (9):
				if ((fieldId == 4562229)) {
					this.dagName = ((string)(fieldValue));
					return;
				}
				if ((fieldId == 8493309)) {
					this.exchangeJournalLogAccount = ((global::CommonMsg.UserPassword)(fieldValue));
					return;
				}
				break;
		}
		// Ids not owned here, or owned by no class, are handed to the base class unchanged.
		base.setFieldValue(fieldId, fieldValue);
	}
	
	/// <summary>
	/// None of this class's fields is a map, so the switch has no cases and every call is passed to
	/// the base class with its arguments unchanged.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch ((fieldId % 10)) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	
	/// <summary>
	/// Returns null for every id without consulting the base class, since none of the fields
	/// declared here is a list. Inherited list fields therefore get no element instance from this
	/// override.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch ((fieldId % 10)) {
		}
		return null;
	}
	
	/// <summary>
	/// Like getElementInstance, this answers null for every id and does not defer to the base
	/// class.
	/// </summary>
	public override object getMapKeyInstance(int fieldId) {
		switch ((fieldId % 10)) {
		}
		return null;
	}
	
	/// <summary>
	/// Same pattern: no field here is a map, and the base class is not asked.
	/// </summary>
	public override object getMapValueInstance(int fieldId) {
		switch ((fieldId % 10)) {
		}
		return null;
	}
	
	/// <summary>
	/// Maps a property name to its field id by exact, case-sensitive match. For example,
	/// "serverName" returns 2606190, which getFieldValue then routes to case 0. A differently cased
	/// name, an unknown name or null matches no case and is passed to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case ("isOptimizeDataForSearchEnabled"):
				return 79553;
			case ("manageContentAutomatically"):
				return 3003567;
			case ("idaVersion"):
				return 5928786;
			case ("serverName"):
				return 2606190;
			case ("backupLevel"):
				return 11239138;
			case ("generateExchActivityLog"):
				return 10705928;
			case ("remoteIndexBackupRestorePath"):
				return 13187557;
			case ("exchDBThrottling"):
				return 1267933;
			case ("backupType"):
				return 5490716;
			case ("dagName"):
				return 4562229;
			case ("remoteSQLServerAccount"):
				return 15865506;
			case ("exchMBLogLocation"):
				return 16644332;
			case ("userAccount"):
				return 13986786;
			case ("isRemoteSQLServer"):
				return 9849473;
			case ("userCredentialAssocId"):
				return 5715758;
			case ("appTypeFlag"):
				return 4064007;
			case ("exchangeJournalLogAccount"):
				return 8493309;
			case ("userCredential"):
				return 3976834;
			case ("releaseTopologyLock"):
				return 12506593;
		}
		return base.getNameToFieldId(fieldName);
	}
	
	/// <summary>
	/// Returns a new Fdef describing the field's name, primitive type tag and id. The tag follows
	/// the property's C# type: string_, boolean_, ulong_, int_, enum_ or class_. The last argument
	/// is true only for the two enum fields. Routing and fallback match getFieldValue.
	/// </summary>
	public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch ((fieldId % 10)) {
			case (0):
				if ((fieldId == 2606190)) {
					return new global::XmlManagedMsg.Fdef("serverName", global::XmlManagedMsg.PrimitiveType.string_, 2606190u, false, false);
				}
				break;
			case (2):
				if ((fieldId == 16644332)) {
					return new global::XmlManagedMsg.Fdef("exchMBLogLocation", global::XmlManagedMsg.PrimitiveType.string_, 16644332u, false, false);
				}
				break;
			case (3):
				if ((fieldId == 79553)) {
					return new global::XmlManagedMsg.Fdef("isOptimizeDataForSearchEnabled", global::XmlManagedMsg.PrimitiveType.boolean_, 79553u, false, false);
				}
				if ((fieldId == 1267933)) {
					return new global::XmlManagedMsg.Fdef("exchDBThrottling", global::XmlManagedMsg.PrimitiveType.ulong_, 1267933u, false, false);
				}
				if ((fieldId == 9849473)) {
					return new global::XmlManagedMsg.Fdef("isRemoteSQLServer", global::XmlManagedMsg.PrimitiveType.boolean_, 9849473u, false, false);
				}
				if ((fieldId == 12506593)) {
					return new global::XmlManagedMsg.Fdef("releaseTopologyLock", global::XmlManagedMsg.PrimitiveType.boolean_, 12506593u, false, false);
				}
				break;
			case (4):
				if ((fieldId == 3976834)) {
					return new global::XmlManagedMsg.Fdef("userCredential", global::XmlManagedMsg.PrimitiveType.class_, 3976834u, false, false);
				}
				break;
			case (6):
				if ((fieldId == 5928786)) {
					return new global::XmlManagedMsg.Fdef("idaVersion", global::XmlManagedMsg.PrimitiveType.enum_, 5928786u, false, true);
				}
				if ((fieldId == 5490716)) {
					return new global::XmlManagedMsg.Fdef("backupType", global::XmlManagedMsg.PrimitiveType.enum_, 5490716u, false, true);
				}
				if ((fieldId == 15865506)) {
					return new global::XmlManagedMsg.Fdef("remoteSQLServerAccount", global::XmlManagedMsg.PrimitiveType.class_, 15865506u, false, false);
				}
				if ((fieldId == 13986786)) {
					return new global::XmlManagedMsg.Fdef("userAccount", global::XmlManagedMsg.PrimitiveType.class_, 13986786u, false, false);
				}
				break;
			case (7):
				if ((fieldId == 3003567)) {
					return new global::XmlManagedMsg.Fdef("manageContentAutomatically", global::XmlManagedMsg.PrimitiveType.boolean_, 3003567u, false, false);
				}
				if ((fieldId == 13187557)) {
					return new global::XmlManagedMsg.Fdef("remoteIndexBackupRestorePath", global::XmlManagedMsg.PrimitiveType.string_, 13187557u, false, false);
				}
				if ((fieldId == 4064007)) {
					return new global::XmlManagedMsg.Fdef("appTypeFlag", global::XmlManagedMsg.PrimitiveType.ulong_, 4064007u, false, false);
				}
				break;
			case (8):
				if ((fieldId == 11239138)) {
					return new global::XmlManagedMsg.Fdef("backupLevel", global::XmlManagedMsg.PrimitiveType.ulong_, 11239138u, false, false);
				}
				if ((fieldId == 10705928)) {
					return new global::XmlManagedMsg.Fdef("generateExchActivityLog", global::XmlManagedMsg.PrimitiveType.boolean_, 10705928u, false, false);
				}
				if ((fieldId == 5715758)) {
					return new global::XmlManagedMsg.Fdef("userCredentialAssocId", global::XmlManagedMsg.PrimitiveType.int_, 5715758u, false, false);
				}
				break;
			case (9):
				if ((fieldId == 4562229)) {
					return new global::XmlManagedMsg.Fdef("dagName", global::XmlManagedMsg.PrimitiveType.string_, 4562229u, false, false);
				}
				if ((fieldId == 8493309)) {
					return new global::XmlManagedMsg.Fdef("exchangeJournalLogAccount", global::XmlManagedMsg.PrimitiveType.class_, 8493309u, false, false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}
	
	/// <summary>
	/// Starts from the base class's list and appends this class's nineteen fields, so inherited
	/// fields always come first. The appended order is not declaration order: releaseTopologyLock
	/// comes before the four class-typed fields, which are added last. Code that relies on position
	/// must expect this order. Each call builds new Fdef objects.
	/// </summary>
	public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
		global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> retMe = base.getAllFields();
		retMe.Add(new global::XmlManagedMsg.Fdef("isOptimizeDataForSearchEnabled", global::XmlManagedMsg.PrimitiveType.boolean_, 79553u, false, false));
		retMe.Add(new global::XmlManagedMsg.Fdef("manageContentAutomatically", global::XmlManagedMsg.PrimitiveType.boolean_, 3003567u, false, false));
		retMe.Add(new global::XmlManagedMsg.Fdef("idaVersion", global::XmlManagedMsg.PrimitiveType.enum_, 5928786u, false, true));
		retMe.Add(new global::XmlManagedMsg.Fdef("serverName", global::XmlManagedMsg.PrimitiveType.string_, 2606190u, false, false));
		retMe.Add(new global::XmlManagedMsg.Fdef("backupLevel", global::XmlManagedMsg.PrimitiveType.ulong_, 11239138u, false, false));
		retMe.Add(new global::XmlManagedMsg.Fdef("generateExchActivityLog", global::XmlManagedMsg.PrimitiveType.boolean_, 10705928u, false, false));
		retMe.Add(new global::XmlManagedMsg.Fdef("remoteIndexBackupRestorePath", global::XmlManagedMsg.PrimitiveType.string_, 13187557u, false, false));
		retMe.Add(new global::XmlManagedMsg.Fdef("exchDBThrottling", global::XmlManagedMsg.PrimitiveType.ulong_, 1267933u, false, false));
		retMe.Add(new global::XmlManagedMsg.Fdef("backupType", global::XmlManagedMsg.PrimitiveType.enum_, 5490716u, false, true));
		retMe.Add(new global::XmlManagedMsg.Fdef("dagName", global::XmlManagedMsg.PrimitiveType.string_, 4562229u, false, false));
		retMe.Add(new global::XmlManagedMsg.Fdef("exchMBLogLocation", global::XmlManagedMsg.PrimitiveType.string_, 16644332u, false, false));
		retMe.Add(new global::XmlManagedMsg.Fdef("isRemoteSQLServer", global::XmlManagedMsg.PrimitiveType.boolean_, 9849473u, false, false));
		retMe.Add(new global::XmlManagedMsg.Fdef("userCredentialAssocId", global::XmlManagedMsg.PrimitiveType.int_, 5715758u, false, false));
		retMe.Add(new global::XmlManagedMsg.Fdef("appTypeFlag", global::XmlManagedMsg.PrimitiveType.ulong_, 4064007u, false, false));
		retMe.Add(new global::XmlManagedMsg.Fdef("releaseTopologyLock", global::XmlManagedMsg.PrimitiveType.boolean_, 12506593u, false, false));
		retMe.Add(new global::XmlManagedMsg.Fdef("remoteSQLServerAccount", global::XmlManagedMsg.PrimitiveType.class_, 15865506u, false, false));
		retMe.Add(new global::XmlManagedMsg.Fdef("userAccount", global::XmlManagedMsg.PrimitiveType.class_, 13986786u, false, false));
		retMe.Add(new global::XmlManagedMsg.Fdef("exchangeJournalLogAccount", global::XmlManagedMsg.PrimitiveType.class_, 8493309u, false, false));
		retMe.Add(new global::XmlManagedMsg.Fdef("userCredential", global::XmlManagedMsg.PrimitiveType.class_, 3976834u, false, false));
		return retMe;
	}
	
	/// <summary>
	/// Returns a new instance of the requested attribute as declared on the property, using the
	/// same last-digit routing as getFieldValue. Once the id matches, any attribute kind the
	/// property does not carry returns null directly, without asking the base class. For example,
	/// TextAttribute for id 2606190 gives null. Only an id this class does not own reaches the base
	/// call at the end.
	/// </summary>
	public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
		switch ((fieldId % 10)) {
			case (0):
				if ((fieldId == 2606190)) {
					switch (attributeName) {
						case (global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
							return new global::XmlManagedMsg.LocaleMsgAttribute() {
								messageId = 36308465,
							};
						case (global::XmlManagedMsg.AttributeEnum.ProtoMember):
							return new global::XmlManagedMsg.ProtoMember(2606190);
						case (global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				}
				break;
			case (2):
				if ((fieldId == 16644332)) {
					switch (attributeName) {
						case (global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
							return new global::XmlManagedMsg.LocaleMsgAttribute() {
								messageId = 36308470,
							};
						case (global::XmlManagedMsg.AttributeEnum.ProtoMember):
							return new global::XmlManagedMsg.ProtoMember(16644332);
						// Only this field and exchDBThrottling answer TextAttribute requests.
						// Their text matches the strings in the property attributes and must be
						// kept in step with them.
						case (global::XmlManagedMsg.AttributeEnum.TextAttribute):
							return new global::XmlManagedMsg.TextAttribute() {
								text = "Exchange MB Log Location",
							};
						case (global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				}
				break;
			case (3):
				if ((fieldId == 79553)) {
					switch (attributeName) {
						case (global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
							return new global::XmlManagedMsg.LocaleMsgAttribute() {
								messageId = 36308466,
							};
						case (global::XmlManagedMsg.AttributeEnum.ProtoMember):
							return new global::XmlManagedMsg.ProtoMember(79553);
						case (global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				}
				if ((fieldId == 1267933)) {
					switch (attributeName) {
						case (global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
							return new global::XmlManagedMsg.LocaleMsgAttribute() {
								messageId = 36308464,
							};
						case (global::XmlManagedMsg.AttributeEnum.ProtoMember):
							return new global::XmlManagedMsg.ProtoMember(1267933);
						case (global::XmlManagedMsg.AttributeEnum.TextAttribute):
							return new global::XmlManagedMsg.TextAttribute() {
								text = "Exchange DB Throttling",
							};
						case (global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				}
				if ((fieldId == 9849473)) {
					switch (attributeName) {
						case (global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
							return new global::XmlManagedMsg.LocaleMsgAttribute() {
								messageId = 36308475,
							};
						case (global::XmlManagedMsg.AttributeEnum.ProtoMember):
							return new global::XmlManagedMsg.ProtoMember(9849473);
						case (global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				}
				if ((fieldId == 12506593)) {
					switch (attributeName) {
						case (global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
							return new global::XmlManagedMsg.LocaleMsgAttribute() {
								messageId = 36308473,
							};
						case (global::XmlManagedMsg.AttributeEnum.ProtoMember):
							return new global::XmlManagedMsg.ProtoMember(12506593);
						case (global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				}
				break;
			case (4):
				if ((fieldId == 3976834)) {
					switch (attributeName) {
						// userCredential answers only ProtoMember and XmlElementAttribute; every
						// other kind falls to the default case and returns null.
						case (global::XmlManagedMsg.AttributeEnum.ProtoMember):
							return new global::XmlManagedMsg.ProtoMember(3976834);
						case (global::XmlManagedMsg.AttributeEnum.XmlElementAttribute):
							return new global::System.Xml.Serialization.XmlElementAttribute() {
								Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified,
							};
						default:
							return null;
					}
				}
				break;
			case (6):
				if ((fieldId == 5928786)) {
					switch (attributeName) {
						case (global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
							return new global::XmlManagedMsg.LocaleMsgAttribute() {
								messageId = 36308467,
							};
						case (global::XmlManagedMsg.AttributeEnum.ProtoMember):
							return new global::XmlManagedMsg.ProtoMember(5928786);
						case (global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				}
				if ((fieldId == 5490716)) {
					switch (attributeName) {
						case (global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
							return new global::XmlManagedMsg.LocaleMsgAttribute() {
								messageId = 36314278,
							};
						case (global::XmlManagedMsg.AttributeEnum.ProtoMember):
							return new global::XmlManagedMsg.ProtoMember(5490716);
						case (global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				}
				if ((fieldId == 15865506)) {
					switch (attributeName) {
						case (global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
							return new global::XmlManagedMsg.LocaleMsgAttribute() {
								messageId = 36308476,
							};
						case (global::XmlManagedMsg.AttributeEnum.ProtoMember):
							return new global::XmlManagedMsg.ProtoMember(15865506);
						case (global::XmlManagedMsg.AttributeEnum.XmlElementAttribute):
							return new global::System.Xml.Serialization.XmlElementAttribute() {
								Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified,
							};
						default:
							return null;
					}
				}
				if ((fieldId == 13986786)) {
					switch (attributeName) {
						case (global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
							return new global::XmlManagedMsg.LocaleMsgAttribute() {
								messageId = 36308463,
							};
						case (global::XmlManagedMsg.AttributeEnum.ProtoMember):
							return new global::XmlManagedMsg.ProtoMember(13986786);
						case (global::XmlManagedMsg.AttributeEnum.XmlElementAttribute):
							return new global::System.Xml.Serialization.XmlElementAttribute() {
								Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified,
							};
						default:
							return null;
					}
				}
				break;
			case (7):
				if ((fieldId == 3003567)) {
					switch (attributeName) {
						case (global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
							return new global::XmlManagedMsg.LocaleMsgAttribute() {
								messageId = 36308471,
							};
						case (global::XmlManagedMsg.AttributeEnum.ProtoMember):
							return new global::XmlManagedMsg.ProtoMember(3003567);
						case (global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				}
				if ((fieldId == 13187557)) {
					switch (attributeName) {
						case (global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
							return new global::XmlManagedMsg.LocaleMsgAttribute() {
								messageId = 36308474,
							};
						case (global::XmlManagedMsg.AttributeEnum.ProtoMember):
							return new global::XmlManagedMsg.ProtoMember(13187557);
						case (global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				}
				if ((fieldId == 4064007)) {
					switch (attributeName) {
						case (global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
							return new global::XmlManagedMsg.LocaleMsgAttribute() {
								messageId = 36308478,
							};
						case (global::XmlManagedMsg.AttributeEnum.ProtoMember):
							return new global::XmlManagedMsg.ProtoMember(4064007);
						case (global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				}
				break;
			case (8):
				if ((fieldId == 11239138)) {
					switch (attributeName) {
						case (global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
							return new global::XmlManagedMsg.LocaleMsgAttribute() {
								messageId = 36308477,
							};
						case (global::XmlManagedMsg.AttributeEnum.ProtoMember):
							return new global::XmlManagedMsg.ProtoMember(11239138);
						case (global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				}
				if ((fieldId == 10705928)) {
					switch (attributeName) {
						case (global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
							return new global::XmlManagedMsg.LocaleMsgAttribute() {
								messageId = 36308469,
							};
						case (global::XmlManagedMsg.AttributeEnum.ProtoMember):
							return new global::XmlManagedMsg.ProtoMember(10705928);
						case (global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				}
				// userCredentialAssocId answers only ProtoMember and XmlAttributeAttribute,
				// matching the two attributes on its property.
				if ((fieldId == 5715758)) {
					switch (attributeName) {
						case (global::XmlManagedMsg.AttributeEnum.ProtoMember):
							return new global::XmlManagedMsg.ProtoMember(5715758);
						case (global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				}
				break;
			case (9):
				if ((fieldId == 4562229)) {
					switch (attributeName) {
						case (global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
							return new global::XmlManagedMsg.LocaleMsgAttribute() {
								messageId = 36308468,
							};
						case (global::XmlManagedMsg.AttributeEnum.ProtoMember):
							return new global::XmlManagedMsg.ProtoMember(4562229);
						case (global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				}
				if ((fieldId == 8493309)) {
					switch (attributeName) {
						case (global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
							return new global::XmlManagedMsg.LocaleMsgAttribute() {
								messageId = 36308472,
							};
						case (global::XmlManagedMsg.AttributeEnum.ProtoMember):
							return new global::XmlManagedMsg.ProtoMember(8493309);
						case (global::XmlManagedMsg.AttributeEnum.XmlElementAttribute):
							return new global::System.Xml.Serialization.XmlElementAttribute() {
								Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified,
							};
						default:
							return null;
					}
				}
				break;
		}
		// Reached only when the id matches nothing declared here, so inherited fields get their
		// attributes from the base class.
		return base.getFieldAttribute(fieldId, attributeName);
	}
	
	/// <summary>
	/// Returns a new instance of one of the four class-level attributes shown on the type. Any
	/// other kind returns null without asking the base class.
	/// </summary>
	public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
			case (global::XmlManagedMsg.AttributeEnum.ProtoClass):
				return new global::XmlManagedMsg.ProtoClass(508142852);
			case (global::XmlManagedMsg.AttributeEnum.ProtoContract):
				return new global::XmlManagedMsg.ProtoContract();
			case (global::XmlManagedMsg.AttributeEnum.SerializableAttribute):
				return new global::System.SerializableAttribute();
			case (global::XmlManagedMsg.AttributeEnum.XmlRootAttribute):
				// Mirrors the XmlRoot attribute on the class: element name App_ExchangeDBProp,
				// empty namespace and IsNullable false. This copy must change whenever that
				// attribute does.
				return new global::System.Xml.Serialization.XmlRootAttribute("App_ExchangeDBProp") {
					Namespace = "",
					IsNullable = false,
				};
		}
		return null;
	}
}
