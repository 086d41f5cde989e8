/*
 * Holds instance, disk, network, tag and credential settings as one message object that both
 * XmlSerializer and the XmlManagedMsg field machinery can read and write. Each of the 24 values
 * sits in a private field paired with a bool flag: the public property setter stores the value and
 * raises the flag, and the matching is...Set property reports it. The overrides below give the
 * base class a numeric-id view of the same fields: getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields and
 * getFieldAttribute describe each field. An id must be identical in the ProtoMember attribute and
 * in every one of these switches, and any id not handled here goes on to ProcessingInfoBase.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System;
namespace ApiMsg {
	/// <summary>
	/// The root element name, empty namespace and ProtoClass id here are repeated by hand in
	/// getClassAttribute, and the same id appears in getClassDef, so a change to one must be made
	/// in all three places.
	/// </summary>
	[XmlRoot("Api_AWSDestinationInfo", Namespace="", IsNullable=false)]
	[Serializable()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1989077311)]
	public class AWSDestinationInfo : ProcessingInfoBase
	{
		/// <summary>
		/// Every value field is followed by a ...FieldSpecified flag, and callers tell an unset
		/// value from an explicitly set one only by that flag, never by comparing the value with
		/// null or a default.
		/// </summary>
		string newInstanceNameField;
		
		/// <summary>
		/// Starts false, and nothing in this class ever sets it back to false. It becomes true on
		/// the first assignment through the public property, including an assignment of null, so
		/// once a field is set it stays reported as set.
		/// </summary>
		bool newInstanceNameFieldSpecified;
		
		string volumeTypeField;
		
		bool volumeTypeFieldSpecified;
		
		/// <summary>
		/// For the two bool settings, false is both the default and a valid explicit value, so
		/// restoreVMTags alone cannot show whether a caller chose false; only
		/// restoreVMTagsFieldSpecified can.
		/// </summary>
		bool restoreVMTagsField;
		
		bool restoreVMTagsFieldSpecified;
		
		/// <summary>
		/// The list fields stay null until something is assigned. getFieldValue hands back a fresh
		/// empty list with false in that case, so a reader going through field ids never gets null
		/// for a list.
		/// </summary>
		List<AWSDestinationInfoDisk> disksField;
		
		bool disksFieldSpecified;
		
		bool restoreSourceVolumeTagsField;
		
		bool restoreSourceVolumeTagsFieldSpecified;
		
		string instanceNameField;
		
		bool instanceNameFieldSpecified;
		
		string targetInstanceIdField;
		
		bool targetInstanceIdFieldSpecified;
		
		string tenancyField;
		
		bool tenancyFieldSpecified;
		
		string hostIdField;
		
		bool hostIdFieldSpecified;
		
		/// <summary>
		/// Class-typed fields such as this one are written as child elements rather than
		/// attributes, and getFieldValue substitutes a new default instance when they are null.
		/// </summary>
		EvveTix.VSAEncryptionOption encryptionKeyField;
		
		bool encryptionKeyFieldSpecified;
		
		string osNameField;
		
		bool osNameFieldSpecified;
		
		string instanceSizeField;
		
		bool instanceSizeFieldSpecified;
		
		string amiIdField;
		
		bool amiIdFieldSpecified;
		
		string instanceIdField;
		
		bool instanceIdFieldSpecified;
		
		List<CvEntitiesMsg.NameValue> vmTagsField;
		
		bool vmTagsFieldSpecified;
		
		EvveTix.VMTenancyInfo tenancyInfoField;
		
		bool tenancyInfoFieldSpecified;
		
		string zoneField;
		
		bool zoneFieldSpecified;
		
		AWSGuestCredential guestCredentialField;
		
		bool guestCredentialFieldSpecified;
		
		List<EvveTix.VMKeyPairInfo> keypairListField;
		
		bool keypairListFieldSpecified;
		
		List<AWSNetworkInterfaceInfo> nicsField;
		
		bool nicsFieldSpecified;
		
		List<EvveTix.VMSecurityGroupInfo> securityGroupsField;
		
		bool securityGroupsFieldSpecified;
		
		string regionField;
		
		bool regionFieldSpecified;
		
		List<EvveTix.VMLicenseInfo> vmLicensesField;
		
		bool vmLicensesFieldSpecified;
		
		string affinityField;
		
		bool affinityFieldSpecified;
		
		/// <summary>
		/// The ProtoMember number is this field's id; it must match the case labels for 8437376 in
		/// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
		/// getFieldAttribute, or lookups by id will miss the field and fall through to the base
		/// class.
		/// </summary>
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(8437376)]
		public string newInstanceName {
			get {
				return this.newInstanceNameField;
			}
			// Marks the field as specified on every assignment, so assigning null still makes
			// isnewInstanceNameSet return true.
			set {
				this.newInstanceNameField = value;
				this.newInstanceNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether newInstanceName has been assigned. This is the same flag getFieldValue
		/// returns for id 8437376.
		/// </summary>
		public bool isnewInstanceNameSet {
			get {
				return this.newInstanceNameFieldSpecified;
			}
			// The setter does nothing, so assigning to an is...Set property, whether in code or by
			// a deserializer, leaves the flag unchanged; the flag moves only through the value
			// property's setter.
			set {
			}
		}
		
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(7720308)]
		public string volumeType {
			get {
				return this.volumeTypeField;
			}
			set {
				this.volumeTypeField = value;
				this.volumeTypeFieldSpecified = true;
			}
		}
		
		public bool isvolumeTypeSet {
			get {
				return this.volumeTypeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A bool marked XmlAttribute is written as an attribute holding true or false; through the
		/// id path it is described as boolean_ rather than string_.
		/// </summary>
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(6270846)]
		public bool restoreVMTags {
			get {
				return this.restoreVMTagsField;
			}
			set {
				this.restoreVMTagsField = value;
				this.restoreVMTagsFieldSpecified = true;
			}
		}
		
		public bool isrestoreVMTagsSet {
			get {
				return this.restoreVMTagsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Because XmlElement names the list itself, XmlSerializer writes each item as its own
		/// repeated disks element with no wrapping element. The List attribute gives the item type
		/// by name, which must agree with the type getElementInstance creates for 11708022.
		/// </summary>
		[XmlElement("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("ApiMsg.AWSDestinationInfoDisk")]
		[XmlManagedMsg.ProtoMember(11708022)]
		public List<AWSDestinationInfoDisk> disks {
			get {
				return this.disksField;
			}
			// Only assigning a new list raises the flag. Adding items to the list already returned
			// by the getter changes its contents but does not touch disksFieldSpecified.
			set {
				this.disksField = value;
				this.disksFieldSpecified = true;
			}
		}
		
		public bool isdisksSet {
			get {
				return this.disksFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(1624956)]
		public bool restoreSourceVolumeTags {
			get {
				return this.restoreSourceVolumeTagsField;
			}
			set {
				this.restoreSourceVolumeTagsField = value;
				this.restoreSourceVolumeTagsFieldSpecified = true;
			}
		}
		
		public bool isrestoreSourceVolumeTagsSet {
			get {
				return this.restoreSourceVolumeTagsFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(340160)]
		public string instanceName {
			get {
				return this.instanceNameField;
			}
			set {
				this.instanceNameField = value;
				this.instanceNameFieldSpecified = true;
			}
		}
		
		public bool isinstanceNameSet {
			get {
				return this.instanceNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// targetInstanceId, instanceId, instanceName and newInstanceName are separate fields;
		/// nothing in this class derives one from another or checks them against each other.
		/// </summary>
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(268545)]
		public string targetInstanceId {
			get {
				return this.targetInstanceIdField;
			}
			set {
				this.targetInstanceIdField = value;
				this.targetInstanceIdFieldSpecified = true;
			}
		}
		
		public bool istargetInstanceIdSet {
			get {
				return this.targetInstanceIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The tenancy string and the tenancyInfo object further down are stored independently, and
		/// no code here keeps them consistent.
		/// </summary>
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(15215360)]
		public string tenancy {
			get {
				return this.tenancyField;
			}
			set {
				this.tenancyField = value;
				this.tenancyFieldSpecified = true;
			}
		}
		
		public bool istenancySet {
			get {
				return this.tenancyFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(13251811)]
		public string hostId {
			get {
				return this.hostIdField;
			}
			set {
				this.hostIdField = value;
				this.hostIdFieldSpecified = true;
			}
		}
		
		public bool ishostIdSet {
			get {
				return this.hostIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The XmlElement attribute has no explicit name, so the element takes the property name,
		/// encryptionKey. The Unqualified form keeps it outside any namespace, in step with the
		/// empty namespace on the root.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(14107612)]
		public EvveTix.VSAEncryptionOption encryptionKey {
			get {
				return this.encryptionKeyField;
			}
			set {
				this.encryptionKeyField = value;
				this.encryptionKeyFieldSpecified = true;
			}
		}
		
		public bool isencryptionKeySet {
			get {
				return this.encryptionKeyFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(14903951)]
		public string osName {
			get {
				return this.osNameField;
			}
			set {
				this.osNameField = value;
				this.osNameFieldSpecified = true;
			}
		}
		
		public bool isosNameSet {
			get {
				return this.osNameFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(497206)]
		public string instanceSize {
			get {
				return this.instanceSizeField;
			}
			set {
				this.instanceSizeField = value;
				this.instanceSizeFieldSpecified = true;
			}
		}
		
		public bool isinstanceSizeSet {
			get {
				return this.instanceSizeFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(9045944)]
		public string amiId {
			get {
				return this.amiIdField;
			}
			set {
				this.amiIdField = value;
				this.amiIdFieldSpecified = true;
			}
		}
		
		public bool isamiIdSet {
			get {
				return this.amiIdFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(12831888)]
		public string instanceId {
			get {
				return this.instanceIdField;
			}
			set {
				this.instanceIdField = value;
				this.instanceIdFieldSpecified = true;
			}
		}
		
		public bool isinstanceIdSet {
			get {
				return this.instanceIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Tag entries are NameValue items from another message namespace, written as repeated
		/// vmTags elements and created one at a time by getElementInstance for id 8618864.
		/// </summary>
		[XmlElement("vmTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesMsg.NameValue")]
		[XmlManagedMsg.ProtoMember(8618864)]
		public List<CvEntitiesMsg.NameValue> vmTags {
			get {
				return this.vmTagsField;
			}
			set {
				this.vmTagsField = value;
				this.vmTagsFieldSpecified = true;
			}
		}
		
		public bool isvmTagsSet {
			get {
				return this.vmTagsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// tenancyInfo is written as a single child element named after the property and reports
		/// class_ in getFieldDef.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(16614350)]
		public EvveTix.VMTenancyInfo tenancyInfo {
			get {
				return this.tenancyInfoField;
			}
			set {
				this.tenancyInfoField = value;
				this.tenancyInfoFieldSpecified = true;
			}
		}
		
		public bool istenancyInfoSet {
			get {
				return this.tenancyInfoFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(3744684)]
		public string zone {
			get {
				return this.zoneField;
			}
			set {
				this.zoneField = value;
				this.zoneFieldSpecified = true;
			}
		}
		
		public bool iszoneSet {
			get {
				return this.zoneFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// guestCredential is a single nested object, not a list, so getElementInstance has no case
		/// for 14320719 and returns null for it.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(14320719)]
		public AWSGuestCredential guestCredential {
			get {
				return this.guestCredentialField;
			}
			set {
				this.guestCredentialField = value;
				this.guestCredentialFieldSpecified = true;
			}
		}
		
		public bool isguestCredentialSet {
			get {
				return this.guestCredentialFieldSpecified;
			}
			set {
			}
		}
		
		[XmlElement("keypairList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("EvveTix.VMKeyPairInfo")]
		[XmlManagedMsg.ProtoMember(4217335)]
		public List<EvveTix.VMKeyPairInfo> keypairList {
			get {
				return this.keypairListField;
			}
			set {
				this.keypairListField = value;
				this.keypairListFieldSpecified = true;
			}
		}
		
		public bool iskeypairListSet {
			get {
				return this.keypairListFieldSpecified;
			}
			set {
			}
		}
		
		[XmlElement("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("ApiMsg.AWSNetworkInterfaceInfo")]
		[XmlManagedMsg.ProtoMember(3381099)]
		public List<AWSNetworkInterfaceInfo> nics {
			get {
				return this.nicsField;
			}
			set {
				this.nicsField = value;
				this.nicsFieldSpecified = true;
			}
		}
		
		public bool isnicsSet {
			get {
				return this.nicsFieldSpecified;
			}
			set {
			}
		}
		
		[XmlElement("securityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("EvveTix.VMSecurityGroupInfo")]
		[XmlManagedMsg.ProtoMember(13552948)]
		public List<EvveTix.VMSecurityGroupInfo> securityGroups {
			get {
				return this.securityGroupsField;
			}
			set {
				this.securityGroupsField = value;
				this.securityGroupsFieldSpecified = true;
			}
		}
		
		public bool issecurityGroupsSet {
			get {
				return this.securityGroupsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// region and zone are plain strings; no format or range is enforced when they are set.
		/// </summary>
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(4728564)]
		public string region {
			get {
				return this.regionField;
			}
			set {
				this.regionField = value;
				this.regionFieldSpecified = true;
			}
		}
		
		public bool isregionSet {
			get {
				return this.regionFieldSpecified;
			}
			set {
			}
		}
		
		[XmlElement("vmLicenses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("EvveTix.VMLicenseInfo")]
		[XmlManagedMsg.ProtoMember(16240681)]
		public List<EvveTix.VMLicenseInfo> vmLicenses {
			get {
				return this.vmLicensesField;
			}
			set {
				this.vmLicensesField = value;
				this.vmLicensesFieldSpecified = true;
			}
		}
		
		public bool isvmLicensesSet {
			get {
				return this.vmLicensesFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(1517864)]
		public string affinity {
			get {
				return this.affinityField;
			}
			set {
				this.affinityField = value;
				this.affinityFieldSpecified = true;
			}
		}
		
		public bool isaffinitySet {
			get {
				return this.affinityFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Returns the class name, namespace and class id as a Cdef; the id must equal the one in
		/// the ProtoClass attribute on the class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("AWSDestinationInfo", "ApiMsg", 1989077311);
		}
		/// <summary>
		/// Reads a field by id into fieldValue and returns its specified flag, so a caller receives
		/// the value and whether it was set in one call. Ids not matched here, including the base
		/// class's own fields, are answered by ProcessingInfoBase.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The outer switch narrows the search by the id's last decimal digit before matching
			// the full id. For example, 13251811 % 10 is 1, so only the three ids in case 1 are
			// compared. There is no bucket 3 or 7 because no id here ends in those digits, and a
			// negative id gives a negative remainder, matches no case and goes straight to the
			// base class.
			switch (fieldId%10){
			case 0:
				switch (fieldId) {
				case 340160:
					fieldValue = instanceName;
					return instanceNameFieldSpecified;
				case 15215360:
					fieldValue = tenancy;
					return tenancyFieldSpecified;
				// For a class-typed field that is null, a new default VMTenancyInfo is returned
				// with false, so the caller always gets an object but is told the field is unset,
				// even if the flag was raised by an assignment of null.
				case 16614350:
					if ((tenancyInfo == null)) {
						fieldValue = new EvveTix.VMTenancyInfo();
						return false;
					}
					else {
						fieldValue = tenancyInfo;
						return tenancyInfoFieldSpecified;
					}
				}
				// Reaching break means the digit matched but the full id did not; control then
				// falls through to the base lookup after the switch.
				break;
			case 1:
				switch (fieldId) {
				case 13251811:
					fieldValue = hostId;
					return hostIdFieldSpecified;
				case 14903951:
					fieldValue = osName;
					return osNameFieldSpecified;
				case 16240681:
					// Same null rule for lists: a missing vmLicenses list comes back as a new
					// empty list and false. The new list is not stored in the field, so filling it
					// does not change this object.
					if ((vmLicenses == null)) {
						fieldValue = new List<EvveTix.VMLicenseInfo>();
						return false;
					}
					else {
						fieldValue = vmLicenses;
						return vmLicensesFieldSpecified;
					}
				}
				break;
			case 2:
				switch (fieldId) {
				case 11708022:
					if ((disks == null)) {
						fieldValue = new List<AWSDestinationInfoDisk>();
						return false;
					}
					else {
						fieldValue = disks;
						return disksFieldSpecified;
					}
				case 14107612:
					if ((encryptionKey == null)) {
						fieldValue = new EvveTix.VSAEncryptionOption();
						return false;
					}
					else {
						fieldValue = encryptionKey;
						return encryptionKeyFieldSpecified;
					}
				}
				break;
			case 4:
				switch (fieldId) {
				case 9045944:
					fieldValue = amiId;
					return amiIdFieldSpecified;
				case 8618864:
					if ((vmTags == null)) {
						fieldValue = new List<CvEntitiesMsg.NameValue>();
						return false;
					}
					else {
						fieldValue = vmTags;
						return vmTagsFieldSpecified;
					}
				case 3744684:
					fieldValue = zone;
					return zoneFieldSpecified;
				case 4728564:
					fieldValue = region;
					return regionFieldSpecified;
				case 1517864:
					fieldValue = affinity;
					return affinityFieldSpecified;
				}
				break;
			case 5:
				switch (fieldId) {
				case 268545:
					fieldValue = targetInstanceId;
					return targetInstanceIdFieldSpecified;
				case 4217335:
					if ((keypairList == null)) {
						fieldValue = new List<EvveTix.VMKeyPairInfo>();
						return false;
					}
					else {
						fieldValue = keypairList;
						return keypairListFieldSpecified;
					}
				}
				break;
			case 6:
				switch (fieldId) {
				// Scalar fields return the stored value and flag as they are, so an unset string
				// comes back as null with false, and an unset bool as false with false.
				case 8437376:
					fieldValue = newInstanceName;
					return newInstanceNameFieldSpecified;
				case 6270846:
					fieldValue = restoreVMTags;
					return restoreVMTagsFieldSpecified;
				case 1624956:
					fieldValue = restoreSourceVolumeTags;
					return restoreSourceVolumeTagsFieldSpecified;
				case 497206:
					fieldValue = instanceSize;
					return instanceSizeFieldSpecified;
				}
				break;
			case 8:
				switch (fieldId) {
				case 7720308:
					fieldValue = volumeType;
					return volumeTypeFieldSpecified;
				case 12831888:
					fieldValue = instanceId;
					return instanceIdFieldSpecified;
				case 13552948:
					if ((securityGroups == null)) {
						fieldValue = new List<EvveTix.VMSecurityGroupInfo>();
						return false;
					}
					else {
						fieldValue = securityGroups;
						return securityGroupsFieldSpecified;
					}
				}
				break;
			case 9:
				switch (fieldId) {
				case 14320719:
					if ((guestCredential == null)) {
						fieldValue = new ApiMsg.AWSGuestCredential();
						return false;
					}
					else {
						fieldValue = guestCredential;
						return guestCredentialFieldSpecified;
					}
				case 3381099:
					if ((nics == null)) {
						fieldValue = new List<AWSNetworkInterfaceInfo>();
						return false;
					}
					else {
						fieldValue = nics;
						return nicsFieldSpecified;
					}
				}
				break;
			}
			// Fields declared in ProcessingInfoBase share the same id space, so an id that clashes
			// with one here would hide the base field from this lookup.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes a field by id through its public property, so the matching specified flag is
		/// raised exactly as with a direct assignment. The cast must match the field's type; a
		/// value of the wrong type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10){
			case 0:
				switch (fieldId) {
				case 340160:
					// Going through the property rather than the backing field is what sets
					// instanceNameFieldSpecified; assigning the backing field directly would leave
					// the field reported as unset.
					instanceName = (string) fieldValue;
					return;
				case 15215360:
					tenancy = (string) fieldValue;
					return;
				case 16614350:
					tenancyInfo = (EvveTix.VMTenancyInfo) fieldValue;
					return;
				}
				break;
			case 1:
				switch (fieldId) {
				case 13251811:
					hostId = (string) fieldValue;
					return;
				case 14903951:
					osName = (string) fieldValue;
					return;
				case 16240681:
					vmLicenses = (List<EvveTix.VMLicenseInfo>) fieldValue;
					return;
				}
				break;
			case 2:
				switch (fieldId) {
				case 11708022:
					disks = (List<AWSDestinationInfoDisk>) fieldValue;
					return;
				case 14107612:
					encryptionKey = (EvveTix.VSAEncryptionOption) fieldValue;
					return;
				}
				break;
			case 4:
				switch (fieldId) {
				case 9045944:
					amiId = (string) fieldValue;
					return;
				case 8618864:
					vmTags = (List<CvEntitiesMsg.NameValue>) fieldValue;
					return;
				case 3744684:
					zone = (string) fieldValue;
					return;
				case 4728564:
					region = (string) fieldValue;
					return;
				case 1517864:
					affinity = (string) fieldValue;
					return;
				}
				break;
			case 5:
				switch (fieldId) {
				case 268545:
					targetInstanceId = (string) fieldValue;
					return;
				case 4217335:
					keypairList = (List<EvveTix.VMKeyPairInfo>) fieldValue;
					return;
				}
				break;
			case 6:
				switch (fieldId) {
				case 8437376:
					newInstanceName = (string) fieldValue;
					return;
				case 6270846:
					// Unboxing to bool throws if fieldValue is null or is not a boxed bool, unlike
					// the reference-typed cases, which accept null and store it.
					restoreVMTags = (bool) fieldValue;
					return;
				case 1624956:
					restoreSourceVolumeTags = (bool) fieldValue;
					return;
				case 497206:
					instanceSize = (string) fieldValue;
					return;
				}
				break;
			case 8:
				switch (fieldId) {
				case 7720308:
					volumeType = (string) fieldValue;
					return;
				case 12831888:
					instanceId = (string) fieldValue;
					return;
				case 13552948:
					securityGroups = (List<EvveTix.VMSecurityGroupInfo>) fieldValue;
					return;
				}
				break;
			case 9:
				switch (fieldId) {
				case 14320719:
					guestCredential = (AWSGuestCredential) fieldValue;
					return;
				case 3381099:
					nics = (List<AWSNetworkInterfaceInfo>) fieldValue;
					return;
				}
				break;
			}
			// Unmatched ids, including ids ending in 3 or 7, are passed to the base class, which
			// handles its own fields.
			base.setFieldValue(fieldId,fieldValue);
		}
		/// <summary>
		/// No field in this class is a map, so every map entry is handed to the base class
		/// unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}
		/// <summary>
		/// Creates one empty item for a list field so a reader can fill it and append it. Only the
		/// six List fields have cases, using the same digit bucketing as getFieldValue, for example
		/// 16240681 % 10 is 1, which yields a new VMLicenseInfo.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10){
			case 1:
				switch (fieldId) {
				case 16240681:
					return new EvveTix.VMLicenseInfo();
				}
				break;
			case 2:
				switch (fieldId) {
				case 11708022:
					return new AWSDestinationInfoDisk();
				}
				break;
			case 4:
				switch (fieldId) {
				case 8618864:
					return new CvEntitiesMsg.NameValue();
				}
				break;
			case 5:
				switch (fieldId) {
				case 4217335:
					return new EvveTix.VMKeyPairInfo();
				}
				break;
			case 8:
				switch (fieldId) {
				case 13552948:
					return new EvveTix.VMSecurityGroupInfo();
				}
				break;
			case 9:
				switch (fieldId) {
				case 3381099:
					return new AWSNetworkInterfaceInfo();
				}
				break;
			}
			// Any other id, including the non-list fields and all base-class ids, yields null
			// here; this method does not ask the base class.
			return null;
		}
		/// <summary>
		/// Returns null for every id because no field in this class holds a map.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			return null;
		}
		/// <summary>
		/// Maps a property name to its numeric id; names are matched exactly and case-sensitively,
		/// so IsNewInstanceName would not match newInstanceName.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			// Starts at 0 but every matched case overwrites it. An unknown name never reaches the
			// final return here because the default case returns the base class's answer.
			int fieldId =  0;
			switch (fieldName) {
			case "newInstanceName":
				fieldId = 8437376;
				break;
			case "volumeType":
				fieldId = 7720308;
				break;
			case "restoreVMTags":
				fieldId = 6270846;
				break;
			case "disks":
				fieldId = 11708022;
				break;
			case "restoreSourceVolumeTags":
				fieldId = 1624956;
				break;
			case "instanceName":
				fieldId = 340160;
				break;
			case "targetInstanceId":
				fieldId = 268545;
				break;
			case "tenancy":
				fieldId = 15215360;
				break;
			case "hostId":
				fieldId = 13251811;
				break;
			case "encryptionKey":
				fieldId = 14107612;
				break;
			case "osName":
				fieldId = 14903951;
				break;
			case "instanceSize":
				fieldId = 497206;
				break;
			case "amiId":
				fieldId = 9045944;
				break;
			case "instanceId":
				fieldId = 12831888;
				break;
			case "vmTags":
				fieldId = 8618864;
				break;
			case "tenancyInfo":
				fieldId = 16614350;
				break;
			case "zone":
				fieldId = 3744684;
				break;
			case "guestCredential":
				fieldId = 14320719;
				break;
			case "keypairList":
				fieldId = 4217335;
				break;
			case "nics":
				fieldId = 3381099;
				break;
			case "securityGroups":
				fieldId = 13552948;
				break;
			case "region":
				fieldId = 4728564;
				break;
			case "vmLicenses":
				fieldId = 16240681;
				break;
			case "affinity":
				fieldId = 1517864;
				break;
			default:
				// Names not declared in this class, including base-class field names, are resolved
				// by ProcessingInfoBase.
				return base.getNameToFieldId(fieldName);
			}
			return fieldId;
		}
		/// <summary>
		/// Builds a field description from name, primitive type, id and two flags. The id passed as
		/// an unsigned value must equal the case label, and unknown ids go to the base class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10){
			case 0:
				switch (fieldId) {
				case 340160:
					// Strings are string_, the two bools boolean_, and nested objects and lists
					// class_, matching the declared property types.
					return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.string_, 340160u, false, false);
				case 15215360:
					return new XmlManagedMsg.Fdef("tenancy", XmlManagedMsg.PrimitiveType.string_, 15215360u, false, false);
				case 16614350:
					return new XmlManagedMsg.Fdef("tenancyInfo", XmlManagedMsg.PrimitiveType.class_, 16614350u, false, false);
				}
				break;
			case 1:
				switch (fieldId) {
				case 13251811:
					return new XmlManagedMsg.Fdef("hostId", XmlManagedMsg.PrimitiveType.string_, 13251811u, false, false);
				case 14903951:
					return new XmlManagedMsg.Fdef("osName", XmlManagedMsg.PrimitiveType.string_, 14903951u, false, false);
				case 16240681:
					// The fourth argument is true for exactly the six List-typed fields
					// (vmLicenses, disks, vmTags, keypairList, nics, securityGroups) and false for
					// all others; the fifth is false for every field here.
					return new XmlManagedMsg.Fdef("vmLicenses", XmlManagedMsg.PrimitiveType.class_, 16240681u, true, false);
				}
				break;
			case 2:
				switch (fieldId) {
				case 11708022:
					return new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.class_, 11708022u, true, false);
				case 14107612:
					return new XmlManagedMsg.Fdef("encryptionKey", XmlManagedMsg.PrimitiveType.class_, 14107612u, false, false);
				}
				break;
			case 4:
				switch (fieldId) {
				case 9045944:
					return new XmlManagedMsg.Fdef("amiId", XmlManagedMsg.PrimitiveType.string_, 9045944u, false, false);
				case 8618864:
					return new XmlManagedMsg.Fdef("vmTags", XmlManagedMsg.PrimitiveType.class_, 8618864u, true, false);
				case 3744684:
					return new XmlManagedMsg.Fdef("zone", XmlManagedMsg.PrimitiveType.string_, 3744684u, false, false);
				case 4728564:
					return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.string_, 4728564u, false, false);
				case 1517864:
					return new XmlManagedMsg.Fdef("affinity", XmlManagedMsg.PrimitiveType.string_, 1517864u, false, false);
				}
				break;
			case 5:
				switch (fieldId) {
				case 268545:
					return new XmlManagedMsg.Fdef("targetInstanceId", XmlManagedMsg.PrimitiveType.string_, 268545u, false, false);
				case 4217335:
					return new XmlManagedMsg.Fdef("keypairList", XmlManagedMsg.PrimitiveType.class_, 4217335u, true, false);
				}
				break;
			case 6:
				switch (fieldId) {
				case 8437376:
					return new XmlManagedMsg.Fdef("newInstanceName", XmlManagedMsg.PrimitiveType.string_, 8437376u, false, false);
				case 6270846:
					return new XmlManagedMsg.Fdef("restoreVMTags", XmlManagedMsg.PrimitiveType.boolean_, 6270846u, false, false);
				case 1624956:
					return new XmlManagedMsg.Fdef("restoreSourceVolumeTags", XmlManagedMsg.PrimitiveType.boolean_, 1624956u, false, false);
				case 497206:
					return new XmlManagedMsg.Fdef("instanceSize", XmlManagedMsg.PrimitiveType.string_, 497206u, false, false);
				}
				break;
			case 8:
				switch (fieldId) {
				case 7720308:
					return new XmlManagedMsg.Fdef("volumeType", XmlManagedMsg.PrimitiveType.string_, 7720308u, false, false);
				case 12831888:
					return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.string_, 12831888u, false, false);
				case 13552948:
					return new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.class_, 13552948u, true, false);
				}
				break;
			case 9:
				switch (fieldId) {
				case 14320719:
					return new XmlManagedMsg.Fdef("guestCredential", XmlManagedMsg.PrimitiveType.class_, 14320719u, false, false);
				case 3381099:
					return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.class_, 3381099u, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Returns the base class's field descriptions followed by the 24 declared here. The base
		/// list is fetched first and then extended, so base fields always come before these.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
			// The order here is strings and bools first, then class-typed fields, not declaration
			// order. Any caller that depends on position sees this order, so a new field needs its
			// own line added here as well as in getFieldDef.
			flist.Add( new XmlManagedMsg.Fdef("newInstanceName", XmlManagedMsg.PrimitiveType.string_, 8437376u, false, false));
			flist.Add( new XmlManagedMsg.Fdef("volumeType", XmlManagedMsg.PrimitiveType.string_, 7720308u, false, false));
			flist.Add( new XmlManagedMsg.Fdef("restoreVMTags", XmlManagedMsg.PrimitiveType.boolean_, 6270846u, false, false));
			flist.Add( new XmlManagedMsg.Fdef("restoreSourceVolumeTags", XmlManagedMsg.PrimitiveType.boolean_, 1624956u, false, false));
			flist.Add( new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.string_, 340160u, false, false));
			flist.Add( new XmlManagedMsg.Fdef("targetInstanceId", XmlManagedMsg.PrimitiveType.string_, 268545u, false, false));
			flist.Add( new XmlManagedMsg.Fdef("tenancy", XmlManagedMsg.PrimitiveType.string_, 15215360u, false, false));
			flist.Add( new XmlManagedMsg.Fdef("hostId", XmlManagedMsg.PrimitiveType.string_, 13251811u, false, false));
			flist.Add( new XmlManagedMsg.Fdef("osName", XmlManagedMsg.PrimitiveType.string_, 14903951u, false, false));
			flist.Add( new XmlManagedMsg.Fdef("instanceSize", XmlManagedMsg.PrimitiveType.string_, 497206u, false, false));
			flist.Add( new XmlManagedMsg.Fdef("amiId", XmlManagedMsg.PrimitiveType.string_, 9045944u, false, false));
			flist.Add( new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.string_, 12831888u, false, false));
			flist.Add( new XmlManagedMsg.Fdef("zone", XmlManagedMsg.PrimitiveType.string_, 3744684u, false, false));
			flist.Add( new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.string_, 4728564u, false, false));
			flist.Add( new XmlManagedMsg.Fdef("affinity", XmlManagedMsg.PrimitiveType.string_, 1517864u, false, false));
			// Each entry must repeat the exact arguments used for the same id in getFieldDef,
			// since the two methods describe the same field in separate code.
			flist.Add( new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.class_, 11708022u, true, false));
			flist.Add( new XmlManagedMsg.Fdef("encryptionKey", XmlManagedMsg.PrimitiveType.class_, 14107612u, false, false));
			flist.Add( new XmlManagedMsg.Fdef("vmTags", XmlManagedMsg.PrimitiveType.class_, 8618864u, true, false));
			flist.Add( new XmlManagedMsg.Fdef("tenancyInfo", XmlManagedMsg.PrimitiveType.class_, 16614350u, false, false));
			flist.Add( new XmlManagedMsg.Fdef("guestCredential", XmlManagedMsg.PrimitiveType.class_, 14320719u, false, false));
			flist.Add( new XmlManagedMsg.Fdef("keypairList", XmlManagedMsg.PrimitiveType.class_, 4217335u, true, false));
			flist.Add( new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.class_, 3381099u, true, false));
			flist.Add( new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.class_, 13552948u, true, false));
			flist.Add( new XmlManagedMsg.Fdef("vmLicenses", XmlManagedMsg.PrimitiveType.class_, 16240681u, true, false));
			return flist;
		}
		/// <summary>
		/// Rebuilds, as new objects, the attributes declared on each property, so code working by
		/// id can see how a field is mapped without reflection. Ids are bucketed by last digit as
		/// in getFieldValue, and ids not matched go to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10){
			case 0:
				switch (fieldId) {
				case 340160:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(340160);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						// Scalar fields carry only ProtoMember and XmlAttribute, so a request for
						// any other attribute kind on them returns null.
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					// A known id with an unsupported attribute kind returns null here rather than
					// asking the base class; only an unknown id reaches the base lookup.
					return null;
				case 15215360:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15215360);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				case 16614350:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16614350);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						// An XmlElementAttribute built with no name leaves the element name to
						// default to the member name, matching the plain XmlElement on the
						// tenancyInfo property.
						return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			case 1:
				switch (fieldId) {
				case 13251811:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13251811);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				case 14903951:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14903951);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				case 16240681:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16240681);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						// List fields return three attributes: ProtoMember, an XmlElementAttribute
						// that names the repeated element, and a ListAttribute whose type string
						// must match getElementInstance for the same id.
						return new System.Xml.Serialization.XmlElementAttribute("vmLicenses"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("EvveTix.VMLicenseInfo");
					}
					return null;
				}
				break;
			case 2:
				switch (fieldId) {
				case 11708022:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11708022);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("disks"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("ApiMsg.AWSDestinationInfoDisk");
					}
					return null;
				case 14107612:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14107612);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			case 4:
				switch (fieldId) {
				case 9045944:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9045944);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				case 8618864:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8618864);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("vmTags"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
					}
					return null;
				case 3744684:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3744684);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				case 4728564:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4728564);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				case 1517864:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1517864);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 5:
				switch (fieldId) {
				case 268545:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(268545);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				case 4217335:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4217335);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("keypairList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("EvveTix.VMKeyPairInfo");
					}
					return null;
				}
				break;
			case 6:
				switch (fieldId) {
				case 8437376:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8437376);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				case 6270846:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6270846);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				case 1624956:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1624956);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				case 497206:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(497206);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 8:
				switch (fieldId) {
				case 7720308:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7720308);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				case 12831888:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12831888);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				case 13552948:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13552948);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("securityGroups"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("EvveTix.VMSecurityGroupInfo");
					}
					return null;
				}
				break;
			case 9:
				switch (fieldId) {
				case 14320719:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14320719);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				case 3381099:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3381099);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("nics"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("ApiMsg.AWSNetworkInterfaceInfo");
					}
					return null;
				}
				break;
			}
			// Ids handled by the base class return that class's attributes.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns new copies of the four class-level attributes, with the same root name,
		/// namespace setting and class id as those on the class declaration.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(1989077311);
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("Api_AWSDestinationInfo"){ Namespace="", IsNullable=false};
			}
			// Any other attribute kind gives null; unlike the field methods, this one never
			// consults the base class.
			return null;
		}
	}
}
