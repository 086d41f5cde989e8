/*
 * Carries a set of string and integer settings plus a list of SybDatabase entries as a message
 * object that can be read and written through typed properties or through numeric field ids. Each
 * value has a public Specified flag that its property setter raises, so a value that was assigned,
 * even to null or zero, can be told apart from one never set. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute share one dispatch: they branch on fieldId % 10, then match
 * the exact id, and pass any id they do not own to ProcessingInfoBase. getNameToFieldId turns a
 * member name into that id, getFieldDef and getAllFields describe the fields, and
 * getFieldAttribute and getClassAttribute return new instances of the attributes declared on the
 * members and the class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

#nullable disable
namespace IdaMsg;
/// <summary>
/// The class-level ProtoClass number, 379203085, is the same id that getClassDef and
/// getClassAttribute return, so any change here has to be made in all three places. Each data
/// member below has a proto id, and that id is also the key used by the generic field-id methods
/// further down the class.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(379203085L)]
[XmlRoot("Ida_SybaseOSCBackupScriptCache", Namespace="", IsNullable=false)]
public class SybaseOSCBackupScriptCache : ProcessingInfoBase {
	/// <summary>
	/// Each private backing field is paired with a public bool flag. The property setter writes the
	/// backing field and then sets the flag to true. Nothing in this class sets a flag back to
	/// false; because the flags are public fields, only outside code can clear one by writing to it
	/// directly.
	/// </summary>
	private string charSetField;

	/// <summary>
	/// This flag is the value that getFieldValue returns for charSet and that ischarSetSet reports.
	/// It stays false until the charSet setter runs, even if the backing field already holds a
	/// value.
	/// </summary>
	public bool charSetFieldSpecified;

	private string ntPasswdField;

	public bool ntPasswdFieldSpecified;

	/// <summary>
	/// The list starts out null and is only assigned through the databases property or through
	/// setFieldValue. When the list is null, getFieldValue substitutes a new empty list.
	/// </summary>
	private List<SybDatabase> databasesField;

	public bool databasesFieldSpecified;

	private string sybASEField;

	public bool sybASEFieldSpecified;

	private string saUserField;

	public bool saUserFieldSpecified;

	private string ntDomainField;

	public bool ntDomainFieldSpecified;

	/// <summary>
	/// An int member defaults to 0 while its flag is still false. Because of this, the flag is the
	/// only way to tell an explicit 0 apart from a value that was never set; the same holds for
	/// every int member below.
	/// </summary>
	private int maxPageSizeField;

	public bool maxPageSizeFieldSpecified;

	private string serverNameField;

	public bool serverNameFieldSpecified;

	private int pageSizeField;

	public bool pageSizeFieldSpecified;

	private int sybVersionField;

	public bool sybVersionFieldSpecified;

	private int conEncryptionTypeField;

	public bool conEncryptionTypeFieldSpecified;

	private string backupServerNetNameField;

	public bool backupServerNetNameFieldSpecified;

	private string sharedMemDirField;

	public bool sharedMemDirFieldSpecified;

	private string configFilePathField;

	public bool configFilePathFieldSpecified;

	private string unixUserField;

	public bool unixUserFieldSpecified;

	private string masterKeyPasswordField;

	public bool masterKeyPasswordFieldSpecified;

	private string serverNetNameField;

	public bool serverNetNameFieldSpecified;

	private string sybHomeField;

	public bool sybHomeFieldSpecified;

	private int logBackupStreamsField;

	public bool logBackupStreamsFieldSpecified;

	private string sybOCSField;

	public bool sybOCSFieldSpecified;

	private string sortOrderField;

	public bool sortOrderFieldSpecified;

	private string saPasswdField;

	public bool saPasswdFieldSpecified;

	private string subclientGUIDField;

	public bool subclientGUIDFieldSpecified;

	/// <summary>
	/// Assigning any value, including null, marks the member as set. For example, charSet = null
	/// leaves charSetField null but makes charSetFieldSpecified true.
	/// </summary>
	[XmlAttribute]
	[ProtoMember(846124L)]
	public string charSet {
		get {
			return charSetField;
		}
		set {
			charSetField = value;
			charSetFieldSpecified = true;
		}
	}

	/// <summary>
	/// This is a read-only view of the flag in practice: the setter is empty, so assigning false or
	/// true here has no effect. To change the flag, either set the value or write
	/// charSetFieldSpecified directly. Every is…Set property below follows this same pattern.
	/// </summary>
	public bool ischarSetSet {
		get {
			return charSetFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// The Sensitive marker on this member is also returned by getFieldAttribute for id 2408452.
	/// The same applies to masterKeyPassword and saPasswd, which makes three members that carry
	/// Sensitive.
	/// </summary>
	[XmlAttribute]
	[ProtoMember(2408452L)]
	[Sensitive]
	public string ntPasswd {
		get {
			return ntPasswdField;
		}
		set {
			ntPasswdField = value;
			ntPasswdFieldSpecified = true;
		}
	}

	public bool isntPasswdSet {
		get {
			return ntPasswdFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Serialized to XML as repeated unqualified "databases" elements rather than as an attribute.
	/// The setter stores the list reference it is given and marks the member set, even when that
	/// reference is null.
	/// </summary>
	[XmlElement("databases", Form=XmlSchemaForm.Unqualified)]
	[ProtoMember(7937624L)]
	[List("IdaMsg.SybDatabase")]
	public List<SybDatabase> databases {
		get {
			return databasesField;
		}
		set {
			databasesField = value;
			databasesFieldSpecified = true;
		}
	}

	public bool isdatabasesSet {
		get {
			return databasesFieldSpecified;
		}
		set {
		}
	}

	[XmlAttribute]
	[ProtoMember(1308183L)]
	public string sybASE {
		get {
			return sybASEField;
		}
		set {
			sybASEField = value;
			sybASEFieldSpecified = true;
		}
	}

	public bool issybASESet {
		get {
			return sybASEFieldSpecified;
		}
		set {
		}
	}

	[XmlAttribute]
	[ProtoMember(12359481L)]
	public string saUser {
		get {
			return saUserField;
		}
		set {
			saUserField = value;
			saUserFieldSpecified = true;
		}
	}

	public bool issaUserSet {
		get {
			return saUserFieldSpecified;
		}
		set {
		}
	}

	[XmlAttribute]
	[ProtoMember(7135786L)]
	public string ntDomain {
		get {
			return ntDomainField;
		}
		set {
			ntDomainField = value;
			ntDomainFieldSpecified = true;
		}
	}

	public bool isntDomainSet {
		get {
			return ntDomainFieldSpecified;
		}
		set {
		}
	}

	[XmlAttribute]
	[ProtoMember(6044852L)]
	public int maxPageSize {
		get {
			return maxPageSizeField;
		}
		set {
			maxPageSizeField = value;
			maxPageSizeFieldSpecified = true;
		}
	}

	public bool ismaxPageSizeSet {
		get {
			return maxPageSizeFieldSpecified;
		}
		set {
		}
	}

	[XmlAttribute]
	[ProtoMember(2606190L)]
	public string serverName {
		get {
			return serverNameField;
		}
		set {
			serverNameField = value;
			serverNameFieldSpecified = true;
		}
	}

	public bool isserverNameSet {
		get {
			return serverNameFieldSpecified;
		}
		set {
		}
	}

	[XmlAttribute]
	[ProtoMember(3790640L)]
	public int pageSize {
		get {
			return pageSizeField;
		}
		set {
			pageSizeField = value;
			pageSizeFieldSpecified = true;
		}
	}

	public bool ispageSizeSet {
		get {
			return pageSizeFieldSpecified;
		}
		set {
		}
	}

	[XmlAttribute]
	[ProtoMember(12003964L)]
	public int sybVersion {
		get {
			return sybVersionField;
		}
		set {
			sybVersionField = value;
			sybVersionFieldSpecified = true;
		}
	}

	public bool issybVersionSet {
		get {
			return sybVersionFieldSpecified;
		}
		set {
		}
	}

	[XmlAttribute]
	[ProtoMember(9706367L)]
	public int conEncryptionType {
		get {
			return conEncryptionTypeField;
		}
		set {
			conEncryptionTypeField = value;
			conEncryptionTypeFieldSpecified = true;
		}
	}

	public bool isconEncryptionTypeSet {
		get {
			return conEncryptionTypeFieldSpecified;
		}
		set {
		}
	}

	[XmlAttribute]
	[ProtoMember(552547L)]
	public string backupServerNetName {
		get {
			return backupServerNetNameField;
		}
		set {
			backupServerNetNameField = value;
			backupServerNetNameFieldSpecified = true;
		}
	}

	public bool isbackupServerNetNameSet {
		get {
			return backupServerNetNameFieldSpecified;
		}
		set {
		}
	}

	[XmlAttribute]
	[ProtoMember(15733565L)]
	public string sharedMemDir {
		get {
			return sharedMemDirField;
		}
		set {
			sharedMemDirField = value;
			sharedMemDirFieldSpecified = true;
		}
	}

	public bool issharedMemDirSet {
		get {
			return sharedMemDirFieldSpecified;
		}
		set {
		}
	}

	[XmlAttribute]
	[ProtoMember(11679011L)]
	public string configFilePath {
		get {
			return configFilePathField;
		}
		set {
			configFilePathField = value;
			configFilePathFieldSpecified = true;
		}
	}

	public bool isconfigFilePathSet {
		get {
			return configFilePathFieldSpecified;
		}
		set {
		}
	}

	[XmlAttribute]
	[ProtoMember(13055347L)]
	public string unixUser {
		get {
			return unixUserField;
		}
		set {
			unixUserField = value;
			unixUserFieldSpecified = true;
		}
	}

	public bool isunixUserSet {
		get {
			return unixUserFieldSpecified;
		}
		set {
		}
	}

	[XmlAttribute]
	[ProtoMember(2914904L)]
	[Sensitive]
	public string masterKeyPassword {
		get {
			return masterKeyPasswordField;
		}
		set {
			masterKeyPasswordField = value;
			masterKeyPasswordFieldSpecified = true;
		}
	}

	public bool ismasterKeyPasswordSet {
		get {
			return masterKeyPasswordFieldSpecified;
		}
		set {
		}
	}

	[XmlAttribute]
	[ProtoMember(15780101L)]
	public string serverNetName {
		get {
			return serverNetNameField;
		}
		set {
			serverNetNameField = value;
			serverNetNameFieldSpecified = true;
		}
	}

	public bool isserverNetNameSet {
		get {
			return serverNetNameFieldSpecified;
		}
		set {
		}
	}

	[XmlAttribute]
	[ProtoMember(7236027L)]
	public string sybHome {
		get {
			return sybHomeField;
		}
		set {
			sybHomeField = value;
			sybHomeFieldSpecified = true;
		}
	}

	public bool issybHomeSet {
		get {
			return sybHomeFieldSpecified;
		}
		set {
		}
	}

	[XmlAttribute]
	[ProtoMember(16457709L)]
	public int logBackupStreams {
		get {
			return logBackupStreamsField;
		}
		set {
			logBackupStreamsField = value;
			logBackupStreamsFieldSpecified = true;
		}
	}

	public bool islogBackupStreamsSet {
		get {
			return logBackupStreamsFieldSpecified;
		}
		set {
		}
	}

	[XmlAttribute]
	[ProtoMember(1321155L)]
	public string sybOCS {
		get {
			return sybOCSField;
		}
		set {
			sybOCSField = value;
			sybOCSFieldSpecified = true;
		}
	}

	public bool issybOCSSet {
		get {
			return sybOCSFieldSpecified;
		}
		set {
		}
	}

	[XmlAttribute]
	[ProtoMember(6779984L)]
	public string sortOrder {
		get {
			return sortOrderField;
		}
		set {
			sortOrderField = value;
			sortOrderFieldSpecified = true;
		}
	}

	public bool issortOrderSet {
		get {
			return sortOrderFieldSpecified;
		}
		set {
		}
	}

	[XmlAttribute]
	[ProtoMember(7617164L)]
	[Sensitive]
	public string saPasswd {
		get {
			return saPasswdField;
		}
		set {
			saPasswdField = value;
			saPasswdFieldSpecified = true;
		}
	}

	public bool issaPasswdSet {
		get {
			return saPasswdFieldSpecified;
		}
		set {
		}
	}

	[XmlAttribute]
	[ProtoMember(4756244L)]
	public string subclientGUID {
		get {
			return subclientGUIDField;
		}
		set {
			subclientGUIDField = value;
			subclientGUIDFieldSpecified = true;
		}
	}

	public bool issubclientGUIDSet {
		get {
			return subclientGUIDFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Returns the class name, namespace and numeric class id. The id here matches the ProtoClass
	/// value on the class and in getClassAttribute.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("SybaseOSCBackupScriptCache", "IdaMsg", 379203085);
	}

	/// <summary>
	/// Writes the member value into fieldValue and returns that member's Specified flag, so the
	/// return value says whether the value was ever assigned, not whether it is non-null. Ids not
	/// owned by this class fall through to the base implementation.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// The last decimal digit of the id narrows the search before the exact id is compared. For
		// example, 15733565 % 10 = 5 reaches case 5 and matches sharedMemDir, while 2606190 % 10 =
		// 0 takes the outer else branch and matches serverName. A new member must be added under
		// the branch for its own last digit.
		int num = fieldId % 10;
		if (num != 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							switch (num)
							{
							// Two ids end in 5, so both are checked here in turn. If neither
							// matches, control breaks out to the base-class call at the end.
							case 5:
								if (fieldId == 15733565)
								{
									fieldValue = sharedMemDir;
									return sharedMemDirFieldSpecified;
								}
								if (fieldId == 1321155)
								{
									fieldValue = sybOCS;
									return sybOCSFieldSpecified;
								}
								break;
							case 6:
								if (fieldId == 7135786)
								{
									fieldValue = ntDomain;
									return ntDomainFieldSpecified;
								}
								break;
							case 7:
								if (fieldId == 9706367)
								{
									fieldValue = conEncryptionType;
									return conEncryptionTypeFieldSpecified;
								}
								if (fieldId == 552547)
								{
									fieldValue = backupServerNetName;
									return backupServerNetNameFieldSpecified;
								}
								if (fieldId == 13055347)
								{
									fieldValue = unixUser;
									return unixUserFieldSpecified;
								}
								if (fieldId == 7236027)
								{
									fieldValue = sybHome;
									return sybHomeFieldSpecified;
								}
								break;
							case 9:
								if (fieldId == 16457709)
								{
									fieldValue = logBackupStreams;
									return logBackupStreamsFieldSpecified;
								}
								break;
							}
						}
						else
						{
							// All seven ids ending in 4 are matched in one switch on the full id.
							// For example, 7937624 % 10 = 4 lands here and resolves to databases.
							switch (fieldId)
							{
							case 846124:
								fieldValue = charSet;
								return charSetFieldSpecified;
							case 7937624:
								// When the list was never created or was set to null, the caller
								// receives a new empty list and false. This happens even if
								// databasesFieldSpecified is true, so callers never get null from
								// this id.
								if (databases == null)
								{
									fieldValue = new List<SybDatabase>();
									return false;
								}
								fieldValue = databases;
								return databasesFieldSpecified;
							case 12003964:
								fieldValue = sybVersion;
								return sybVersionFieldSpecified;
							case 2914904:
								fieldValue = masterKeyPassword;
								return masterKeyPasswordFieldSpecified;
							case 6779984:
								fieldValue = sortOrder;
								return sortOrderFieldSpecified;
							case 7617164:
								fieldValue = saPasswd;
								return saPasswdFieldSpecified;
							case 4756244:
								fieldValue = subclientGUID;
								return subclientGUIDFieldSpecified;
							}
						}
					}
					else if (fieldId == 1308183)
					{
						fieldValue = sybASE;
						return sybASEFieldSpecified;
					}
				}
				else
				{
					if (fieldId == 2408452)
					{
						fieldValue = ntPasswd;
						return ntPasswdFieldSpecified;
					}
					if (fieldId == 6044852)
					{
						fieldValue = maxPageSize;
						return maxPageSizeFieldSpecified;
					}
				}
			}
			else
			{
				if (fieldId == 12359481)
				{
					fieldValue = saUser;
					return saUserFieldSpecified;
				}
				if (fieldId == 11679011)
				{
					fieldValue = configFilePath;
					return configFilePathFieldSpecified;
				}
				if (fieldId == 15780101)
				{
					fieldValue = serverNetName;
					return serverNetNameFieldSpecified;
				}
			}
		}
		else
		{
			if (fieldId == 2606190)
			{
				fieldValue = serverName;
				return serverNameFieldSpecified;
			}
			if (fieldId == 3790640)
			{
				fieldValue = pageSize;
				return pageSizeFieldSpecified;
			}
		}
		// Reached for any id whose last-digit branch found no exact match, including ids that
		// belong to the base message fields.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Routes through the typed property setters, so every successful call also raises the member's
	/// Specified flag. The value is cast directly: a wrong type throws InvalidCastException, and
	/// null passed for an int member throws when it is unboxed.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		// Uses the same last-digit split as getFieldValue, so both methods must list the same ids
		// under the same branches.
		int num = fieldId % 10;
		if (num != 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							switch (num)
							{
							case 5:
								if (fieldId == 15733565)
								{
									sharedMemDir = (string)fieldValue;
									return;
								}
								if (fieldId == 1321155)
								{
									sybOCS = (string)fieldValue;
									return;
								}
								break;
							case 6:
								if (fieldId == 7135786)
								{
									ntDomain = (string)fieldValue;
									return;
								}
								break;
							case 7:
								if (fieldId == 9706367)
								{
									// The object must be a boxed int. A boxed long or a string
									// with digits does not convert and throws instead.
									conEncryptionType = (int)fieldValue;
									return;
								}
								if (fieldId == 552547)
								{
									backupServerNetName = (string)fieldValue;
									return;
								}
								if (fieldId == 13055347)
								{
									unixUser = (string)fieldValue;
									return;
								}
								if (fieldId == 7236027)
								{
									sybHome = (string)fieldValue;
									return;
								}
								break;
							case 9:
								if (fieldId == 16457709)
								{
									logBackupStreams = (int)fieldValue;
									return;
								}
								break;
							}
						}
						else
						{
							switch (fieldId)
							{
							case 846124:
								charSet = (string)fieldValue;
								return;
							case 7937624:
								// Stores the caller's list reference directly through the
								// property, so later changes the caller makes to that list show up
								// in this object.
								databases = (List<SybDatabase>)fieldValue;
								return;
							case 12003964:
								sybVersion = (int)fieldValue;
								return;
							case 2914904:
								masterKeyPassword = (string)fieldValue;
								return;
							case 6779984:
								sortOrder = (string)fieldValue;
								return;
							case 7617164:
								saPasswd = (string)fieldValue;
								return;
							case 4756244:
								subclientGUID = (string)fieldValue;
								return;
							}
						}
					}
					else if (fieldId == 1308183)
					{
						sybASE = (string)fieldValue;
						return;
					}
				}
				else
				{
					if (fieldId == 2408452)
					{
						ntPasswd = (string)fieldValue;
						return;
					}
					if (fieldId == 6044852)
					{
						maxPageSize = (int)fieldValue;
						return;
					}
				}
			}
			else
			{
				if (fieldId == 12359481)
				{
					saUser = (string)fieldValue;
					return;
				}
				if (fieldId == 11679011)
				{
					configFilePath = (string)fieldValue;
					return;
				}
				if (fieldId == 15780101)
				{
					serverNetName = (string)fieldValue;
					return;
				}
			}
		}
		else
		{
			if (fieldId == 2606190)
			{
				serverName = (string)fieldValue;
				return;
			}
			if (fieldId == 3790640)
			{
				pageSize = (int)fieldValue;
				return;
			}
		}
		// Ids that match no member here are handed to the base class unchanged.
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// None of this class's members is a map, so every call goes straight to the base class; the
	/// modulo result is computed and discarded.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		_ = fieldId % 10;
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Supplies a new empty element for the only list member, databases, so a generic reader can
	/// fill it and append it to the list. Every other id returns null here without consulting the
	/// base class.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		_ = fieldId % 10;
		if (fieldId == 7937624)
		{
			return new SybDatabase();
		}
		return null;
	}

	/// <summary>
	/// Always returns null, because this class declares no map member.
	/// </summary>
	public override object getMapKeyInstance(int fieldId)
	{
		object result = null;
		_ = fieldId % 10;
		return result;
	}

	/// <summary>
	/// Always returns null, for the same reason as getMapKeyInstance.
	/// </summary>
	public override object getMapValueInstance(int fieldId)
	{
		object result = null;
		_ = fieldId % 10;
		return result;
	}

	/// <summary>
	/// Maps each member name, matched exactly and case-sensitively, to the id used by the other
	/// generic methods. For example, "pageSize" returns 3790640. Unknown names are resolved by the
	/// base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		return fieldName switch
		{
			"charSet" => 846124, 
			"ntPasswd" => 2408452, 
			"databases" => 7937624, 
			"sybASE" => 1308183, 
			"saUser" => 12359481, 
			"ntDomain" => 7135786, 
			"maxPageSize" => 6044852, 
			"serverName" => 2606190, 
			"pageSize" => 3790640, 
			"sybVersion" => 12003964, 
			"conEncryptionType" => 9706367, 
			"backupServerNetName" => 552547, 
			"sharedMemDir" => 15733565, 
			"configFilePath" => 11679011, 
			"unixUser" => 13055347, 
			"masterKeyPassword" => 2914904, 
			"serverNetName" => 15780101, 
			"sybHome" => 7236027, 
			"logBackupStreams" => 16457709, 
			"sybOCS" => 1321155, 
			"sortOrder" => 6779984, 
			"saPasswd" => 7617164, 
			"subclientGUID" => 4756244, 
			_ => base.getNameToFieldId(fieldName), 
		};
	}

	/// <summary>
	/// Builds a new Fdef each call from the member name, its primitive type and its id, with the
	/// same last-digit dispatch as getFieldValue. Unknown ids are answered by the base class.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		int num = fieldId % 10;
		if (num != 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							switch (num)
							{
							case 5:
								if (fieldId == 15733565)
								{
									return new Fdef("sharedMemDir", PrimitiveType.string_, 15733565u, false, false);
								}
								if (fieldId == 1321155)
								{
									return new Fdef("sybOCS", PrimitiveType.string_, 1321155u, false, false);
								}
								break;
							case 6:
								if (fieldId == 7135786)
								{
									return new Fdef("ntDomain", PrimitiveType.string_, 7135786u, false, false);
								}
								break;
							case 7:
								if (fieldId == 9706367)
								{
									return new Fdef("conEncryptionType", PrimitiveType.int_, 9706367u, false, false);
								}
								if (fieldId == 552547)
								{
									return new Fdef("backupServerNetName", PrimitiveType.string_, 552547u, false, false);
								}
								if (fieldId == 13055347)
								{
									return new Fdef("unixUser", PrimitiveType.string_, 13055347u, false, false);
								}
								if (fieldId == 7236027)
								{
									return new Fdef("sybHome", PrimitiveType.string_, 7236027u, false, false);
								}
								break;
							case 9:
								if (fieldId == 16457709)
								{
									return new Fdef("logBackupStreams", PrimitiveType.int_, 16457709u, false, false);
								}
								break;
							}
						}
						else
						{
							switch (fieldId)
							{
							case 846124:
								return new Fdef("charSet", PrimitiveType.string_, 846124u, false, false);
							case 7937624:
								// The only definition whose fourth argument is true and whose type
								// is class_ is databases, the sole list member here. getAllFields
								// uses the same arguments for it.
								return new Fdef("databases", PrimitiveType.class_, 7937624u, true, false);
							case 12003964:
								return new Fdef("sybVersion", PrimitiveType.int_, 12003964u, false, false);
							case 2914904:
								return new Fdef("masterKeyPassword", PrimitiveType.string_, 2914904u, false, false);
							case 6779984:
								return new Fdef("sortOrder", PrimitiveType.string_, 6779984u, false, false);
							case 7617164:
								return new Fdef("saPasswd", PrimitiveType.string_, 7617164u, false, false);
							case 4756244:
								return new Fdef("subclientGUID", PrimitiveType.string_, 4756244u, false, false);
							}
						}
					}
					else if (fieldId == 1308183)
					{
						return new Fdef("sybASE", PrimitiveType.string_, 1308183u, false, false);
					}
				}
				else
				{
					if (fieldId == 2408452)
					{
						return new Fdef("ntPasswd", PrimitiveType.string_, 2408452u, false, false);
					}
					if (fieldId == 6044852)
					{
						return new Fdef("maxPageSize", PrimitiveType.int_, 6044852u, false, false);
					}
				}
			}
			else
			{
				if (fieldId == 12359481)
				{
					return new Fdef("saUser", PrimitiveType.string_, 12359481u, false, false);
				}
				if (fieldId == 11679011)
				{
					return new Fdef("configFilePath", PrimitiveType.string_, 11679011u, false, false);
				}
				if (fieldId == 15780101)
				{
					return new Fdef("serverNetName", PrimitiveType.string_, 15780101u, false, false);
				}
			}
		}
		else
		{
			if (fieldId == 2606190)
			{
				return new Fdef("serverName", PrimitiveType.string_, 2606190u, false, false);
			}
			if (fieldId == 3790640)
			{
				return new Fdef("pageSize", PrimitiveType.int_, 3790640u, false, false);
			}
		}
		// Falls back to the base definitions for ids not declared in this class.
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Starts from the base class list and appends one definition for each of the 23 members
	/// declared here. The arguments must stay identical to those returned by getFieldDef.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
		allFields.Add(new Fdef("charSet", PrimitiveType.string_, 846124u, false, false));
		allFields.Add(new Fdef("ntPasswd", PrimitiveType.string_, 2408452u, false, false));
		allFields.Add(new Fdef("sybASE", PrimitiveType.string_, 1308183u, false, false));
		allFields.Add(new Fdef("saUser", PrimitiveType.string_, 12359481u, false, false));
		allFields.Add(new Fdef("ntDomain", PrimitiveType.string_, 7135786u, false, false));
		allFields.Add(new Fdef("maxPageSize", PrimitiveType.int_, 6044852u, false, false));
		allFields.Add(new Fdef("serverName", PrimitiveType.string_, 2606190u, false, false));
		allFields.Add(new Fdef("pageSize", PrimitiveType.int_, 3790640u, false, false));
		allFields.Add(new Fdef("sybVersion", PrimitiveType.int_, 12003964u, false, false));
		allFields.Add(new Fdef("conEncryptionType", PrimitiveType.int_, 9706367u, false, false));
		allFields.Add(new Fdef("backupServerNetName", PrimitiveType.string_, 552547u, false, false));
		allFields.Add(new Fdef("sharedMemDir", PrimitiveType.string_, 15733565u, false, false));
		allFields.Add(new Fdef("configFilePath", PrimitiveType.string_, 11679011u, false, false));
		allFields.Add(new Fdef("unixUser", PrimitiveType.string_, 13055347u, false, false));
		allFields.Add(new Fdef("masterKeyPassword", PrimitiveType.string_, 2914904u, false, false));
		allFields.Add(new Fdef("serverNetName", PrimitiveType.string_, 15780101u, false, false));
		allFields.Add(new Fdef("sybHome", PrimitiveType.string_, 7236027u, false, false));
		allFields.Add(new Fdef("logBackupStreams", PrimitiveType.int_, 16457709u, false, false));
		allFields.Add(new Fdef("sybOCS", PrimitiveType.string_, 1321155u, false, false));
		allFields.Add(new Fdef("sortOrder", PrimitiveType.string_, 6779984u, false, false));
		allFields.Add(new Fdef("saPasswd", PrimitiveType.string_, 7617164u, false, false));
		allFields.Add(new Fdef("subclientGUID", PrimitiveType.string_, 4756244u, false, false));
		// databases is appended last, after the scalar members, rather than in its declaration
		// order.
		allFields.Add(new Fdef("databases", PrimitiveType.class_, 7937624u, true, false));
		return allFields;
	}

	/// <summary>
	/// Returns a new attribute object matching one declared on the member, or null when that member
	/// does not carry the requested kind. For example, asking for SensitiveAttribute on 1308183
	/// (sybASE) returns null, while asking for it on 7617164 (saPasswd) returns a new
	/// SensitiveAttribute.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		int num = fieldId % 10;
		if (num != 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					switch (num)
					{
					case 3:
						if (fieldId == 1308183)
						{
							return attributeName switch
							{
								AttributeEnum.ProtoMember => new ProtoMember(1308183L), 
								AttributeEnum.XmlAttributeAttribute => new XmlAttributeAttribute(), 
								_ => null, 
							};
						}
						break;
					case 4:
						if (fieldId == 846124)
						{
							return attributeName switch
							{
								AttributeEnum.ProtoMember => new ProtoMember(846124L), 
								AttributeEnum.XmlAttributeAttribute => new XmlAttributeAttribute(), 
								_ => null, 
							};
						}
						if (fieldId == 7937624)
						{
							// databases answers ListAttribute and XmlElementAttribute instead of
							// XmlAttributeAttribute, mirroring its XmlElement and List
							// declarations on the property.
							return attributeName switch
							{
								AttributeEnum.ProtoMember => new ProtoMember(7937624L), 
								AttributeEnum.ListAttribute => new ListAttribute("IdaMsg.SybDatabase"), 
								AttributeEnum.XmlElementAttribute => new XmlElementAttribute("databases")
								{
									Form = XmlSchemaForm.Unqualified
								}, 
								_ => null, 
							};
						}
						if (fieldId == 12003964)
						{
							return attributeName switch
							{
								AttributeEnum.ProtoMember => new ProtoMember(12003964L), 
								AttributeEnum.XmlAttributeAttribute => new XmlAttributeAttribute(), 
								_ => null, 
							};
						}
						// One of the three members that answer SensitiveAttribute, together with
						// 2408452 and 7617164.
						if (fieldId == 2914904)
						{
							return attributeName switch
							{
								AttributeEnum.ProtoMember => new ProtoMember(2914904L), 
								AttributeEnum.XmlAttributeAttribute => new XmlAttributeAttribute(), 
								AttributeEnum.SensitiveAttribute => new SensitiveAttribute(), 
								_ => null, 
							};
						}
						if (fieldId == 6779984)
						{
							return attributeName switch
							{
								AttributeEnum.ProtoMember => new ProtoMember(6779984L), 
								AttributeEnum.XmlAttributeAttribute => new XmlAttributeAttribute(), 
								_ => null, 
							};
						}
						if (fieldId == 7617164)
						{
							return attributeName switch
							{
								AttributeEnum.ProtoMember => new ProtoMember(7617164L), 
								AttributeEnum.XmlAttributeAttribute => new XmlAttributeAttribute(), 
								AttributeEnum.SensitiveAttribute => new SensitiveAttribute(), 
								_ => null, 
							};
						}
						if (fieldId == 4756244)
						{
							return attributeName switch
							{
								AttributeEnum.ProtoMember => new ProtoMember(4756244L), 
								AttributeEnum.XmlAttributeAttribute => new XmlAttributeAttribute(), 
								_ => null, 
							};
						}
						break;
					case 5:
						if (fieldId == 15733565)
						{
							return attributeName switch
							{
								AttributeEnum.ProtoMember => new ProtoMember(15733565L), 
								AttributeEnum.XmlAttributeAttribute => new XmlAttributeAttribute(), 
								_ => null, 
							};
						}
						if (fieldId == 1321155)
						{
							return attributeName switch
							{
								AttributeEnum.ProtoMember => new ProtoMember(1321155L), 
								AttributeEnum.XmlAttributeAttribute => new XmlAttributeAttribute(), 
								_ => null, 
							};
						}
						break;
					case 6:
						if (fieldId == 7135786)
						{
							return attributeName switch
							{
								AttributeEnum.ProtoMember => new ProtoMember(7135786L), 
								AttributeEnum.XmlAttributeAttribute => new XmlAttributeAttribute(), 
								_ => null, 
							};
						}
						break;
					case 7:
						if (fieldId == 9706367)
						{
							return attributeName switch
							{
								AttributeEnum.ProtoMember => new ProtoMember(9706367L), 
								AttributeEnum.XmlAttributeAttribute => new XmlAttributeAttribute(), 
								_ => null, 
							};
						}
						if (fieldId == 552547)
						{
							return attributeName switch
							{
								AttributeEnum.ProtoMember => new ProtoMember(552547L), 
								AttributeEnum.XmlAttributeAttribute => new XmlAttributeAttribute(), 
								_ => null, 
							};
						}
						if (fieldId == 13055347)
						{
							return attributeName switch
							{
								AttributeEnum.ProtoMember => new ProtoMember(13055347L), 
								AttributeEnum.XmlAttributeAttribute => new XmlAttributeAttribute(), 
								_ => null, 
							};
						}
						if (fieldId == 7236027)
						{
							return attributeName switch
							{
								AttributeEnum.ProtoMember => new ProtoMember(7236027L), 
								AttributeEnum.XmlAttributeAttribute => new XmlAttributeAttribute(), 
								_ => null, 
							};
						}
						break;
					case 9:
						if (fieldId == 16457709)
						{
							return attributeName switch
							{
								AttributeEnum.ProtoMember => new ProtoMember(16457709L), 
								AttributeEnum.XmlAttributeAttribute => new XmlAttributeAttribute(), 
								_ => null, 
							};
						}
						break;
					}
				}
				else if (fieldId == 2408452)
				{
					return attributeName switch
					{
						AttributeEnum.ProtoMember => new ProtoMember(2408452L), 
						AttributeEnum.XmlAttributeAttribute => new XmlAttributeAttribute(), 
						AttributeEnum.SensitiveAttribute => new SensitiveAttribute(), 
						_ => null, 
					};
				}
				// This check runs for any id whose last digit is 2 to 9 that did not return above.
				// Because it compares the exact id, only 6044852 (maxPageSize) can match here.
				if (fieldId == 6044852)
				{
					return attributeName switch
					{
						AttributeEnum.ProtoMember => new ProtoMember(6044852L), 
						AttributeEnum.XmlAttributeAttribute => new XmlAttributeAttribute(), 
						_ => null, 
					};
				}
			}
			else
			{
				if (fieldId == 12359481)
				{
					return attributeName switch
					{
						AttributeEnum.ProtoMember => new ProtoMember(12359481L), 
						AttributeEnum.XmlAttributeAttribute => new XmlAttributeAttribute(), 
						_ => null, 
					};
				}
				if (fieldId == 11679011)
				{
					return attributeName switch
					{
						AttributeEnum.ProtoMember => new ProtoMember(11679011L), 
						AttributeEnum.XmlAttributeAttribute => new XmlAttributeAttribute(), 
						_ => null, 
					};
				}
				if (fieldId == 15780101)
				{
					return attributeName switch
					{
						AttributeEnum.ProtoMember => new ProtoMember(15780101L), 
						AttributeEnum.XmlAttributeAttribute => new XmlAttributeAttribute(), 
						_ => null, 
					};
				}
			}
		}
		else
		{
			if (fieldId == 2606190)
			{
				return attributeName switch
				{
					AttributeEnum.ProtoMember => new ProtoMember(2606190L), 
					AttributeEnum.XmlAttributeAttribute => new XmlAttributeAttribute(), 
					_ => null, 
				};
			}
			if (fieldId == 3790640)
			{
				return attributeName switch
				{
					AttributeEnum.ProtoMember => new ProtoMember(3790640L), 
					AttributeEnum.XmlAttributeAttribute => new XmlAttributeAttribute(), 
					_ => null, 
				};
			}
		}
		// Unmatched ids, including base message fields, are answered by the base class.
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Returns new instances of the four attributes declared on the class, and null for any other
	/// attribute kind; unlike the field methods, this method does not consult the base class.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName)
		{
		case AttributeEnum.ProtoContract:
			return new ProtoContract();
		case AttributeEnum.ProtoClass:
			return new ProtoClass(379203085L);
		case AttributeEnum.SerializableAttribute:
			return new SerializableAttribute();
		case AttributeEnum.XmlRootAttribute:
			// Mirrors the XmlRoot declaration on the class: the root element name, an empty
			// namespace, and IsNullable set to false.
			return new XmlRootAttribute("Ida_SybaseOSCBackupScriptCache")
			{
				Namespace = "",
				IsNullable = false
			};
		default:
			return null;
		}
	}
}
