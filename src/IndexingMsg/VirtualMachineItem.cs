/*
 * Carries a flat record of string, numeric, boolean, list and nested RoutingParams values that can
 * be written as XML or in the numbered ProtoMember form of the XmlManagedMsg layer. Each value
 * sits in a private field paired with a flag that only its property setter turns on, so code can
 * tell an assigned value from a default one. The overrides expose the same fields by numeric id.
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write by id,
 * and getFieldDef, getAllFields and the attribute getters describe the fields. Most of these
 * lookups hand ids they don't match to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingMsg
{
    /// <summary>
    /// The class-level attributes here are also returned by getClassAttribute, and ProtoClass
    /// carries the same number that getClassDef passes to Cdef, so a change to one must be made in
    /// all three places. XmlRoot names the element this object becomes when it is the root of an
    /// XML document.
    /// </summary>
    [Serializable]
	[ProtoContract]
	[ProtoClass(812103695)]
	[XmlRoot("Indexing_VirtualMachineItem", Namespace="", IsNullable=false)]
	public class VirtualMachineItem : ProcessingInfoBase {
		
		/// <summary>
		/// Every value field is followed by a bool "Specified" field. A new instance starts with
		/// every flag false, and a flag becomes true only when the matching public property setter
		/// runs, whether that setter is called directly or through setFieldValue.
		/// </summary>
		private string fileOwnerNameField;
		
		/// <summary>
		/// getFieldValue returns this flag as its result and the isfileOwnerNameSet property
		/// exposes it. No member shown here clears it once it is true, so a value that is assigned
		/// and then set back to null still counts as set.
		/// </summary>
		private bool fileOwnerNameFieldSpecified;
		
		private string vmHostField;
		
		private bool vmHostFieldSpecified;
		
		private string fileNameModifiedTimeHashField;
		
		private bool fileNameModifiedTimeHashFieldSpecified;
		
		private string fileNameField;
		
		private bool fileNameFieldSpecified;
		
		private string fileTurboGuidField;
		
		private bool fileTurboGuidFieldSpecified;
		
		/// <summary>
		/// The only unsigned field. setFieldValue unboxes it with (uint), so the boxed value it
		/// receives must be a uint and not an int or a long.
		/// </summary>
		private uint vmAfileIdField;
		
		private bool vmAfileIdFieldSpecified;
		
		private string vmClientNameField;
		
		private bool vmClientNameFieldSpecified;
		
		private string vmShapeField;
		
		private bool vmShapeFieldSpecified;
		
		private string vmAppIdField;
		
		private bool vmAppIdFieldSpecified;
		
		private string fileCreatedTimeField;
		
		private bool fileCreatedTimeFieldSpecified;
		
		private string fileNameModifiedTimeSizeHashField;
		
		private bool fileNameModifiedTimeSizeHashFieldSpecified;
		
		private string vmToolsVersionField;
		
		private bool vmToolsVersionFieldSpecified;
		
		private string fileParentGuidField;
		
		private bool fileParentGuidFieldSpecified;
		
		/// <summary>
		/// Starts as null, not as an empty list. getFieldValue masks this by handing out a fresh
		/// empty list together with false.
		/// </summary>
		private List<string> vmGuestHostNameField;
		
		private bool vmGuestHostNameFieldSpecified;
		
		private string vmUuidField;
		
		private bool vmUuidFieldSpecified;
		
		private string fileExtensionField;
		
		private bool fileExtensionFieldSpecified;
		
		/// <summary>
		/// The initializer gives appType the value 106 before any setter runs, while
		/// appTypeFieldSpecified stays false. A new object therefore reports appType as 106 and
		/// isappTypeSet as false, and getFieldValue returns the pair (106, false).
		/// </summary>
		private int appTypeField = 106;
		
		private bool appTypeFieldSpecified;
		
		private string vmBackupJobIdField;
		
		private bool vmBackupJobIdFieldSpecified;
		
		private string vmClusterField;
		
		private bool vmClusterFieldSpecified;
		
		/// <summary>
		/// Nested message object, null until assigned. getFieldValue substitutes a new
		/// RoutingParams when it is null, so callers never receive null for this id.
		/// </summary>
		private RoutingParams routingParamsField;
		
		private bool routingParamsFieldSpecified;
		
		private string vmClientIdField;
		
		private bool vmClientIdFieldSpecified;
		
		private string vmNameField;
		
		private bool vmNameFieldSpecified;
		
		private string fileAccessTimeField;
		
		private bool fileAccessTimeFieldSpecified;
		
		private string filePathField;
		
		private bool filePathFieldSpecified;
		
		/// <summary>
		/// This size and the other *SizeInBytes values are stored as strings, so nothing in this
		/// class parses or checks them as numbers. fileSize is the only size kept as a long.
		/// </summary>
		private string vmProvisionedSizeInBytesField;
		
		private bool vmProvisionedSizeInBytesFieldSpecified;
		
		private string fileContentIdField;
		
		private bool fileContentIdFieldSpecified;
		
		/// <summary>
		/// The two bool flags isHidden and isFolder default to false. A value of false cannot show
		/// whether it was assigned, so their Specified flags are the only way to tell.
		/// </summary>
		private bool isHiddenField;
		
		private bool isHiddenFieldSpecified;
		
		private List<string> vmDataStoreField;
		
		private bool vmDataStoreFieldSpecified;
		
		private string fileModifiedTimeField;
		
		private bool fileModifiedTimeFieldSpecified;
		
		private bool isFolderField;
		
		private bool isFolderFieldSpecified;
		
		private string vmGuestOSNameField;
		
		private bool vmGuestOSNameFieldSpecified;
		
		/// <summary>
		/// Kept as a 64-bit value. getFieldDef reports it as longlong_, and setFieldValue unboxes
		/// it with (long), so a boxed int passed for this id throws InvalidCastException.
		/// </summary>
		private long fileSizeField;
		
		private bool fileSizeFieldSpecified;
		
		private string fileBackupStartTimeField;
		
		private bool fileBackupStartTimeFieldSpecified;
		
		private string vmDataCenterField;
		
		private bool vmDataCenterFieldSpecified;
		
		private string vmUsedSizeInBytesField;
		
		private bool vmUsedSizeInBytesFieldSpecified;
		
		private string vmVersionField;
		
		private bool vmVersionFieldSpecified;
		
		private string vmHypervisorField;
		
		private bool vmHypervisorFieldSpecified;
		
		private string folderNameField;
		
		private bool folderNameFieldSpecified;
		
		private string vmGuestSizeInBytesField;
		
		private bool vmGuestSizeInBytesFieldSpecified;
		
		private string fileCvObjectGuidField;
		
		private bool fileCvObjectGuidFieldSpecified;
		
		private string vsaAppIdField;
		
		private bool vsaAppIdFieldSpecified;
		
		private string vsaClientIdField;
		
		private bool vsaClientIdFieldSpecified;
		
		private string vmHostVersionField;
		
		private bool vmHostVersionFieldSpecified;
		
		/// <summary>
		/// Serialized as an XML attribute and as ProtoMember 189890. The same id must appear in
		/// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
		/// getFieldAttribute. 189890 % 10 is 0, so every id-switch files it under case 0.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(189890)]
		public string fileOwnerName {
			get {
				return this.fileOwnerNameField;
			}
			// The setter marks the field as set whatever the value is, including null or an empty
			// string. Assigning null therefore gives isfileOwnerNameSet == true with a null value.
			set {
				this.fileOwnerNameField = value;
                this.fileOwnerNameFieldSpecified = true;
            }
		}
		
		/// <summary>
		/// Reports the Specified flag. This and every other is...Set property gives read access
		/// only in practice.
		/// </summary>
		public bool isfileOwnerNameSet {
			get {
				return this.fileOwnerNameFieldSpecified;
			}
			// The setter body is empty, so assigning to this property leaves the flag unchanged.
			// The flag moves only through the fileOwnerName setter.
			set {
			}
		}
		
		/// <summary>
		/// Id 8275199 ends in 9, so the dispatch methods look for it under case 9.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(8275199)]
		public string vmHost {
			get {
				return this.vmHostField;
			}
			set {
				this.vmHostField = value;
                this.vmHostFieldSpecified = true;
            }
		}
		
		public bool isvmHostSet {
			get {
				return this.vmHostFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 6996907 ends in 7, so it sits in case 7 of the lookups. Like the other hash fields,
		/// it is a plain string and is never computed in this class.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(6996907)]
		public string fileNameModifiedTimeHash {
			get {
				return this.fileNameModifiedTimeHashField;
			}
			set {
				this.fileNameModifiedTimeHashField = value;
                this.fileNameModifiedTimeHashFieldSpecified = true;
            }
		}
		
		public bool isfileNameModifiedTimeHashSet {
			get {
				return this.fileNameModifiedTimeHashFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 2475559 ends in 9, so it is matched in case 9.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(2475559)]
		public string fileName {
			get {
				return this.fileNameField;
			}
			set {
				this.fileNameField = value;
                this.fileNameFieldSpecified = true;
            }
		}
		
		public bool isfileNameSet {
			get {
				return this.fileNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 14938027 ends in 7, so it is matched in case 7 of the lookups.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(14938027)]
		public string fileTurboGuid {
			get {
				return this.fileTurboGuidField;
			}
			set {
				this.fileTurboGuidField = value;
                this.fileTurboGuidFieldSpecified = true;
            }
		}
		
		public bool isfileTurboGuidSet {
			get {
				return this.fileTurboGuidFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 15261857 ends in 7, so it is matched in case 7. Its getFieldDef entry uses uint_ to
		/// match the C# type.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(15261857)]
		public uint vmAfileId {
			get {
				return this.vmAfileIdField;
			}
			// Assigning 0 still marks the field as set, so a zero value and an unassigned field
			// can be told apart only through isvmAfileIdSet.
			set {
				this.vmAfileIdField = value;
                this.vmAfileIdFieldSpecified = true;
            }
		}
		
		public bool isvmAfileIdSet {
			get {
				return this.vmAfileIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 13055757 ends in 7, so it is matched in case 7.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(13055757)]
		public string vmClientName {
			get {
				return this.vmClientNameField;
			}
			set {
				this.vmClientNameField = value;
                this.vmClientNameFieldSpecified = true;
            }
		}
		
		public bool isvmClientNameSet {
			get {
				return this.vmClientNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 14805802 ends in 2, so it is matched in case 2.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(14805802)]
		public string vmShape {
			get {
				return this.vmShapeField;
			}
			set {
				this.vmShapeField = value;
                this.vmShapeFieldSpecified = true;
            }
		}
		
		public bool isvmShapeSet {
			get {
				return this.vmShapeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 15211173 ends in 3, so it is matched in case 3.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(15211173)]
		public string vmAppId {
			get {
				return this.vmAppIdField;
			}
			set {
				this.vmAppIdField = value;
                this.vmAppIdFieldSpecified = true;
            }
		}
		
		public bool isvmAppIdSet {
			get {
				return this.vmAppIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 16203449 ends in 9, so it is matched in case 9. The time is stored as text and no
		/// date format is checked here.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(16203449)]
		public string fileCreatedTime {
			get {
				return this.fileCreatedTimeField;
			}
			set {
				this.fileCreatedTimeField = value;
                this.fileCreatedTimeFieldSpecified = true;
            }
		}
		
		public bool isfileCreatedTimeSet {
			get {
				return this.fileCreatedTimeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 8624332 ends in 2, so it is matched in case 2.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(8624332)]
		public string fileNameModifiedTimeSizeHash {
			get {
				return this.fileNameModifiedTimeSizeHashField;
			}
			set {
				this.fileNameModifiedTimeSizeHashField = value;
                this.fileNameModifiedTimeSizeHashFieldSpecified = true;
            }
		}
		
		public bool isfileNameModifiedTimeSizeHashSet {
			get {
				return this.fileNameModifiedTimeSizeHashFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 8664788 ends in 8, so it is matched in case 8.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(8664788)]
		public string vmToolsVersion {
			get {
				return this.vmToolsVersionField;
			}
			set {
				this.vmToolsVersionField = value;
                this.vmToolsVersionFieldSpecified = true;
            }
		}
		
		public bool isvmToolsVersionSet {
			get {
				return this.vmToolsVersionFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 8312047 ends in 7, so it is matched in case 7.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(8312047)]
		public string fileParentGuid {
			get {
				return this.fileParentGuidField;
			}
			set {
				this.fileParentGuidField = value;
                this.fileParentGuidFieldSpecified = true;
            }
		}
		
		public bool isfileParentGuidSet {
			get {
				return this.fileParentGuidFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A list of strings written as repeated vmGuestHostName child elements rather than as an
		/// attribute. Id 4263124 ends in 4, so it is matched in case 4. getFieldDef marks it with
		/// true in its fourth argument, which is the only difference from the scalar string fields.
		/// </summary>
		[XmlElement("vmGuestHostName", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("String")]
		[ProtoMember(4263124)]
		public List<string> vmGuestHostName {
			get {
				return this.vmGuestHostNameField;
			}
			// The setter keeps a reference to the caller's list. Later Add or Remove calls on that
			// list change this object's contents without running the setter again. Reading the
			// property when it was never set returns null, not an empty list.
			set {
				this.vmGuestHostNameField = value;
                this.vmGuestHostNameFieldSpecified = true;
            }
		}
		
		public bool isvmGuestHostNameSet {
			get {
				return this.vmGuestHostNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 8667922 ends in 2, so it is matched in case 2.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(8667922)]
		public string vmUuid {
			get {
				return this.vmUuidField;
			}
			set {
				this.vmUuidField = value;
                this.vmUuidFieldSpecified = true;
            }
		}
		
		public bool isvmUuidSet {
			get {
				return this.vmUuidFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 7713315 ends in 5, so it is matched in case 5.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(7713315)]
		public string fileExtension {
			get {
				return this.fileExtensionField;
			}
			set {
				this.fileExtensionField = value;
                this.fileExtensionFieldSpecified = true;
            }
		}
		
		public bool isfileExtensionSet {
			get {
				return this.fileExtensionFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The constructor does no work. The starting state comes from the field initializers:
		/// appType is 106, the reference fields are null, the other value fields are zero or false,
		/// and every Specified flag is false.
		/// </summary>
		public VirtualMachineItem() {
		}
		
		/// <summary>
		/// The declared default of 106 matches the field initializer and the DefaultValueAttribute
		/// built in getFieldAttribute, so all three must be kept equal. Id 11371771 ends in 1, so
		/// it is matched in case 1.
		/// </summary>
		[XmlAttribute]
		[DefaultValue(defaultValue=106)]
		[ProtoMember(11371771)]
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
		/// Id 368095 ends in 5, so it is matched in case 5.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(368095)]
		public string vmBackupJobId {
			get {
				return this.vmBackupJobIdField;
			}
			set {
				this.vmBackupJobIdField = value;
                this.vmBackupJobIdFieldSpecified = true;
            }
		}
		
		public bool isvmBackupJobIdSet {
			get {
				return this.vmBackupJobIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 10415939 ends in 9, so it is matched in case 9.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(10415939)]
		public string vmCluster {
			get {
				return this.vmClusterField;
			}
			set {
				this.vmClusterField = value;
                this.vmClusterFieldSpecified = true;
            }
		}
		
		public bool isvmClusterSet {
			get {
				return this.vmClusterFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Written as a child element with an unqualified name rather than as an attribute, because
		/// it is a nested object. Id 11606508 ends in 8, so it is matched in case 8. getFieldDef
		/// reports it as class_.
		/// </summary>
		[XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(11606508)]
		public RoutingParams routingParams {
			get {
				return this.routingParamsField;
			}
			set {
				this.routingParamsField = value;
                this.routingParamsFieldSpecified = true;
            }
		}
		
		public bool isroutingParamsSet {
			get {
				return this.routingParamsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 16581149 ends in 9, so it is matched in case 9.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(16581149)]
		public string vmClientId {
			get {
				return this.vmClientIdField;
			}
			set {
				this.vmClientIdField = value;
                this.vmClientIdFieldSpecified = true;
            }
		}
		
		public bool isvmClientIdSet {
			get {
				return this.vmClientIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 8440290 ends in 0, so it is matched in case 0.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(8440290)]
		public string vmName {
			get {
				return this.vmNameField;
			}
			set {
				this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
		}
		
		public bool isvmNameSet {
			get {
				return this.vmNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 545005 ends in 5, so it is matched in case 5.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(545005)]
		public string fileAccessTime {
			get {
				return this.fileAccessTimeField;
			}
			set {
				this.fileAccessTimeField = value;
                this.fileAccessTimeFieldSpecified = true;
            }
		}
		
		public bool isfileAccessTimeSet {
			get {
				return this.fileAccessTimeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 2535361 ends in 1, so it is matched in case 1.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(2535361)]
		public string filePath {
			get {
				return this.filePathField;
			}
			set {
				this.filePathField = value;
                this.filePathFieldSpecified = true;
            }
		}
		
		public bool isfilePathSet {
			get {
				return this.filePathFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 14735816 ends in 6, so it is matched in case 6.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(14735816)]
		public string vmProvisionedSizeInBytes {
			get {
				return this.vmProvisionedSizeInBytesField;
			}
			set {
				this.vmProvisionedSizeInBytesField = value;
                this.vmProvisionedSizeInBytesFieldSpecified = true;
            }
		}
		
		public bool isvmProvisionedSizeInBytesSet {
			get {
				return this.vmProvisionedSizeInBytesFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 11835736 ends in 6, so it is matched in case 6.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(11835736)]
		public string fileContentId {
			get {
				return this.fileContentIdField;
			}
			set {
				this.fileContentIdField = value;
                this.fileContentIdFieldSpecified = true;
            }
		}
		
		public bool isfileContentIdSet {
			get {
				return this.fileContentIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 10194804 ends in 4, so it is matched in case 4. setFieldValue unboxes it with (bool),
		/// so passing null for this id throws.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(10194804)]
		public bool isHidden {
			get {
				return this.isHiddenField;
			}
			set {
				this.isHiddenField = value;
                this.isHiddenFieldSpecified = true;
            }
		}
		
		public bool isisHiddenSet {
			get {
				return this.isHiddenFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The second string list, written as repeated vmDataStore elements. Id 13632096 ends in 6,
		/// so it is matched in case 6. Like vmGuestHostName, it is null until assigned and keeps
		/// the caller's list reference.
		/// </summary>
		[XmlElement("vmDataStore", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("String")]
		[ProtoMember(13632096)]
		public List<string> vmDataStore {
			get {
				return this.vmDataStoreField;
			}
			set {
				this.vmDataStoreField = value;
                this.vmDataStoreFieldSpecified = true;
            }
		}
		
		public bool isvmDataStoreSet {
			get {
				return this.vmDataStoreFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 14822610 ends in 0, so it is matched in case 0.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(14822610)]
		public string fileModifiedTime {
			get {
				return this.fileModifiedTimeField;
			}
			set {
				this.fileModifiedTimeField = value;
                this.fileModifiedTimeFieldSpecified = true;
            }
		}
		
		public bool isfileModifiedTimeSet {
			get {
				return this.fileModifiedTimeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 9047608 ends in 8, so it is matched in case 8.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(9047608)]
		public bool isFolder {
			get {
				return this.isFolderField;
			}
			set {
				this.isFolderField = value;
                this.isFolderFieldSpecified = true;
            }
		}
		
		public bool isisFolderSet {
			get {
				return this.isFolderFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 385840 ends in 0, so it is matched in case 0.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(385840)]
		public string vmGuestOSName {
			get {
				return this.vmGuestOSNameField;
			}
			set {
				this.vmGuestOSNameField = value;
                this.vmGuestOSNameFieldSpecified = true;
            }
		}
		
		public bool isvmGuestOSNameSet {
			get {
				return this.vmGuestOSNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 2632605 ends in 5, so it is matched in case 5. A long carries the full 64-bit range,
		/// so sizes above 2^31 are kept without truncation.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(2632605)]
		public long fileSize {
			get {
				return this.fileSizeField;
			}
			set {
				this.fileSizeField = value;
                this.fileSizeFieldSpecified = true;
            }
		}
		
		public bool isfileSizeSet {
			get {
				return this.fileSizeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 10758545 ends in 5, so it is matched in case 5.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(10758545)]
		public string fileBackupStartTime {
			get {
				return this.fileBackupStartTimeField;
			}
			set {
				this.fileBackupStartTimeField = value;
                this.fileBackupStartTimeFieldSpecified = true;
            }
		}
		
		public bool isfileBackupStartTimeSet {
			get {
				return this.fileBackupStartTimeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 979638 ends in 8, so it is matched in case 8.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(979638)]
		public string vmDataCenter {
			get {
				return this.vmDataCenterField;
			}
			set {
				this.vmDataCenterField = value;
                this.vmDataCenterFieldSpecified = true;
            }
		}
		
		public bool isvmDataCenterSet {
			get {
				return this.vmDataCenterFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 15306577 ends in 7, so it is matched in case 7.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(15306577)]
		public string vmUsedSizeInBytes {
			get {
				return this.vmUsedSizeInBytesField;
			}
			set {
				this.vmUsedSizeInBytesField = value;
                this.vmUsedSizeInBytesFieldSpecified = true;
            }
		}
		
		public bool isvmUsedSizeInBytesSet {
			get {
				return this.vmUsedSizeInBytesFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 10025505 ends in 5, so it is matched in case 5.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(10025505)]
		public string vmVersion {
			get {
				return this.vmVersionField;
			}
			set {
				this.vmVersionField = value;
                this.vmVersionFieldSpecified = true;
            }
		}
		
		public bool isvmVersionSet {
			get {
				return this.vmVersionFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 13919534 ends in 4, so it is matched in case 4.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(13919534)]
		public string vmHypervisor {
			get {
				return this.vmHypervisorField;
			}
			set {
				this.vmHypervisorField = value;
                this.vmHypervisorFieldSpecified = true;
            }
		}
		
		public bool isvmHypervisorSet {
			get {
				return this.vmHypervisorFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 10626073 ends in 3, so it is matched in case 3.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(10626073)]
		public string folderName {
			get {
				return this.folderNameField;
			}
			set {
				this.folderNameField = value;
                this.folderNameFieldSpecified = true;
            }
		}
		
		public bool isfolderNameSet {
			get {
				return this.folderNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 1638116 ends in 6, so it is matched in case 6.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(1638116)]
		public string vmGuestSizeInBytes {
			get {
				return this.vmGuestSizeInBytesField;
			}
			set {
				this.vmGuestSizeInBytesField = value;
                this.vmGuestSizeInBytesFieldSpecified = true;
            }
		}
		
		public bool isvmGuestSizeInBytesSet {
			get {
				return this.vmGuestSizeInBytesFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 11213527 ends in 7, so it is matched in case 7.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(11213527)]
		public string fileCvObjectGuid {
			get {
				return this.fileCvObjectGuidField;
			}
			set {
				this.fileCvObjectGuidField = value;
                this.fileCvObjectGuidFieldSpecified = true;
            }
		}
		
		public bool isfileCvObjectGuidSet {
			get {
				return this.fileCvObjectGuidFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 8777784 ends in 4, so it is matched in case 4.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(8777784)]
		public string vsaAppId {
			get {
				return this.vsaAppIdField;
			}
			set {
				this.vsaAppIdField = value;
                this.vsaAppIdFieldSpecified = true;
            }
		}
		
		public bool isvsaAppIdSet {
			get {
				return this.vsaAppIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 5627818 ends in 8, so it is matched in case 8.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(5627818)]
		public string vsaClientId {
			get {
				return this.vsaClientIdField;
			}
			set {
				this.vsaClientIdField = value;
                this.vsaClientIdFieldSpecified = true;
            }
		}
		
		public bool isvsaClientIdSet {
			get {
				return this.vsaClientIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 2532057 ends in 7, so it is matched in case 7.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(2532057)]
		public string vmHostVersion {
			get {
				return this.vmHostVersionField;
			}
			set {
				this.vmHostVersionField = value;
                this.vmHostVersionFieldSpecified = true;
            }
		}
		
		public bool isvmHostVersionSet {
			get {
				return this.vmHostVersionFieldSpecified;
			}
			set {
			}
		}
		
        /// <summary>
        /// Describes this class by name, namespace and the same number given in its ProtoClass
        /// attribute. A new Cdef is built on every call.
        /// </summary>
        public override Cdef getClassDef() 
        {
            return new Cdef("VirtualMachineItem", "IndexingMsg", 812103695) ;
        }

        /// <summary>
        /// Reads one field by id. The current value goes into fieldValue, and the return value is
        /// that field's Specified flag, so callers get both the value and whether it was ever
        /// assigned. Value types come back boxed. An unset field still yields its current value,
        /// such as 106 for appType, along with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // The last decimal digit of the id narrows the search to a handful of exact
            // comparisons. For example, 8275199 % 10 is 9, so only the case 9 checks run. A
            // negative id gives a negative remainder in C#, matches no case and goes to the base
            // class.
            switch(fieldId % 10)
            {
                // Within one case the ids are all different, so the order of the if-checks does
                // not change the result. An id that ends in 0 but is not listed falls through the
                // break to the base class.
                case 0:
                    if(fieldId ==  189890) { fieldValue = this.fileOwnerName; return fileOwnerNameFieldSpecified; }
                    if(fieldId ==  8440290) { fieldValue = this.vmName; return vmNameFieldSpecified; }
                    if(fieldId ==  14822610) { fieldValue = this.fileModifiedTime; return fileModifiedTimeFieldSpecified; }
                    if(fieldId ==  385840) { fieldValue = this.vmGuestOSName; return vmGuestOSNameFieldSpecified; }
                    break;
                case 1:
                    if(fieldId ==  11371771) { fieldValue = this.appType; return appTypeFieldSpecified; }
                    if(fieldId ==  2535361) { fieldValue = this.filePath; return filePathFieldSpecified; }
                    break;
                case 2:
                    if(fieldId ==  14805802) { fieldValue = this.vmShape; return vmShapeFieldSpecified; }
                    if(fieldId ==  8624332) { fieldValue = this.fileNameModifiedTimeSizeHash; return fileNameModifiedTimeSizeHashFieldSpecified; }
                    if(fieldId ==  8667922) { fieldValue = this.vmUuid; return vmUuidFieldSpecified; }
                    break;
                case 3:
                    if(fieldId ==  15211173) { fieldValue = this.vmAppId; return vmAppIdFieldSpecified; }
                    if(fieldId ==  10626073) { fieldValue = this.folderName; return folderNameFieldSpecified; }
                    break;
                case 4:
                    // A list that was never assigned is reported as a new empty list with false.
                    // Callers can then iterate without a null check, but the empty list they
                    // receive is not stored, so adding to it does not change this object.
                    if(fieldId ==  4263124) { 
                        if(this.vmGuestHostName == null) { fieldValue = new List<string>(); return false;}
                        fieldValue = this.vmGuestHostName; return vmGuestHostNameFieldSpecified; }
                    if(fieldId ==  10194804) { fieldValue = this.isHidden; return isHiddenFieldSpecified; }
                    if(fieldId ==  13919534) { fieldValue = this.vmHypervisor; return vmHypervisorFieldSpecified; }
                    if(fieldId ==  8777784) { fieldValue = this.vsaAppId; return vsaAppIdFieldSpecified; }
                    break;
                case 5:
                    if(fieldId ==  7713315) { fieldValue = this.fileExtension; return fileExtensionFieldSpecified; }
                    if(fieldId ==  368095) { fieldValue = this.vmBackupJobId; return vmBackupJobIdFieldSpecified; }
                    if(fieldId ==  545005) { fieldValue = this.fileAccessTime; return fileAccessTimeFieldSpecified; }
                    if(fieldId ==  2632605) { fieldValue = this.fileSize; return fileSizeFieldSpecified; }
                    if(fieldId ==  10758545) { fieldValue = this.fileBackupStartTime; return fileBackupStartTimeFieldSpecified; }
                    if(fieldId ==  10025505) { fieldValue = this.vmVersion; return vmVersionFieldSpecified; }
                    break;
                case 6:
                    if(fieldId ==  14735816) { fieldValue = this.vmProvisionedSizeInBytes; return vmProvisionedSizeInBytesFieldSpecified; }
                    if(fieldId ==  11835736) { fieldValue = this.fileContentId; return fileContentIdFieldSpecified; }
                    if(fieldId ==  13632096) { 
                        if(this.vmDataStore == null) { fieldValue = new List<string>(); return false;}
                        fieldValue = this.vmDataStore; return vmDataStoreFieldSpecified; }
                    if(fieldId ==  1638116) { fieldValue = this.vmGuestSizeInBytes; return vmGuestSizeInBytesFieldSpecified; }
                    break;
                case 7:
                    if(fieldId ==  6996907) { fieldValue = this.fileNameModifiedTimeHash; return fileNameModifiedTimeHashFieldSpecified; }
                    if(fieldId ==  14938027) { fieldValue = this.fileTurboGuid; return fileTurboGuidFieldSpecified; }
                    if(fieldId ==  15261857) { fieldValue = this.vmAfileId; return vmAfileIdFieldSpecified; }
                    if(fieldId ==  13055757) { fieldValue = this.vmClientName; return vmClientNameFieldSpecified; }
                    if(fieldId ==  8312047) { fieldValue = this.fileParentGuid; return fileParentGuidFieldSpecified; }
                    if(fieldId ==  15306577) { fieldValue = this.vmUsedSizeInBytes; return vmUsedSizeInBytesFieldSpecified; }
                    if(fieldId ==  11213527) { fieldValue = this.fileCvObjectGuid; return fileCvObjectGuidFieldSpecified; }
                    if(fieldId ==  2532057) { fieldValue = this.vmHostVersion; return vmHostVersionFieldSpecified; }
                    break;
                case 8:
                    if(fieldId ==  8664788) { fieldValue = this.vmToolsVersion; return vmToolsVersionFieldSpecified; }
                    if(fieldId ==  11606508) { 
                        // In the same way, a null routingParams is replaced by a new, unattached
                        // RoutingParams and false. The object passed back is not stored in the
                        // field.
                        if(this.routingParams == null) { fieldValue = new RoutingParams(); return false;}
                        fieldValue = this.routingParams; return routingParamsFieldSpecified; }
                    if(fieldId ==  9047608) { fieldValue = this.isFolder; return isFolderFieldSpecified; }
                    if(fieldId ==  979638) { fieldValue = this.vmDataCenter; return vmDataCenterFieldSpecified; }
                    if(fieldId ==  5627818) { fieldValue = this.vsaClientId; return vsaClientIdFieldSpecified; }
                    break;
                case 9:
                    if(fieldId ==  8275199) { fieldValue = this.vmHost; return vmHostFieldSpecified; }
                    if(fieldId ==  2475559) { fieldValue = this.fileName; return fileNameFieldSpecified; }
                    if(fieldId ==  16203449) { fieldValue = this.fileCreatedTime; return fileCreatedTimeFieldSpecified; }
                    if(fieldId ==  10415939) { fieldValue = this.vmCluster; return vmClusterFieldSpecified; }
                    if(fieldId ==  16581149) { fieldValue = this.vmClientId; return vmClientIdFieldSpecified; }
                    break;
            }
            // Ids not claimed above, including those of the base class, are handed to
            // ProcessingInfoBase. What happens to an id no class knows depends on that base
            // method.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one field by id through its public property, so the matching Specified flag is
        /// set exactly as a direct assignment would set it. Each branch casts fieldValue to the
        /// field's exact C# type. A boxed value of another numeric type throws
        /// InvalidCastException, and null for a bool, int, uint or long field throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId % 10)
            {
                case 0:
                    // A string field accepts null, and the property setter still marks it as set.
                    if(fieldId ==  189890) { this.fileOwnerName = (string)fieldValue; return; }
                    if(fieldId ==  8440290) { this.vmName = (string)fieldValue; return; }
                    if(fieldId ==  14822610) { this.fileModifiedTime = (string)fieldValue; return; }
                    if(fieldId ==  385840) { this.vmGuestOSName = (string)fieldValue; return; }
                    break;
                case 1:
                    // The value must be a boxed int. A boxed long or short is not converted and
                    // throws.
                    if(fieldId ==  11371771) { this.appType = (int)fieldValue; return; }
                    if(fieldId ==  2535361) { this.filePath = (string)fieldValue; return; }
                    break;
                case 2:
                    if(fieldId ==  14805802) { this.vmShape = (string)fieldValue; return; }
                    if(fieldId ==  8624332) { this.fileNameModifiedTimeSizeHash = (string)fieldValue; return; }
                    if(fieldId ==  8667922) { this.vmUuid = (string)fieldValue; return; }
                    break;
                case 3:
                    if(fieldId ==  15211173) { this.vmAppId = (string)fieldValue; return; }
                    if(fieldId ==  10626073) { this.folderName = (string)fieldValue; return; }
                    break;
                case 4:
                    // The cast keeps the caller's list reference, so the object shares that list
                    // from then on. A null list is accepted and is still flagged as set.
                    if(fieldId ==  4263124) { this.vmGuestHostName = (List<string>)fieldValue; return; }
                    if(fieldId ==  10194804) { this.isHidden = (bool)fieldValue; return; }
                    if(fieldId ==  13919534) { this.vmHypervisor = (string)fieldValue; return; }
                    if(fieldId ==  8777784) { this.vsaAppId = (string)fieldValue; return; }
                    break;
                case 5:
                    if(fieldId ==  7713315) { this.fileExtension = (string)fieldValue; return; }
                    if(fieldId ==  368095) { this.vmBackupJobId = (string)fieldValue; return; }
                    if(fieldId ==  545005) { this.fileAccessTime = (string)fieldValue; return; }
                    // fileSize needs a boxed long. For example, (object)5 is a boxed int and
                    // throws, while (object)5L is accepted.
                    if(fieldId ==  2632605) { this.fileSize = (long)fieldValue; return; }
                    if(fieldId ==  10758545) { this.fileBackupStartTime = (string)fieldValue; return; }
                    if(fieldId ==  10025505) { this.vmVersion = (string)fieldValue; return; }
                    break;
                case 6:
                    if(fieldId ==  14735816) { this.vmProvisionedSizeInBytes = (string)fieldValue; return; }
                    if(fieldId ==  11835736) { this.fileContentId = (string)fieldValue; return; }
                    if(fieldId ==  13632096) { this.vmDataStore = (List<string>)fieldValue; return; }
                    if(fieldId ==  1638116) { this.vmGuestSizeInBytes = (string)fieldValue; return; }
                    break;
                case 7:
                    if(fieldId ==  6996907) { this.fileNameModifiedTimeHash = (string)fieldValue; return; }
                    if(fieldId ==  14938027) { this.fileTurboGuid = (string)fieldValue; return; }
                    // vmAfileId needs a boxed uint. A boxed int of the same value throws.
                    if(fieldId ==  15261857) { this.vmAfileId = (uint)fieldValue; return; }
                    if(fieldId ==  13055757) { this.vmClientName = (string)fieldValue; return; }
                    if(fieldId ==  8312047) { this.fileParentGuid = (string)fieldValue; return; }
                    if(fieldId ==  15306577) { this.vmUsedSizeInBytes = (string)fieldValue; return; }
                    if(fieldId ==  11213527) { this.fileCvObjectGuid = (string)fieldValue; return; }
                    if(fieldId ==  2532057) { this.vmHostVersion = (string)fieldValue; return; }
                    break;
                case 8:
                    if(fieldId ==  8664788) { this.vmToolsVersion = (string)fieldValue; return; }
                    // Accepts null or a RoutingParams instance. Any other type throws
                    // InvalidCastException.
                    if(fieldId ==  11606508) { this.routingParams = (RoutingParams)fieldValue; return; }
                    if(fieldId ==  9047608) { this.isFolder = (bool)fieldValue; return; }
                    if(fieldId ==  979638) { this.vmDataCenter = (string)fieldValue; return; }
                    if(fieldId ==  5627818) { this.vsaClientId = (string)fieldValue; return; }
                    break;
                case 9:
                    if(fieldId ==  8275199) { this.vmHost = (string)fieldValue; return; }
                    if(fieldId ==  2475559) { this.fileName = (string)fieldValue; return; }
                    if(fieldId ==  16203449) { this.fileCreatedTime = (string)fieldValue; return; }
                    if(fieldId ==  10415939) { this.vmCluster = (string)fieldValue; return; }
                    if(fieldId ==  16581149) { this.vmClientId = (string)fieldValue; return; }
                    break;
            }
            // Reached only when no case above matched, so the base class owns every id this class
            // does not list.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields are maps, so every case is empty and each call goes straight
        /// to the base class with its arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, 
            object fieldValueContent)
        {
            switch(fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            // Passing the call on lets maps declared in ProcessingInfoBase still receive their
            // entries.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Every case is empty and the method returns null for any id. Unlike getFieldValue, it
        /// does not ask the base class, so fields declared in ProcessingInfoBase get null here as
        /// well.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch(fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            // Null also comes back for vmGuestHostName and vmDataStore. Their element type is
            // string, and getFieldDef and ListAttribute describe it instead.
            return null;
        }

        /// <summary>
        /// Always returns null, for any id and without asking the base class, since no field here
        /// is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance, for map values: always null, and the base class is not
        /// consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Turns a property name into the numeric id used by the other lookups. For example,
        /// "vmHost" gives 8275199, which getFieldValue then finds under case 9.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            // C# matches strings in a switch by exact, case-sensitive comparison, so "VmHost" or
            // "vmhost" matches nothing here and goes to the base class, as does null.
            switch (fieldName) {
                case "fileOwnerName": return 189890;
                case "vmHost": return 8275199;
                case "fileNameModifiedTimeHash": return 6996907;
                case "fileName": return 2475559;
                case "fileTurboGuid": return 14938027;
                case "vmAfileId": return 15261857;
                case "vmClientName": return 13055757;
                case "vmShape": return 14805802;
                case "vmAppId": return 15211173;
                case "fileCreatedTime": return 16203449;
                case "fileNameModifiedTimeSizeHash": return 8624332;
                case "vmToolsVersion": return 8664788;
                case "fileParentGuid": return 8312047;
                case "vmGuestHostName": return 4263124;
                case "vmUuid": return 8667922;
                case "fileExtension": return 7713315;
                case "appType": return 11371771;
                case "vmBackupJobId": return 368095;
                case "vmCluster": return 10415939;
                case "routingParams": return 11606508;
                case "vmClientId": return 16581149;
                case "vmName": return 8440290;
                case "fileAccessTime": return 545005;
                case "filePath": return 2535361;
                case "vmProvisionedSizeInBytes": return 14735816;
                case "fileContentId": return 11835736;
                case "isHidden": return 10194804;
                case "vmDataStore": return 13632096;
                case "fileModifiedTime": return 14822610;
                case "isFolder": return 9047608;
                case "vmGuestOSName": return 385840;
                case "fileSize": return 2632605;
                case "fileBackupStartTime": return 10758545;
                case "vmDataCenter": return 979638;
                case "vmUsedSizeInBytes": return 15306577;
                case "vmVersion": return 10025505;
                case "vmHypervisor": return 13919534;
                case "folderName": return 10626073;
                case "vmGuestSizeInBytes": return 1638116;
                case "fileCvObjectGuid": return 11213527;
                case "vsaAppId": return 8777784;
                case "vsaClientId": return 5627818;
                case "vmHostVersion": return 2532057;
            }
            
            // Names of base-class fields and unknown names are resolved by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for one id with its name, PrimitiveType and id, using the same id % 10
        /// dispatch as getFieldValue. The fourth argument is true only for the two
        /// List&lt;string&gt; fields, and the fifth is false for every field here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId ==  189890) { return new Fdef("fileOwnerName", PrimitiveType.string_, 189890, false, false); }
                    if(fieldId ==  8440290) { return new Fdef("vmName", PrimitiveType.string_, 8440290, false, false); }
                    if(fieldId ==  14822610) { return new Fdef("fileModifiedTime", PrimitiveType.string_, 14822610, false, false); }
                    if(fieldId ==  385840) { return new Fdef("vmGuestOSName", PrimitiveType.string_, 385840, false, false); }
                    break;
                case 1:
                    if(fieldId ==  11371771) { return new Fdef("appType", PrimitiveType.int_, 11371771, false, false); }
                    if(fieldId ==  2535361) { return new Fdef("filePath", PrimitiveType.string_, 2535361, false, false); }
                    break;
                case 2:
                    if(fieldId ==  14805802) { return new Fdef("vmShape", PrimitiveType.string_, 14805802, false, false); }
                    if(fieldId ==  8624332) { return new Fdef("fileNameModifiedTimeSizeHash", PrimitiveType.string_, 8624332, false, false); }
                    if(fieldId ==  8667922) { return new Fdef("vmUuid", PrimitiveType.string_, 8667922, false, false); }
                    break;
                case 3:
                    if(fieldId ==  15211173) { return new Fdef("vmAppId", PrimitiveType.string_, 15211173, false, false); }
                    if(fieldId ==  10626073) { return new Fdef("folderName", PrimitiveType.string_, 10626073, false, false); }
                    break;
                case 4:
                    // For a list field the type given is that of its elements, string_, and the
                    // true flag marks it as repeated.
                    if(fieldId ==  4263124) { return new Fdef("vmGuestHostName", PrimitiveType.string_, 4263124, true, false); }
                    if(fieldId ==  10194804) { return new Fdef("isHidden", PrimitiveType.boolean_, 10194804, false, false); }
                    if(fieldId ==  13919534) { return new Fdef("vmHypervisor", PrimitiveType.string_, 13919534, false, false); }
                    if(fieldId ==  8777784) { return new Fdef("vsaAppId", PrimitiveType.string_, 8777784, false, false); }
                    break;
                case 5:
                    if(fieldId ==  7713315) { return new Fdef("fileExtension", PrimitiveType.string_, 7713315, false, false); }
                    if(fieldId ==  368095) { return new Fdef("vmBackupJobId", PrimitiveType.string_, 368095, false, false); }
                    if(fieldId ==  545005) { return new Fdef("fileAccessTime", PrimitiveType.string_, 545005, false, false); }
                    // longlong_ is the type that matches the C# long of fileSize.
                    if(fieldId ==  2632605) { return new Fdef("fileSize", PrimitiveType.longlong_, 2632605, false, false); }
                    if(fieldId ==  10758545) { return new Fdef("fileBackupStartTime", PrimitiveType.string_, 10758545, false, false); }
                    if(fieldId ==  10025505) { return new Fdef("vmVersion", PrimitiveType.string_, 10025505, false, false); }
                    break;
                case 6:
                    if(fieldId ==  14735816) { return new Fdef("vmProvisionedSizeInBytes", PrimitiveType.string_, 14735816, false, false); }
                    if(fieldId ==  11835736) { return new Fdef("fileContentId", PrimitiveType.string_, 11835736, false, false); }
                    if(fieldId ==  13632096) { return new Fdef("vmDataStore", PrimitiveType.string_, 13632096, true, false); }
                    if(fieldId ==  1638116) { return new Fdef("vmGuestSizeInBytes", PrimitiveType.string_, 1638116, false, false); }
                    break;
                case 7:
                    if(fieldId ==  6996907) { return new Fdef("fileNameModifiedTimeHash", PrimitiveType.string_, 6996907, false, false); }
                    if(fieldId ==  14938027) { return new Fdef("fileTurboGuid", PrimitiveType.string_, 14938027, false, false); }
                    // uint_ is the type that matches the C# uint of vmAfileId.
                    if(fieldId ==  15261857) { return new Fdef("vmAfileId", PrimitiveType.uint_, 15261857, false, false); }
                    if(fieldId ==  13055757) { return new Fdef("vmClientName", PrimitiveType.string_, 13055757, false, false); }
                    if(fieldId ==  8312047) { return new Fdef("fileParentGuid", PrimitiveType.string_, 8312047, false, false); }
                    if(fieldId ==  15306577) { return new Fdef("vmUsedSizeInBytes", PrimitiveType.string_, 15306577, false, false); }
                    if(fieldId ==  11213527) { return new Fdef("fileCvObjectGuid", PrimitiveType.string_, 11213527, false, false); }
                    if(fieldId ==  2532057) { return new Fdef("vmHostVersion", PrimitiveType.string_, 2532057, false, false); }
                    break;
                case 8:
                    if(fieldId ==  8664788) { return new Fdef("vmToolsVersion", PrimitiveType.string_, 8664788, false, false); }
                    // class_ marks the nested RoutingParams object. The Fdef itself does not name
                    // the nested class.
                    if(fieldId ==  11606508) { return new Fdef("routingParams", PrimitiveType.class_, 11606508, false, false); }
                    if(fieldId ==  9047608) { return new Fdef("isFolder", PrimitiveType.boolean_, 9047608, false, false); }
                    if(fieldId ==  979638) { return new Fdef("vmDataCenter", PrimitiveType.string_, 979638, false, false); }
                    if(fieldId ==  5627818) { return new Fdef("vsaClientId", PrimitiveType.string_, 5627818, false, false); }
                    break;
                case 9:
                    if(fieldId ==  8275199) { return new Fdef("vmHost", PrimitiveType.string_, 8275199, false, false); }
                    if(fieldId ==  2475559) { return new Fdef("fileName", PrimitiveType.string_, 2475559, false, false); }
                    if(fieldId ==  16203449) { return new Fdef("fileCreatedTime", PrimitiveType.string_, 16203449, false, false); }
                    if(fieldId ==  10415939) { return new Fdef("vmCluster", PrimitiveType.string_, 10415939, false, false); }
                    if(fieldId ==  16581149) { return new Fdef("vmClientId", PrimitiveType.string_, 16581149, false, false); }
                    break;
            }
            // Ids not listed here are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's field list with this class's definitions appended, so inherited
        /// fields come first. The entries are the same as those built in getFieldDef, and a field
        /// added to one method must be added to the other.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        {
            // The Add calls below go into the list object returned by base.getAllFields.
            List<Fdef> vec = base.getAllFields();
            // This list appends 43 definitions, one per property declared in this class. The
            // scalar fields come first, and the two lists and routingParams come last.
            vec.Add(new Fdef("fileOwnerName", PrimitiveType.string_, 189890, false, false)); 
            vec.Add(new Fdef("vmHost", PrimitiveType.string_, 8275199, false, false)); 
            vec.Add(new Fdef("fileNameModifiedTimeHash", PrimitiveType.string_, 6996907, false, false)); 
            vec.Add(new Fdef("fileName", PrimitiveType.string_, 2475559, false, false)); 
            vec.Add(new Fdef("fileTurboGuid", PrimitiveType.string_, 14938027, false, false)); 
            vec.Add(new Fdef("vmAfileId", PrimitiveType.uint_, 15261857, false, false)); 
            vec.Add(new Fdef("vmClientName", PrimitiveType.string_, 13055757, false, false)); 
            vec.Add(new Fdef("vmShape", PrimitiveType.string_, 14805802, false, false)); 
            vec.Add(new Fdef("vmAppId", PrimitiveType.string_, 15211173, false, false)); 
            vec.Add(new Fdef("fileCreatedTime", PrimitiveType.string_, 16203449, false, false)); 
            vec.Add(new Fdef("fileNameModifiedTimeSizeHash", PrimitiveType.string_, 8624332, false, false)); 
            vec.Add(new Fdef("vmToolsVersion", PrimitiveType.string_, 8664788, false, false)); 
            vec.Add(new Fdef("fileParentGuid", PrimitiveType.string_, 8312047, false, false)); 
            vec.Add(new Fdef("vmUuid", PrimitiveType.string_, 8667922, false, false)); 
            vec.Add(new Fdef("fileExtension", PrimitiveType.string_, 7713315, false, false)); 
            vec.Add(new Fdef("appType", PrimitiveType.int_, 11371771, false, false)); 
            vec.Add(new Fdef("vmBackupJobId", PrimitiveType.string_, 368095, false, false)); 
            vec.Add(new Fdef("vmCluster", PrimitiveType.string_, 10415939, false, false)); 
            vec.Add(new Fdef("vmClientId", PrimitiveType.string_, 16581149, false, false)); 
            vec.Add(new Fdef("vmName", PrimitiveType.string_, 8440290, false, false)); 
            vec.Add(new Fdef("fileAccessTime", PrimitiveType.string_, 545005, false, false)); 
            vec.Add(new Fdef("filePath", PrimitiveType.string_, 2535361, false, false)); 
            vec.Add(new Fdef("vmProvisionedSizeInBytes", PrimitiveType.string_, 14735816, false, false)); 
            vec.Add(new Fdef("fileContentId", PrimitiveType.string_, 11835736, false, false)); 
            vec.Add(new Fdef("isHidden", PrimitiveType.boolean_, 10194804, false, false)); 
            vec.Add(new Fdef("fileModifiedTime", PrimitiveType.string_, 14822610, false, false)); 
            vec.Add(new Fdef("isFolder", PrimitiveType.boolean_, 9047608, false, false)); 
            vec.Add(new Fdef("vmGuestOSName", PrimitiveType.string_, 385840, false, false)); 
            vec.Add(new Fdef("fileSize", PrimitiveType.longlong_, 2632605, false, false)); 
            vec.Add(new Fdef("fileBackupStartTime", PrimitiveType.string_, 10758545, false, false)); 
            vec.Add(new Fdef("vmDataCenter", PrimitiveType.string_, 979638, false, false)); 
            vec.Add(new Fdef("vmUsedSizeInBytes", PrimitiveType.string_, 15306577, false, false)); 
            vec.Add(new Fdef("vmVersion", PrimitiveType.string_, 10025505, false, false)); 
            vec.Add(new Fdef("vmHypervisor", PrimitiveType.string_, 13919534, false, false)); 
            vec.Add(new Fdef("folderName", PrimitiveType.string_, 10626073, false, false)); 
            vec.Add(new Fdef("vmGuestSizeInBytes", PrimitiveType.string_, 1638116, false, false)); 
            vec.Add(new Fdef("fileCvObjectGuid", PrimitiveType.string_, 11213527, false, false)); 
            vec.Add(new Fdef("vsaAppId", PrimitiveType.string_, 8777784, false, false)); 
            vec.Add(new Fdef("vsaClientId", PrimitiveType.string_, 5627818, false, false)); 
            vec.Add(new Fdef("vmHostVersion", PrimitiveType.string_, 2532057, false, false)); 
            // These last three entries are the two repeated string fields and the nested object,
            // in the same form as their getFieldDef results.
            vec.Add(new Fdef("vmGuestHostName", PrimitiveType.string_, 4263124, true, false)); 
            vec.Add(new Fdef("routingParams", PrimitiveType.class_, 11606508, false, false)); 
            vec.Add(new Fdef("vmDataStore", PrimitiveType.string_, 13632096, true, false)); 
            // Each call builds new Fdef objects, so callers can't change later results through the
            // ones they receive.
            return vec;
        }

        /// <summary>
        /// Rebuilds, per field, the attributes its property declares, so the serializer layer can
        /// read them by id. It uses the same id % 10 dispatch as getFieldValue. Most fields give a
        /// ProtoMember with their id and a plain XmlAttributeAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId ==  189890) { 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(189890);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        }
                        // Once the id has matched, an attribute the field does not declare returns
                        // null here. The base class is not consulted for it.
                        return null;
                    }
                    if(fieldId ==  8440290) { 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(8440290);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if(fieldId ==  14822610) { 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(14822610);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if(fieldId ==  385840) { 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(385840);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 1:
                    if(fieldId ==  11371771) { 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(11371771);
                            }
                            // appType is the only field with a default value. The attribute is
                            // filled with 106 to match the field initializer and the declaration
                            // on the property.
                            case AttributeEnum.DefaultValueAttribute: {
                                DefaultValueAttribute attrib = new DefaultValueAttribute();
                                attrib.defaultValue = 106;
                                return attrib;
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if(fieldId ==  2535361) { 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(2535361);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 2:
                    if(fieldId ==  14805802) { 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(14805802);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if(fieldId ==  8624332) { 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(8624332);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if(fieldId ==  8667922) { 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(8667922);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 3:
                    if(fieldId ==  15211173) { 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(15211173);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if(fieldId ==  10626073) { 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(10626073);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 4:
                    if(fieldId ==  4263124) { 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(4263124);
                            }
                            // Lists give an XmlElementAttribute named after the property, with an
                            // unqualified form, in place of XmlAttributeAttribute. They also give
                            // ListAttribute("String"), which matches the [List("String")]
                            // declaration.
                            case AttributeEnum.XmlElementAttribute: {
                                XmlElementAttribute attrib = new XmlElementAttribute("vmGuestHostName");
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                            case AttributeEnum.ListAttribute: {
                                return new ListAttribute("String");
                            }
                        }
                        return null;
                    }
                    if(fieldId ==  10194804) { 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(10194804);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if(fieldId ==  13919534) { 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(13919534);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if(fieldId ==  8777784) { 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(8777784);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 5:
                    if(fieldId ==  7713315) { 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(7713315);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if(fieldId ==  368095) { 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(368095);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if(fieldId ==  545005) { 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(545005);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if(fieldId ==  2632605) { 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(2632605);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if(fieldId ==  10758545) { 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(10758545);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if(fieldId ==  10025505) { 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(10025505);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 6:
                    if(fieldId ==  14735816) { 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(14735816);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if(fieldId ==  11835736) { 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(11835736);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if(fieldId ==  13632096) { 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(13632096);
                            }
                            // Built the same way as vmGuestHostName: a named unqualified element
                            // plus a String ListAttribute.
                            case AttributeEnum.XmlElementAttribute: {
                                XmlElementAttribute attrib = new XmlElementAttribute("vmDataStore");
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                            case AttributeEnum.ListAttribute: {
                                return new ListAttribute("String");
                            }
                        }
                        return null;
                    }
                    if(fieldId ==  1638116) { 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(1638116);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if(fieldId ==  6996907) { 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(6996907);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if(fieldId ==  14938027) { 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(14938027);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if(fieldId ==  15261857) { 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(15261857);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if(fieldId ==  13055757) { 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(13055757);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if(fieldId ==  8312047) { 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(8312047);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if(fieldId ==  15306577) { 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(15306577);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if(fieldId ==  11213527) { 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(11213527);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if(fieldId ==  2532057) { 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(2532057);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if(fieldId ==  8664788) { 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(8664788);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if(fieldId ==  11606508) { 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(11606508);
                            }
                            // routingParams gets an XmlElementAttribute without a name, which
                            // matches its declaration. It has no ListAttribute, because it is a
                            // single nested object.
                            case AttributeEnum.XmlElementAttribute: {
                                XmlElementAttribute attrib = new XmlElementAttribute();
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                        }
                        return null;
                    }
                    if(fieldId ==  9047608) { 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(9047608);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if(fieldId ==  979638) { 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(979638);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if(fieldId ==  5627818) { 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(5627818);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 9:
                    if(fieldId ==  8275199) { 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(8275199);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if(fieldId ==  2475559) { 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(2475559);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if(fieldId ==  16203449) { 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(16203449);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if(fieldId ==  10415939) { 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(10415939);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if(fieldId ==  16581149) { 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(16581149);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
            }
            // Only ids this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes declared on VirtualMachineItem, each as a new
        /// instance. ProtoClass uses the same number as getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(812103695);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    // The root element name, an empty namespace and IsNullable false are copied
                    // from the XmlRoot declaration on the class.
                    XmlRootAttribute attrib = new XmlRootAttribute("Indexing_VirtualMachineItem");
                    attrib.Namespace = "";
                    attrib.IsNullable = false;
                    return attrib;
                }
            }
            // Any other attribute kind returns null without asking the base class, so class
            // attributes are not inherited through this method.
            return null;
        }
	}
}
