/*
 * Holds a set of named string, int and bool settings, each paired with a presence flag, and
 * exposes them two ways: as properties serialized as XML attributes, and through a numeric-id
 * access layer that overrides ProcessingInfoBase. Every property setter stores the value and marks
 * it present, and the matching read-only is...Set property reports that mark. getNameToFieldId
 * turns a field name into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * first branch on the id's last decimal digit, then compare the exact id, and pass ids they do not
 * own to the base class. getAllFields and getClassAttribute describe the whole type, so all of
 * these tables must list the same ids.
 */
using XmlManagedMsg;

namespace AppMsg {
  
      [System.Serializable()]
      [ProtoContract()]
      [ProtoClass(514034549)]
      [System.Xml.Serialization.XmlRootAttribute("App_OracleCloudServiceAttributes", Namespace="", IsNullable=false)]
      public class OracleCloudServiceAttributes : global::ProcessingInfoBase {
          
          /// <summary>
          /// Backing value for ibkupOnPremise; null until the property or setFieldValue assigns it.
          /// </summary>
          private string ibkupOnPremiseField;
          
          /// <summary>
          /// Presence flag for ibkupOnPremise; false on a new object and set only by the property
          /// setter, so getFieldValue can tell "never set" from "set to null".
          /// </summary>
          private bool ibkupOnPremiseFieldSpecified;
          
          /// <summary>
          /// Backing value for ibkupCloudStoragePassword, one of the five fields getFieldAttribute
          /// reports as Sensitive.
          /// </summary>
          private string ibkupCloudStoragePasswordField;
          
          /// <summary>
          /// Presence flag for ibkupCloudStoragePassword, returned as getFieldValue's result for id
          /// 7207790.
          /// </summary>
          private bool ibkupCloudStoragePasswordFieldSpecified;
          
          /// <summary>
          /// Backing value for storageContainerUser; null until first assignment.
          /// </summary>
          private string storageContainerUserField;
          
          /// <summary>
          /// Presence flag for storageContainerUser; flips to true on the first assignment and
          /// nothing shown resets it.
          /// </summary>
          private bool storageContainerUserFieldSpecified;
          
          /// <summary>
          /// Backing value for usage; null until first assignment.
          /// </summary>
          private string usageField;
          
          /// <summary>
          /// Presence flag for usage, read by isusageSet and getFieldValue.
          /// </summary>
          private bool usageFieldSpecified;
          
          /// <summary>
          /// Backing value for backupSupportedVersion; null until first assignment.
          /// </summary>
          private string backupSupportedVersionField;
          
          /// <summary>
          /// Presence flag for backupSupportedVersion, read by isbackupSupportedVersionSet and
          /// getFieldValue.
          /// </summary>
          private bool backupSupportedVersionFieldSpecified;
          
          /// <summary>
          /// Backing value for isFailoverDB; defaults to false, which looks the same as an assigned
          /// false unless the flag below is checked.
          /// </summary>
          private bool isFailoverDBField;
          
          /// <summary>
          /// Presence flag for isFailoverDB; it is the only way to tell an explicit false from no
          /// value.
          /// </summary>
          private bool isFailoverDBFieldSpecified;
          
          /// <summary>
          /// Backing value for vmPublicKeyText, marked Sensitive on the property and in
          /// getFieldAttribute.
          /// </summary>
          private string vmPublicKeyTextField;
          
          /// <summary>
          /// Presence flag for vmPublicKeyText, returned by getFieldValue for id 8204.
          /// </summary>
          private bool vmPublicKeyTextFieldSpecified;
          
          /// <summary>
          /// Backing value for lastModTime; defaults to 0, so only the flag below separates "unset"
          /// from an assigned 0.
          /// </summary>
          private int lastModTimeField;
          
          /// <summary>
          /// Presence flag for lastModTime, read by islastModTimeSet and getFieldValue.
          /// </summary>
          private bool lastModTimeFieldSpecified;
          
          /// <summary>
          /// Backing value for numIPReservations; defaults to 0 until assigned.
          /// </summary>
          private int numIPReservationsField;
          
          /// <summary>
          /// Presence flag for numIPReservations; distinguishes an assigned 0 from the default 0.
          /// </summary>
          private bool numIPReservationsFieldSpecified;
          
          /// <summary>
          /// Backing value for additionalStorage; held as a string, not a number, and null until
          /// assigned.
          /// </summary>
          private string additionalStorageField;
          
          /// <summary>
          /// Presence flag for additionalStorage, read by isadditionalStorageSet and getFieldValue.
          /// </summary>
          private bool additionalStorageFieldSpecified;
          
          /// <summary>
          /// Backing value for creationJobId; null until first assignment.
          /// </summary>
          private string creationJobIdField;
          
          /// <summary>
          /// Presence flag for creationJobId, returned by getFieldValue for id 179737.
          /// </summary>
          private bool creationJobIdFieldSpecified;
          
          /// <summary>
          /// Backing value for listenerPort; defaults to 0 until assigned.
          /// </summary>
          private int listenerPortField;
          
          /// <summary>
          /// Presence flag for listenerPort; the only way to tell an assigned 0 from no value.
          /// </summary>
          private bool listenerPortFieldSpecified;
          
          /// <summary>
          /// Backing value for smPluginVersion; null until first assignment.
          /// </summary>
          private string smPluginVersionField;
          
          /// <summary>
          /// Presence flag for smPluginVersion, read by issmPluginVersionSet and getFieldValue.
          /// </summary>
          private bool smPluginVersionFieldSpecified;
          
          /// <summary>
          /// Backing value for computeSiteName; null until first assignment.
          /// </summary>
          private string computeSiteNameField;
          
          /// <summary>
          /// Presence flag for computeSiteName, returned by getFieldValue for id 6920137.
          /// </summary>
          private bool computeSiteNameFieldSpecified;
          
          /// <summary>
          /// Backing value for isDisasterRecovery; defaults to false until assigned.
          /// </summary>
          private bool isDisasterRecoveryField;
          
          /// <summary>
          /// Presence flag for isDisasterRecovery; separates an assigned false from the default
          /// false.
          /// </summary>
          private bool isDisasterRecoveryFieldSpecified;
          
          /// <summary>
          /// Backing value for shape; null until first assignment.
          /// </summary>
          private string shapeField;
          
          /// <summary>
          /// Presence flag for shape, read by isshapeSet and getFieldValue.
          /// </summary>
          private bool shapeFieldSpecified;
          
          /// <summary>
          /// Backing value for level; null until first assignment.
          /// </summary>
          private string levelField;
          
          /// <summary>
          /// Presence flag for level, returned by getFieldValue for id 2202500.
          /// </summary>
          private bool levelFieldSpecified;
          
          /// <summary>
          /// Backing value for isGoldenGate; defaults to false until assigned.
          /// </summary>
          private bool isGoldenGateField;
          
          /// <summary>
          /// Presence flag for isGoldenGate; separates an assigned false from the default.
          /// </summary>
          private bool isGoldenGateFieldSpecified;
          
          /// <summary>
          /// Backing value for dbServiceName; null until first assignment.
          /// </summary>
          private string dbServiceNameField;
          
          /// <summary>
          /// Presence flag for dbServiceName, read by isdbServiceNameSet and getFieldValue.
          /// </summary>
          private bool dbServiceNameFieldSpecified;
          
          /// <summary>
          /// Backing value for ibkupDatabaseID; null until first assignment.
          /// </summary>
          private string ibkupDatabaseIDField;
          
          /// <summary>
          /// Presence flag for ibkupDatabaseID, returned by getFieldValue for id 6604867.
          /// </summary>
          private bool ibkupDatabaseIDFieldSpecified;
          
          /// <summary>
          /// Backing value for ibkupCloudStorageContainer; null until first assignment.
          /// </summary>
          private string ibkupCloudStorageContainerField;
          
          /// <summary>
          /// Presence flag for ibkupCloudStorageContainer, read by isibkupCloudStorageContainerSet
          /// and getFieldValue.
          /// </summary>
          private bool ibkupCloudStorageContainerFieldSpecified;
          
          /// <summary>
          /// Backing value for version; kept apart from currentVersion, toolsVersion and the other
          /// version strings.
          /// </summary>
          private string versionField;
          
          /// <summary>
          /// Presence flag for version, returned by getFieldValue for id 16063704.
          /// </summary>
          private bool versionFieldSpecified;
          
          /// <summary>
          /// Backing value for currentVersion; null until first assignment.
          /// </summary>
          private string currentVersionField;
          
          /// <summary>
          /// Presence flag for currentVersion, read by iscurrentVersionSet and getFieldValue.
          /// </summary>
          private bool currentVersionFieldSpecified;
          
          /// <summary>
          /// Backing value for identityDomain; null until first assignment.
          /// </summary>
          private string identityDomainField;
          
          /// <summary>
          /// Presence flag for identityDomain, returned by getFieldValue for id 863010.
          /// </summary>
          private bool identityDomainFieldSpecified;
          
          /// <summary>
          /// Backing value for SID; null until first assignment.
          /// </summary>
          private string SIDField;
          
          /// <summary>
          /// Presence flag for SID, read by isSIDSet and getFieldValue.
          /// </summary>
          private bool SIDFieldSpecified;
          
          /// <summary>
          /// Backing value for ibkupDecryptionKey, one of the five Sensitive fields.
          /// </summary>
          private string ibkupDecryptionKeyField;
          
          /// <summary>
          /// Presence flag for ibkupDecryptionKey, returned by getFieldValue for id 14211447.
          /// </summary>
          private bool ibkupDecryptionKeyFieldSpecified;
          
          /// <summary>
          /// Backing value for jaasInstances; a single string and null until assigned.
          /// </summary>
          private string jaasInstancesField;
          
          /// <summary>
          /// Presence flag for jaasInstances, read by isjaasInstancesSet and getFieldValue.
          /// </summary>
          private bool jaasInstancesFieldSpecified;
          
          /// <summary>
          /// Backing value for sshKeyName; null until first assignment.
          /// </summary>
          private string sshKeyNameField;
          
          /// <summary>
          /// Presence flag for sshKeyName, returned by getFieldValue for id 13682274.
          /// </summary>
          private bool sshKeyNameFieldSpecified;
          
          /// <summary>
          /// Backing value for numNodes; defaults to 0 until assigned.
          /// </summary>
          private int numNodesField;
          
          /// <summary>
          /// Presence flag for numNodes; the only way to tell an assigned 0 from no value.
          /// </summary>
          private bool numNodesFieldSpecified;
          
          /// <summary>
          /// Backing value for ibkupCloudStorageUser; null until first assignment.
          /// </summary>
          private string ibkupCloudStorageUserField;
          
          /// <summary>
          /// Presence flag for ibkupCloudStorageUser, returned by getFieldValue for id 2788894.
          /// </summary>
          private bool ibkupCloudStorageUserFieldSpecified;
          
          /// <summary>
          /// Backing value for status; a free string with no checks in this class.
          /// </summary>
          private string statusField;
          
          /// <summary>
          /// Presence flag for status, read by isstatusSet and getFieldValue.
          /// </summary>
          private bool statusFieldSpecified;
          
          /// <summary>
          /// Backing value for charset; null until first assignment.
          /// </summary>
          private string charsetField;
          
          /// <summary>
          /// Presence flag for charset, returned by getFieldValue for id 876876.
          /// </summary>
          private bool charsetFieldSpecified;
          
          /// <summary>
          /// Backing value for creationTime as an int; defaults to 0 until assigned.
          /// </summary>
          private int creationTimeField;
          
          /// <summary>
          /// Presence flag for creationTime; separates an assigned 0 from the default.
          /// </summary>
          private bool creationTimeFieldSpecified;
          
          /// <summary>
          /// Backing value for createdByUser; null until first assignment.
          /// </summary>
          private string createdByUserField;
          
          /// <summary>
          /// Presence flag for createdByUser, returned by getFieldValue for id 984522.
          /// </summary>
          private bool createdByUserFieldSpecified;
          
          /// <summary>
          /// Backing value for serviceUri, held as a plain string and not parsed here.
          /// </summary>
          private string serviceUriField;
          
          /// <summary>
          /// Presence flag for serviceUri, read by isserviceUriSet and getFieldValue.
          /// </summary>
          private bool serviceUriFieldSpecified;
          
          /// <summary>
          /// Backing value for timezone, a plain string; null until assigned.
          /// </summary>
          private string timezoneField;
          
          /// <summary>
          /// Presence flag for timezone, returned by getFieldValue for id 4147193.
          /// </summary>
          private bool timezoneFieldSpecified;
          
          /// <summary>
          /// Backing value for backupDest; null until first assignment.
          /// </summary>
          private string backupDestField;
          
          /// <summary>
          /// Presence flag for backupDest, read by isbackupDestSet and getFieldValue.
          /// </summary>
          private bool backupDestFieldSpecified;
          
          /// <summary>
          /// Backing value for description; null until first assignment.
          /// </summary>
          private string descriptionField;
          
          /// <summary>
          /// Presence flag for description, returned by getFieldValue for id 3507196.
          /// </summary>
          private bool descriptionFieldSpecified;
          
          /// <summary>
          /// Backing value for toolsVersion; null until first assignment.
          /// </summary>
          private string toolsVersionField;
          
          /// <summary>
          /// Presence flag for toolsVersion, read by istoolsVersionSet and getFieldValue.
          /// </summary>
          private bool toolsVersionFieldSpecified;
          
          /// <summary>
          /// Backing value for edition; null until first assignment.
          /// </summary>
          private string editionField;
          
          /// <summary>
          /// Presence flag for edition, returned by getFieldValue for id 7861694.
          /// </summary>
          private bool editionFieldSpecified;
          
          /// <summary>
          /// Backing value for ibkupWalletFileContent; the whole content is held as one string.
          /// </summary>
          private string ibkupWalletFileContentField;
          
          /// <summary>
          /// Presence flag for ibkupWalletFileContent, read by isibkupWalletFileContentSet and
          /// getFieldValue.
          /// </summary>
          private bool ibkupWalletFileContentFieldSpecified;
          
          /// <summary>
          /// Backing value for componentInstanceName; null until first assignment.
          /// </summary>
          private string componentInstanceNameField;
          
          /// <summary>
          /// Presence flag for componentInstanceName, returned by getFieldValue for id 1248861.
          /// </summary>
          private bool componentInstanceNameFieldSpecified;
          
          /// <summary>
          /// Backing value for ncharset, stored apart from charset.
          /// </summary>
          private string ncharsetField;
          
          /// <summary>
          /// Presence flag for ncharset, read by isncharsetSet and getFieldValue.
          /// </summary>
          private bool ncharsetFieldSpecified;
          
          /// <summary>
          /// Backing value for cloudStorageContainer, separate from ibkupCloudStorageContainer.
          /// </summary>
          private string cloudStorageContainerField;
          
          /// <summary>
          /// Presence flag for cloudStorageContainer, returned by getFieldValue for id 13622427.
          /// </summary>
          private bool cloudStorageContainerFieldSpecified;
          
          /// <summary>
          /// Backing value for storageContainerPwd, one of the five Sensitive fields.
          /// </summary>
          private string storageContainerPwdField;
          
          /// <summary>
          /// Presence flag for storageContainerPwd, read by isstorageContainerPwdSet and
          /// getFieldValue.
          /// </summary>
          private bool storageContainerPwdFieldSpecified;
          
          /// <summary>
          /// Backing value for databaseId, separate from ibkupDatabaseID.
          /// </summary>
          private string databaseIdField;
          
          /// <summary>
          /// Presence flag for databaseId, returned by getFieldValue for id 11184118.
          /// </summary>
          private bool databaseIdFieldSpecified;
          
          /// <summary>
          /// Backing value for isClone; defaults to false until assigned.
          /// </summary>
          private bool isCloneField;
          
          /// <summary>
          /// Presence flag for isClone; separates an assigned false from the default.
          /// </summary>
          private bool isCloneFieldSpecified;
          
          /// <summary>
          /// Backing value for adminPassword, one of the five Sensitive fields.
          /// </summary>
          private string adminPasswordField;
          
          /// <summary>
          /// Presence flag for adminPassword, returned by getFieldValue for id 5595914.
          /// </summary>
          private bool adminPasswordFieldSpecified;
          
          /// <summary>
          /// Backing value for ibkupServiceID; null until first assignment.
          /// </summary>
          private string ibkupServiceIDField;
          
          /// <summary>
          /// Presence flag for ibkupServiceID, read by isibkupServiceIDSet and getFieldValue.
          /// </summary>
          private bool ibkupServiceIDFieldSpecified;
          
          /// <summary>
          /// Backing value for cloneSupportedVersion; null until first assignment.
          /// </summary>
          private string cloneSupportedVersionField;
          
          /// <summary>
          /// Presence flag for cloneSupportedVersion, returned by getFieldValue for id 3647431.
          /// </summary>
          private bool cloneSupportedVersionFieldSpecified;
          
          /// <summary>
          /// Backing value for usableStorage as an int, unlike additionalStorage, which is a
          /// string; defaults to 0.
          /// </summary>
          private int usableStorageField;
          
          /// <summary>
          /// Presence flag for usableStorage; separates an assigned 0 from the default.
          /// </summary>
          private bool usableStorageFieldSpecified;
          
          /// <summary>
          /// Backing value for demoPDB; null until first assignment.
          /// </summary>
          private string demoPDBField;
          
          /// <summary>
          /// Presence flag for demoPDB, returned by getFieldValue for id 8144907.
          /// </summary>
          private bool demoPDBFieldSpecified;
          
          /// <summary>
          /// Backing value for ibkup; null until first assignment.
          /// </summary>
          private string ibkupField;
          
          /// <summary>
          /// Presence flag for ibkup, read by isibkupSet and getFieldValue.
          /// </summary>
          private bool ibkupFieldSpecified;
          
          /// <summary>
          /// Backing value for isRACDatabase; defaults to false until assigned.
          /// </summary>
          private bool isRACDatabaseField;
          
          /// <summary>
          /// Presence flag for isRACDatabase, the last of the 54 value and flag pairs.
          /// </summary>
          private bool isRACDatabaseFieldSpecified;

          /// <summary>
          /// String serialized as an XML attribute under wire id 2387237. Because 2387237 % 10 = 7,
          /// every id-based method below finds it in its case 7 branch. The id here must match
          /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and the LocaleMsg
          /// messageId must match getFieldAttribute's copy.
          /// </summary>
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [XmlManagedMsg.LocaleMsg(messageId=36315858)]
          [ProtoMember(2387237)]
          public string ibkupOnPremise {
              get {
                  return this.ibkupOnPremiseField;
              }
              set {
                  // The value is stored before the flag is raised, and the flag is raised even for
                  // null, so a null assignment still counts as present.
                  this.ibkupOnPremiseField = value;
                  this.ibkupOnPremiseFieldSpecified = true;
              }
          }
          
          /// <summary>
          /// Reports whether ibkupOnPremise was ever assigned. The setter below drops its value, so
          /// assigning false here does not clear the flag, and nothing shown clears it.
          /// </summary>
          public bool isibkupOnPremiseSet {
              get {
                  return this.ibkupOnPremiseFieldSpecified;
              }
              set {
              }
          }
          
          /// <summary>
          /// Sensitive string under wire id 2387237's neighbour 7207790; 7207790 % 10 = 0, so it
          /// sits in case 0 of the id switches. getFieldAttribute answers SensitiveAttribute for
          /// this id, which mirrors the [Sensitive] tag here, so both must change together.
          /// </summary>
          [Sensitive]
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [XmlManagedMsg.LocaleMsg(messageId=36315854)]
          [ProtoMember(7207790)]
          public string ibkupCloudStoragePassword {
              get {
                  return this.ibkupCloudStoragePasswordField;
              }
              set {
                  this.ibkupCloudStoragePasswordField = value;
                  this.ibkupCloudStoragePasswordFieldSpecified = true;
              }
          }
          
          /// <summary>
          /// True once ibkupCloudStoragePassword has been assigned through the property or
          /// setFieldValue(7207790, ...); the empty setter ignores writes.
          /// </summary>
          public bool isibkupCloudStoragePasswordSet {
              get {
                  return this.ibkupCloudStoragePasswordFieldSpecified;
              }
              set {
              }
          }
          
          /// <summary>
          /// String attribute with wire id 12030257; 12030257 % 10 = 7, so lookups go through case
          /// 7. Any assignment, null included, marks it present.
          /// </summary>
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [XmlManagedMsg.LocaleMsg(messageId=36315850)]
          [ProtoMember(12030257)]
          public string storageContainerUser {
              get {
                  return this.storageContainerUserField;
              }
              set {
                  this.storageContainerUserField = value;
                  this.storageContainerUserFieldSpecified = true;
              }
          }
          
          /// <summary>
          /// True after any assignment to storageContainerUser; values written to this property are
          /// discarded.
          /// </summary>
          public bool isstorageContainerUserSet {
              get {
                  return this.storageContainerUserFieldSpecified;
              }
              set {
              }
          }
          
          /// <summary>
          /// String attribute with wire id 10911137; 10911137 % 10 = 7, so it shares case 7 with
          /// nine other fields. Assigning also sets usageFieldSpecified.
          /// </summary>
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [XmlManagedMsg.LocaleMsg(messageId=36315849)]
          [ProtoMember(10911137)]
          public string usage {
              get {
                  return this.usageField;
              }
              set {
                  this.usageField = value;
                  this.usageFieldSpecified = true;
              }
          }
          
          /// <summary>
          /// Presence check for usage; false on a new object, true after the first assignment, and
          /// unaffected by writes here.
          /// </summary>
          public bool isusageSet {
              get {
                  return this.usageFieldSpecified;
              }
              set {
              }
          }
          
          /// <summary>
          /// String attribute with wire id 2545196; 2545196 % 10 = 6, so lookups use case 6.
          /// Assigning marks it present even when the value is null.
          /// </summary>
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [XmlManagedMsg.LocaleMsg(messageId=36315826)]
          [ProtoMember(2545196)]
          public string backupSupportedVersion {
              get {
                  return this.backupSupportedVersionField;
              }
              set {
                  this.backupSupportedVersionField = value;
                  this.backupSupportedVersionFieldSpecified = true;
              }
          }
          
          /// <summary>
          /// True once backupSupportedVersion has been assigned; the setter is empty, so this
          /// cannot be forced either way.
          /// </summary>
          public bool isbackupSupportedVersionSet {
              get {
                  return this.backupSupportedVersionFieldSpecified;
              }
              set {
              }
          }
          
          /// <summary>
          /// Bool attribute with wire id 3204538; 3204538 % 10 = 8, so case 8 handles it.
          /// setFieldValue unboxes to System.Boolean, so passing null or a non-bool object there
          /// throws before this setter runs.
          /// </summary>
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [XmlManagedMsg.LocaleMsg(messageId=36315868)]
          [ProtoMember(3204538)]
          public bool isFailoverDB {
              get {
                  return this.isFailoverDBField;
              }
              set {
                  // Because false is also the default, this line alone cannot show that a value
                  // arrived; the flag set next is what records it.
                  this.isFailoverDBField = value;
                  this.isFailoverDBFieldSpecified = true;
              }
          }
          
          /// <summary>
          /// Tells an explicit isFailoverDB = false apart from no value at all; writes to it are
          /// ignored.
          /// </summary>
          public bool isisFailoverDBSet {
              get {
                  return this.isFailoverDBFieldSpecified;
              }
              set {
              }
          }
          
          /// <summary>
          /// Sensitive string with wire id 8204, the smallest id here; 8204 % 10 = 4, so case 4
          /// handles it, and getFieldAttribute answers SensitiveAttribute for it as well.
          /// </summary>
          [Sensitive]
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [XmlManagedMsg.LocaleMsg(messageId=36315845)]
          [ProtoMember(8204)]
          public string vmPublicKeyText {
              get {
                  return this.vmPublicKeyTextField;
              }
              set {
                  this.vmPublicKeyTextField = value;
                  this.vmPublicKeyTextFieldSpecified = true;
              }
          }
          
          /// <summary>
          /// True once vmPublicKeyText has been assigned, by the property or by setFieldValue(8204,
          /// ...).
          /// </summary>
          public bool isvmPublicKeyTextSet {
              get {
                  return this.vmPublicKeyTextFieldSpecified;
              }
              set {
              }
          }
          
          /// <summary>
          /// Int attribute with wire id 6827385; 6827385 % 10 = 5, so it lives in case 5.
          /// setFieldValue unboxes to System.Int32, so a boxed long or short throws
          /// InvalidCastException and null throws NullReferenceException.
          /// </summary>
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [XmlManagedMsg.LocaleMsg(messageId=36315862)]
          [ProtoMember(6827385)]
          public int lastModTime {
              get {
                  return this.lastModTimeField;
              }
              set {
                  this.lastModTimeField = value;
                  this.lastModTimeFieldSpecified = true;
              }
          }
          
          /// <summary>
          /// Separates "lastModTime never set" from "lastModTime set to 0", since both read as 0;
          /// writes here are dropped.
          /// </summary>
          public bool islastModTimeSet {
              get {
                  return this.lastModTimeFieldSpecified;
              }
              set {
              }
          }
          
          /// <summary>
          /// Int attribute with wire id 14883316; 14883316 % 10 = 6, so case 6 handles it.
          /// getFieldValue hands it back boxed as an Int32.
          /// </summary>
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [XmlManagedMsg.LocaleMsg(messageId=36315864)]
          [ProtoMember(14883316)]
          public int numIPReservations {
              get {
                  return this.numIPReservationsField;
              }
              set {
                  this.numIPReservationsField = value;
                  this.numIPReservationsFieldSpecified = true;
              }
          }
          
          /// <summary>
          /// True once numIPReservations has been assigned; otherwise the 0 it returns is only the
          /// default.
          /// </summary>
          public bool isnumIPReservationsSet {
              get {
                  return this.numIPReservationsFieldSpecified;
              }
              set {
              }
          }
          
          /// <summary>
          /// String attribute with wire id 13547604; 13547604 % 10 = 4, so lookups use case 4.
          /// Stored as text, so no numeric range is enforced.
          /// </summary>
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [XmlManagedMsg.LocaleMsg(messageId=36315847)]
          [ProtoMember(13547604)]
          public string additionalStorage {
              get {
                  return this.additionalStorageField;
              }
              set {
                  this.additionalStorageField = value;
                  this.additionalStorageFieldSpecified = true;
              }
          }
          
          /// <summary>
          /// Presence check for additionalStorage; assignments to this property have no effect.
          /// </summary>
          public bool isadditionalStorageSet {
              get {
                  return this.additionalStorageFieldSpecified;
              }
              set {
              }
          }
          
          /// <summary>
          /// String attribute with wire id 179737; 179737 % 10 = 7, so case 7 handles it. Assigning
          /// also sets creationJobIdFieldSpecified.
          /// </summary>
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [XmlManagedMsg.LocaleMsg(messageId=36315832)]
          [ProtoMember(179737)]
          public string creationJobId {
              get {
                  return this.creationJobIdField;
              }
              set {
                  this.creationJobIdField = value;
                  this.creationJobIdFieldSpecified = true;
              }
          }
          
          /// <summary>
          /// True once creationJobId has been assigned, whether to a value or to null.
          /// </summary>
          public bool iscreationJobIdSet {
              get {
                  return this.creationJobIdFieldSpecified;
              }
              set {
              }
          }
          
          /// <summary>
          /// Int attribute with wire id 4806485; 4806485 % 10 = 5, so it sits in case 5 beside
          /// lastModTime and numNodes. No range check is made, so any int, negative ones included,
          /// is stored as given.
          /// </summary>
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [XmlManagedMsg.LocaleMsg(messageId=36315865)]
          [ProtoMember(4806485)]
          public int listenerPort {
              get {
                  return this.listenerPortField;
              }
              set {
                  this.listenerPortField = value;
                  this.listenerPortFieldSpecified = true;
              }
          }
          
          /// <summary>
          /// Tells whether listenerPort was assigned, since an unset one also reads 0; writes here
          /// are ignored.
          /// </summary>
          public bool islistenerPortSet {
              get {
                  return this.listenerPortFieldSpecified;
              }
              set {
              }
          }
          
          /// <summary>
          /// String attribute with wire id 16128491; 16128491 % 10 = 1, so lookups use case 1.
          /// Assigning marks it present.
          /// </summary>
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [XmlManagedMsg.LocaleMsg(messageId=36315824)]
          [ProtoMember(16128491)]
          public string smPluginVersion {
              get {
                  return this.smPluginVersionField;
              }
              set {
                  this.smPluginVersionField = value;
                  this.smPluginVersionFieldSpecified = true;
              }
          }
          
          /// <summary>
          /// True once smPluginVersion has been assigned through the property or
          /// setFieldValue(16128491, ...).
          /// </summary>
          public bool issmPluginVersionSet {
              get {
                  return this.smPluginVersionFieldSpecified;
              }
              set {
              }
          }
          
          /// <summary>
          /// String attribute with wire id 6920137; 6920137 % 10 = 7, so case 7 handles it.
          /// </summary>
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [XmlManagedMsg.LocaleMsg(messageId=36315842)]
          [ProtoMember(6920137)]
          public string computeSiteName {
              get {
                  return this.computeSiteNameField;
              }
              set {
                  this.computeSiteNameField = value;
                  this.computeSiteNameFieldSpecified = true;
              }
          }
          
          /// <summary>
          /// Presence check for computeSiteName; the empty setter cannot reset it.
          /// </summary>
          public bool iscomputeSiteNameSet {
              get {
                  return this.computeSiteNameFieldSpecified;
              }
              set {
              }
          }
          
          /// <summary>
          /// Bool attribute with wire id 4408032; 4408032 % 10 = 2, one of only two ids in case 2.
          /// setFieldValue needs a boxed System.Boolean for it.
          /// </summary>
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [XmlManagedMsg.LocaleMsg(messageId=36315867)]
          [ProtoMember(4408032)]
          public bool isDisasterRecovery {
              get {
                  return this.isDisasterRecoveryField;
              }
              set {
                  this.isDisasterRecoveryField = value;
                  this.isDisasterRecoveryFieldSpecified = true;
              }
          }
          
          /// <summary>
          /// Separates an explicit isDisasterRecovery = false from no value; writes are ignored.
          /// </summary>
          public bool isisDisasterRecoverySet {
              get {
                  return this.isDisasterRecoveryFieldSpecified;
              }
              set {
              }
          }
          
          /// <summary>
          /// String attribute with wire id 8736673; 8736673 % 10 = 3, so case 3 handles it.
          /// Assigning also sets shapeFieldSpecified.
          /// </summary>
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [XmlManagedMsg.LocaleMsg(messageId=36315831)]
          [ProtoMember(8736673)]
          public string shape {
              get {
                  return this.shapeField;
              }
              set {
                  this.shapeField = value;
                  this.shapeFieldSpecified = true;
              }
          }
          
          /// <summary>
          /// True once shape has been assigned, null included.
          /// </summary>
          public bool isshapeSet {
              get {
                  return this.shapeFieldSpecified;
              }
              set {
              }
          }
          
          /// <summary>
          /// String attribute with wire id 2202500; 2202500 % 10 = 0, so it is found in case 0.
          /// </summary>
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [XmlManagedMsg.LocaleMsg(messageId=36315829)]
          [ProtoMember(2202500)]
          public string level {
              get {
                  return this.levelField;
              }
              set {
                  this.levelField = value;
                  this.levelFieldSpecified = true;
              }
          }
          
          /// <summary>
          /// Presence check for level; values written here are discarded.
          /// </summary>
          public bool islevelSet {
              get {
                  return this.levelFieldSpecified;
              }
              set {
              }
          }
          
          /// <summary>
          /// Bool attribute with wire id 1771070; 1771070 % 10 = 0, so it shares case 0 with four
          /// string fields. Unboxing in setFieldValue fails on anything but a boxed bool.
          /// </summary>
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [XmlManagedMsg.LocaleMsg(messageId=36315870)]
          [ProtoMember(1771070)]
          public bool isGoldenGate {
              get {
                  return this.isGoldenGateField;
              }
              set {
                  this.isGoldenGateField = value;
                  this.isGoldenGateFieldSpecified = true;
              }
          }
          
          /// <summary>
          /// Tells an explicit isGoldenGate = false from the unset default.
          /// </summary>
          public bool isisGoldenGateSet {
              get {
                  return this.isGoldenGateFieldSpecified;
              }
              set {
              }
          }
          
          /// <summary>
          /// String attribute with wire id 10867586; 10867586 % 10 = 6, so case 6 handles it.
          /// </summary>
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [XmlManagedMsg.LocaleMsg(messageId=36315818)]
          [ProtoMember(10867586)]
          public string dbServiceName {
              get {
                  return this.dbServiceNameField;
              }
              set {
                  this.dbServiceNameField = value;
                  this.dbServiceNameFieldSpecified = true;
              }
          }
          
          /// <summary>
          /// True once dbServiceName has been assigned; the setter does nothing.
          /// </summary>
          public bool isdbServiceNameSet {
              get {
                  return this.dbServiceNameFieldSpecified;
              }
              set {
              }
          }
          
          /// <summary>
          /// String attribute with wire id 6604867; 6604867 % 10 = 7, so lookups use case 7.
          /// </summary>
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [XmlManagedMsg.LocaleMsg(messageId=36315856)]
          [ProtoMember(6604867)]
          public string ibkupDatabaseID {
              get {
                  return this.ibkupDatabaseIDField;
              }
              set {
                  this.ibkupDatabaseIDField = value;
                  this.ibkupDatabaseIDFieldSpecified = true;
              }
          }
          
          /// <summary>
          /// Presence check for ibkupDatabaseID, set by any assignment to the property.
          /// </summary>
          public bool isibkupDatabaseIDSet {
              get {
                  return this.ibkupDatabaseIDFieldSpecified;
              }
              set {
              }
          }
          
          /// <summary>
          /// String attribute with wire id 2434574; 2434574 % 10 = 4, so case 4 handles it.
          /// </summary>
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [XmlManagedMsg.LocaleMsg(messageId=36315853)]
          [ProtoMember(2434574)]
          public string ibkupCloudStorageContainer {
              get {
                  return this.ibkupCloudStorageContainerField;
              }
              set {
                  this.ibkupCloudStorageContainerField = value;
                  this.ibkupCloudStorageContainerFieldSpecified = true;
              }
          }
          
          /// <summary>
          /// True once ibkupCloudStorageContainer has been assigned, by property or by
          /// setFieldValue(2434574, ...).
          /// </summary>
          public bool isibkupCloudStorageContainerSet {
              get {
                  return this.ibkupCloudStorageContainerFieldSpecified;
              }
              set {
              }
          }
          
          /// <summary>
          /// String attribute with wire id 16063704; 16063704 % 10 = 4, so it is found in case 4.
          /// It is independent of currentVersion; setting one does not touch the other.
          /// </summary>
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [XmlManagedMsg.LocaleMsg(messageId=36315819)]
          [ProtoMember(16063704)]
          public string version {
              get {
                  return this.versionField;
              }
              set {
                  this.versionField = value;
                  this.versionFieldSpecified = true;
              }
          }
          
          /// <summary>
          /// Presence check for version; writes here are ignored.
          /// </summary>
          public bool isversionSet {
              get {
                  return this.versionFieldSpecified;
              }
              set {
              }
          }
          
          /// <summary>
          /// String attribute with wire id 3247391; 3247391 % 10 = 1, so case 1 handles it.
          /// </summary>
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [XmlManagedMsg.LocaleMsg(messageId=36315835)]
          [ProtoMember(3247391)]
          public string currentVersion {
              get {
                  return this.currentVersionField;
              }
              set {
                  this.currentVersionField = value;
                  this.currentVersionFieldSpecified = true;
              }
          }
          
          /// <summary>
          /// True once currentVersion has been assigned, null included.
          /// </summary>
          public bool iscurrentVersionSet {
              get {
                  return this.currentVersionFieldSpecified;
              }
              set {
              }
          }
          
          /// <summary>
          /// String attribute with wire id 863010; 863010 % 10 = 0, so lookups use case 0.
          /// </summary>
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [XmlManagedMsg.LocaleMsg(messageId=36315822)]
          [ProtoMember(863010)]
          public string identityDomain {
              get {
                  return this.identityDomainField;
              }
              set {
                  this.identityDomainField = value;
                  this.identityDomainFieldSpecified = true;
              }
          }
          
          /// <summary>
          /// Presence check for identityDomain; the setter drops its value.
          /// </summary>
          public bool isidentityDomainSet {
              get {
                  return this.identityDomainFieldSpecified;
              }
              set {
              }
          }
          
          /// <summary>
          /// String attribute with wire id 82094; 82094 % 10 = 4, so case 4 handles it.
          /// getNameToFieldId matches the name "SID" with this exact casing only.
          /// </summary>
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [XmlManagedMsg.LocaleMsg(messageId=36315836)]
          [ProtoMember(82094)]
          public string SID {
              get {
                  return this.SIDField;
              }
              set {
                  this.SIDField = value;
                  this.SIDFieldSpecified = true;
              }
          }
          
          /// <summary>
          /// True once SID has been assigned through the property or setFieldValue(82094, ...).
          /// </summary>
          public bool isSIDSet {
              get {
                  return this.SIDFieldSpecified;
              }
              set {
              }
          }
          
          /// <summary>
          /// Sensitive string with wire id 14211447; 14211447 % 10 = 7, so case 7 handles it, and
          /// getFieldAttribute returns SensitiveAttribute for it, matching the tag here.
          /// </summary>
          [Sensitive]
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [XmlManagedMsg.LocaleMsg(messageId=36315857)]
          [ProtoMember(14211447)]
          public string ibkupDecryptionKey {
              get {
                  return this.ibkupDecryptionKeyField;
              }
              set {
                  this.ibkupDecryptionKeyField = value;
                  this.ibkupDecryptionKeyFieldSpecified = true;
              }
          }
          
          /// <summary>
          /// Presence check for ibkupDecryptionKey; writes here have no effect.
          /// </summary>
          public bool isibkupDecryptionKeySet {
              get {
                  return this.ibkupDecryptionKeyFieldSpecified;
              }
              set {
              }
          }
          
          /// <summary>
          /// String attribute with wire id 6554837; 6554837 % 10 = 7, so lookups use case 7. The
          /// class stores the text as given and does not split it.
          /// </summary>
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [XmlManagedMsg.LocaleMsg(messageId=36315843)]
          [ProtoMember(6554837)]
          public string jaasInstances {
              get {
                  return this.jaasInstancesField;
              }
              set {
                  this.jaasInstancesField = value;
                  this.jaasInstancesFieldSpecified = true;
              }
          }
          
          /// <summary>
          /// True once jaasInstances has been assigned.
          /// </summary>
          public bool isjaasInstancesSet {
              get {
                  return this.jaasInstancesFieldSpecified;
              }
              set {
              }
          }
          
          /// <summary>
          /// String attribute with wire id 13682274; 13682274 % 10 = 4, so case 4 handles it.
          /// </summary>
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [XmlManagedMsg.LocaleMsg(messageId=36315844)]
          [ProtoMember(13682274)]
          public string sshKeyName {
              get {
                  return this.sshKeyNameField;
              }
              set {
                  this.sshKeyNameField = value;
                  this.sshKeyNameFieldSpecified = true;
              }
          }
          
          /// <summary>
          /// Presence check for sshKeyName; assignments here are discarded.
          /// </summary>
          public bool issshKeyNameSet {
              get {
                  return this.sshKeyNameFieldSpecified;
              }
              set {
              }
          }
          
          /// <summary>
          /// Int attribute with wire id 7977675; 7977675 % 10 = 5, so it is found in case 5. No
          /// lower bound is checked, so 0 or a negative count is stored as is.
          /// </summary>
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [XmlManagedMsg.LocaleMsg(messageId=36315863)]
          [ProtoMember(7977675)]
          public int numNodes {
              get {
                  return this.numNodesField;
              }
              set {
                  this.numNodesField = value;
                  this.numNodesFieldSpecified = true;
              }
          }
          
          /// <summary>
          /// Tells an assigned numNodes of 0 from an unset one; writes are ignored.
          /// </summary>
          public bool isnumNodesSet {
              get {
                  return this.numNodesFieldSpecified;
              }
              set {
              }
          }
          
          /// <summary>
          /// String attribute with wire id 2788894; 2788894 % 10 = 4, so case 4 handles it.
          /// </summary>
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [XmlManagedMsg.LocaleMsg(messageId=36315855)]
          [ProtoMember(2788894)]
          public string ibkupCloudStorageUser {
              get {
                  return this.ibkupCloudStorageUserField;
              }
              set {
                  this.ibkupCloudStorageUserField = value;
                  this.ibkupCloudStorageUserFieldSpecified = true;
              }
          }
          
          /// <summary>
          /// True once ibkupCloudStorageUser has been assigned.
          /// </summary>
          public bool isibkupCloudStorageUserSet {
              get {
                  return this.ibkupCloudStorageUserFieldSpecified;
              }
              set {
              }
          }
          
          /// <summary>
          /// String attribute with wire id 13488114; 13488114 % 10 = 4, so lookups use case 4. Any
          /// text is accepted; the class checks no set of allowed values.
          /// </summary>
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [XmlManagedMsg.LocaleMsg(messageId=36315820)]
          [ProtoMember(13488114)]
          public string status {
              get {
                  return this.statusField;
              }
              set {
                  this.statusField = value;
                  this.statusFieldSpecified = true;
              }
          }
          
          /// <summary>
          /// Presence check for status; the setter drops its value.
          /// </summary>
          public bool isstatusSet {
              get {
                  return this.statusFieldSpecified;
              }
              set {
              }
          }
          
          /// <summary>
          /// String attribute with wire id 876876; 876876 % 10 = 6, so case 6 handles it.
          /// </summary>
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [XmlManagedMsg.LocaleMsg(messageId=36315839)]
          [ProtoMember(876876)]
          public string charset {
              get {
                  return this.charsetField;
              }
              set {
                  this.charsetField = value;
                  this.charsetFieldSpecified = true;
              }
          }
          
          /// <summary>
          /// True once charset has been assigned.
          /// </summary>
          public bool ischarsetSet {
              get {
                  return this.charsetFieldSpecified;
              }
              set {
              }
          }
          
          /// <summary>
          /// Int attribute with wire id 8957516; 8957516 % 10 = 6, so it is found in case 6. Stored
          /// as a 32-bit int exactly as given, with no conversion.
          /// </summary>
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [XmlManagedMsg.LocaleMsg(messageId=36315861)]
          [ProtoMember(8957516)]
          public int creationTime {
              get {
                  return this.creationTimeField;
              }
              set {
                  this.creationTimeField = value;
                  this.creationTimeFieldSpecified = true;
              }
          }
          
          /// <summary>
          /// Separates an assigned creationTime of 0 from the unset default.
          /// </summary>
          public bool iscreationTimeSet {
              get {
                  return this.creationTimeFieldSpecified;
              }
              set {
              }
          }
          
          /// <summary>
          /// String attribute with wire id 984522; 984522 % 10 = 2, so case 2 handles it with
          /// isDisasterRecovery.
          /// </summary>
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [XmlManagedMsg.LocaleMsg(messageId=36315823)]
          [ProtoMember(984522)]
          public string createdByUser {
              get {
                  return this.createdByUserField;
              }
              set {
                  this.createdByUserField = value;
                  this.createdByUserFieldSpecified = true;
              }
          }
          
          /// <summary>
          /// Presence check for createdByUser; writes here are ignored.
          /// </summary>
          public bool iscreatedByUserSet {
              get {
                  return this.createdByUserFieldSpecified;
              }
              set {
              }
          }
          
          /// <summary>
          /// String attribute with wire id 3280503; 3280503 % 10 = 3, so lookups use case 3. The
          /// text is not parsed or checked as a URI here.
          /// </summary>
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [XmlManagedMsg.LocaleMsg(messageId=36315827)]
          [ProtoMember(3280503)]
          public string serviceUri {
              get {
                  return this.serviceUriField;
              }
              set {
                  this.serviceUriField = value;
                  this.serviceUriFieldSpecified = true;
              }
          }
          
          /// <summary>
          /// True once serviceUri has been assigned.
          /// </summary>
          public bool isserviceUriSet {
              get {
                  return this.serviceUriFieldSpecified;
              }
              set {
              }
          }
          
          /// <summary>
          /// String attribute with wire id 4147193; 4147193 % 10 = 3, so case 3 handles it.
          /// </summary>
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [XmlManagedMsg.LocaleMsg(messageId=36315838)]
          [ProtoMember(4147193)]
          public string timezone {
              get {
                  return this.timezoneField;
              }
              set {
                  this.timezoneField = value;
                  this.timezoneFieldSpecified = true;
              }
          }
          
          /// <summary>
          /// Presence check for timezone; the setter discards its value.
          /// </summary>
          public bool istimezoneSet {
              get {
                  return this.timezoneFieldSpecified;
              }
              set {
              }
          }
          
          /// <summary>
          /// String attribute with wire id 4994948; 4994948 % 10 = 8, so it is found in case 8.
          /// </summary>
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [XmlManagedMsg.LocaleMsg(messageId=36315833)]
          [ProtoMember(4994948)]
          public string backupDest {
              get {
                  return this.backupDestField;
              }
              set {
                  this.backupDestField = value;
                  this.backupDestFieldSpecified = true;
              }
          }
          
          /// <summary>
          /// True once backupDest has been assigned.
          /// </summary>
          public bool isbackupDestSet {
              get {
                  return this.backupDestFieldSpecified;
              }
              set {
              }
          }
          
          /// <summary>
          /// String attribute with wire id 3507196; 3507196 % 10 = 6, so case 6 handles it.
          /// </summary>
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [XmlManagedMsg.LocaleMsg(messageId=36315821)]
          [ProtoMember(3507196)]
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
          /// Presence check for description; writes are ignored.
          /// </summary>
          public bool isdescriptionSet {
              get {
                  return this.descriptionFieldSpecified;
              }
              set {
              }
          }
          
          /// <summary>
          /// String attribute with wire id 11808381; 11808381 % 10 = 1, so lookups use case 1.
          /// </summary>
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [XmlManagedMsg.LocaleMsg(messageId=36315825)]
          [ProtoMember(11808381)]
          public string toolsVersion {
              get {
                  return this.toolsVersionField;
              }
              set {
                  this.toolsVersionField = value;
                  this.toolsVersionFieldSpecified = true;
              }
          }
          
          /// <summary>
          /// True once toolsVersion has been assigned.
          /// </summary>
          public bool istoolsVersionSet {
              get {
                  return this.toolsVersionFieldSpecified;
              }
              set {
              }
          }
          
          /// <summary>
          /// String attribute with wire id 7861694; 7861694 % 10 = 4, so case 4 handles it.
          /// </summary>
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [XmlManagedMsg.LocaleMsg(messageId=36315830)]
          [ProtoMember(7861694)]
          public string edition {
              get {
                  return this.editionField;
              }
              set {
                  this.editionField = value;
                  this.editionFieldSpecified = true;
              }
          }
          
          /// <summary>
          /// Presence check for edition; the setter has no effect.
          /// </summary>
          public bool iseditionSet {
              get {
                  return this.editionFieldSpecified;
              }
              set {
              }
          }
          
          /// <summary>
          /// String attribute with wire id 6110359; 6110359 % 10 = 9, so it is found in case 9.
          /// Unlike the five Sensitive fields, getFieldAttribute returns no SensitiveAttribute for
          /// this id, in line with its declaration here.
          /// </summary>
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [XmlManagedMsg.LocaleMsg(messageId=36315860)]
          [ProtoMember(6110359)]
          public string ibkupWalletFileContent {
              get {
                  return this.ibkupWalletFileContentField;
              }
              set {
                  this.ibkupWalletFileContentField = value;
                  this.ibkupWalletFileContentFieldSpecified = true;
              }
          }
          
          /// <summary>
          /// True once ibkupWalletFileContent has been assigned.
          /// </summary>
          public bool isibkupWalletFileContentSet {
              get {
                  return this.ibkupWalletFileContentFieldSpecified;
              }
              set {
              }
          }
          
          /// <summary>
          /// String attribute with wire id 1248861; 1248861 % 10 = 1, so case 1 handles it.
          /// </summary>
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [XmlManagedMsg.LocaleMsg(messageId=36315848)]
          [ProtoMember(1248861)]
          public string componentInstanceName {
              get {
                  return this.componentInstanceNameField;
              }
              set {
                  this.componentInstanceNameField = value;
                  this.componentInstanceNameFieldSpecified = true;
              }
          }
          
          /// <summary>
          /// Presence check for componentInstanceName; writes here are discarded.
          /// </summary>
          public bool iscomponentInstanceNameSet {
              get {
                  return this.componentInstanceNameFieldSpecified;
              }
              set {
              }
          }
          
          /// <summary>
          /// String attribute with wire id 13543710; 13543710 % 10 = 0, so lookups use case 0.
          /// </summary>
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [XmlManagedMsg.LocaleMsg(messageId=36315840)]
          [ProtoMember(13543710)]
          public string ncharset {
              get {
                  return this.ncharsetField;
              }
              set {
                  this.ncharsetField = value;
                  this.ncharsetFieldSpecified = true;
              }
          }
          
          /// <summary>
          /// True once ncharset has been assigned.
          /// </summary>
          public bool isncharsetSet {
              get {
                  return this.ncharsetFieldSpecified;
              }
              set {
              }
          }
          
          /// <summary>
          /// String attribute with wire id 13622427; 13622427 % 10 = 7, so case 7 handles it.
          /// </summary>
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [XmlManagedMsg.LocaleMsg(messageId=36315834)]
          [ProtoMember(13622427)]
          public string cloudStorageContainer {
              get {
                  return this.cloudStorageContainerField;
              }
              set {
                  this.cloudStorageContainerField = value;
                  this.cloudStorageContainerFieldSpecified = true;
              }
          }
          
          /// <summary>
          /// Presence check for cloudStorageContainer; the setter ignores its value.
          /// </summary>
          public bool iscloudStorageContainerSet {
              get {
                  return this.cloudStorageContainerFieldSpecified;
              }
              set {
              }
          }
          
          /// <summary>
          /// Sensitive string with wire id 12830999; 12830999 % 10 = 9, so it is found in case 9,
          /// and getFieldAttribute returns SensitiveAttribute for it.
          /// </summary>
          [Sensitive]
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [XmlManagedMsg.LocaleMsg(messageId=36315851)]
          [ProtoMember(12830999)]
          public string storageContainerPwd {
              get {
                  return this.storageContainerPwdField;
              }
              set {
                  this.storageContainerPwdField = value;
                  this.storageContainerPwdFieldSpecified = true;
              }
          }
          
          /// <summary>
          /// True once storageContainerPwd has been assigned.
          /// </summary>
          public bool isstorageContainerPwdSet {
              get {
                  return this.storageContainerPwdFieldSpecified;
              }
              set {
              }
          }
          
          /// <summary>
          /// String attribute with wire id 11184118; 11184118 % 10 = 8, so case 8 handles it.
          /// </summary>
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [XmlManagedMsg.LocaleMsg(messageId=36315828)]
          [ProtoMember(11184118)]
          public string databaseId {
              get {
                  return this.databaseIdField;
              }
              set {
                  this.databaseIdField = value;
                  this.databaseIdFieldSpecified = true;
              }
          }
          
          /// <summary>
          /// Presence check for databaseId; writes here are ignored.
          /// </summary>
          public bool isdatabaseIdSet {
              get {
                  return this.databaseIdFieldSpecified;
              }
              set {
              }
          }
          
          /// <summary>
          /// Bool attribute with wire id 9341523; 9341523 % 10 = 3, so lookups use case 3.
          /// setFieldValue needs a boxed System.Boolean for it.
          /// </summary>
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [XmlManagedMsg.LocaleMsg(messageId=36315871)]
          [ProtoMember(9341523)]
          public bool isClone {
              get {
                  return this.isCloneField;
              }
              set {
                  this.isCloneField = value;
                  this.isCloneFieldSpecified = true;
              }
          }
          
          /// <summary>
          /// Separates an explicit isClone = false from the unset default.
          /// </summary>
          public bool isisCloneSet {
              get {
                  return this.isCloneFieldSpecified;
              }
              set {
              }
          }
          
          /// <summary>
          /// Sensitive string with wire id 5595914; 5595914 % 10 = 4, so case 4 handles it, and
          /// getFieldAttribute returns SensitiveAttribute for it.
          /// </summary>
          [Sensitive]
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [XmlManagedMsg.LocaleMsg(messageId=36315846)]
          [ProtoMember(5595914)]
          public string adminPassword {
              get {
                  return this.adminPasswordField;
              }
              set {
                  this.adminPasswordField = value;
                  this.adminPasswordFieldSpecified = true;
              }
          }
          
          /// <summary>
          /// True once adminPassword has been assigned; the setter drops its value.
          /// </summary>
          public bool isadminPasswordSet {
              get {
                  return this.adminPasswordFieldSpecified;
              }
              set {
              }
          }
          
          /// <summary>
          /// String attribute with wire id 15111299; 15111299 % 10 = 9, so it is found in case 9.
          /// </summary>
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [XmlManagedMsg.LocaleMsg(messageId=36315859)]
          [ProtoMember(15111299)]
          public string ibkupServiceID {
              get {
                  return this.ibkupServiceIDField;
              }
              set {
                  this.ibkupServiceIDField = value;
                  this.ibkupServiceIDFieldSpecified = true;
              }
          }
          
          /// <summary>
          /// Presence check for ibkupServiceID.
          /// </summary>
          public bool isibkupServiceIDSet {
              get {
                  return this.ibkupServiceIDFieldSpecified;
              }
              set {
              }
          }
          
          /// <summary>
          /// String attribute with wire id 3647431; 3647431 % 10 = 1, so case 1 handles it.
          /// </summary>
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [XmlManagedMsg.LocaleMsg(messageId=36315841)]
          [ProtoMember(3647431)]
          public string cloneSupportedVersion {
              get {
                  return this.cloneSupportedVersionField;
              }
              set {
                  this.cloneSupportedVersionField = value;
                  this.cloneSupportedVersionFieldSpecified = true;
              }
          }
          
          /// <summary>
          /// True once cloneSupportedVersion has been assigned; writes here are ignored.
          /// </summary>
          public bool iscloneSupportedVersionSet {
              get {
                  return this.cloneSupportedVersionFieldSpecified;
              }
              set {
              }
          }
          
          /// <summary>
          /// Int attribute with wire id 1224291; 1224291 % 10 = 1, the only int in case 1.
          /// setFieldValue unboxes to System.Int32, so null or another boxed numeric type throws.
          /// </summary>
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [XmlManagedMsg.LocaleMsg(messageId=36315866)]
          [ProtoMember(1224291)]
          public int usableStorage {
              get {
                  return this.usableStorageField;
              }
              set {
                  this.usableStorageField = value;
                  this.usableStorageFieldSpecified = true;
              }
          }
          
          /// <summary>
          /// Tells an assigned usableStorage of 0 from the unset default.
          /// </summary>
          public bool isusableStorageSet {
              get {
                  return this.usableStorageFieldSpecified;
              }
              set {
              }
          }
          
          /// <summary>
          /// String attribute with wire id 8144907; 8144907 % 10 = 7, so lookups use case 7.
          /// </summary>
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [XmlManagedMsg.LocaleMsg(messageId=36315837)]
          [ProtoMember(8144907)]
          public string demoPDB {
              get {
                  return this.demoPDBField;
              }
              set {
                  this.demoPDBField = value;
                  this.demoPDBFieldSpecified = true;
              }
          }
          
          /// <summary>
          /// Presence check for demoPDB; the setter does nothing.
          /// </summary>
          public bool isdemoPDBSet {
              get {
                  return this.demoPDBFieldSpecified;
              }
              set {
              }
          }
          
          /// <summary>
          /// String attribute with wire id 16109709; 16109709 % 10 = 9, so case 9 handles it. It is
          /// stored independently of the other ibkup-prefixed fields.
          /// </summary>
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [XmlManagedMsg.LocaleMsg(messageId=36315852)]
          [ProtoMember(16109709)]
          public string ibkup {
              get {
                  return this.ibkupField;
              }
              set {
                  this.ibkupField = value;
                  this.ibkupFieldSpecified = true;
              }
          }
          
          /// <summary>
          /// True once ibkup has been assigned.
          /// </summary>
          public bool isibkupSet {
              get {
                  return this.ibkupFieldSpecified;
              }
              set {
              }
          }
          
          /// <summary>
          /// Bool attribute with wire id 14578213; 14578213 % 10 = 3, so it is found in case 3.
          /// </summary>
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [XmlManagedMsg.LocaleMsg(messageId=36315869)]
          [ProtoMember(14578213)]
          public bool isRACDatabase {
              get {
                  return this.isRACDatabaseField;
              }
              set {
                  this.isRACDatabaseField = value;
                  this.isRACDatabaseFieldSpecified = true;
              }
          }
          
          /// <summary>
          /// Separates an explicit isRACDatabase = false from the unset default; writes here are
          /// ignored.
          /// </summary>
          public bool isisRACDatabaseSet {
              get {
                  return this.isRACDatabaseFieldSpecified;
              }
              set {
              }
          }
          /// <summary>
          /// Returns a new Cdef on each call, built from the class name, the namespace name and
          /// 514034549. That number equals the ProtoClass argument on the class and in
          /// getClassAttribute, so all three must change together.
          /// </summary>
          public override Cdef getClassDef()
          {
              return new Cdef("OracleCloudServiceAttributes", "AppMsg", 514034549);
          }
          /// <summary>
          /// Looks up one field by wire id. It writes the current value, boxed for int and bool,
          /// into fieldValue and returns the presence flag, so a caller sees (null, false) for an
          /// unset string and (0, false) for an unset int. Ids not listed here go to the base class
          /// unchanged.
          /// </summary>
          public override bool getFieldValue(int fieldId, ref object fieldValue) {
              // Branches on the last decimal digit, then matches exactly. For example, 6827385 %
              // 10 = 5, which leads to case 5 and the lastModTime test. A negative id gives a
              // negative remainder in C#, such as -3 % 10 = -3, matches no case and falls through
              // to the base call.
              switch (fieldId % 10)
              {
                  // Ids ending in 0: five fields, from ibkupCloudStoragePassword (7207790) to
                  // ncharset (13543710).
                  case 0:
                      if (fieldId == 7207790)
                      {
                          // fieldValue is overwritten even when the field was never set, so the
                          // caller must check the returned flag, not the value.
                          fieldValue = this.ibkupCloudStoragePassword;
                          return this.ibkupCloudStoragePasswordFieldSpecified;
                      }
                      if (fieldId == 2202500)
                      {
                          fieldValue = this.level;
                          return this.levelFieldSpecified;
                      }
                      if (fieldId == 1771070)
                      {
                          fieldValue = this.isGoldenGate;
                          return this.isGoldenGateFieldSpecified;
                      }
                      if (fieldId == 863010)
                      {
                          fieldValue = this.identityDomain;
                          return this.identityDomainFieldSpecified;
                      }
                      if (fieldId == 13543710)
                      {
                          fieldValue = this.ncharset;
                          return this.ncharsetFieldSpecified;
                      }
                      // An id that ends in 0 but is none of the five above, such as 10, leaves the
                      // switch here and reaches the base lookup.
                      break;
                  // Ids ending in 1: six fields, five strings and the int usableStorage.
                  case 1:
                      if (fieldId == 16128491)
                      {
                          fieldValue = this.smPluginVersion;
                          return this.smPluginVersionFieldSpecified;
                      }
                      if (fieldId == 3247391)
                      {
                          fieldValue = this.currentVersion;
                          return this.currentVersionFieldSpecified;
                      }
                      if (fieldId == 11808381)
                      {
                          fieldValue = this.toolsVersion;
                          return this.toolsVersionFieldSpecified;
                      }
                      if (fieldId == 1248861)
                      {
                          fieldValue = this.componentInstanceName;
                          return this.componentInstanceNameFieldSpecified;
                      }
                      if (fieldId == 3647431)
                      {
                          fieldValue = this.cloneSupportedVersion;
                          return this.cloneSupportedVersionFieldSpecified;
                      }
                      if (fieldId == 1224291)
                      {
                          // usableStorage is boxed into an object Int32 here; callers must unbox
                          // it as int, not long.
                          fieldValue = this.usableStorage;
                          return this.usableStorageFieldSpecified;
                      }
                      break;
                  // Ids ending in 2 hold only isDisasterRecovery and createdByUser.
                  case 2:
                      if (fieldId == 4408032)
                      {
                          // The bool is boxed, so false with a false result means unset, and false
                          // with a true result means explicitly false.
                          fieldValue = this.isDisasterRecovery;
                          return this.isDisasterRecoveryFieldSpecified;
                      }
                      if (fieldId == 984522)
                      {
                          fieldValue = this.createdByUser;
                          return this.createdByUserFieldSpecified;
                      }
                      break;
                  // Ids ending in 3: shape, serviceUri, timezone and the bools isClone and
                  // isRACDatabase.
                  case 3:
                      if (fieldId == 8736673)
                      {
                          fieldValue = this.shape;
                          return this.shapeFieldSpecified;
                      }
                      if (fieldId == 3280503)
                      {
                          fieldValue = this.serviceUri;
                          return this.serviceUriFieldSpecified;
                      }
                      if (fieldId == 4147193)
                      {
                          fieldValue = this.timezone;
                          return this.timezoneFieldSpecified;
                      }
                      if (fieldId == 9341523)
                      {
                          fieldValue = this.isClone;
                          return this.isCloneFieldSpecified;
                      }
                      if (fieldId == 14578213)
                      {
                          fieldValue = this.isRACDatabase;
                          return this.isRACDatabaseFieldSpecified;
                      }
                      break;
                  // Ids ending in 4 form the largest group, with ten string fields, two of them
                  // Sensitive: vmPublicKeyText and adminPassword.
                  case 4:
                      if (fieldId == 8204)
                      {
                          fieldValue = this.vmPublicKeyText;
                          return this.vmPublicKeyTextFieldSpecified;
                      }
                      if (fieldId == 13547604)
                      {
                          fieldValue = this.additionalStorage;
                          return this.additionalStorageFieldSpecified;
                      }
                      if (fieldId == 2434574)
                      {
                          fieldValue = this.ibkupCloudStorageContainer;
                          return this.ibkupCloudStorageContainerFieldSpecified;
                      }
                      if (fieldId == 16063704)
                      {
                          fieldValue = this.version;
                          return this.versionFieldSpecified;
                      }
                      if (fieldId == 82094)
                      {
                          fieldValue = this.SID;
                          return this.SIDFieldSpecified;
                      }
                      if (fieldId == 13682274)
                      {
                          fieldValue = this.sshKeyName;
                          return this.sshKeyNameFieldSpecified;
                      }
                      if (fieldId == 2788894)
                      {
                          fieldValue = this.ibkupCloudStorageUser;
                          return this.ibkupCloudStorageUserFieldSpecified;
                      }
                      if (fieldId == 13488114)
                      {
                          fieldValue = this.status;
                          return this.statusFieldSpecified;
                      }
                      if (fieldId == 7861694)
                      {
                          fieldValue = this.edition;
                          return this.editionFieldSpecified;
                      }
                      if (fieldId == 5595914)
                      {
                          fieldValue = this.adminPassword;
                          return this.adminPasswordFieldSpecified;
                      }
                      break;
                  // Ids ending in 5 hold the three int fields lastModTime, listenerPort and
                  // numNodes.
                  case 5:
                      if (fieldId == 6827385)
                      {
                          fieldValue = this.lastModTime;
                          return this.lastModTimeFieldSpecified;
                      }
                      if (fieldId == 4806485)
                      {
                          fieldValue = this.listenerPort;
                          return this.listenerPortFieldSpecified;
                      }
                      if (fieldId == 7977675)
                      {
                          fieldValue = this.numNodes;
                          return this.numNodesFieldSpecified;
                      }
                      break;
                  // Ids ending in 6: six fields mixing strings with the ints numIPReservations and
                  // creationTime.
                  case 6:
                      if (fieldId == 2545196)
                      {
                          fieldValue = this.backupSupportedVersion;
                          return this.backupSupportedVersionFieldSpecified;
                      }
                      if (fieldId == 14883316)
                      {
                          fieldValue = this.numIPReservations;
                          return this.numIPReservationsFieldSpecified;
                      }
                      if (fieldId == 10867586)
                      {
                          fieldValue = this.dbServiceName;
                          return this.dbServiceNameFieldSpecified;
                      }
                      if (fieldId == 876876)
                      {
                          fieldValue = this.charset;
                          return this.charsetFieldSpecified;
                      }
                      if (fieldId == 8957516)
                      {
                          fieldValue = this.creationTime;
                          return this.creationTimeFieldSpecified;
                      }
                      if (fieldId == 3507196)
                      {
                          fieldValue = this.description;
                          return this.descriptionFieldSpecified;
                      }
                      break;
                  // Ids ending in 7 also hold ten fields, all strings, including the Sensitive
                  // ibkupDecryptionKey.
                  case 7:
                      if (fieldId == 2387237)
                      {
                          fieldValue = this.ibkupOnPremise;
                          return this.ibkupOnPremiseFieldSpecified;
                      }
                      if (fieldId == 12030257)
                      {
                          fieldValue = this.storageContainerUser;
                          return this.storageContainerUserFieldSpecified;
                      }
                      if (fieldId == 10911137)
                      {
                          fieldValue = this.usage;
                          return this.usageFieldSpecified;
                      }
                      if (fieldId == 179737)
                      {
                          fieldValue = this.creationJobId;
                          return this.creationJobIdFieldSpecified;
                      }
                      if (fieldId == 6920137)
                      {
                          fieldValue = this.computeSiteName;
                          return this.computeSiteNameFieldSpecified;
                      }
                      if (fieldId == 6604867)
                      {
                          fieldValue = this.ibkupDatabaseID;
                          return this.ibkupDatabaseIDFieldSpecified;
                      }
                      if (fieldId == 14211447)
                      {
                          fieldValue = this.ibkupDecryptionKey;
                          return this.ibkupDecryptionKeyFieldSpecified;
                      }
                      if (fieldId == 6554837)
                      {
                          fieldValue = this.jaasInstances;
                          return this.jaasInstancesFieldSpecified;
                      }
                      if (fieldId == 13622427)
                      {
                          fieldValue = this.cloudStorageContainer;
                          return this.cloudStorageContainerFieldSpecified;
                      }
                      if (fieldId == 8144907)
                      {
                          fieldValue = this.demoPDB;
                          return this.demoPDBFieldSpecified;
                      }
                      break;
                  // Ids ending in 8: isFailoverDB, backupDest and databaseId.
                  case 8:
                      if (fieldId == 3204538)
                      {
                          fieldValue = this.isFailoverDB;
                          return this.isFailoverDBFieldSpecified;
                      }
                      if (fieldId == 4994948)
                      {
                          fieldValue = this.backupDest;
                          return this.backupDestFieldSpecified;
                      }
                      if (fieldId == 11184118)
                      {
                          fieldValue = this.databaseId;
                          return this.databaseIdFieldSpecified;
                      }
                      break;
                  // Ids ending in 9: four strings, including the Sensitive storageContainerPwd.
                  case 9:
                      if (fieldId == 6110359)
                      {
                          fieldValue = this.ibkupWalletFileContent;
                          return this.ibkupWalletFileContentFieldSpecified;
                      }
                      if (fieldId == 12830999)
                      {
                          fieldValue = this.storageContainerPwd;
                          return this.storageContainerPwdFieldSpecified;
                      }
                      if (fieldId == 15111299)
                      {
                          fieldValue = this.ibkupServiceID;
                          return this.ibkupServiceIDFieldSpecified;
                      }
                      if (fieldId == 16109709)
                      {
                          fieldValue = this.ibkup;
                          return this.ibkupFieldSpecified;
                      }
                      break;
              }

              // Reached only when no branch above matched, so the base class answers for every id
              // it owns.
              return base.getFieldValue(fieldId, ref fieldValue);
          }
          
          /// <summary>
          /// Assigns one field by wire id through its property setter, so the presence flag is
          /// raised exactly as a direct assignment would raise it. The cast picks the field's type:
          /// strings accept null, while int and bool fields throw on null or on a differently typed
          /// box. Ids not listed here go to the base class.
          /// </summary>
          public override void setFieldValue(int fieldId, object fieldValue)
          {
              // Uses the same last-digit branching as getFieldValue; both must list the same ids
              // in the same cases.
              switch (fieldId % 10)
              {
                  case 0:
                      if (fieldId == 7207790)
                      {
                          // A null fieldValue casts to a null string and still marks the field
                          // present.
                          this.ibkupCloudStoragePassword = ((System.String)fieldValue);
                          return;
                      }
                      if (fieldId == 2202500)
                      {
                          this.level = ((System.String)fieldValue);
                          return;
                      }
                      if (fieldId == 1771070)
                      {
                          // Unboxing requires an exact boxed System.Boolean; a string such as
                          // "true" throws InvalidCastException.
                          this.isGoldenGate = ((System.Boolean)fieldValue);
                          return;
                      }
                      if (fieldId == 863010)
                      {
                          this.identityDomain = ((System.String)fieldValue);
                          return;
                      }
                      if (fieldId == 13543710)
                      {
                          this.ncharset = ((System.String)fieldValue);
                          return;
                      }
                      break;
                  case 1:
                      if (fieldId == 16128491)
                      {
                          this.smPluginVersion = ((System.String)fieldValue);
                          return;
                      }
                      if (fieldId == 3247391)
                      {
                          this.currentVersion = ((System.String)fieldValue);
                          return;
                      }
                      if (fieldId == 11808381)
                      {
                          this.toolsVersion = ((System.String)fieldValue);
                          return;
                      }
                      if (fieldId == 1248861)
                      {
                          this.componentInstanceName = ((System.String)fieldValue);
                          return;
                      }
                      if (fieldId == 3647431)
                      {
                          this.cloneSupportedVersion = ((System.String)fieldValue);
                          return;
                      }
                      if (fieldId == 1224291)
                      {
                          // Unboxing requires an exact boxed Int32, so a boxed long of 5 throws
                          // rather than converting.
                          this.usableStorage = ((System.Int32)fieldValue);
                          return;
                      }
                      break;
                  case 2:
                      if (fieldId == 4408032)
                      {
                          this.isDisasterRecovery = ((System.Boolean)fieldValue);
                          return;
                      }
                      if (fieldId == 984522)
                      {
                          this.createdByUser = ((System.String)fieldValue);
                          return;
                      }
                      break;
                  case 3:
                      if (fieldId == 8736673)
                      {
                          this.shape = ((System.String)fieldValue);
                          // Each match returns at once, so the base class is never also asked to
                          // store an id this class owns.
                          return;
                      }
                      if (fieldId == 3280503)
                      {
                          this.serviceUri = ((System.String)fieldValue);
                          return;
                      }
                      if (fieldId == 4147193)
                      {
                          this.timezone = ((System.String)fieldValue);
                          return;
                      }
                      if (fieldId == 9341523)
                      {
                          this.isClone = ((System.Boolean)fieldValue);
                          return;
                      }
                      if (fieldId == 14578213)
                      {
                          this.isRACDatabase = ((System.Boolean)fieldValue);
                          return;
                      }
                      break;
                  case 4:
                      if (fieldId == 8204)
                      {
                          this.vmPublicKeyText = ((System.String)fieldValue);
                          return;
                      }
                      if (fieldId == 13547604)
                      {
                          this.additionalStorage = ((System.String)fieldValue);
                          return;
                      }
                      if (fieldId == 2434574)
                      {
                          this.ibkupCloudStorageContainer = ((System.String)fieldValue);
                          return;
                      }
                      if (fieldId == 16063704)
                      {
                          this.version = ((System.String)fieldValue);
                          return;
                      }
                      if (fieldId == 82094)
                      {
                          this.SID = ((System.String)fieldValue);
                          return;
                      }
                      if (fieldId == 13682274)
                      {
                          this.sshKeyName = ((System.String)fieldValue);
                          return;
                      }
                      if (fieldId == 2788894)
                      {
                          this.ibkupCloudStorageUser = ((System.String)fieldValue);
                          return;
                      }
                      if (fieldId == 13488114)
                      {
                          this.status = ((System.String)fieldValue);
                          return;
                      }
                      if (fieldId == 7861694)
                      {
                          this.edition = ((System.String)fieldValue);
                          return;
                      }
                      if (fieldId == 5595914)
                      {
                          this.adminPassword = ((System.String)fieldValue);
                          return;
                      }
                      break;
                  case 5:
                      if (fieldId == 6827385)
                      {
                          // Same exact Int32 rule as usableStorage; convert the value before
                          // calling if the source is a long or a string.
                          this.lastModTime = ((System.Int32)fieldValue);
                          return;
                      }
                      if (fieldId == 4806485)
                      {
                          this.listenerPort = ((System.Int32)fieldValue);
                          return;
                      }
                      if (fieldId == 7977675)
                      {
                          this.numNodes = ((System.Int32)fieldValue);
                          return;
                      }
                      break;
                  case 6:
                      if (fieldId == 2545196)
                      {
                          this.backupSupportedVersion = ((System.String)fieldValue);
                          return;
                      }
                      if (fieldId == 14883316)
                      {
                          this.numIPReservations = ((System.Int32)fieldValue);
                          return;
                      }
                      if (fieldId == 10867586)
                      {
                          this.dbServiceName = ((System.String)fieldValue);
                          return;
                      }
                      if (fieldId == 876876)
                      {
                          this.charset = ((System.String)fieldValue);
                          return;
                      }
                      if (fieldId == 8957516)
                      {
                          this.creationTime = ((System.Int32)fieldValue);
                          return;
                      }
                      if (fieldId == 3507196)
                      {
                          this.description = ((System.String)fieldValue);
                          return;
                      }
                      break;
                  case 7:
                      if (fieldId == 2387237)
                      {
                          this.ibkupOnPremise = ((System.String)fieldValue);
                          return;
                      }
                      if (fieldId == 12030257)
                      {
                          this.storageContainerUser = ((System.String)fieldValue);
                          return;
                      }
                      if (fieldId == 10911137)
                      {
                          this.usage = ((System.String)fieldValue);
                          return;
                      }
                      if (fieldId == 179737)
                      {
                          this.creationJobId = ((System.String)fieldValue);
                          return;
                      }
                      if (fieldId == 6920137)
                      {
                          this.computeSiteName = ((System.String)fieldValue);
                          return;
                      }
                      if (fieldId == 6604867)
                      {
                          this.ibkupDatabaseID = ((System.String)fieldValue);
                          return;
                      }
                      if (fieldId == 14211447)
                      {
                          this.ibkupDecryptionKey = ((System.String)fieldValue);
                          return;
                      }
                      if (fieldId == 6554837)
                      {
                          this.jaasInstances = ((System.String)fieldValue);
                          return;
                      }
                      if (fieldId == 13622427)
                      {
                          this.cloudStorageContainer = ((System.String)fieldValue);
                          return;
                      }
                      if (fieldId == 8144907)
                      {
                          this.demoPDB = ((System.String)fieldValue);
                          return;
                      }
                      break;
                  case 8:
                      if (fieldId == 3204538)
                      {
                          this.isFailoverDB = ((System.Boolean)fieldValue);
                          return;
                      }
                      if (fieldId == 4994948)
                      {
                          this.backupDest = ((System.String)fieldValue);
                          return;
                      }
                      if (fieldId == 11184118)
                      {
                          this.databaseId = ((System.String)fieldValue);
                          return;
                      }
                      break;
                  case 9:
                      if (fieldId == 6110359)
                      {
                          this.ibkupWalletFileContent = ((System.String)fieldValue);
                          return;
                      }
                      if (fieldId == 12830999)
                      {
                          this.storageContainerPwd = ((System.String)fieldValue);
                          return;
                      }
                      if (fieldId == 15111299)
                      {
                          this.ibkupServiceID = ((System.String)fieldValue);
                          return;
                      }
                      if (fieldId == 16109709)
                      {
                          this.ibkup = ((System.String)fieldValue);
                          return;
                      }
                      break;
              }

              // Reached for every id not matched above, including ids that only the base class
              // defines.
              base.setFieldValue(fieldId, fieldValue);
          }
          
          /// <summary>
          /// No field of this class holds map entries, so the switch has only a default branch and
          /// every call is passed to the base class unchanged.
          /// </summary>
          public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
          {
              switch (fieldId % 10)
              {
                  default:
                      break;
              }

              base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          }
          
          /// <summary>
          /// Returns null for every fieldId and does not consult the base class, so even ids the
          /// base class owns get null from this override.
          /// </summary>
          public override object getElementInstance(int fieldId)
          {
              switch (fieldId % 10)
              {
                  default:
                      break;
              }

              return null;
          }
          
          /// <summary>
          /// Like getElementInstance, returns null for every fieldId without calling the base
          /// class; no map key type is defined here.
          /// </summary>
          public override object getMapKeyInstance(int fieldId)
          {
              switch (fieldId % 10)
              {
                  default:
                      break;
              }

              return null;
          }
          
          /// <summary>
          /// Returns null for every fieldId without calling the base class; no map value type is
          /// defined here.
          /// </summary>
          public override object getMapValueInstance(int fieldId)
          {
              switch (fieldId % 10)
              {
                  default:
                      break;
              }

              return null;
          }
          /// <summary>
          /// Maps a field name to its wire id, the inverse of the name stored in each Fdef. The
          /// match is exact and case-sensitive, so "sid" misses "SID" and falls through to the base
          /// class; a null name matches no case and is passed on the same way.
          /// </summary>
          public override int getNameToFieldId(string fieldName)
          {
              switch (fieldName)
              {
                  // The cases follow declaration order, not the last-digit grouping of the other
                  // methods; each returned id must equal the one in ProtoMember and in
                  // getFieldDef.
                  case "ibkupOnPremise":
                      return 2387237;
                  case "ibkupCloudStoragePassword":
                      return 7207790;
                  case "storageContainerUser":
                      return 12030257;
                  case "usage":
                      return 10911137;
                  case "backupSupportedVersion":
                      return 2545196;
                  case "isFailoverDB":
                      return 3204538;
                  case "vmPublicKeyText":
                      return 8204;
                  case "lastModTime":
                      return 6827385;
                  case "numIPReservations":
                      return 14883316;
                  case "additionalStorage":
                      return 13547604;
                  case "creationJobId":
                      return 179737;
                  case "listenerPort":
                      return 4806485;
                  case "smPluginVersion":
                      return 16128491;
                  case "computeSiteName":
                      return 6920137;
                  case "isDisasterRecovery":
                      return 4408032;
                  case "shape":
                      return 8736673;
                  case "level":
                      return 2202500;
                  case "isGoldenGate":
                      return 1771070;
                  case "dbServiceName":
                      return 10867586;
                  case "ibkupDatabaseID":
                      return 6604867;
                  case "ibkupCloudStorageContainer":
                      return 2434574;
                  case "version":
                      return 16063704;
                  case "currentVersion":
                      return 3247391;
                  case "identityDomain":
                      return 863010;
                  case "SID":
                      return 82094;
                  case "ibkupDecryptionKey":
                      return 14211447;
                  case "jaasInstances":
                      return 6554837;
                  case "sshKeyName":
                      return 13682274;
                  case "numNodes":
                      return 7977675;
                  case "ibkupCloudStorageUser":
                      return 2788894;
                  case "status":
                      return 13488114;
                  case "charset":
                      return 876876;
                  case "creationTime":
                      return 8957516;
                  case "createdByUser":
                      return 984522;
                  case "serviceUri":
                      return 3280503;
                  case "timezone":
                      return 4147193;
                  case "backupDest":
                      return 4994948;
                  case "description":
                      return 3507196;
                  case "toolsVersion":
                      return 11808381;
                  case "edition":
                      return 7861694;
                  case "ibkupWalletFileContent":
                      return 6110359;
                  case "componentInstanceName":
                      return 1248861;
                  case "ncharset":
                      return 13543710;
                  case "cloudStorageContainer":
                      return 13622427;
                  case "storageContainerPwd":
                      return 12830999;
                  case "databaseId":
                      return 11184118;
                  case "isClone":
                      return 9341523;
                  case "adminPassword":
                      return 5595914;
                  case "ibkupServiceID":
                      return 15111299;
                  case "cloneSupportedVersion":
                      return 3647431;
                  case "usableStorage":
                      return 1224291;
                  case "demoPDB":
                      return 8144907;
                  case "ibkup":
                      return 16109709;
                  case "isRACDatabase":
                      return 14578213;
                  // A name not listed here, including a name of a base-class field, reaches the
                  // base lookup below.
                  default:
                      break;
              }

              return base.getNameToFieldId(fieldName);
          }
          
          /// <summary>
          /// Builds a new Fdef on each call holding the field's name, primitive type and id as an
          /// unsigned value. The two trailing flags are false for every field here. Ids not listed
          /// here go to the base class.
          /// </summary>
          public override Fdef getFieldDef(int fieldId)
          {
              // Same last-digit dispatch as getFieldValue, so the case holding each id must agree
              // across the methods.
              switch (fieldId % 10)
              {
                  case 0:
                      if (fieldId == 7207790)
                      {
                          // The u suffix passes the id as uint; all ids here are positive and fit,
                          // so the value does not change.
                          return new Fdef("ibkupCloudStoragePassword", PrimitiveType.string_, 7207790u, false, false);
                      }
                      if (fieldId == 2202500)
                      {
                          return new Fdef("level", PrimitiveType.string_, 2202500u, false, false);
                      }
                      if (fieldId == 1771070)
                      {
                          // Bool fields report PrimitiveType.boolean_, which must match the
                          // System.Boolean cast in setFieldValue.
                          return new Fdef("isGoldenGate", PrimitiveType.boolean_, 1771070u, false, false);
                      }
                      if (fieldId == 863010)
                      {
                          return new Fdef("identityDomain", PrimitiveType.string_, 863010u, false, false);
                      }
                      if (fieldId == 13543710)
                      {
                          return new Fdef("ncharset", PrimitiveType.string_, 13543710u, false, false);
                      }
                      break;
                  case 1:
                      if (fieldId == 16128491)
                      {
                          return new Fdef("smPluginVersion", PrimitiveType.string_, 16128491u, false, false);
                      }
                      if (fieldId == 3247391)
                      {
                          return new Fdef("currentVersion", PrimitiveType.string_, 3247391u, false, false);
                      }
                      if (fieldId == 11808381)
                      {
                          return new Fdef("toolsVersion", PrimitiveType.string_, 11808381u, false, false);
                      }
                      if (fieldId == 1248861)
                      {
                          return new Fdef("componentInstanceName", PrimitiveType.string_, 1248861u, false, false);
                      }
                      if (fieldId == 3647431)
                      {
                          return new Fdef("cloneSupportedVersion", PrimitiveType.string_, 3647431u, false, false);
                      }
                      if (fieldId == 1224291)
                      {
                          // Int fields report PrimitiveType.int_, which must match the
                          // System.Int32 unboxing in setFieldValue.
                          return new Fdef("usableStorage", PrimitiveType.int_, 1224291u, false, false);
                      }
                      break;
                  case 2:
                      if (fieldId == 4408032)
                      {
                          return new Fdef("isDisasterRecovery", PrimitiveType.boolean_, 4408032u, false, false);
                      }
                      if (fieldId == 984522)
                      {
                          return new Fdef("createdByUser", PrimitiveType.string_, 984522u, false, false);
                      }
                      break;
                  case 3:
                      if (fieldId == 8736673)
                      {
                          return new Fdef("shape", PrimitiveType.string_, 8736673u, false, false);
                      }
                      if (fieldId == 3280503)
                      {
                          return new Fdef("serviceUri", PrimitiveType.string_, 3280503u, false, false);
                      }
                      if (fieldId == 4147193)
                      {
                          return new Fdef("timezone", PrimitiveType.string_, 4147193u, false, false);
                      }
                      if (fieldId == 9341523)
                      {
                          return new Fdef("isClone", PrimitiveType.boolean_, 9341523u, false, false);
                      }
                      if (fieldId == 14578213)
                      {
                          return new Fdef("isRACDatabase", PrimitiveType.boolean_, 14578213u, false, false);
                      }
                      break;
                  case 4:
                      if (fieldId == 8204)
                      {
                          return new Fdef("vmPublicKeyText", PrimitiveType.string_, 8204u, false, false);
                      }
                      if (fieldId == 13547604)
                      {
                          return new Fdef("additionalStorage", PrimitiveType.string_, 13547604u, false, false);
                      }
                      if (fieldId == 2434574)
                      {
                          return new Fdef("ibkupCloudStorageContainer", PrimitiveType.string_, 2434574u, false, false);
                      }
                      if (fieldId == 16063704)
                      {
                          return new Fdef("version", PrimitiveType.string_, 16063704u, false, false);
                      }
                      if (fieldId == 82094)
                      {
                          return new Fdef("SID", PrimitiveType.string_, 82094u, false, false);
                      }
                      if (fieldId == 13682274)
                      {
                          return new Fdef("sshKeyName", PrimitiveType.string_, 13682274u, false, false);
                      }
                      if (fieldId == 2788894)
                      {
                          return new Fdef("ibkupCloudStorageUser", PrimitiveType.string_, 2788894u, false, false);
                      }
                      if (fieldId == 13488114)
                      {
                          return new Fdef("status", PrimitiveType.string_, 13488114u, false, false);
                      }
                      if (fieldId == 7861694)
                      {
                          return new Fdef("edition", PrimitiveType.string_, 7861694u, false, false);
                      }
                      if (fieldId == 5595914)
                      {
                          return new Fdef("adminPassword", PrimitiveType.string_, 5595914u, false, false);
                      }
                      break;
                  case 5:
                      if (fieldId == 6827385)
                      {
                          return new Fdef("lastModTime", PrimitiveType.int_, 6827385u, false, false);
                      }
                      if (fieldId == 4806485)
                      {
                          return new Fdef("listenerPort", PrimitiveType.int_, 4806485u, false, false);
                      }
                      if (fieldId == 7977675)
                      {
                          return new Fdef("numNodes", PrimitiveType.int_, 7977675u, false, false);
                      }
                      break;
                  case 6:
                      if (fieldId == 2545196)
                      {
                          return new Fdef("backupSupportedVersion", PrimitiveType.string_, 2545196u, false, false);
                      }
                      if (fieldId == 14883316)
                      {
                          return new Fdef("numIPReservations", PrimitiveType.int_, 14883316u, false, false);
                      }
                      if (fieldId == 10867586)
                      {
                          return new Fdef("dbServiceName", PrimitiveType.string_, 10867586u, false, false);
                      }
                      if (fieldId == 876876)
                      {
                          return new Fdef("charset", PrimitiveType.string_, 876876u, false, false);
                      }
                      if (fieldId == 8957516)
                      {
                          return new Fdef("creationTime", PrimitiveType.int_, 8957516u, false, false);
                      }
                      if (fieldId == 3507196)
                      {
                          return new Fdef("description", PrimitiveType.string_, 3507196u, false, false);
                      }
                      break;
                  case 7:
                      if (fieldId == 2387237)
                      {
                          return new Fdef("ibkupOnPremise", PrimitiveType.string_, 2387237u, false, false);
                      }
                      if (fieldId == 12030257)
                      {
                          return new Fdef("storageContainerUser", PrimitiveType.string_, 12030257u, false, false);
                      }
                      if (fieldId == 10911137)
                      {
                          return new Fdef("usage", PrimitiveType.string_, 10911137u, false, false);
                      }
                      if (fieldId == 179737)
                      {
                          return new Fdef("creationJobId", PrimitiveType.string_, 179737u, false, false);
                      }
                      if (fieldId == 6920137)
                      {
                          return new Fdef("computeSiteName", PrimitiveType.string_, 6920137u, false, false);
                      }
                      if (fieldId == 6604867)
                      {
                          return new Fdef("ibkupDatabaseID", PrimitiveType.string_, 6604867u, false, false);
                      }
                      if (fieldId == 14211447)
                      {
                          return new Fdef("ibkupDecryptionKey", PrimitiveType.string_, 14211447u, false, false);
                      }
                      if (fieldId == 6554837)
                      {
                          return new Fdef("jaasInstances", PrimitiveType.string_, 6554837u, false, false);
                      }
                      if (fieldId == 13622427)
                      {
                          return new Fdef("cloudStorageContainer", PrimitiveType.string_, 13622427u, false, false);
                      }
                      if (fieldId == 8144907)
                      {
                          return new Fdef("demoPDB", PrimitiveType.string_, 8144907u, false, false);
                      }
                      break;
                  case 8:
                      if (fieldId == 3204538)
                      {
                          return new Fdef("isFailoverDB", PrimitiveType.boolean_, 3204538u, false, false);
                      }
                      if (fieldId == 4994948)
                      {
                          return new Fdef("backupDest", PrimitiveType.string_, 4994948u, false, false);
                      }
                      if (fieldId == 11184118)
                      {
                          return new Fdef("databaseId", PrimitiveType.string_, 11184118u, false, false);
                      }
                      break;
                  case 9:
                      if (fieldId == 6110359)
                      {
                          return new Fdef("ibkupWalletFileContent", PrimitiveType.string_, 6110359u, false, false);
                      }
                      if (fieldId == 12830999)
                      {
                          return new Fdef("storageContainerPwd", PrimitiveType.string_, 12830999u, false, false);
                      }
                      if (fieldId == 15111299)
                      {
                          return new Fdef("ibkupServiceID", PrimitiveType.string_, 15111299u, false, false);
                      }
                      if (fieldId == 16109709)
                      {
                          return new Fdef("ibkup", PrimitiveType.string_, 16109709u, false, false);
                      }
                      break;
              }

              // Ids this class does not own get their definition from the base class.
              return base.getFieldDef(fieldId);
          }
          
          /// <summary>
          /// Returns the base class's field list with the 54 fields of this class appended in
          /// declaration order, so base fields come first. Each entry must match what getFieldDef
          /// returns for the same id.
          /// </summary>
          public override System.Collections.Generic.List<Fdef> getAllFields() {
              // The list comes from the base class and is extended in place, not copied here.
              System.Collections.Generic.List<Fdef> __fieldList = base.getAllFields();
              // Here the id is passed without the u suffix, unlike getFieldDef, yet carries the
              // same number.
              __fieldList.Add(new Fdef("ibkupOnPremise", PrimitiveType.string_, 2387237, false, false));
              __fieldList.Add(new Fdef("ibkupCloudStoragePassword", PrimitiveType.string_, 7207790, false, false));
              __fieldList.Add(new Fdef("storageContainerUser", PrimitiveType.string_, 12030257, false, false));
              __fieldList.Add(new Fdef("usage", PrimitiveType.string_, 10911137, false, false));
              __fieldList.Add(new Fdef("backupSupportedVersion", PrimitiveType.string_, 2545196, false, false));
              __fieldList.Add(new Fdef("isFailoverDB", PrimitiveType.boolean_, 3204538, false, false));
              __fieldList.Add(new Fdef("vmPublicKeyText", PrimitiveType.string_, 8204, false, false));
              __fieldList.Add(new Fdef("lastModTime", PrimitiveType.int_, 6827385, false, false));
              __fieldList.Add(new Fdef("numIPReservations", PrimitiveType.int_, 14883316, false, false));
              __fieldList.Add(new Fdef("additionalStorage", PrimitiveType.string_, 13547604, false, false));
              __fieldList.Add(new Fdef("creationJobId", PrimitiveType.string_, 179737, false, false));
              __fieldList.Add(new Fdef("listenerPort", PrimitiveType.int_, 4806485, false, false));
              __fieldList.Add(new Fdef("smPluginVersion", PrimitiveType.string_, 16128491, false, false));
              __fieldList.Add(new Fdef("computeSiteName", PrimitiveType.string_, 6920137, false, false));
              __fieldList.Add(new Fdef("isDisasterRecovery", PrimitiveType.boolean_, 4408032, false, false));
              __fieldList.Add(new Fdef("shape", PrimitiveType.string_, 8736673, false, false));
              __fieldList.Add(new Fdef("level", PrimitiveType.string_, 2202500, false, false));
              __fieldList.Add(new Fdef("isGoldenGate", PrimitiveType.boolean_, 1771070, false, false));
              __fieldList.Add(new Fdef("dbServiceName", PrimitiveType.string_, 10867586, false, false));
              __fieldList.Add(new Fdef("ibkupDatabaseID", PrimitiveType.string_, 6604867, false, false));
              __fieldList.Add(new Fdef("ibkupCloudStorageContainer", PrimitiveType.string_, 2434574, false, false));
              __fieldList.Add(new Fdef("version", PrimitiveType.string_, 16063704, false, false));
              __fieldList.Add(new Fdef("currentVersion", PrimitiveType.string_, 3247391, false, false));
              __fieldList.Add(new Fdef("identityDomain", PrimitiveType.string_, 863010, false, false));
              __fieldList.Add(new Fdef("SID", PrimitiveType.string_, 82094, false, false));
              __fieldList.Add(new Fdef("ibkupDecryptionKey", PrimitiveType.string_, 14211447, false, false));
              __fieldList.Add(new Fdef("jaasInstances", PrimitiveType.string_, 6554837, false, false));
              __fieldList.Add(new Fdef("sshKeyName", PrimitiveType.string_, 13682274, false, false));
              __fieldList.Add(new Fdef("numNodes", PrimitiveType.int_, 7977675, false, false));
              __fieldList.Add(new Fdef("ibkupCloudStorageUser", PrimitiveType.string_, 2788894, false, false));
              __fieldList.Add(new Fdef("status", PrimitiveType.string_, 13488114, false, false));
              __fieldList.Add(new Fdef("charset", PrimitiveType.string_, 876876, false, false));
              __fieldList.Add(new Fdef("creationTime", PrimitiveType.int_, 8957516, false, false));
              __fieldList.Add(new Fdef("createdByUser", PrimitiveType.string_, 984522, false, false));
              __fieldList.Add(new Fdef("serviceUri", PrimitiveType.string_, 3280503, false, false));
              __fieldList.Add(new Fdef("timezone", PrimitiveType.string_, 4147193, false, false));
              __fieldList.Add(new Fdef("backupDest", PrimitiveType.string_, 4994948, false, false));
              __fieldList.Add(new Fdef("description", PrimitiveType.string_, 3507196, false, false));
              __fieldList.Add(new Fdef("toolsVersion", PrimitiveType.string_, 11808381, false, false));
              __fieldList.Add(new Fdef("edition", PrimitiveType.string_, 7861694, false, false));
              __fieldList.Add(new Fdef("ibkupWalletFileContent", PrimitiveType.string_, 6110359, false, false));
              __fieldList.Add(new Fdef("componentInstanceName", PrimitiveType.string_, 1248861, false, false));
              __fieldList.Add(new Fdef("ncharset", PrimitiveType.string_, 13543710, false, false));
              __fieldList.Add(new Fdef("cloudStorageContainer", PrimitiveType.string_, 13622427, false, false));
              __fieldList.Add(new Fdef("storageContainerPwd", PrimitiveType.string_, 12830999, false, false));
              __fieldList.Add(new Fdef("databaseId", PrimitiveType.string_, 11184118, false, false));
              __fieldList.Add(new Fdef("isClone", PrimitiveType.boolean_, 9341523, false, false));
              __fieldList.Add(new Fdef("adminPassword", PrimitiveType.string_, 5595914, false, false));
              __fieldList.Add(new Fdef("ibkupServiceID", PrimitiveType.string_, 15111299, false, false));
              __fieldList.Add(new Fdef("cloneSupportedVersion", PrimitiveType.string_, 3647431, false, false));
              __fieldList.Add(new Fdef("usableStorage", PrimitiveType.int_, 1224291, false, false));
              __fieldList.Add(new Fdef("demoPDB", PrimitiveType.string_, 8144907, false, false));
              __fieldList.Add(new Fdef("ibkup", PrimitiveType.string_, 16109709, false, false));
              __fieldList.Add(new Fdef("isRACDatabase", PrimitiveType.boolean_, 14578213, false, false));
              // The returned list now holds the base fields followed by 54 entries.
              return __fieldList;
          }
          
          /// <summary>
          /// Rebuilds at run time the attributes declared on one property, as new instances on each
          /// call. For an id this class owns, it returns the requested kind if that property
          /// carries it and null otherwise, without asking the base class. Ids not listed here go
          /// to the base class.
          /// </summary>
          public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
              // Same last-digit dispatch as the other id methods; an owned id that ends in 0 is
              // always answered inside case 0.
              switch (fieldId % 10)
              {
                  case 0:
                      if (fieldId == 7207790)
                      {
                          // Inner switch on the attribute kind requested for
                          // ibkupCloudStoragePassword.
                          switch (attributeName)
                          {
                              // Only the five fields tagged [Sensitive] have this case:
                              // ibkupCloudStoragePassword, vmPublicKeyText, ibkupDecryptionKey,
                              // storageContainerPwd and adminPassword.
                              case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                  return new SensitiveAttribute();
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                  // A fresh LocaleMsgAttribute is filled with the same messageId
                                  // as the property's tag, 36315854, and the two must be kept
                                  // equal.
                                  LocaleMsgAttribute ca = new LocaleMsgAttribute();
                                  ca.messageId = 36315854;
                                  return ca;
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  // The ProtoMember number equals the field's own wire id for
                                  // every field here.
                                  return new ProtoMember(7207790);
                              default:
                                  break;
                          }

                          // An attribute kind this property lacks, such as SensitiveAttribute for
                          // level, returns null and is not passed to the base class.
                          return null;
                      }
                      if (fieldId == 2202500)
                      {
                          switch (attributeName)
                          {
                              // Fields without [Sensitive], like level, have no Sensitive case, so
                              // asking for it lands on default and then null.
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                  LocaleMsgAttribute ca = new LocaleMsgAttribute();
                                  ca.messageId = 36315829;
                                  return ca;
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  return new ProtoMember(2202500);
                              default:
                                  break;
                          }

                          return null;
                      }
                      if (fieldId == 1771070)
                      {
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                  LocaleMsgAttribute ca = new LocaleMsgAttribute();
                                  ca.messageId = 36315870;
                                  return ca;
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  return new ProtoMember(1771070);
                              default:
                                  break;
                          }

                          return null;
                      }
                      if (fieldId == 863010)
                      {
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                  LocaleMsgAttribute ca = new LocaleMsgAttribute();
                                  ca.messageId = 36315822;
                                  return ca;
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  return new ProtoMember(863010);
                              default:
                                  break;
                          }

                          return null;
                      }
                      if (fieldId == 13543710)
                      {
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                  LocaleMsgAttribute ca = new LocaleMsgAttribute();
                                  ca.messageId = 36315840;
                                  return ca;
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  return new ProtoMember(13543710);
                              default:
                                  break;
                          }

                          return null;
                      }
                      // An id ending in 0 that is not one of the five above leaves here and is
                      // answered by the base class.
                      break;
                  case 1:
                      if (fieldId == 16128491)
                      {
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                  LocaleMsgAttribute ca = new LocaleMsgAttribute();
                                  ca.messageId = 36315824;
                                  return ca;
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  return new ProtoMember(16128491);
                              default:
                                  break;
                          }

                          return null;
                      }
                      if (fieldId == 3247391)
                      {
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                  LocaleMsgAttribute ca = new LocaleMsgAttribute();
                                  ca.messageId = 36315835;
                                  return ca;
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  return new ProtoMember(3247391);
                              default:
                                  break;
                          }

                          return null;
                      }
                      if (fieldId == 11808381)
                      {
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                  LocaleMsgAttribute ca = new LocaleMsgAttribute();
                                  ca.messageId = 36315825;
                                  return ca;
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  return new ProtoMember(11808381);
                              default:
                                  break;
                          }

                          return null;
                      }
                      if (fieldId == 1248861)
                      {
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                  LocaleMsgAttribute ca = new LocaleMsgAttribute();
                                  ca.messageId = 36315848;
                                  return ca;
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  return new ProtoMember(1248861);
                              default:
                                  break;
                          }

                          return null;
                      }
                      if (fieldId == 3647431)
                      {
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                  LocaleMsgAttribute ca = new LocaleMsgAttribute();
                                  ca.messageId = 36315841;
                                  return ca;
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  return new ProtoMember(3647431);
                              default:
                                  break;
                          }

                          return null;
                      }
                      if (fieldId == 1224291)
                      {
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                  LocaleMsgAttribute ca = new LocaleMsgAttribute();
                                  ca.messageId = 36315866;
                                  return ca;
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  return new ProtoMember(1224291);
                              default:
                                  break;
                          }

                          return null;
                      }
                      break;
                  case 2:
                      if (fieldId == 4408032)
                      {
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                  LocaleMsgAttribute ca = new LocaleMsgAttribute();
                                  ca.messageId = 36315867;
                                  return ca;
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  return new ProtoMember(4408032);
                              default:
                                  break;
                          }

                          return null;
                      }
                      if (fieldId == 984522)
                      {
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                  LocaleMsgAttribute ca = new LocaleMsgAttribute();
                                  ca.messageId = 36315823;
                                  return ca;
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  return new ProtoMember(984522);
                              default:
                                  break;
                          }

                          return null;
                      }
                      break;
                  case 3:
                      if (fieldId == 8736673)
                      {
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                  LocaleMsgAttribute ca = new LocaleMsgAttribute();
                                  ca.messageId = 36315831;
                                  return ca;
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  return new ProtoMember(8736673);
                              default:
                                  break;
                          }

                          return null;
                      }
                      if (fieldId == 3280503)
                      {
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                  LocaleMsgAttribute ca = new LocaleMsgAttribute();
                                  ca.messageId = 36315827;
                                  return ca;
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  return new ProtoMember(3280503);
                              default:
                                  break;
                          }

                          return null;
                      }
                      if (fieldId == 4147193)
                      {
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                  LocaleMsgAttribute ca = new LocaleMsgAttribute();
                                  ca.messageId = 36315838;
                                  return ca;
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  return new ProtoMember(4147193);
                              default:
                                  break;
                          }

                          return null;
                      }
                      if (fieldId == 9341523)
                      {
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                  LocaleMsgAttribute ca = new LocaleMsgAttribute();
                                  ca.messageId = 36315871;
                                  return ca;
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  return new ProtoMember(9341523);
                              default:
                                  break;
                          }

                          return null;
                      }
                      if (fieldId == 14578213)
                      {
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                  LocaleMsgAttribute ca = new LocaleMsgAttribute();
                                  ca.messageId = 36315869;
                                  return ca;
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  return new ProtoMember(14578213);
                              default:
                                  break;
                          }

                          return null;
                      }
                      break;
                  case 4:
                      if (fieldId == 8204)
                      {
                          switch (attributeName)
                          {
                              // vmPublicKeyText is one of the Sensitive fields, so this case
                              // returns a new SensitiveAttribute.
                              case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                  return new SensitiveAttribute();
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                  LocaleMsgAttribute ca = new LocaleMsgAttribute();
                                  ca.messageId = 36315845;
                                  return ca;
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  return new ProtoMember(8204);
                              default:
                                  break;
                          }

                          return null;
                      }
                      if (fieldId == 13547604)
                      {
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                  LocaleMsgAttribute ca = new LocaleMsgAttribute();
                                  ca.messageId = 36315847;
                                  return ca;
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  return new ProtoMember(13547604);
                              default:
                                  break;
                          }

                          return null;
                      }
                      if (fieldId == 2434574)
                      {
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                  LocaleMsgAttribute ca = new LocaleMsgAttribute();
                                  ca.messageId = 36315853;
                                  return ca;
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  return new ProtoMember(2434574);
                              default:
                                  break;
                          }

                          return null;
                      }
                      if (fieldId == 16063704)
                      {
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                  LocaleMsgAttribute ca = new LocaleMsgAttribute();
                                  ca.messageId = 36315819;
                                  return ca;
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  return new ProtoMember(16063704);
                              default:
                                  break;
                          }

                          return null;
                      }
                      if (fieldId == 82094)
                      {
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                  LocaleMsgAttribute ca = new LocaleMsgAttribute();
                                  ca.messageId = 36315836;
                                  return ca;
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  return new ProtoMember(82094);
                              default:
                                  break;
                          }

                          return null;
                      }
                      if (fieldId == 13682274)
                      {
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                  LocaleMsgAttribute ca = new LocaleMsgAttribute();
                                  ca.messageId = 36315844;
                                  return ca;
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  return new ProtoMember(13682274);
                              default:
                                  break;
                          }

                          return null;
                      }
                      if (fieldId == 2788894)
                      {
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                  LocaleMsgAttribute ca = new LocaleMsgAttribute();
                                  ca.messageId = 36315855;
                                  return ca;
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  return new ProtoMember(2788894);
                              default:
                                  break;
                          }

                          return null;
                      }
                      if (fieldId == 13488114)
                      {
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                  LocaleMsgAttribute ca = new LocaleMsgAttribute();
                                  ca.messageId = 36315820;
                                  return ca;
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  return new ProtoMember(13488114);
                              default:
                                  break;
                          }

                          return null;
                      }
                      if (fieldId == 7861694)
                      {
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                  LocaleMsgAttribute ca = new LocaleMsgAttribute();
                                  ca.messageId = 36315830;
                                  return ca;
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  return new ProtoMember(7861694);
                              default:
                                  break;
                          }

                          return null;
                      }
                      if (fieldId == 5595914)
                      {
                          switch (attributeName)
                          {
                              // adminPassword is Sensitive, so a request for SensitiveAttribute
                              // returns a new instance.
                              case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                  return new SensitiveAttribute();
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                  LocaleMsgAttribute ca = new LocaleMsgAttribute();
                                  ca.messageId = 36315846;
                                  return ca;
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  return new ProtoMember(5595914);
                              default:
                                  break;
                          }

                          return null;
                      }
                      break;
                  case 5:
                      if (fieldId == 6827385)
                      {
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                  LocaleMsgAttribute ca = new LocaleMsgAttribute();
                                  ca.messageId = 36315862;
                                  return ca;
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  return new ProtoMember(6827385);
                              default:
                                  break;
                          }

                          return null;
                      }
                      if (fieldId == 4806485)
                      {
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                  LocaleMsgAttribute ca = new LocaleMsgAttribute();
                                  ca.messageId = 36315865;
                                  return ca;
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  return new ProtoMember(4806485);
                              default:
                                  break;
                          }

                          return null;
                      }
                      if (fieldId == 7977675)
                      {
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                  LocaleMsgAttribute ca = new LocaleMsgAttribute();
                                  ca.messageId = 36315863;
                                  return ca;
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  return new ProtoMember(7977675);
                              default:
                                  break;
                          }

                          return null;
                      }
                      break;
                  case 6:
                      if (fieldId == 2545196)
                      {
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                  LocaleMsgAttribute ca = new LocaleMsgAttribute();
                                  ca.messageId = 36315826;
                                  return ca;
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  return new ProtoMember(2545196);
                              default:
                                  break;
                          }

                          return null;
                      }
                      if (fieldId == 14883316)
                      {
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                  LocaleMsgAttribute ca = new LocaleMsgAttribute();
                                  ca.messageId = 36315864;
                                  return ca;
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  return new ProtoMember(14883316);
                              default:
                                  break;
                          }

                          return null;
                      }
                      if (fieldId == 10867586)
                      {
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                  LocaleMsgAttribute ca = new LocaleMsgAttribute();
                                  ca.messageId = 36315818;
                                  return ca;
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  return new ProtoMember(10867586);
                              default:
                                  break;
                          }

                          return null;
                      }
                      if (fieldId == 876876)
                      {
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                  LocaleMsgAttribute ca = new LocaleMsgAttribute();
                                  ca.messageId = 36315839;
                                  return ca;
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  return new ProtoMember(876876);
                              default:
                                  break;
                          }

                          return null;
                      }
                      if (fieldId == 8957516)
                      {
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                  LocaleMsgAttribute ca = new LocaleMsgAttribute();
                                  ca.messageId = 36315861;
                                  return ca;
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  return new ProtoMember(8957516);
                              default:
                                  break;
                          }

                          return null;
                      }
                      if (fieldId == 3507196)
                      {
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                  LocaleMsgAttribute ca = new LocaleMsgAttribute();
                                  ca.messageId = 36315821;
                                  return ca;
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  return new ProtoMember(3507196);
                              default:
                                  break;
                          }

                          return null;
                      }
                      break;
                  case 7:
                      if (fieldId == 2387237)
                      {
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                  LocaleMsgAttribute ca = new LocaleMsgAttribute();
                                  ca.messageId = 36315858;
                                  return ca;
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  return new ProtoMember(2387237);
                              default:
                                  break;
                          }

                          return null;
                      }
                      if (fieldId == 12030257)
                      {
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                  LocaleMsgAttribute ca = new LocaleMsgAttribute();
                                  ca.messageId = 36315850;
                                  return ca;
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  return new ProtoMember(12030257);
                              default:
                                  break;
                          }

                          return null;
                      }
                      if (fieldId == 10911137)
                      {
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                  LocaleMsgAttribute ca = new LocaleMsgAttribute();
                                  ca.messageId = 36315849;
                                  return ca;
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  return new ProtoMember(10911137);
                              default:
                                  break;
                          }

                          return null;
                      }
                      if (fieldId == 179737)
                      {
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                  LocaleMsgAttribute ca = new LocaleMsgAttribute();
                                  ca.messageId = 36315832;
                                  return ca;
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  return new ProtoMember(179737);
                              default:
                                  break;
                          }

                          return null;
                      }
                      if (fieldId == 6920137)
                      {
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                  LocaleMsgAttribute ca = new LocaleMsgAttribute();
                                  ca.messageId = 36315842;
                                  return ca;
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  return new ProtoMember(6920137);
                              default:
                                  break;
                          }

                          return null;
                      }
                      if (fieldId == 6604867)
                      {
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                  LocaleMsgAttribute ca = new LocaleMsgAttribute();
                                  ca.messageId = 36315856;
                                  return ca;
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  return new ProtoMember(6604867);
                              default:
                                  break;
                          }

                          return null;
                      }
                      if (fieldId == 14211447)
                      {
                          switch (attributeName)
                          {
                              // ibkupDecryptionKey is Sensitive, matching its [Sensitive] tag.
                              case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                  return new SensitiveAttribute();
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                  LocaleMsgAttribute ca = new LocaleMsgAttribute();
                                  ca.messageId = 36315857;
                                  return ca;
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  return new ProtoMember(14211447);
                              default:
                                  break;
                          }

                          return null;
                      }
                      if (fieldId == 6554837)
                      {
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                  LocaleMsgAttribute ca = new LocaleMsgAttribute();
                                  ca.messageId = 36315843;
                                  return ca;
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  return new ProtoMember(6554837);
                              default:
                                  break;
                          }

                          return null;
                      }
                      if (fieldId == 13622427)
                      {
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                  LocaleMsgAttribute ca = new LocaleMsgAttribute();
                                  ca.messageId = 36315834;
                                  return ca;
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  return new ProtoMember(13622427);
                              default:
                                  break;
                          }

                          return null;
                      }
                      if (fieldId == 8144907)
                      {
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                  LocaleMsgAttribute ca = new LocaleMsgAttribute();
                                  ca.messageId = 36315837;
                                  return ca;
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  return new ProtoMember(8144907);
                              default:
                                  break;
                          }

                          return null;
                      }
                      break;
                  case 8:
                      if (fieldId == 3204538)
                      {
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                  LocaleMsgAttribute ca = new LocaleMsgAttribute();
                                  ca.messageId = 36315868;
                                  return ca;
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  return new ProtoMember(3204538);
                              default:
                                  break;
                          }

                          return null;
                      }
                      if (fieldId == 4994948)
                      {
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                  LocaleMsgAttribute ca = new LocaleMsgAttribute();
                                  ca.messageId = 36315833;
                                  return ca;
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  return new ProtoMember(4994948);
                              default:
                                  break;
                          }

                          return null;
                      }
                      if (fieldId == 11184118)
                      {
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                  LocaleMsgAttribute ca = new LocaleMsgAttribute();
                                  ca.messageId = 36315828;
                                  return ca;
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  return new ProtoMember(11184118);
                              default:
                                  break;
                          }

                          return null;
                      }
                      break;
                  case 9:
                      if (fieldId == 6110359)
                      {
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                  LocaleMsgAttribute ca = new LocaleMsgAttribute();
                                  ca.messageId = 36315860;
                                  return ca;
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  return new ProtoMember(6110359);
                              default:
                                  break;
                          }

                          return null;
                      }
                      if (fieldId == 12830999)
                      {
                          switch (attributeName)
                          {
                              // storageContainerPwd is Sensitive, matching its [Sensitive] tag.
                              case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                  return new SensitiveAttribute();
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                  LocaleMsgAttribute ca = new LocaleMsgAttribute();
                                  ca.messageId = 36315851;
                                  return ca;
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  return new ProtoMember(12830999);
                              default:
                                  break;
                          }

                          return null;
                      }
                      if (fieldId == 15111299)
                      {
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                  LocaleMsgAttribute ca = new LocaleMsgAttribute();
                                  ca.messageId = 36315859;
                                  return ca;
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  return new ProtoMember(15111299);
                              default:
                                  break;
                          }

                          return null;
                      }
                      if (fieldId == 16109709)
                      {
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                  LocaleMsgAttribute ca = new LocaleMsgAttribute();
                                  ca.messageId = 36315852;
                                  return ca;
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  return new ProtoMember(16109709);
                              default:
                                  break;
                          }

                          return null;
                      }
                      break;
              }

              // Only ids with no branch above reach the base class; owned ids have already
              // returned a value or null.
              return base.getFieldAttribute(fieldId, attributeName);
          }
          /// <summary>
          /// Rebuilds the four class-level attributes as new instances; any other kind returns null
          /// and the base class is not asked.
          /// </summary>
          public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
              switch (attributeName)
              {
                  case XmlManagedMsg.AttributeEnum.ProtoContract:
                      return new ProtoContract();
                  case XmlManagedMsg.AttributeEnum.ProtoClass:
                      // 514034549 matches both the ProtoClass tag on the class and the number in
                      // getClassDef.
                      return new ProtoClass(514034549);
                  case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                      return new System.SerializableAttribute();
                  case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                      // Mirrors the XmlRoot tag on the class: element name
                      // "App_OracleCloudServiceAttributes", empty namespace, not nullable.
                      System.Xml.Serialization.XmlRootAttribute ca = new System.Xml.Serialization.XmlRootAttribute("App_OracleCloudServiceAttributes");
                      ca.Namespace = "";
                      ca.IsNullable = false;
                      return ca;
                  default:
                      break;
              }

              // Any attribute kind not declared on the class returns null.
              return null;
          }
      }
  
}
