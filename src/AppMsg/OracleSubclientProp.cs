/*
 * Holds one message's worth of subclient settings, each kept as a private value plus a private
 * flag that turns true the first time its public setter runs. The flag lets readers tell an
 * assigned false, zero or null apart from a value nobody supplied. The properties carry
 * XmlSerializer attributes for XML form and XmlManagedMsg attributes for field ids, defaults and
 * message ids. The overrides at the end expose the same 55 fields by numeric id: getNameToFieldId
 * turns a name into an id, getFieldDef and getFieldAttribute describe it, getElementInstance
 * builds list items, and getFieldValue and setFieldValue go through the public properties. Ids not
 * handled here go to ProcessingInfoBase from most of these overrides.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System;
using System.ComponentModel;
using System.Security;
using System.Xml;
using System.Xml.Schema;
namespace AppMsg
{
	/// <summary>
	/// The ProtoClass number here is the same one getClassDef passes to Cdef and getClassAttribute
	/// returns, and getClassAttribute also rebuilds the XmlRoot name App_OracleSubclientProp with
	/// its empty namespace. A change to any class attribute must be repeated in those two methods,
	/// or the attribute view and the method view of the class will disagree. IsNullable=false tells
	/// XmlSerializer not to write an xsi:nil root for a null instance.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(508457744L)]
	[System.Xml.Serialization.XmlRoot("App_OracleSubclientProp", Namespace="", IsNullable=false)]
	public class OracleSubclientProp : ProcessingInfoBase {
		
		/// <summary>
		/// Every setting is stored as a pair: the value field and the ...FieldSpecified flag that
		/// follows it. The flag starts false and becomes true in the matching property setter, and
		/// so also through setFieldValue, which calls those setters. No member of this class ever
		/// sets a flag back to false, so once a field is supplied it stays supplied for the
		/// object's lifetime. getFieldValue returns this flag as its result.
		/// </summary>
		private string imageCopyDirField;
		
		/// <summary>
		/// Turns true even when null or an empty string is assigned, because the imageCopyDir
		/// setter never inspects the value.
		/// </summary>
		private bool imageCopyDirFieldSpecified;
		
		private string oracleTagField;
		
		private bool oracleTagFieldSpecified;
		
		/// <summary>
		/// Before any assignment data reads false with isdataSet false. After data = false it still
		/// reads false, but isdataSet is true, so the flag is the only way to tell the two states
		/// apart.
		/// </summary>
		private bool dataField;
		
		private bool dataFieldSpecified;
		
		private bool archiveDeleteField;
		
		private bool archiveDeleteFieldSpecified;
		
		private bool skipOfflineField;
		
		private bool skipOfflineFieldSpecified;
		
		private bool useSQLConntectField;
		
		private bool useSQLConntectFieldSpecified;
		
		/// <summary>
		/// This field has no initializer, so until it is assigned it holds the enum's zero value.
		/// The REGULAR default named on the dbSubclientType property is metadata returned by
		/// getFieldAttribute, and no code in this class copies it into this field.
		/// </summary>
		private DbSubclientType dbSubclientTypeField;
		
		private bool dbSubclientTypeFieldSpecified;
		
		private bool dataExportField;
		
		private bool dataExportFieldSpecified;
		
		private bool mergeIncImageCopiesField;
		
		private bool mergeIncImageCopiesFieldSpecified;
		
		/// <summary>
		/// The stream lists start null, not empty. While the list is null, getFieldValue hands
		/// callers a new empty list and reports the field as unset. That list is never stored back
		/// here, so adding items to it does not change this object.
		/// </summary>
		private System.Collections.Generic.List<AppMsg.OracleBackupStreams> oracleLogBackupStreamsField;
		
		private bool oracleLogBackupStreamsFieldSpecified;
		
		private bool skipReadOnlyField;
		
		private bool skipReadOnlyFieldSpecified;
		
		private bool selectiveOnlineFullField;
		
		private bool selectiveOnlineFullFieldSpecified;
		
		private bool warningField;
		
		private bool warningFieldSpecified;
		
		/// <summary>
		/// This string list follows the same null-start rule as the stream lists. Assigning null
		/// through the property marks the field set, yet getFieldValue still reports it unset,
		/// because its null check returns false before the flag is read.
		/// </summary>
		private System.Collections.Generic.List<string> archiveLogDestForBackupField;
		
		private bool archiveLogDestForBackupFieldSpecified;
		
		private System.Collections.Generic.List<AppMsg.OracleBackupStreams> oracleDataBackupStreamsField;
		
		private bool oracleDataBackupStreamsFieldSpecified;
		
		private bool archiveDeleteAllField;
		
		private bool archiveDeleteAllFieldSpecified;
		
		/// <summary>
		/// dgInfo starts null. While it stays null, getFieldValue substitutes a new DataguardInfo
		/// and returns false for it.
		/// </summary>
		private DataguardInfo dgInfoField;
		
		private bool dgInfoFieldSpecified;
		
		/// <summary>
		/// Starts at 3, the same number that the DefaultValue attribute on triesNumber and
		/// getFieldAttribute report. An object that never had triesNumber assigned therefore reads
		/// 3 with istriesNumberSet false. Assigning 3 explicitly leaves the value unchanged but
		/// turns the flag true.
		/// </summary>
		private int triesNumberField = 3;
		
		private bool triesNumberFieldSpecified;
		
		private bool selectArchiveLogDestForDeleteField;
		
		private bool selectArchiveLogDestForDeleteFieldSpecified;
		
		private string startupPFileField;
		
		private bool startupPFileFieldSpecified;
		
		private bool checkLogicalField;
		
		private bool checkLogicalFieldSpecified;
		
		/// <summary>
		/// Starts at 1, matching DefaultValue(1) on sleepTimeinMin and the DefaultValueAttribute
		/// that getFieldAttribute builds for id 8776489. Keep all three in step when changing any
		/// of them.
		/// </summary>
		private int sleepTimeinMinField = 1;
		
		private bool sleepTimeinMinFieldSpecified;
		
		/// <summary>
		/// The enum field has no initializer, so it holds the enum's zero value until assigned. No
		/// code in this class relates it to the archiveLogDestForBackup list.
		/// </summary>
		private ListOperationType archiveLogDestForBackupOpTypeField;
		
		private bool archiveLogDestForBackupOpTypeFieldSpecified;
		
		private BackupArchiveLog backupArchiveLogOptionField;
		
		private bool backupArchiveLogOptionFieldSpecified;
		
		private bool protectBackupRecoveryAreaField;
		
		private bool protectBackupRecoveryAreaFieldSpecified;
		
		/// <summary>
		/// Starts at 10, equal to the DefaultValue declared on sleepTimeinSec and to the one
		/// getFieldAttribute returns for id 8782120.
		/// </summary>
		private int sleepTimeinSecField = 10;
		
		private bool sleepTimeinSecFieldSpecified;
		
		/// <summary>
		/// Starts at 2, matching the delayTimeinMin DefaultValue and the attribute that
		/// getFieldAttribute rebuilds for id 13607421.
		/// </summary>
		private int delayTimeinMinField = 2;
		
		private bool delayTimeinMinFieldSpecified;
		
		private bool lightsOutScriptField;
		
		private bool lightsOutScriptFieldSpecified;
		
		/// <summary>
		/// Starts at 1 for logThresholdStreams, which is also declared as DefaultValue(1) and
		/// returned for id 6255980.
		/// </summary>
		private int logThresholdStreamsField = 1;
		
		private bool logThresholdStreamsFieldSpecified;
		
		private bool selectArchiveLogDestForBackupField;
		
		private bool selectArchiveLogDestForBackupFieldSpecified;
		
		/// <summary>
		/// An explicit 0 equals the int default, so this initializer changes nothing at run time.
		/// It only mirrors DefaultValue(0) on maxDataThresholdStreams.
		/// </summary>
		private int maxDataThresholdStreamsField = 0;
		
		private bool maxDataThresholdStreamsFieldSpecified;
		
		/// <summary>
		/// Starts at 8, matching DefaultValue(8) on maxOpenFiles and the attribute that
		/// getFieldAttribute returns for id 15748425.
		/// </summary>
		private int maxOpenFilesField = 8;
		
		private bool maxOpenFilesFieldSpecified;
		
		private string archiveContentField;
		
		private bool archiveContentFieldSpecified;
		
		/// <summary>
		/// The field is ulong, so it cannot hold a negative size. It starts at 0, and its property
		/// declares no DefaultValue attribute.
		/// </summary>
		private ulong maxBackupSetSizeInKBField;
		
		private bool maxBackupSetSizeInKBFieldSpecified;
		
		/// <summary>
		/// As with maxDataThresholdStreams, 0 is the int default and matches DefaultValue(0) on
		/// maxLogThresholdStreams.
		/// </summary>
		private int maxLogThresholdStreamsField = 0;
		
		private bool maxLogThresholdStreamsFieldSpecified;
		
		/// <summary>
		/// This nested object starts null. getFieldValue substitutes a new DatabaseArchiveOptions
		/// and returns false while it stays null.
		/// </summary>
		private DatabaseArchiveOptions archiveOptionsField;
		
		private bool archiveOptionsFieldSpecified;
		
		private bool backupSPFileField;
		
		private bool backupSPFileFieldSpecified;
		
		private bool snapImageCopyField;
		
		private bool snapImageCopyFieldSpecified;
		
		private bool backupControlFileField;
		
		private bool backupControlFileFieldSpecified;
		
		private bool skipInaccessibleField;
		
		private bool skipInaccessibleFieldSpecified;
		
		private OracleBackupMode backupModeField;
		
		private bool backupModeFieldSpecified;
		
		private bool disableSwitchCurrentLogField;
		
		private bool disableSwitchCurrentLogFieldSpecified;
		
		private bool backupArchiveLogField;
		
		private bool backupArchiveLogFieldSpecified;
		
		private bool resyncCatalogField;
		
		private bool resyncCatalogFieldSpecified;
		
		private bool validateField;
		
		private bool validateFieldSpecified;
		
		private bool useRmanForLogBackupField;
		
		private bool useRmanForLogBackupFieldSpecified;
		
		/// <summary>
		/// Starts at 8 for dataFilesPerBFS, matching its DefaultValue and the attribute returned
		/// for id 8370591.
		/// </summary>
		private int dataFilesPerBFSField = 8;
		
		private bool dataFilesPerBFSFieldSpecified;
		
		private bool archiveSubclientField;
		
		private bool archiveSubclientFieldSpecified;
		
		private bool enableTableBrowseField;
		
		private bool enableTableBrowseFieldSpecified;
		
		/// <summary>
		/// Starts at 1 for dataThresholdStreams, matching its DefaultValue and the attribute
		/// returned for id 2307538.
		/// </summary>
		private int dataThresholdStreamsField = 1;
		
		private bool dataThresholdStreamsFieldSpecified;
		
		/// <summary>
		/// The second string list, which also starts null. getFieldValue reports it as an empty new
		/// list with false until a list is assigned.
		/// </summary>
		private System.Collections.Generic.List<string> archiveLogDestForDeleteField;
		
		private bool archiveLogDestForDeleteFieldSpecified;
		
		/// <summary>
		/// The enum field starts at the enum's zero value. Nothing here ties it to
		/// archiveLogDestForDelete or to selectArchiveLogDestForDelete.
		/// </summary>
		private ListOperationType archiveLogDestForDeleteOpTypeField;
		
		private bool archiveLogDestForDeleteOpTypeFieldSpecified;
		
		/// <summary>
		/// Starts at 32, matching DefaultValue(32) on archiveFilesPerBFS and the attribute returned
		/// for id 16558471. It is the largest of the declared numeric defaults.
		/// </summary>
		private int archiveFilesPerBFSField = 32;
		
		private bool archiveFilesPerBFSFieldSpecified;
		
		/// <summary>
		/// A ulong with no initializer and no DefaultValue attribute, so an unset object reads 0
		/// here with issectionSizeInKBSet false.
		/// </summary>
		private ulong sectionSizeInKBField;
		
		private bool sectionSizeInKBFieldSpecified;
		
		/// <summary>
		/// This ArConfig object starts null and is independent of the archiveContent string field.
		/// The two have different ids and separate flags, and nothing here keeps them consistent.
		/// </summary>
		private ArConfig archContentField;
		
		private bool archContentFieldSpecified;
		
		/// <summary>
		/// The pattern below is shared by the properties that follow. XmlAttributeAttribute makes
		/// XmlSerializer write the value as an attribute of the root element. LocaleMsg carries a
		/// message id. ProtoMember carries the field id, 8253181 here, that getFieldValue,
		/// setFieldValue, getNameToFieldId, getFieldDef and getFieldAttribute all switch on.
		/// Changing the ProtoMember number without changing all of those switches breaks lookup by
		/// id.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36314067L)]
		[XmlManagedMsg.ProtoMember(8253181L)]
		public string imageCopyDir {
			// Returns the stored string as is; an unassigned value reads null.
			get { return this.imageCopyDirField; }
			// The setter stores the value and sets the flag unconditionally, so any assignment
			// counts as supplied, including null or an empty string. No format or path check is
			// made.
			set {
				this.imageCopyDirField = value;
				this.imageCopyDirFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only in effect, because the setter body is empty: isimageCopyDirSet = false
		/// compiles and does nothing. The flag can only become true through imageCopyDir's setter
		/// or through setFieldValue with id 8253181.
		/// </summary>
		public bool isimageCopyDirSet {
			get { return this.imageCopyDirFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// oracleTag is a string attribute with id 4157756. getFieldValue returns this string
		/// without replacing null, so an assigned-null tag comes back as null with true, and an
		/// unassigned one as null with false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36308088L)]
		[XmlManagedMsg.ProtoMember(4157756L)]
		public string oracleTag {
			get { return this.oracleTagField; }
			set {
				this.oracleTagField = value;
				this.oracleTagFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether oracleTag was ever assigned; the setter discards whatever is assigned to
		/// it.
		/// </summary>
		public bool isoracleTagSet {
			get { return this.oracleTagFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// data is a bool attribute with id 3076010. setFieldValue unboxes it with (bool), so
		/// passing null or a boxed value of another type throws instead of converting.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36310804L)]
		[XmlManagedMsg.ProtoMember(3076010L)]
		public bool data {
			get { return this.dataField; }
			set {
				this.dataField = value;
				this.dataFieldSpecified = true;
			}
		}
		
		public bool isdataSet {
			get { return this.dataFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// archiveDelete is a bool with id 8730893. It and archiveDeleteAll (id 4919636) are
		/// separate fields with separate flags, and no code here derives one from the other.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36310823L)]
		[XmlManagedMsg.ProtoMember(8730893L)]
		public bool archiveDelete {
			get { return this.archiveDeleteField; }
			set {
				this.archiveDeleteField = value;
				this.archiveDeleteFieldSpecified = true;
			}
		}
		
		public bool isarchiveDeleteSet {
			get { return this.archiveDeleteFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// skipOffline is a bool with id 15623012. Like the other bools, an unset field reads
		/// false, and only isskipOfflineSet distinguishes that from an explicit false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36308091L)]
		[XmlManagedMsg.ProtoMember(15623012L)]
		public bool skipOffline {
			get { return this.skipOfflineField; }
			set {
				this.skipOfflineField = value;
				this.skipOfflineFieldSpecified = true;
			}
		}
		
		public bool isskipOfflineSet {
			get { return this.skipOfflineFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// useSQLConntect is a bool with id 12510133. The name is kept exactly as spelled, because
		/// getNameToFieldId and getFieldDef match on this exact string.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36310812L)]
		[XmlManagedMsg.ProtoMember(12510133L)]
		public bool useSQLConntect {
			get { return this.useSQLConntectField; }
			set {
				this.useSQLConntectField = value;
				this.useSQLConntectFieldSpecified = true;
			}
		}
		
		public bool isuseSQLConntectSet {
			get { return this.useSQLConntectFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// dbSubclientType is an enum attribute with id 9103367. Its DefaultValue is the only one
		/// expressed as an enum member, and getFieldAttribute returns the same member for this id.
		/// getFieldDef marks this field with the enum_ type and a true fifth argument.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = DbSubclientType.REGULAR)]
		[XmlManagedMsg.LocaleMsg(messageId=36314069L)]
		[XmlManagedMsg.ProtoMember(9103367L)]
		public DbSubclientType dbSubclientType {
			get { return this.dbSubclientTypeField; }
			set {
				this.dbSubclientTypeField = value;
				this.dbSubclientTypeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether dbSubclientType was ever assigned. Until then the property still returns
		/// a value, the enum's zero value.
		/// </summary>
		public bool isdbSubclientTypeSet {
			get { return this.dbSubclientTypeFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// dataExport is a bool with id 7407614; it follows the same set-and-flag rule as the other
		/// bools.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36314064L)]
		[XmlManagedMsg.ProtoMember(7407614L)]
		public bool dataExport {
			get { return this.dataExportField; }
			set {
				this.dataExportField = value;
				this.dataExportFieldSpecified = true;
			}
		}
		
		public bool isdataExportSet {
			get { return this.dataExportFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// mergeIncImageCopies is a bool with id 12329896. getFieldValue returns it with its flag,
		/// and setFieldValue unboxes it with (bool).
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36310820L)]
		[XmlManagedMsg.ProtoMember(12329896L)]
		public bool mergeIncImageCopies {
			get { return this.mergeIncImageCopiesField; }
			set {
				this.mergeIncImageCopiesField = value;
				this.mergeIncImageCopiesFieldSpecified = true;
			}
		}
		
		public bool ismergeIncImageCopiesSet {
			get { return this.mergeIncImageCopiesFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// XmlElementAttribute on a List makes XmlSerializer write each item as a repeated sibling
		/// element named oracleLogBackupStreams, with no wrapping element. The List attribute names
		/// the item type, and getElementInstance returns a new OracleBackupStreams for id 10397067
		/// so items can be built one at a time. Assigning the property replaces the whole list
		/// reference rather than merging items.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("oracleLogBackupStreams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppMsg.OracleBackupStreams")]
		[XmlManagedMsg.LocaleMsg(messageId=36312655L)]
		[XmlManagedMsg.ProtoMember(10397067L)]
		public System.Collections.Generic.List<AppMsg.OracleBackupStreams> oracleLogBackupStreams {
			get { return this.oracleLogBackupStreamsField; }
			// The setter stores the caller's list object itself, so later changes the caller makes
			// to that list are seen through this property.
			set {
				this.oracleLogBackupStreamsField = value;
				this.oracleLogBackupStreamsFieldSpecified = true;
			}
		}
		
		public bool isoracleLogBackupStreamsSet {
			get { return this.oracleLogBackupStreamsFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// skipReadOnly is a bool with id 9866497. Its pairing with isskipReadOnlySet follows the
		/// same rule as the other flags.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36308090L)]
		[XmlManagedMsg.ProtoMember(9866497L)]
		public bool skipReadOnly {
			get { return this.skipReadOnlyField; }
			set {
				this.skipReadOnlyField = value;
				this.skipReadOnlyFieldSpecified = true;
			}
		}
		
		public bool isskipReadOnlySet {
			get { return this.skipReadOnlyFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// selectiveOnlineFull is a bool with id 6747902. It is unset until assigned, then reports
		/// true from isselectiveOnlineFullSet for the rest of the object's life.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36310803L)]
		[XmlManagedMsg.ProtoMember(6747902L)]
		public bool selectiveOnlineFull {
			get { return this.selectiveOnlineFullField; }
			set {
				this.selectiveOnlineFullField = value;
				this.selectiveOnlineFullFieldSpecified = true;
			}
		}
		
		public bool isselectiveOnlineFullSet {
			get { return this.selectiveOnlineFullFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// warning is a bool with id 372636, the smallest id in the class. The id order has no
		/// effect, because every switch matches ids exactly.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36310811L)]
		[XmlManagedMsg.ProtoMember(372636L)]
		public bool warning {
			get { return this.warningField; }
			set {
				this.warningField = value;
				this.warningFieldSpecified = true;
			}
		}
		
		public bool iswarningSet {
			get { return this.warningFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// A string list written as repeated archiveLogDestForBackup elements. Its List attribute
		/// names String, so getElementInstance returns null for id 16533351 and no item object is
		/// built. getFieldDef gives it the string_ type with a true fourth argument.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("archiveLogDestForBackup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
		[XmlManagedMsg.LocaleMsg(messageId=36310827L)]
		[XmlManagedMsg.ProtoMember(16533351L)]
		public System.Collections.Generic.List<string> archiveLogDestForBackup {
			get { return this.archiveLogDestForBackupField; }
			set {
				this.archiveLogDestForBackupField = value;
				this.archiveLogDestForBackupFieldSpecified = true;
			}
		}
		
		public bool isarchiveLogDestForBackupSet {
			get { return this.archiveLogDestForBackupFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// The second stream list, id 16045929, written as repeated oracleDataBackupStreams
		/// elements. It shares the OracleBackupStreams item type and the getElementInstance case
		/// with oracleLogBackupStreams, but keeps its own list and flag.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("oracleDataBackupStreams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppMsg.OracleBackupStreams")]
		[XmlManagedMsg.LocaleMsg(messageId=36312654L)]
		[XmlManagedMsg.ProtoMember(16045929L)]
		public System.Collections.Generic.List<AppMsg.OracleBackupStreams> oracleDataBackupStreams {
			get { return this.oracleDataBackupStreamsField; }
			set {
				this.oracleDataBackupStreamsField = value;
				this.oracleDataBackupStreamsFieldSpecified = true;
			}
		}
		
		public bool isoracleDataBackupStreamsSet {
			get { return this.oracleDataBackupStreamsFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// archiveDeleteAll is a bool with id 4919636. It is set independently of archiveDelete.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36313441L)]
		[XmlManagedMsg.ProtoMember(4919636L)]
		public bool archiveDeleteAll {
			get { return this.archiveDeleteAllField; }
			set {
				this.archiveDeleteAllField = value;
				this.archiveDeleteAllFieldSpecified = true;
			}
		}
		
		public bool isarchiveDeleteAllSet {
			get { return this.archiveDeleteAllFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// dgInfo is a nested object written as a child element. No element name is given, so
		/// XmlSerializer uses the property name. In getFieldValue a null dgInfo yields a new
		/// DataguardInfo with false, and in setFieldValue the value is cast to DataguardInfo.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=36314068L)]
		[XmlManagedMsg.ProtoMember(7531473L)]
		public DataguardInfo dgInfo {
			get { return this.dgInfoField; }
			set {
				this.dgInfoField = value;
				this.dgInfoFieldSpecified = true;
			}
		}
		
		public bool isdgInfoSet {
			get { return this.dgInfoFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// triesNumber is an int with DefaultValue(3) and id 6815810. The attribute only describes
		/// the default; the 3 actually read before assignment comes from the field initializer.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = 3)]
		[XmlManagedMsg.LocaleMsg(messageId=36310816L)]
		[XmlManagedMsg.ProtoMember(6815810L)]
		public int triesNumber {
			get { return this.triesNumberField; }
			set {
				this.triesNumberField = value;
				this.triesNumberFieldSpecified = true;
			}
		}
		
		public bool istriesNumberSet {
			get { return this.triesNumberFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// selectArchiveLogDestForDelete is a bool with id 1973940. It is stored separately from
		/// the archiveLogDestForDelete list and its OpType.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36310828L)]
		[XmlManagedMsg.ProtoMember(1973940L)]
		public bool selectArchiveLogDestForDelete {
			get { return this.selectArchiveLogDestForDeleteField; }
			set {
				this.selectArchiveLogDestForDeleteField = value;
				this.selectArchiveLogDestForDeleteFieldSpecified = true;
			}
		}
		
		public bool isselectArchiveLogDestForDeleteSet {
			get { return this.selectArchiveLogDestForDeleteFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// startupPFile is a string attribute with id 10782095. Like oracleTag it has no null
		/// substitution in getFieldValue.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36310817L)]
		[XmlManagedMsg.ProtoMember(10782095L)]
		public string startupPFile {
			get { return this.startupPFileField; }
			set {
				this.startupPFileField = value;
				this.startupPFileFieldSpecified = true;
			}
		}
		
		public bool isstartupPFileSet {
			get { return this.startupPFileFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// checkLogical has no LocaleMsg attribute, only XmlAttribute and ProtoMember id 13243873.
		/// getFieldAttribute therefore returns null when asked for its LocaleMsgAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13243873L)]
		public bool checkLogical {
			get { return this.checkLogicalField; }
			set {
				this.checkLogicalField = value;
				this.checkLogicalFieldSpecified = true;
			}
		}
		
		public bool ischeckLogicalSet {
			get { return this.checkLogicalFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// sleepTimeinMin is an int with DefaultValue(1) and id 8776489. It is stored separately
		/// from sleepTimeinSec, and nothing here combines the two into one duration.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = 1)]
		[XmlManagedMsg.LocaleMsg(messageId=36310814L)]
		[XmlManagedMsg.ProtoMember(8776489L)]
		public int sleepTimeinMin {
			get { return this.sleepTimeinMinField; }
			set {
				this.sleepTimeinMinField = value;
				this.sleepTimeinMinFieldSpecified = true;
			}
		}
		
		public bool issleepTimeinMinSet {
			get { return this.sleepTimeinMinFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// This ListOperationType enum has id 3015426. getFieldDef reports it as enum_ with a true
		/// fifth argument, and setFieldValue casts the boxed value to ListOperationType.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36310826L)]
		[XmlManagedMsg.ProtoMember(3015426L)]
		public ListOperationType archiveLogDestForBackupOpType {
			get { return this.archiveLogDestForBackupOpTypeField; }
			set {
				this.archiveLogDestForBackupOpTypeField = value;
				this.archiveLogDestForBackupOpTypeFieldSpecified = true;
			}
		}
		
		public bool isarchiveLogDestForBackupOpTypeSet {
			get { return this.archiveLogDestForBackupOpTypeFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// backupArchiveLogOption is an enum of type BackupArchiveLog with id 11830297. It has a
		/// separate id and flag from the bool backupArchiveLog (id 5767812), and the two can be set
		/// to any combination.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36308099L)]
		[XmlManagedMsg.ProtoMember(11830297L)]
		public BackupArchiveLog backupArchiveLogOption {
			get { return this.backupArchiveLogOptionField; }
			set {
				this.backupArchiveLogOptionField = value;
				this.backupArchiveLogOptionFieldSpecified = true;
			}
		}
		
		public bool isbackupArchiveLogOptionSet {
			get { return this.backupArchiveLogOptionFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// protectBackupRecoveryArea is a bool with id 16598483. It follows the standard
		/// set-and-flag rule.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36310806L)]
		[XmlManagedMsg.ProtoMember(16598483L)]
		public bool protectBackupRecoveryArea {
			get { return this.protectBackupRecoveryAreaField; }
			set {
				this.protectBackupRecoveryAreaField = value;
				this.protectBackupRecoveryAreaFieldSpecified = true;
			}
		}
		
		public bool isprotectBackupRecoveryAreaSet {
			get { return this.protectBackupRecoveryAreaFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// sleepTimeinSec is an int with DefaultValue(10) and id 8782120. An unset object reads 10
		/// here through the field initializer.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = 10)]
		[XmlManagedMsg.LocaleMsg(messageId=36310815L)]
		[XmlManagedMsg.ProtoMember(8782120L)]
		public int sleepTimeinSec {
			get { return this.sleepTimeinSecField; }
			set {
				this.sleepTimeinSecField = value;
				this.sleepTimeinSecFieldSpecified = true;
			}
		}
		
		public bool issleepTimeinSecSet {
			get { return this.sleepTimeinSecFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// delayTimeinMin is an int with DefaultValue(2) and id 13607421. Nothing in this class
		/// checks its range.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = 2)]
		[XmlManagedMsg.LocaleMsg(messageId=36310813L)]
		[XmlManagedMsg.ProtoMember(13607421L)]
		public int delayTimeinMin {
			get { return this.delayTimeinMinField; }
			set {
				this.delayTimeinMinField = value;
				this.delayTimeinMinFieldSpecified = true;
			}
		}
		
		public bool isdelayTimeinMinSet {
			get { return this.delayTimeinMinFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// lightsOutScript is a bool with id 11500572. It follows the standard set-and-flag rule.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36310810L)]
		[XmlManagedMsg.ProtoMember(11500572L)]
		public bool lightsOutScript {
			get { return this.lightsOutScriptField; }
			set {
				this.lightsOutScriptField = value;
				this.lightsOutScriptFieldSpecified = true;
			}
		}
		
		public bool islightsOutScriptSet {
			get { return this.lightsOutScriptFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// logThresholdStreams is an int with DefaultValue(1) and id 6255980. It has a separate
		/// maxLogThresholdStreams field, and no code here enforces any ordering between the two.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = 1)]
		[XmlManagedMsg.LocaleMsg(messageId=36310824L)]
		[XmlManagedMsg.ProtoMember(6255980L)]
		public int logThresholdStreams {
			get { return this.logThresholdStreamsField; }
			set {
				this.logThresholdStreamsField = value;
				this.logThresholdStreamsFieldSpecified = true;
			}
		}
		
		public bool islogThresholdStreamsSet {
			get { return this.logThresholdStreamsFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// selectArchiveLogDestForBackup is a bool with id 7868107. It is stored independently of
		/// the archiveLogDestForBackup list.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36310825L)]
		[XmlManagedMsg.ProtoMember(7868107L)]
		public bool selectArchiveLogDestForBackup {
			get { return this.selectArchiveLogDestForBackupField; }
			set {
				this.selectArchiveLogDestForBackupField = value;
				this.selectArchiveLogDestForBackupFieldSpecified = true;
			}
		}
		
		public bool isselectArchiveLogDestForBackupSet {
			get { return this.selectArchiveLogDestForBackupFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// maxDataThresholdStreams has DefaultValue(0) and id 6649174 but no LocaleMsg, so
		/// getFieldAttribute returns null for that attribute kind on this id.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = 0)]
		[XmlManagedMsg.ProtoMember(6649174L)]
		public int maxDataThresholdStreams {
			get { return this.maxDataThresholdStreamsField; }
			set {
				this.maxDataThresholdStreamsField = value;
				this.maxDataThresholdStreamsFieldSpecified = true;
			}
		}
		
		public bool ismaxDataThresholdStreamsSet {
			get { return this.maxDataThresholdStreamsFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// maxOpenFiles is an int with DefaultValue(8) and id 15748425. The value is stored as
		/// given, with no range check.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = 8)]
		[XmlManagedMsg.LocaleMsg(messageId=36308078L)]
		[XmlManagedMsg.ProtoMember(15748425L)]
		public int maxOpenFiles {
			get { return this.maxOpenFilesField; }
			set {
				this.maxOpenFilesField = value;
				this.maxOpenFilesFieldSpecified = true;
			}
		}
		
		public bool ismaxOpenFilesSet {
			get { return this.maxOpenFilesFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// MarkAsCDATA is paired with cdata_ in getFieldDef and getAllFields and with
		/// MarkAsCDATAAttribute in getFieldAttribute. It is the only field marked this way, and the
		/// text is still a plain string property, so XmlSerializer itself writes it as an ordinary
		/// attribute value.
		/// </summary>
		[XmlManagedMsg.MarkAsCDATA()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36313762L)]
		[XmlManagedMsg.ProtoMember(7269719L)]
		public string archiveContent {
			get { return this.archiveContentField; }
			set {
				this.archiveContentField = value;
				this.archiveContentFieldSpecified = true;
			}
		}
		
		public bool isarchiveContentSet {
			get { return this.archiveContentFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// maxBackupSetSizeInKB is a ulong with id 8675129. setFieldValue unboxes with (ulong), so
		/// the caller must pass a boxed ulong: a boxed int such as 1024 throws, while 1024UL is
		/// stored.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36310808L)]
		[XmlManagedMsg.ProtoMember(8675129L)]
		public ulong maxBackupSetSizeInKB {
			get { return this.maxBackupSetSizeInKBField; }
			set {
				this.maxBackupSetSizeInKBField = value;
				this.maxBackupSetSizeInKBFieldSpecified = true;
			}
		}
		
		public bool ismaxBackupSetSizeInKBSet {
			get { return this.maxBackupSetSizeInKBFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// maxLogThresholdStreams has DefaultValue(0) and id 13972840, and like its data
		/// counterpart it has no LocaleMsg attribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = 0)]
		[XmlManagedMsg.ProtoMember(13972840L)]
		public int maxLogThresholdStreams {
			get { return this.maxLogThresholdStreamsField; }
			set {
				this.maxLogThresholdStreamsField = value;
				this.maxLogThresholdStreamsFieldSpecified = true;
			}
		}
		
		public bool ismaxLogThresholdStreamsSet {
			get { return this.maxLogThresholdStreamsFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// archiveOptions is a nested object written as a child element named after the property.
		/// While it is null, getFieldValue substitutes a new DatabaseArchiveOptions and returns
		/// false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=36313761L)]
		[XmlManagedMsg.ProtoMember(4079484L)]
		public DatabaseArchiveOptions archiveOptions {
			get { return this.archiveOptionsField; }
			set {
				this.archiveOptionsField = value;
				this.archiveOptionsFieldSpecified = true;
			}
		}
		
		public bool isarchiveOptionsSet {
			get { return this.archiveOptionsFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// backupSPFile is a bool with id 7903675. It follows the standard set-and-flag rule.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36308075L)]
		[XmlManagedMsg.ProtoMember(7903675L)]
		public bool backupSPFile {
			get { return this.backupSPFileField; }
			set {
				this.backupSPFileField = value;
				this.backupSPFileFieldSpecified = true;
			}
		}
		
		public bool isbackupSPFileSet {
			get { return this.backupSPFileFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// snapImageCopy is a bool with id 850630. It is stored separately from imageCopyDir and
		/// mergeIncImageCopies.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36314066L)]
		[XmlManagedMsg.ProtoMember(850630L)]
		public bool snapImageCopy {
			get { return this.snapImageCopyField; }
			set {
				this.snapImageCopyField = value;
				this.snapImageCopyFieldSpecified = true;
			}
		}
		
		public bool issnapImageCopySet {
			get { return this.snapImageCopyFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// backupControlFile is a bool with id 10108247. It follows the standard set-and-flag rule.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36310805L)]
		[XmlManagedMsg.ProtoMember(10108247L)]
		public bool backupControlFile {
			get { return this.backupControlFileField; }
			set {
				this.backupControlFileField = value;
				this.backupControlFileFieldSpecified = true;
			}
		}
		
		public bool isbackupControlFileSet {
			get { return this.backupControlFileFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// skipInaccessible is a bool with id 7025082. An unset field reads false with
		/// isskipInaccessibleSet false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36310818L)]
		[XmlManagedMsg.ProtoMember(7025082L)]
		public bool skipInaccessible {
			get { return this.skipInaccessibleField; }
			set {
				this.skipInaccessibleField = value;
				this.skipInaccessibleFieldSpecified = true;
			}
		}
		
		public bool isskipInaccessibleSet {
			get { return this.skipInaccessibleFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// backupMode is an OracleBackupMode enum with id 5272197 and no DefaultValue attribute.
		/// Until assigned it holds the enum's zero value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36308087L)]
		[XmlManagedMsg.ProtoMember(5272197L)]
		public OracleBackupMode backupMode {
			get { return this.backupModeField; }
			set {
				this.backupModeField = value;
				this.backupModeFieldSpecified = true;
			}
		}
		
		public bool isbackupModeSet {
			get { return this.backupModeFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// disableSwitchCurrentLog is a bool with id 3147879. It follows the standard set-and-flag
		/// rule.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36313439L)]
		[XmlManagedMsg.ProtoMember(3147879L)]
		public bool disableSwitchCurrentLog {
			get { return this.disableSwitchCurrentLogField; }
			set {
				this.disableSwitchCurrentLogField = value;
				this.disableSwitchCurrentLogFieldSpecified = true;
			}
		}
		
		public bool isdisableSwitchCurrentLogSet {
			get { return this.disableSwitchCurrentLogFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// backupArchiveLog is a bool with id 5767812. It is independent of backupArchiveLogOption
		/// and of useRmanForLogBackup.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36310822L)]
		[XmlManagedMsg.ProtoMember(5767812L)]
		public bool backupArchiveLog {
			get { return this.backupArchiveLogField; }
			set {
				this.backupArchiveLogField = value;
				this.backupArchiveLogFieldSpecified = true;
			}
		}
		
		public bool isbackupArchiveLogSet {
			get { return this.backupArchiveLogFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// resyncCatalog is a bool with id 11922667. It follows the standard set-and-flag rule.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36310821L)]
		[XmlManagedMsg.ProtoMember(11922667L)]
		public bool resyncCatalog {
			get { return this.resyncCatalogField; }
			set {
				this.resyncCatalogField = value;
				this.resyncCatalogFieldSpecified = true;
			}
		}
		
		public bool isresyncCatalogSet {
			get { return this.resyncCatalogFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// validate is a bool with id 4790550; it is distinct from checkLogical, which has its own
		/// id and flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36310819L)]
		[XmlManagedMsg.ProtoMember(4790550L)]
		public bool validate {
			get { return this.validateField; }
			set {
				this.validateField = value;
				this.validateFieldSpecified = true;
			}
		}
		
		public bool isvalidateSet {
			get { return this.validateFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// useRmanForLogBackup is a bool with id 1249996. It follows the standard set-and-flag
		/// rule.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36313440L)]
		[XmlManagedMsg.ProtoMember(1249996L)]
		public bool useRmanForLogBackup {
			get { return this.useRmanForLogBackupField; }
			set {
				this.useRmanForLogBackupField = value;
				this.useRmanForLogBackupFieldSpecified = true;
			}
		}
		
		public bool isuseRmanForLogBackupSet {
			get { return this.useRmanForLogBackupFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// dataFilesPerBFS is an int with DefaultValue(8) and id 8370591. It is stored separately
		/// from archiveFilesPerBFS, whose default is 32.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = 8)]
		[XmlManagedMsg.LocaleMsg(messageId=36310807L)]
		[XmlManagedMsg.ProtoMember(8370591L)]
		public int dataFilesPerBFS {
			get { return this.dataFilesPerBFSField; }
			set {
				this.dataFilesPerBFSField = value;
				this.dataFilesPerBFSFieldSpecified = true;
			}
		}
		
		public bool isdataFilesPerBFSSet {
			get { return this.dataFilesPerBFSFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// archiveSubclient is a bool with id 9042793. It follows the standard set-and-flag rule.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36313760L)]
		[XmlManagedMsg.ProtoMember(9042793L)]
		public bool archiveSubclient {
			get { return this.archiveSubclientField; }
			set {
				this.archiveSubclientField = value;
				this.archiveSubclientFieldSpecified = true;
			}
		}
		
		public bool isarchiveSubclientSet {
			get { return this.archiveSubclientFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// enableTableBrowse is a bool with id 1654389. It follows the standard set-and-flag rule.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36308094L)]
		[XmlManagedMsg.ProtoMember(1654389L)]
		public bool enableTableBrowse {
			get { return this.enableTableBrowseField; }
			set {
				this.enableTableBrowseField = value;
				this.enableTableBrowseFieldSpecified = true;
			}
		}
		
		public bool isenableTableBrowseSet {
			get { return this.enableTableBrowseFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// dataThresholdStreams is an int with DefaultValue(1) and id 2307538. It sits alongside
		/// maxDataThresholdStreams, and nothing here compares the two.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = 1)]
		[XmlManagedMsg.LocaleMsg(messageId=36310831L)]
		[XmlManagedMsg.ProtoMember(2307538L)]
		public int dataThresholdStreams {
			get { return this.dataThresholdStreamsField; }
			set {
				this.dataThresholdStreamsField = value;
				this.dataThresholdStreamsFieldSpecified = true;
			}
		}
		
		public bool isdataThresholdStreamsSet {
			get { return this.dataThresholdStreamsFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// A string list written as repeated archiveLogDestForDelete elements, with id 10639184.
		/// Like archiveLogDestForBackup, getElementInstance returns null for it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("archiveLogDestForDelete", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
		[XmlManagedMsg.LocaleMsg(messageId=36310830L)]
		[XmlManagedMsg.ProtoMember(10639184L)]
		public System.Collections.Generic.List<string> archiveLogDestForDelete {
			get { return this.archiveLogDestForDeleteField; }
			set {
				this.archiveLogDestForDeleteField = value;
				this.archiveLogDestForDeleteFieldSpecified = true;
			}
		}
		
		public bool isarchiveLogDestForDeleteSet {
			get { return this.archiveLogDestForDeleteFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// archiveLogDestForDeleteOpType is a ListOperationType enum with id 5816363. It is
		/// reported by getFieldDef as enum_ with a true fifth argument.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36310829L)]
		[XmlManagedMsg.ProtoMember(5816363L)]
		public ListOperationType archiveLogDestForDeleteOpType {
			get { return this.archiveLogDestForDeleteOpTypeField; }
			set {
				this.archiveLogDestForDeleteOpTypeField = value;
				this.archiveLogDestForDeleteOpTypeFieldSpecified = true;
			}
		}
		
		public bool isarchiveLogDestForDeleteOpTypeSet {
			get { return this.archiveLogDestForDeleteOpTypeFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// archiveFilesPerBFS is an int with DefaultValue(32) and id 16558471. It follows the same
		/// initializer-and-attribute pairing as the other numeric defaults.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = 32)]
		[XmlManagedMsg.LocaleMsg(messageId=36310809L)]
		[XmlManagedMsg.ProtoMember(16558471L)]
		public int archiveFilesPerBFS {
			get { return this.archiveFilesPerBFSField; }
			set {
				this.archiveFilesPerBFSField = value;
				this.archiveFilesPerBFSFieldSpecified = true;
			}
		}
		
		public bool isarchiveFilesPerBFSSet {
			get { return this.archiveFilesPerBFSFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// sectionSizeInKB is a ulong with id 10091234. Like maxBackupSetSizeInKB, setFieldValue
		/// needs a boxed ulong for it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36314065L)]
		[XmlManagedMsg.ProtoMember(10091234L)]
		public ulong sectionSizeInKB {
			get { return this.sectionSizeInKBField; }
			set {
				this.sectionSizeInKBField = value;
				this.sectionSizeInKBFieldSpecified = true;
			}
		}
		
		public bool issectionSizeInKBSet {
			get { return this.sectionSizeInKBFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// archContent has no LocaleMsg attribute, only an unnamed XmlElementAttribute and
		/// ProtoMember id 4001603. getFieldAttribute returns null for any other attribute kind on
		/// this id.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4001603L)]
		public ArConfig archContent {
			get { return this.archContentField; }
			set {
				this.archContentField = value;
				this.archContentFieldSpecified = true;
			}
		}
		
		public bool isarchContentSet {
			get { return this.archContentFieldSpecified; }
			set { }
		}
		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace name and the same
		/// number that ProtoClass uses.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("OracleSubclientProp", "AppMsg", 508457744);
		}
		
		/// <summary>
		/// Reads one field by id into fieldValue and returns whether that field was supplied.
		/// Value-type fields box their current value, which for an unset field is its initializer:
		/// unset triesNumber gives 3 and false. Null list and nested-class fields instead receive a
		/// fresh empty instance and false, so callers never get null for those. String fields get
		/// no such substitution. Ids not listed fall through to ProcessingInfoBase.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Cases appear in an order unrelated to declaration order. Only the id value matters,
			// and the compiler rejects a duplicate case label, so two fields cannot share an id
			// within this switch.
			switch (fieldId) {
				case 3076010:
					fieldValue = this.data;
					return this.dataFieldSpecified;
				case 4157756:
					fieldValue = this.oracleTag;
					return this.oracleTagFieldSpecified;
				// Example: on a new object this sets fieldValue to a boxed 3 and returns false.
				// After triesNumber = 5 it gives 5 and true.
				case 6815810:
					fieldValue = this.triesNumber;
					return this.triesNumberFieldSpecified;
				case 1973940:
					fieldValue = this.selectArchiveLogDestForDelete;
					return this.selectArchiveLogDestForDeleteFieldSpecified;
				case 8776489:
					fieldValue = this.sleepTimeinMin;
					return this.sleepTimeinMinFieldSpecified;
				case 8782120:
					fieldValue = this.sleepTimeinSec;
					return this.sleepTimeinSecFieldSpecified;
				case 6255980:
					fieldValue = this.logThresholdStreams;
					return this.logThresholdStreamsFieldSpecified;
				case 12329896:
					fieldValue = this.mergeIncImageCopies;
					return this.mergeIncImageCopiesFieldSpecified;
				// Example: with oracleLogBackupStreams never assigned, fieldValue becomes a new
				// empty List and the result is false. After the property is set to a two-item
				// list, the same list comes back with true. After the property is set to null, the
				// result is false again even though the flag is true.
				case 10397067:
					fieldValue = this.oracleLogBackupStreams;
					// This null check runs before the flag is read, which is why an explicit null
					// assignment still reads as unset for this field.
					if ((fieldValue == null)) {
						fieldValue = new System.Collections.Generic.List<AppMsg.OracleBackupStreams>();
						return false;
					}
					return this.oracleLogBackupStreamsFieldSpecified;
				case 12510133:
					fieldValue = this.useSQLConntect;
					return this.useSQLConntectFieldSpecified;
				case 372636:
					fieldValue = this.warning;
					return this.warningFieldSpecified;
				case 8730893:
					fieldValue = this.archiveDelete;
					return this.archiveDeleteFieldSpecified;
				case 15623012:
					fieldValue = this.skipOffline;
					return this.skipOfflineFieldSpecified;
				case 13607421:
					fieldValue = this.delayTimeinMin;
					return this.delayTimeinMinFieldSpecified;
				case 4919636:
					fieldValue = this.archiveDeleteAll;
					return this.archiveDeleteAllFieldSpecified;
				case 13972840:
					fieldValue = this.maxLogThresholdStreams;
					return this.maxLogThresholdStreamsFieldSpecified;
				case 10108247:
					fieldValue = this.backupControlFile;
					return this.backupControlFileFieldSpecified;
				// The substitute DataguardInfo is not stored in dgInfoField, so a caller that
				// fills it in must assign it back through setFieldValue or the property for the
				// change to stick.
				case 7531473:
					fieldValue = this.dgInfo;
					if ((fieldValue == null)) {
						fieldValue = new DataguardInfo();
						return false;
					}
					return this.dgInfoFieldSpecified;
				case 7868107:
					fieldValue = this.selectArchiveLogDestForBackup;
					return this.selectArchiveLogDestForBackupFieldSpecified;
				case 5272197:
					fieldValue = this.backupMode;
					return this.backupModeFieldSpecified;
				case 3147879:
					fieldValue = this.disableSwitchCurrentLog;
					return this.disableSwitchCurrentLogFieldSpecified;
				case 1249996:
					fieldValue = this.useRmanForLogBackup;
					return this.useRmanForLogBackupFieldSpecified;
				case 13243873:
					fieldValue = this.checkLogical;
					return this.checkLogicalFieldSpecified;
				case 850630:
					fieldValue = this.snapImageCopy;
					return this.snapImageCopyFieldSpecified;
				case 4790550:
					fieldValue = this.validate;
					return this.validateFieldSpecified;
				case 11500572:
					fieldValue = this.lightsOutScript;
					return this.lightsOutScriptFieldSpecified;
				case 6649174:
					fieldValue = this.maxDataThresholdStreams;
					return this.maxDataThresholdStreamsFieldSpecified;
				// archiveContent is a string, so a null value is returned as null alongside its
				// flag, with no empty-string substitute.
				case 7269719:
					fieldValue = this.archiveContent;
					return this.archiveContentFieldSpecified;
				// archiveOptions gets the same null handling as dgInfo: a new
				// DatabaseArchiveOptions and false while the field is null.
				case 4079484:
					fieldValue = this.archiveOptions;
					if ((fieldValue == null)) {
						fieldValue = new DatabaseArchiveOptions();
						return false;
					}
					return this.archiveOptionsFieldSpecified;
				// archContent gets the same treatment, with a new ArConfig returned in place of
				// null.
				case 4001603:
					fieldValue = this.archContent;
					if ((fieldValue == null)) {
						fieldValue = new ArConfig();
						return false;
					}
					return this.archContentFieldSpecified;
				case 9866497:
					fieldValue = this.skipReadOnly;
					return this.skipReadOnlyFieldSpecified;
				case 7407614:
					fieldValue = this.dataExport;
					return this.dataExportFieldSpecified;
				case 6747902:
					fieldValue = this.selectiveOnlineFull;
					return this.selectiveOnlineFullFieldSpecified;
				// A null string list becomes a new empty List<string> and false; the new list is
				// not kept.
				case 16533351:
					fieldValue = this.archiveLogDestForBackup;
					if ((fieldValue == null)) {
						fieldValue = new System.Collections.Generic.List<string>();
						return false;
					}
					return this.archiveLogDestForBackupFieldSpecified;
				// Same handling as oracleLogBackupStreams, applied to the data stream list.
				case 16045929:
					fieldValue = this.oracleDataBackupStreams;
					if ((fieldValue == null)) {
						fieldValue = new System.Collections.Generic.List<AppMsg.OracleBackupStreams>();
						return false;
					}
					return this.oracleDataBackupStreamsFieldSpecified;
				case 7903675:
					fieldValue = this.backupSPFile;
					return this.backupSPFileFieldSpecified;
				case 8253181:
					fieldValue = this.imageCopyDir;
					return this.imageCopyDirFieldSpecified;
				case 10782095:
					fieldValue = this.startupPFile;
					return this.startupPFileFieldSpecified;
				case 15748425:
					fieldValue = this.maxOpenFiles;
					return this.maxOpenFilesFieldSpecified;
				case 8675129:
					fieldValue = this.maxBackupSetSizeInKB;
					return this.maxBackupSetSizeInKBFieldSpecified;
				case 7025082:
					fieldValue = this.skipInaccessible;
					return this.skipInaccessibleFieldSpecified;
				case 3015426:
					fieldValue = this.archiveLogDestForBackupOpType;
					return this.archiveLogDestForBackupOpTypeFieldSpecified;
				case 5816363:
					fieldValue = this.archiveLogDestForDeleteOpType;
					return this.archiveLogDestForDeleteOpTypeFieldSpecified;
				case 5767812:
					fieldValue = this.backupArchiveLog;
					return this.backupArchiveLogFieldSpecified;
				case 11830297:
					fieldValue = this.backupArchiveLogOption;
					return this.backupArchiveLogOptionFieldSpecified;
				case 9103367:
					fieldValue = this.dbSubclientType;
					return this.dbSubclientTypeFieldSpecified;
				case 16598483:
					fieldValue = this.protectBackupRecoveryArea;
					return this.protectBackupRecoveryAreaFieldSpecified;
				case 11922667:
					fieldValue = this.resyncCatalog;
					return this.resyncCatalogFieldSpecified;
				// The last string list; null yields an empty List<string> and false.
				case 10639184:
					fieldValue = this.archiveLogDestForDelete;
					if ((fieldValue == null)) {
						fieldValue = new System.Collections.Generic.List<string>();
						return false;
					}
					return this.archiveLogDestForDeleteFieldSpecified;
				case 16558471:
					fieldValue = this.archiveFilesPerBFS;
					return this.archiveFilesPerBFSFieldSpecified;
				case 8370591:
					fieldValue = this.dataFilesPerBFS;
					return this.dataFilesPerBFSFieldSpecified;
				case 10091234:
					fieldValue = this.sectionSizeInKB;
					return this.sectionSizeInKBFieldSpecified;
				case 9042793:
					fieldValue = this.archiveSubclient;
					return this.archiveSubclientFieldSpecified;
				case 1654389:
					fieldValue = this.enableTableBrowse;
					return this.enableTableBrowseFieldSpecified;
				case 2307538:
					fieldValue = this.dataThresholdStreams;
					return this.dataThresholdStreamsFieldSpecified;
				// Ids that none of the cases above match, including any belonging to the base
				// class, are answered by ProcessingInfoBase.
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
		}
		
		/// <summary>
		/// Writes one field by id through its public setter, so the flag turns true on every
		/// successful call, even when the new value equals the current one. For example,
		/// setFieldValue(6815810, 3) leaves triesNumber at 3 but makes istriesNumberSet true. The
		/// casts are direct unboxing or reference casts: a null for a bool or int field, or a boxed
		/// int for a ulong field, throws rather than converting. Unknown ids go to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId) {
				// (bool) unboxing requires a boxed bool; a string such as "true" throws
				// InvalidCastException rather than being parsed.
				case 3076010:
					this.data = ((bool)(fieldValue));
					break;
				case 4157756:
					this.oracleTag = ((string)(fieldValue));
					break;
				// An int field needs a boxed int. A boxed long such as 3L throws even though its
				// value would fit.
				case 6815810:
					this.triesNumber = ((int)(fieldValue));
					break;
				case 1973940:
					this.selectArchiveLogDestForDelete = ((bool)(fieldValue));
					break;
				case 8776489:
					this.sleepTimeinMin = ((int)(fieldValue));
					break;
				case 8782120:
					this.sleepTimeinSec = ((int)(fieldValue));
					break;
				case 6255980:
					this.logThresholdStreams = ((int)(fieldValue));
					break;
				case 12329896:
					this.mergeIncImageCopies = ((bool)(fieldValue));
					break;
				// A reference cast, so null is accepted and stored: the field becomes null with
				// its flag true, which getFieldValue then reports as unset. A non-null list is
				// stored by reference, not copied.
				case 10397067:
					this.oracleLogBackupStreams = ((System.Collections.Generic.List<AppMsg.OracleBackupStreams>)(fieldValue));
					break;
				case 12510133:
					this.useSQLConntect = ((bool)(fieldValue));
					break;
				case 372636:
					this.warning = ((bool)(fieldValue));
					break;
				case 8730893:
					this.archiveDelete = ((bool)(fieldValue));
					break;
				case 15623012:
					this.skipOffline = ((bool)(fieldValue));
					break;
				case 13607421:
					this.delayTimeinMin = ((int)(fieldValue));
					break;
				case 4919636:
					this.archiveDeleteAll = ((bool)(fieldValue));
					break;
				case 13972840:
					this.maxLogThresholdStreams = ((int)(fieldValue));
					break;
				case 10108247:
					this.backupControlFile = ((bool)(fieldValue));
					break;
				// A null here is stored as is; a non-null object of another type throws
				// InvalidCastException.
				case 7531473:
					this.dgInfo = ((DataguardInfo)(fieldValue));
					break;
				case 7868107:
					this.selectArchiveLogDestForBackup = ((bool)(fieldValue));
					break;
				// Enum fields are cast from the boxed value; callers normally pass a boxed
				// OracleBackupMode.
				case 5272197:
					this.backupMode = ((OracleBackupMode)(fieldValue));
					break;
				case 3147879:
					this.disableSwitchCurrentLog = ((bool)(fieldValue));
					break;
				case 1249996:
					this.useRmanForLogBackup = ((bool)(fieldValue));
					break;
				case 13243873:
					this.checkLogical = ((bool)(fieldValue));
					break;
				case 850630:
					this.snapImageCopy = ((bool)(fieldValue));
					break;
				case 4790550:
					this.validate = ((bool)(fieldValue));
					break;
				case 11500572:
					this.lightsOutScript = ((bool)(fieldValue));
					break;
				case 6649174:
					this.maxDataThresholdStreams = ((int)(fieldValue));
					break;
				// A string cast accepts null and marks archiveContent as set with a null value.
				case 7269719:
					this.archiveContent = ((string)(fieldValue));
					break;
				case 4079484:
					this.archiveOptions = ((DatabaseArchiveOptions)(fieldValue));
					break;
				case 4001603:
					this.archContent = ((ArConfig)(fieldValue));
					break;
				case 9866497:
					this.skipReadOnly = ((bool)(fieldValue));
					break;
				case 7407614:
					this.dataExport = ((bool)(fieldValue));
					break;
				case 6747902:
					this.selectiveOnlineFull = ((bool)(fieldValue));
					break;
				case 16533351:
					this.archiveLogDestForBackup = ((System.Collections.Generic.List<string>)(fieldValue));
					break;
				case 16045929:
					this.oracleDataBackupStreams = ((System.Collections.Generic.List<AppMsg.OracleBackupStreams>)(fieldValue));
					break;
				case 7903675:
					this.backupSPFile = ((bool)(fieldValue));
					break;
				case 8253181:
					this.imageCopyDir = ((string)(fieldValue));
					break;
				case 10782095:
					this.startupPFile = ((string)(fieldValue));
					break;
				case 15748425:
					this.maxOpenFiles = ((int)(fieldValue));
					break;
				// A boxed ulong is required: setFieldValue(8675129, 1024) throws, while
				// setFieldValue(8675129, 1024UL) stores 1024.
				case 8675129:
					this.maxBackupSetSizeInKB = ((ulong)(fieldValue));
					break;
				case 7025082:
					this.skipInaccessible = ((bool)(fieldValue));
					break;
				case 3015426:
					this.archiveLogDestForBackupOpType = ((ListOperationType)(fieldValue));
					break;
				case 5816363:
					this.archiveLogDestForDeleteOpType = ((ListOperationType)(fieldValue));
					break;
				case 5767812:
					this.backupArchiveLog = ((bool)(fieldValue));
					break;
				case 11830297:
					this.backupArchiveLogOption = ((BackupArchiveLog)(fieldValue));
					break;
				case 9103367:
					this.dbSubclientType = ((DbSubclientType)(fieldValue));
					break;
				case 16598483:
					this.protectBackupRecoveryArea = ((bool)(fieldValue));
					break;
				case 11922667:
					this.resyncCatalog = ((bool)(fieldValue));
					break;
				case 8370591:
					this.dataFilesPerBFS = ((int)(fieldValue));
					break;
				// The same ulong rule as maxBackupSetSizeInKB applies to sectionSizeInKB.
				case 10091234:
					this.sectionSizeInKB = ((ulong)(fieldValue));
					break;
				case 9042793:
					this.archiveSubclient = ((bool)(fieldValue));
					break;
				case 1654389:
					this.enableTableBrowse = ((bool)(fieldValue));
					break;
				case 2307538:
					this.dataThresholdStreams = ((int)(fieldValue));
					break;
				case 10639184:
					this.archiveLogDestForDelete = ((System.Collections.Generic.List<string>)(fieldValue));
					break;
				case 16558471:
					this.archiveFilesPerBFS = ((int)(fieldValue));
					break;
				// Unmatched ids are handed to ProcessingInfoBase, which decides what happens to
				// them.
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
			}
		}
		
		/// <summary>
		/// No field in this class is a map, so every id goes straight to the base implementation.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		
		/// <summary>
		/// Supplies a new, empty item object for list fields whose items are classes. Only the two
		/// OracleBackupStreams lists qualify. The string lists, every other id here, and any
		/// base-class id return null; this method does not consult ProcessingInfoBase.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId) {
				// Both stream lists share one item type, so the two ids fall through to a single
				// return.
				case 10397067: 
				case 16045929: 
					return new OracleBackupStreams();
				default:
					return null;
			}
		}
		
		/// <summary>
		/// This class declares no map fields, so there is never a key type to build. Every id
		/// returns null without reaching the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId) {
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Returns null for every id for the same reason as getMapKeyInstance.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId) {
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Maps an exact property name to its field id. C# string switches compare ordinally and
		/// with case, so "Data" or "data " match nothing here and go to the base class. These names
		/// are the property names, which are also the XML names used for attributes and elements.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "data":
					return 3076010;
				case "oracleTag":
					return 4157756;
				case "triesNumber":
					return 6815810;
				case "selectArchiveLogDestForDelete":
					return 1973940;
				case "sleepTimeinMin":
					return 8776489;
				case "sleepTimeinSec":
					return 8782120;
				case "logThresholdStreams":
					return 6255980;
				case "mergeIncImageCopies":
					return 12329896;
				case "oracleLogBackupStreams":
					return 10397067;
				// The misspelled name must be used exactly; "useSQLConnect" falls through to the
				// base class.
				case "useSQLConntect":
					return 12510133;
				case "warning":
					return 372636;
				case "archiveDelete":
					return 8730893;
				case "skipOffline":
					return 15623012;
				case "delayTimeinMin":
					return 13607421;
				case "archiveDeleteAll":
					return 4919636;
				case "maxLogThresholdStreams":
					return 13972840;
				case "backupControlFile":
					return 10108247;
				case "dgInfo":
					return 7531473;
				case "selectArchiveLogDestForBackup":
					return 7868107;
				case "backupMode":
					return 5272197;
				case "disableSwitchCurrentLog":
					return 3147879;
				case "useRmanForLogBackup":
					return 1249996;
				case "checkLogical":
					return 13243873;
				case "snapImageCopy":
					return 850630;
				case "validate":
					return 4790550;
				case "lightsOutScript":
					return 11500572;
				case "maxDataThresholdStreams":
					return 6649174;
				case "archiveContent":
					return 7269719;
				case "archiveOptions":
					return 4079484;
				case "archContent":
					return 4001603;
				case "skipReadOnly":
					return 9866497;
				case "dataExport":
					return 7407614;
				case "selectiveOnlineFull":
					return 6747902;
				case "archiveLogDestForBackup":
					return 16533351;
				case "oracleDataBackupStreams":
					return 16045929;
				case "backupSPFile":
					return 7903675;
				case "imageCopyDir":
					return 8253181;
				case "startupPFile":
					return 10782095;
				case "maxOpenFiles":
					return 15748425;
				case "maxBackupSetSizeInKB":
					return 8675129;
				case "skipInaccessible":
					return 7025082;
				case "archiveLogDestForBackupOpType":
					return 3015426;
				case "archiveLogDestForDeleteOpType":
					return 5816363;
				case "backupArchiveLog":
					return 5767812;
				case "backupArchiveLogOption":
					return 11830297;
				case "dbSubclientType":
					return 9103367;
				case "protectBackupRecoveryArea":
					return 16598483;
				case "resyncCatalog":
					return 11922667;
				case "archiveLogDestForDelete":
					return 10639184;
				case "archiveFilesPerBFS":
					return 16558471;
				case "dataFilesPerBFS":
					return 8370591;
				case "sectionSizeInKB":
					return 10091234;
				case "archiveSubclient":
					return 9042793;
				case "enableTableBrowse":
					return 1654389;
				case "dataThresholdStreams":
					return 2307538;
				// Names not declared in this class are resolved by ProcessingInfoBase.
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Builds a new Fdef describing one field from its name, value kind, id as a uint, and two
		/// flags. The fourth argument is true exactly for the four List properties, and the fifth
		/// exactly for the five enum-typed properties. Unknown ids go to the base class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId) {
				case 3076010:
					return new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.boolean_, 3076010u, false, false);
				case 4157756:
					return new XmlManagedMsg.Fdef("oracleTag", XmlManagedMsg.PrimitiveType.string_, 4157756u, false, false);
				case 6815810:
					return new XmlManagedMsg.Fdef("triesNumber", XmlManagedMsg.PrimitiveType.int_, 6815810u, false, false);
				case 1973940:
					return new XmlManagedMsg.Fdef("selectArchiveLogDestForDelete", XmlManagedMsg.PrimitiveType.boolean_, 1973940u, false, false);
				case 8776489:
					return new XmlManagedMsg.Fdef("sleepTimeinMin", XmlManagedMsg.PrimitiveType.int_, 8776489u, false, false);
				case 8782120:
					return new XmlManagedMsg.Fdef("sleepTimeinSec", XmlManagedMsg.PrimitiveType.int_, 8782120u, false, false);
				case 6255980:
					return new XmlManagedMsg.Fdef("logThresholdStreams", XmlManagedMsg.PrimitiveType.int_, 6255980u, false, false);
				case 12329896:
					return new XmlManagedMsg.Fdef("mergeIncImageCopies", XmlManagedMsg.PrimitiveType.boolean_, 12329896u, false, false);
				// For a list, the kind names the item type: class_ for the OracleBackupStreams
				// lists and string_ for the string lists. The fourth argument marks the field as a
				// list.
				case 10397067:
					return new XmlManagedMsg.Fdef("oracleLogBackupStreams", XmlManagedMsg.PrimitiveType.class_, 10397067u, true, false);
				case 12510133:
					return new XmlManagedMsg.Fdef("useSQLConntect", XmlManagedMsg.PrimitiveType.boolean_, 12510133u, false, false);
				case 372636:
					return new XmlManagedMsg.Fdef("warning", XmlManagedMsg.PrimitiveType.boolean_, 372636u, false, false);
				case 8730893:
					return new XmlManagedMsg.Fdef("archiveDelete", XmlManagedMsg.PrimitiveType.boolean_, 8730893u, false, false);
				case 15623012:
					return new XmlManagedMsg.Fdef("skipOffline", XmlManagedMsg.PrimitiveType.boolean_, 15623012u, false, false);
				case 13607421:
					return new XmlManagedMsg.Fdef("delayTimeinMin", XmlManagedMsg.PrimitiveType.int_, 13607421u, false, false);
				case 4919636:
					return new XmlManagedMsg.Fdef("archiveDeleteAll", XmlManagedMsg.PrimitiveType.boolean_, 4919636u, false, false);
				case 13972840:
					return new XmlManagedMsg.Fdef("maxLogThresholdStreams", XmlManagedMsg.PrimitiveType.int_, 13972840u, false, false);
				case 10108247:
					return new XmlManagedMsg.Fdef("backupControlFile", XmlManagedMsg.PrimitiveType.boolean_, 10108247u, false, false);
				// A nested single object is described as class_ with both flags false, which
				// separates it from the class_ lists.
				case 7531473:
					return new XmlManagedMsg.Fdef("dgInfo", XmlManagedMsg.PrimitiveType.class_, 7531473u, false, false);
				case 7868107:
					return new XmlManagedMsg.Fdef("selectArchiveLogDestForBackup", XmlManagedMsg.PrimitiveType.boolean_, 7868107u, false, false);
				// Enum fields are described as enum_ with the fifth argument true.
				case 5272197:
					return new XmlManagedMsg.Fdef("backupMode", XmlManagedMsg.PrimitiveType.enum_, 5272197u, false, true);
				case 3147879:
					return new XmlManagedMsg.Fdef("disableSwitchCurrentLog", XmlManagedMsg.PrimitiveType.boolean_, 3147879u, false, false);
				case 1249996:
					return new XmlManagedMsg.Fdef("useRmanForLogBackup", XmlManagedMsg.PrimitiveType.boolean_, 1249996u, false, false);
				case 13243873:
					return new XmlManagedMsg.Fdef("checkLogical", XmlManagedMsg.PrimitiveType.boolean_, 13243873u, false, false);
				case 850630:
					return new XmlManagedMsg.Fdef("snapImageCopy", XmlManagedMsg.PrimitiveType.boolean_, 850630u, false, false);
				case 4790550:
					return new XmlManagedMsg.Fdef("validate", XmlManagedMsg.PrimitiveType.boolean_, 4790550u, false, false);
				case 11500572:
					return new XmlManagedMsg.Fdef("lightsOutScript", XmlManagedMsg.PrimitiveType.boolean_, 11500572u, false, false);
				case 6649174:
					return new XmlManagedMsg.Fdef("maxDataThresholdStreams", XmlManagedMsg.PrimitiveType.int_, 6649174u, false, false);
				// cdata_ matches the MarkAsCDATA attribute on archiveContent. getAllFields uses
				// the same kind for this field.
				case 7269719:
					return new XmlManagedMsg.Fdef("archiveContent", XmlManagedMsg.PrimitiveType.cdata_, 7269719u, false, false);
				case 4079484:
					return new XmlManagedMsg.Fdef("archiveOptions", XmlManagedMsg.PrimitiveType.class_, 4079484u, false, false);
				case 4001603:
					return new XmlManagedMsg.Fdef("archContent", XmlManagedMsg.PrimitiveType.class_, 4001603u, false, false);
				case 9866497:
					return new XmlManagedMsg.Fdef("skipReadOnly", XmlManagedMsg.PrimitiveType.boolean_, 9866497u, false, false);
				case 7407614:
					return new XmlManagedMsg.Fdef("dataExport", XmlManagedMsg.PrimitiveType.boolean_, 7407614u, false, false);
				case 6747902:
					return new XmlManagedMsg.Fdef("selectiveOnlineFull", XmlManagedMsg.PrimitiveType.boolean_, 6747902u, false, false);
				case 16533351:
					return new XmlManagedMsg.Fdef("archiveLogDestForBackup", XmlManagedMsg.PrimitiveType.string_, 16533351u, true, false);
				case 16045929:
					return new XmlManagedMsg.Fdef("oracleDataBackupStreams", XmlManagedMsg.PrimitiveType.class_, 16045929u, true, false);
				case 7903675:
					return new XmlManagedMsg.Fdef("backupSPFile", XmlManagedMsg.PrimitiveType.boolean_, 7903675u, false, false);
				case 8253181:
					return new XmlManagedMsg.Fdef("imageCopyDir", XmlManagedMsg.PrimitiveType.string_, 8253181u, false, false);
				case 10782095:
					return new XmlManagedMsg.Fdef("startupPFile", XmlManagedMsg.PrimitiveType.string_, 10782095u, false, false);
				case 15748425:
					return new XmlManagedMsg.Fdef("maxOpenFiles", XmlManagedMsg.PrimitiveType.int_, 15748425u, false, false);
				// ulong fields use ulong_, which distinguishes them from the int_ counters.
				case 8675129:
					return new XmlManagedMsg.Fdef("maxBackupSetSizeInKB", XmlManagedMsg.PrimitiveType.ulong_, 8675129u, false, false);
				case 7025082:
					return new XmlManagedMsg.Fdef("skipInaccessible", XmlManagedMsg.PrimitiveType.boolean_, 7025082u, false, false);
				case 3015426:
					return new XmlManagedMsg.Fdef("archiveLogDestForBackupOpType", XmlManagedMsg.PrimitiveType.enum_, 3015426u, false, true);
				case 5816363:
					return new XmlManagedMsg.Fdef("archiveLogDestForDeleteOpType", XmlManagedMsg.PrimitiveType.enum_, 5816363u, false, true);
				case 5767812:
					return new XmlManagedMsg.Fdef("backupArchiveLog", XmlManagedMsg.PrimitiveType.boolean_, 5767812u, false, false);
				case 11830297:
					return new XmlManagedMsg.Fdef("backupArchiveLogOption", XmlManagedMsg.PrimitiveType.enum_, 11830297u, false, true);
				case 9103367:
					return new XmlManagedMsg.Fdef("dbSubclientType", XmlManagedMsg.PrimitiveType.enum_, 9103367u, false, true);
				case 16598483:
					return new XmlManagedMsg.Fdef("protectBackupRecoveryArea", XmlManagedMsg.PrimitiveType.boolean_, 16598483u, false, false);
				case 11922667:
					return new XmlManagedMsg.Fdef("resyncCatalog", XmlManagedMsg.PrimitiveType.boolean_, 11922667u, false, false);
				case 10639184:
					return new XmlManagedMsg.Fdef("archiveLogDestForDelete", XmlManagedMsg.PrimitiveType.string_, 10639184u, true, false);
				case 16558471:
					return new XmlManagedMsg.Fdef("archiveFilesPerBFS", XmlManagedMsg.PrimitiveType.int_, 16558471u, false, false);
				case 8370591:
					return new XmlManagedMsg.Fdef("dataFilesPerBFS", XmlManagedMsg.PrimitiveType.int_, 8370591u, false, false);
				case 10091234:
					return new XmlManagedMsg.Fdef("sectionSizeInKB", XmlManagedMsg.PrimitiveType.ulong_, 10091234u, false, false);
				case 9042793:
					return new XmlManagedMsg.Fdef("archiveSubclient", XmlManagedMsg.PrimitiveType.boolean_, 9042793u, false, false);
				case 1654389:
					return new XmlManagedMsg.Fdef("enableTableBrowse", XmlManagedMsg.PrimitiveType.boolean_, 1654389u, false, false);
				case 2307538:
					return new XmlManagedMsg.Fdef("dataThresholdStreams", XmlManagedMsg.PrimitiveType.int_, 2307538u, false, false);
				// Field ids from the base class are described by ProcessingInfoBase.
				default:
					return base.getFieldDef(fieldId);
			}
		}
		
		/// <summary>
		/// Starts from the base class's field list and appends one new Fdef for each of the 55
		/// fields declared here, with the same arguments getFieldDef uses. The appended order
		/// differs from getFieldDef's switch and from declaration order. Every call creates new
		/// Fdef objects.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
			// The first 47 entries cover the string, bool, int, ulong and enum fields written as
			// attributes.
			result.Add(new XmlManagedMsg.Fdef("imageCopyDir", XmlManagedMsg.PrimitiveType.string_, 8253181u, false, false));
			result.Add(new XmlManagedMsg.Fdef("oracleTag", XmlManagedMsg.PrimitiveType.string_, 4157756u, false, false));
			result.Add(new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.boolean_, 3076010u, false, false));
			result.Add(new XmlManagedMsg.Fdef("archiveDelete", XmlManagedMsg.PrimitiveType.boolean_, 8730893u, false, false));
			result.Add(new XmlManagedMsg.Fdef("skipOffline", XmlManagedMsg.PrimitiveType.boolean_, 15623012u, false, false));
			result.Add(new XmlManagedMsg.Fdef("useSQLConntect", XmlManagedMsg.PrimitiveType.boolean_, 12510133u, false, false));
			result.Add(new XmlManagedMsg.Fdef("dbSubclientType", XmlManagedMsg.PrimitiveType.enum_, 9103367u, false, true));
			result.Add(new XmlManagedMsg.Fdef("dataExport", XmlManagedMsg.PrimitiveType.boolean_, 7407614u, false, false));
			result.Add(new XmlManagedMsg.Fdef("mergeIncImageCopies", XmlManagedMsg.PrimitiveType.boolean_, 12329896u, false, false));
			result.Add(new XmlManagedMsg.Fdef("skipReadOnly", XmlManagedMsg.PrimitiveType.boolean_, 9866497u, false, false));
			result.Add(new XmlManagedMsg.Fdef("selectiveOnlineFull", XmlManagedMsg.PrimitiveType.boolean_, 6747902u, false, false));
			result.Add(new XmlManagedMsg.Fdef("warning", XmlManagedMsg.PrimitiveType.boolean_, 372636u, false, false));
			result.Add(new XmlManagedMsg.Fdef("archiveDeleteAll", XmlManagedMsg.PrimitiveType.boolean_, 4919636u, false, false));
			result.Add(new XmlManagedMsg.Fdef("triesNumber", XmlManagedMsg.PrimitiveType.int_, 6815810u, false, false));
			result.Add(new XmlManagedMsg.Fdef("selectArchiveLogDestForDelete", XmlManagedMsg.PrimitiveType.boolean_, 1973940u, false, false));
			result.Add(new XmlManagedMsg.Fdef("startupPFile", XmlManagedMsg.PrimitiveType.string_, 10782095u, false, false));
			result.Add(new XmlManagedMsg.Fdef("checkLogical", XmlManagedMsg.PrimitiveType.boolean_, 13243873u, false, false));
			result.Add(new XmlManagedMsg.Fdef("sleepTimeinMin", XmlManagedMsg.PrimitiveType.int_, 8776489u, false, false));
			result.Add(new XmlManagedMsg.Fdef("archiveLogDestForBackupOpType", XmlManagedMsg.PrimitiveType.enum_, 3015426u, false, true));
			result.Add(new XmlManagedMsg.Fdef("backupArchiveLogOption", XmlManagedMsg.PrimitiveType.enum_, 11830297u, false, true));
			result.Add(new XmlManagedMsg.Fdef("protectBackupRecoveryArea", XmlManagedMsg.PrimitiveType.boolean_, 16598483u, false, false));
			result.Add(new XmlManagedMsg.Fdef("sleepTimeinSec", XmlManagedMsg.PrimitiveType.int_, 8782120u, false, false));
			result.Add(new XmlManagedMsg.Fdef("delayTimeinMin", XmlManagedMsg.PrimitiveType.int_, 13607421u, false, false));
			result.Add(new XmlManagedMsg.Fdef("lightsOutScript", XmlManagedMsg.PrimitiveType.boolean_, 11500572u, false, false));
			result.Add(new XmlManagedMsg.Fdef("logThresholdStreams", XmlManagedMsg.PrimitiveType.int_, 6255980u, false, false));
			result.Add(new XmlManagedMsg.Fdef("selectArchiveLogDestForBackup", XmlManagedMsg.PrimitiveType.boolean_, 7868107u, false, false));
			result.Add(new XmlManagedMsg.Fdef("maxDataThresholdStreams", XmlManagedMsg.PrimitiveType.int_, 6649174u, false, false));
			result.Add(new XmlManagedMsg.Fdef("maxOpenFiles", XmlManagedMsg.PrimitiveType.int_, 15748425u, false, false));
			result.Add(new XmlManagedMsg.Fdef("maxBackupSetSizeInKB", XmlManagedMsg.PrimitiveType.ulong_, 8675129u, false, false));
			result.Add(new XmlManagedMsg.Fdef("maxLogThresholdStreams", XmlManagedMsg.PrimitiveType.int_, 13972840u, false, false));
			result.Add(new XmlManagedMsg.Fdef("backupSPFile", XmlManagedMsg.PrimitiveType.boolean_, 7903675u, false, false));
			result.Add(new XmlManagedMsg.Fdef("snapImageCopy", XmlManagedMsg.PrimitiveType.boolean_, 850630u, false, false));
			result.Add(new XmlManagedMsg.Fdef("backupControlFile", XmlManagedMsg.PrimitiveType.boolean_, 10108247u, false, false));
			result.Add(new XmlManagedMsg.Fdef("skipInaccessible", XmlManagedMsg.PrimitiveType.boolean_, 7025082u, false, false));
			result.Add(new XmlManagedMsg.Fdef("backupMode", XmlManagedMsg.PrimitiveType.enum_, 5272197u, false, true));
			result.Add(new XmlManagedMsg.Fdef("disableSwitchCurrentLog", XmlManagedMsg.PrimitiveType.boolean_, 3147879u, false, false));
			result.Add(new XmlManagedMsg.Fdef("backupArchiveLog", XmlManagedMsg.PrimitiveType.boolean_, 5767812u, false, false));
			result.Add(new XmlManagedMsg.Fdef("resyncCatalog", XmlManagedMsg.PrimitiveType.boolean_, 11922667u, false, false));
			result.Add(new XmlManagedMsg.Fdef("validate", XmlManagedMsg.PrimitiveType.boolean_, 4790550u, false, false));
			result.Add(new XmlManagedMsg.Fdef("useRmanForLogBackup", XmlManagedMsg.PrimitiveType.boolean_, 1249996u, false, false));
			result.Add(new XmlManagedMsg.Fdef("dataFilesPerBFS", XmlManagedMsg.PrimitiveType.int_, 8370591u, false, false));
			result.Add(new XmlManagedMsg.Fdef("archiveSubclient", XmlManagedMsg.PrimitiveType.boolean_, 9042793u, false, false));
			result.Add(new XmlManagedMsg.Fdef("enableTableBrowse", XmlManagedMsg.PrimitiveType.boolean_, 1654389u, false, false));
			result.Add(new XmlManagedMsg.Fdef("dataThresholdStreams", XmlManagedMsg.PrimitiveType.int_, 2307538u, false, false));
			result.Add(new XmlManagedMsg.Fdef("archiveLogDestForDeleteOpType", XmlManagedMsg.PrimitiveType.enum_, 5816363u, false, true));
			result.Add(new XmlManagedMsg.Fdef("archiveFilesPerBFS", XmlManagedMsg.PrimitiveType.int_, 16558471u, false, false));
			result.Add(new XmlManagedMsg.Fdef("sectionSizeInKB", XmlManagedMsg.PrimitiveType.ulong_, 10091234u, false, false));
			// The last eight entries are the list fields, the nested-object fields and the cdata
			// archiveContent field.
			result.Add(new XmlManagedMsg.Fdef("oracleLogBackupStreams", XmlManagedMsg.PrimitiveType.class_, 10397067u, true, false));
			result.Add(new XmlManagedMsg.Fdef("archiveLogDestForBackup", XmlManagedMsg.PrimitiveType.string_, 16533351u, true, false));
			result.Add(new XmlManagedMsg.Fdef("oracleDataBackupStreams", XmlManagedMsg.PrimitiveType.class_, 16045929u, true, false));
			result.Add(new XmlManagedMsg.Fdef("dgInfo", XmlManagedMsg.PrimitiveType.class_, 7531473u, false, false));
			result.Add(new XmlManagedMsg.Fdef("archiveContent", XmlManagedMsg.PrimitiveType.cdata_, 7269719u, false, false));
			result.Add(new XmlManagedMsg.Fdef("archiveOptions", XmlManagedMsg.PrimitiveType.class_, 4079484u, false, false));
			result.Add(new XmlManagedMsg.Fdef("archiveLogDestForDelete", XmlManagedMsg.PrimitiveType.string_, 10639184u, true, false));
			result.Add(new XmlManagedMsg.Fdef("archContent", XmlManagedMsg.PrimitiveType.class_, 4001603u, false, false));
			return result;
		}
		
		/// <summary>
		/// Rebuilds, as a new object on each call, one attribute that the matching property
		/// carries, selected by field id and attribute kind. A kind the field does not carry
		/// returns null. For example, checkLogical (13243873) has no LocaleMsg, so asking for
		/// LocaleMsgAttribute gives null. An unknown kind for a known id returns null without
		/// consulting the base class; only unknown ids reach it.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId) {
				// The values returned here must match the attributes on the data property. This
				// method does not read them by reflection.
				case 3076010:
					switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
							return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 36310804L,
							};
						case (XmlManagedMsg.AttributeEnum.ProtoMember):
							return new XmlManagedMsg.ProtoMember(3076010L);
						case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				case 4157756:
					switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
							return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 36308088L,
							};
						case (XmlManagedMsg.AttributeEnum.ProtoMember):
							return new XmlManagedMsg.ProtoMember(4157756L);
						case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				// DefaultValue 3 here matches both the property attribute and the triesNumberField
				// initializer.
				case 6815810:
					switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case (XmlManagedMsg.AttributeEnum.DefaultValueAttribute):
							return new XmlManagedMsg.DefaultValueAttribute() {
									defaultValue = 3,
							};
						case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
							return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 36310816L,
							};
						case (XmlManagedMsg.AttributeEnum.ProtoMember):
							return new XmlManagedMsg.ProtoMember(6815810L);
						default:
							return null;
					}
				case 1973940:
					switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
							return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 36310828L,
							};
						case (XmlManagedMsg.AttributeEnum.ProtoMember):
							return new XmlManagedMsg.ProtoMember(1973940L);
						case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				case 8776489:
					switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case (XmlManagedMsg.AttributeEnum.DefaultValueAttribute):
							return new XmlManagedMsg.DefaultValueAttribute() {
									defaultValue = 1,
							};
						case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
							return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 36310814L,
							};
						case (XmlManagedMsg.AttributeEnum.ProtoMember):
							return new XmlManagedMsg.ProtoMember(8776489L);
						default:
							return null;
					}
				case 8782120:
					switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case (XmlManagedMsg.AttributeEnum.DefaultValueAttribute):
							return new XmlManagedMsg.DefaultValueAttribute() {
									defaultValue = 10,
							};
						case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
							return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 36310815L,
							};
						case (XmlManagedMsg.AttributeEnum.ProtoMember):
							return new XmlManagedMsg.ProtoMember(8782120L);
						default:
							return null;
					}
				case 6255980:
					switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case (XmlManagedMsg.AttributeEnum.DefaultValueAttribute):
							return new XmlManagedMsg.DefaultValueAttribute() {
									defaultValue = 1,
							};
						case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
							return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 36310824L,
							};
						case (XmlManagedMsg.AttributeEnum.ProtoMember):
							return new XmlManagedMsg.ProtoMember(6255980L);
						default:
							return null;
					}
				case 12329896:
					switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
							return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 36310820L,
							};
						case (XmlManagedMsg.AttributeEnum.ProtoMember):
							return new XmlManagedMsg.ProtoMember(12329896L);
						case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				// List fields return an XmlElementAttribute carrying the element name and
				// Unqualified form, plus a ListAttribute naming the item type.
				case 10397067:
					switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
							return new System.Xml.Serialization.XmlElementAttribute("oracleLogBackupStreams") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
							};
						case (XmlManagedMsg.AttributeEnum.ListAttribute):
							return new XmlManagedMsg.ListAttribute("AppMsg.OracleBackupStreams");
						case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
							return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 36312655L,
							};
						case (XmlManagedMsg.AttributeEnum.ProtoMember):
							return new XmlManagedMsg.ProtoMember(10397067L);
						default:
							return null;
					}
				case 12510133:
					switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
							return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 36310812L,
							};
						case (XmlManagedMsg.AttributeEnum.ProtoMember):
							return new XmlManagedMsg.ProtoMember(12510133L);
						case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				case 372636:
					switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
							return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 36310811L,
							};
						case (XmlManagedMsg.AttributeEnum.ProtoMember):
							return new XmlManagedMsg.ProtoMember(372636L);
						case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				case 8730893:
					switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
							return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 36310823L,
							};
						case (XmlManagedMsg.AttributeEnum.ProtoMember):
							return new XmlManagedMsg.ProtoMember(8730893L);
						case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				case 15623012:
					switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
							return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 36308091L,
							};
						case (XmlManagedMsg.AttributeEnum.ProtoMember):
							return new XmlManagedMsg.ProtoMember(15623012L);
						case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				case 13607421:
					switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case (XmlManagedMsg.AttributeEnum.DefaultValueAttribute):
							return new XmlManagedMsg.DefaultValueAttribute() {
									defaultValue = 2,
							};
						case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
							return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 36310813L,
							};
						case (XmlManagedMsg.AttributeEnum.ProtoMember):
							return new XmlManagedMsg.ProtoMember(13607421L);
						default:
							return null;
					}
				case 4919636:
					switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
							return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 36313441L,
							};
						case (XmlManagedMsg.AttributeEnum.ProtoMember):
							return new XmlManagedMsg.ProtoMember(4919636L);
						case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				// Only DefaultValue, ProtoMember and XmlAttribute are defined for this id, so
				// LocaleMsgAttribute returns null.
				case 13972840:
					switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum.DefaultValueAttribute):
							return new XmlManagedMsg.DefaultValueAttribute() {
									defaultValue = 0,
							};
						case (XmlManagedMsg.AttributeEnum.ProtoMember):
							return new XmlManagedMsg.ProtoMember(13972840L);
						case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				case 10108247:
					switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
							return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 36310805L,
							};
						case (XmlManagedMsg.AttributeEnum.ProtoMember):
							return new XmlManagedMsg.ProtoMember(10108247L);
						case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				// Nested objects return an XmlElementAttribute with no name, so the element name
				// comes from the property.
				case 7531473:
					switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
							return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 36314068L,
							};
						case (XmlManagedMsg.AttributeEnum.ProtoMember):
							return new XmlManagedMsg.ProtoMember(7531473L);
						case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
							return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
							};
						default:
							return null;
					}
				case 7868107:
					switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
							return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 36310825L,
							};
						case (XmlManagedMsg.AttributeEnum.ProtoMember):
							return new XmlManagedMsg.ProtoMember(7868107L);
						case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				case 5272197:
					switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
							return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 36308087L,
							};
						case (XmlManagedMsg.AttributeEnum.ProtoMember):
							return new XmlManagedMsg.ProtoMember(5272197L);
						case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				case 3147879:
					switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
							return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 36313439L,
							};
						case (XmlManagedMsg.AttributeEnum.ProtoMember):
							return new XmlManagedMsg.ProtoMember(3147879L);
						case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				case 1249996:
					switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
							return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 36313440L,
							};
						case (XmlManagedMsg.AttributeEnum.ProtoMember):
							return new XmlManagedMsg.ProtoMember(1249996L);
						case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				// checkLogical carries only ProtoMember and XmlAttribute; every other kind returns
				// null.
				case 13243873:
					switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum.ProtoMember):
							return new XmlManagedMsg.ProtoMember(13243873L);
						case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				case 850630:
					switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
							return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 36314066L,
							};
						case (XmlManagedMsg.AttributeEnum.ProtoMember):
							return new XmlManagedMsg.ProtoMember(850630L);
						case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				case 4790550:
					switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
							return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 36310819L,
							};
						case (XmlManagedMsg.AttributeEnum.ProtoMember):
							return new XmlManagedMsg.ProtoMember(4790550L);
						case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				case 11500572:
					switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
							return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 36310810L,
							};
						case (XmlManagedMsg.AttributeEnum.ProtoMember):
							return new XmlManagedMsg.ProtoMember(11500572L);
						case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				case 6649174:
					switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum.DefaultValueAttribute):
							return new XmlManagedMsg.DefaultValueAttribute() {
									defaultValue = 0,
							};
						case (XmlManagedMsg.AttributeEnum.ProtoMember):
							return new XmlManagedMsg.ProtoMember(6649174L);
						case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				// archiveContent is the only field for which MarkAsCDATAAttribute is returned.
				case 7269719:
					switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum.MarkAsCDATAAttribute):
							return new XmlManagedMsg.MarkAsCDATAAttribute();
						case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
							return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 36313762L,
							};
						case (XmlManagedMsg.AttributeEnum.ProtoMember):
							return new XmlManagedMsg.ProtoMember(7269719L);
						default:
							return null;
					}
				case 4079484:
					switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
							return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 36313761L,
							};
						case (XmlManagedMsg.AttributeEnum.ProtoMember):
							return new XmlManagedMsg.ProtoMember(4079484L);
						case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
							return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
							};
						default:
							return null;
					}
				// archContent returns only ProtoMember and an unnamed XmlElementAttribute.
				case 4001603:
					switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum.ProtoMember):
							return new XmlManagedMsg.ProtoMember(4001603L);
						case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
							return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
							};
						default:
							return null;
					}
				case 9866497:
					switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
							return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 36308090L,
							};
						case (XmlManagedMsg.AttributeEnum.ProtoMember):
							return new XmlManagedMsg.ProtoMember(9866497L);
						case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				case 7407614:
					switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
							return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 36314064L,
							};
						case (XmlManagedMsg.AttributeEnum.ProtoMember):
							return new XmlManagedMsg.ProtoMember(7407614L);
						case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				case 6747902:
					switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
							return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 36310803L,
							};
						case (XmlManagedMsg.AttributeEnum.ProtoMember):
							return new XmlManagedMsg.ProtoMember(6747902L);
						case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				case 16533351:
					switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
							return new System.Xml.Serialization.XmlElementAttribute("archiveLogDestForBackup") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
							};
						case (XmlManagedMsg.AttributeEnum.ListAttribute):
							return new XmlManagedMsg.ListAttribute("String");
						case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
							return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 36310827L,
							};
						case (XmlManagedMsg.AttributeEnum.ProtoMember):
							return new XmlManagedMsg.ProtoMember(16533351L);
						default:
							return null;
					}
				case 16045929:
					switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
							return new System.Xml.Serialization.XmlElementAttribute("oracleDataBackupStreams") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
							};
						case (XmlManagedMsg.AttributeEnum.ListAttribute):
							return new XmlManagedMsg.ListAttribute("AppMsg.OracleBackupStreams");
						case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
							return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 36312654L,
							};
						case (XmlManagedMsg.AttributeEnum.ProtoMember):
							return new XmlManagedMsg.ProtoMember(16045929L);
						default:
							return null;
					}
				case 7903675:
					switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
							return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 36308075L,
							};
						case (XmlManagedMsg.AttributeEnum.ProtoMember):
							return new XmlManagedMsg.ProtoMember(7903675L);
						case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				case 8253181:
					switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
							return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 36314067L,
							};
						case (XmlManagedMsg.AttributeEnum.ProtoMember):
							return new XmlManagedMsg.ProtoMember(8253181L);
						case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				case 10782095:
					switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
							return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 36310817L,
							};
						case (XmlManagedMsg.AttributeEnum.ProtoMember):
							return new XmlManagedMsg.ProtoMember(10782095L);
						case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				case 15748425:
					switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case (XmlManagedMsg.AttributeEnum.DefaultValueAttribute):
							return new XmlManagedMsg.DefaultValueAttribute() {
									defaultValue = 8,
							};
						case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
							return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 36308078L,
							};
						case (XmlManagedMsg.AttributeEnum.ProtoMember):
							return new XmlManagedMsg.ProtoMember(15748425L);
						default:
							return null;
					}
				case 8675129:
					switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
							return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 36310808L,
							};
						case (XmlManagedMsg.AttributeEnum.ProtoMember):
							return new XmlManagedMsg.ProtoMember(8675129L);
						case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				case 7025082:
					switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
							return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 36310818L,
							};
						case (XmlManagedMsg.AttributeEnum.ProtoMember):
							return new XmlManagedMsg.ProtoMember(7025082L);
						case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				case 3015426:
					switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
							return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 36310826L,
							};
						case (XmlManagedMsg.AttributeEnum.ProtoMember):
							return new XmlManagedMsg.ProtoMember(3015426L);
						case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				case 5816363:
					switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
							return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 36310829L,
							};
						case (XmlManagedMsg.AttributeEnum.ProtoMember):
							return new XmlManagedMsg.ProtoMember(5816363L);
						case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				case 5767812:
					switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
							return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 36310822L,
							};
						case (XmlManagedMsg.AttributeEnum.ProtoMember):
							return new XmlManagedMsg.ProtoMember(5767812L);
						case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				case 11830297:
					switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
							return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 36308099L,
							};
						case (XmlManagedMsg.AttributeEnum.ProtoMember):
							return new XmlManagedMsg.ProtoMember(11830297L);
						case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				// This is the one DefaultValueAttribute whose value is an enum member rather than
				// a number.
				case 9103367:
					switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case (XmlManagedMsg.AttributeEnum.DefaultValueAttribute):
							return new XmlManagedMsg.DefaultValueAttribute() {
									defaultValue = DbSubclientType.REGULAR,
							};
						case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
							return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 36314069L,
							};
						case (XmlManagedMsg.AttributeEnum.ProtoMember):
							return new XmlManagedMsg.ProtoMember(9103367L);
						default:
							return null;
					}
				case 16598483:
					switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
							return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 36310806L,
							};
						case (XmlManagedMsg.AttributeEnum.ProtoMember):
							return new XmlManagedMsg.ProtoMember(16598483L);
						case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				case 11922667:
					switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
							return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 36310821L,
							};
						case (XmlManagedMsg.AttributeEnum.ProtoMember):
							return new XmlManagedMsg.ProtoMember(11922667L);
						case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				case 10639184:
					switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
							return new System.Xml.Serialization.XmlElementAttribute("archiveLogDestForDelete") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
							};
						case (XmlManagedMsg.AttributeEnum.ListAttribute):
							return new XmlManagedMsg.ListAttribute("String");
						case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
							return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 36310830L,
							};
						case (XmlManagedMsg.AttributeEnum.ProtoMember):
							return new XmlManagedMsg.ProtoMember(10639184L);
						default:
							return null;
					}
				case 16558471:
					switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case (XmlManagedMsg.AttributeEnum.DefaultValueAttribute):
							return new XmlManagedMsg.DefaultValueAttribute() {
									defaultValue = 32,
							};
						case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
							return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 36310809L,
							};
						case (XmlManagedMsg.AttributeEnum.ProtoMember):
							return new XmlManagedMsg.ProtoMember(16558471L);
						default:
							return null;
					}
				case 8370591:
					switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case (XmlManagedMsg.AttributeEnum.DefaultValueAttribute):
							return new XmlManagedMsg.DefaultValueAttribute() {
									defaultValue = 8,
							};
						case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
							return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 36310807L,
							};
						case (XmlManagedMsg.AttributeEnum.ProtoMember):
							return new XmlManagedMsg.ProtoMember(8370591L);
						default:
							return null;
					}
				case 10091234:
					switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
							return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 36314065L,
							};
						case (XmlManagedMsg.AttributeEnum.ProtoMember):
							return new XmlManagedMsg.ProtoMember(10091234L);
						case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				case 9042793:
					switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
							return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 36313760L,
							};
						case (XmlManagedMsg.AttributeEnum.ProtoMember):
							return new XmlManagedMsg.ProtoMember(9042793L);
						case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				case 1654389:
					switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
							return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 36308094L,
							};
						case (XmlManagedMsg.AttributeEnum.ProtoMember):
							return new XmlManagedMsg.ProtoMember(1654389L);
						case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				case 2307538:
					switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case (XmlManagedMsg.AttributeEnum.DefaultValueAttribute):
							return new XmlManagedMsg.DefaultValueAttribute() {
									defaultValue = 1,
							};
						case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
							return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 36310831L,
							};
						case (XmlManagedMsg.AttributeEnum.ProtoMember):
							return new XmlManagedMsg.ProtoMember(2307538L);
						default:
							return null;
					}
				// Only ids not listed above reach ProcessingInfoBase.
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
		}
		
		/// <summary>
		/// Rebuilds the class-level attributes declared on this type as new objects. Any other
		/// attribute kind returns null without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case (XmlManagedMsg.AttributeEnum.ProtoContract):
					return new XmlManagedMsg.ProtoContract();
				case (XmlManagedMsg.AttributeEnum.ProtoClass):
					return new XmlManagedMsg.ProtoClass(508457744L);
				case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
					return new System.SerializableAttribute();
				// The root name and settings here must match the XmlRoot attribute on the class.
				case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
					return new System.Xml.Serialization.XmlRootAttribute("App_OracleSubclientProp") {
							Namespace = "",
							IsNullable = false,
					};
				default:
					return null;
			}
		}
		/// <summary>
		/// The constructor does nothing beyond the field initializers. The numeric defaults are
		/// set, every flag is false, and the lists and nested objects stay null until assigned.
		/// </summary>
		public OracleSubclientProp() {
		}
	}
}
