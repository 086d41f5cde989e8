/*
 * Carries a set of destination settings as a message object, with scalar attributes, two lists and
 * a nested NameValue, and tracks which of them have been assigned. Each property setter stores the
 * value and raises a paired public flag, and the isXSet properties read that flag back. The
 * override methods expose the same members through numeric field ids: they first bucket an id by
 * its last decimal digit, then match it exactly, and hand any unmatched id to ProcessingInfoBase.
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getNameToFieldId must agree on
 * every id and name, and those ids must also equal the ProtoMember values on the properties.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace IdaMsg;

/// <summary>
/// The id 370855037 here also appears in getClassDef and getClassAttribute, and the root element
/// name matches the one rebuilt in getClassAttribute, so a change to either has to be made in all
/// three places.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("Ida_vCloudDestinationInfo", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(370855037)]
public class vCloudDestinationInfo : ProcessingInfoBase {

	/// <summary>
	/// Every private backing field below is paired with a public bool flag. The property setter
	/// raises that flag, and getFieldValue returns it as its "was set" result.
	/// </summary>
	private bool addToFailoverClusterField;

	/// <summary>
	/// The flag starts false and no code in this class clears it. Because it is public, callers can
	/// also set or reset it directly without touching the value.
	/// </summary>
	public bool addToFailoverClusterFieldSpecified;

	private string esxHostField;

	public bool esxHostFieldSpecified;

	private string vCloudOwnerField;

	public bool vCloudOwnerFieldSpecified;

	/// <summary>
	/// List fields start as null, not as empty lists. getFieldValue turns that null into a fresh
	/// empty list and reports it as not set.
	/// </summary>
	private List<VMWIPAddressInfo> ipAddressSettingsListField;

	public bool ipAddressSettingsListFieldSpecified;

	private string vCloudOrgNameField;

	public bool vCloudOrgNameFieldSpecified;

	private string newNameField;

	public bool newNameFieldSpecified;

	private bool restoreVappConfigField;

	public bool restoreVappConfigFieldSpecified;

	private List<vCloudDestinationInfoNic> nicsField;

	public bool nicsFieldSpecified;

	/// <summary>
	/// This is the only nested non-list object among the fields. getFieldDef reports it as class_
	/// with a false list flag.
	/// </summary>
	private CvEntitiesMsg.NameValue osTypeField;

	public bool osTypeFieldSpecified;

	private string dataStoreField;

	public bool dataStoreFieldSpecified;

	private string vAppNameField;

	public bool vAppNameFieldSpecified;

	private bool isStandAloneRestoreField;

	public bool isStandAloneRestoreFieldSpecified;

	private string vCloudCatalogNameField;

	public bool vCloudCatalogNameFieldSpecified;

	private string vmGuidField;

	public bool vmGuidFieldSpecified;

	private string orgVDCNameField;

	public bool orgVDCNameFieldSpecified;

	/// <summary>
	/// The pattern is the same for every scalar property: the getter returns the backing field, and
	/// the setter stores the value and marks it specified.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(901644)]
	public bool addToFailoverCluster {
		get {
			return this.addToFailoverClusterField;
		}
		set {
			// The flag is raised for any assigned value, including false or null. So assigning
			// false marks the field as set even though the stored value equals the default.
			this.addToFailoverClusterField = value;
			this.addToFailoverClusterFieldSpecified = true;
		}
	}

	/// <summary>
	/// This mirrors addToFailoverClusterFieldSpecified in read-only form. The same holds for every
	/// isXSet property below.
	/// </summary>
	public bool isaddToFailoverClusterSet {
		get {
			return addToFailoverClusterFieldSpecified;
		}
		// The value passed to this setter is discarded, so assigning isaddToFailoverClusterSet
		// does not change the flag. Only the addToFailoverCluster setter, or a direct write to the
		// public flag, can change it.
		set {}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(13639250)]
	public string esxHost {
		get {
			return this.esxHostField;
		}
		set {
			this.esxHostField = value;
			this.esxHostFieldSpecified = true;
		}
	}

	public bool isesxHostSet {
		get {
			return esxHostFieldSpecified;
		}
		set {}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(9633428)]
	public string vCloudOwner {
		get {
			return this.vCloudOwnerField;
		}
		set {
			this.vCloudOwnerField = value;
			this.vCloudOwnerFieldSpecified = true;
		}
	}

	public bool isvCloudOwnerSet {
		get {
			return vCloudOwnerFieldSpecified;
		}
		set {}
	}

	/// <summary>
	/// It is serialized as repeated unqualified elements named ipAddressSettingsList. The type name
	/// given to ListAttribute matches the VMWIPAddressInfo instance that getElementInstance creates
	/// for id 13171918.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("ipAddressSettingsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("IdaMsg.VMWIPAddressInfo")]
	[XmlManagedMsg.ProtoMember(13171918)]
	public List<VMWIPAddressInfo> ipAddressSettingsList {
		get {
			return this.ipAddressSettingsListField;
		}
		set {
			this.ipAddressSettingsListField = value;
			// Assigning null still raises the flag. getFieldValue nevertheless reports a null list
			// as not set, so the flag alone does not decide what callers of getFieldValue see.
			this.ipAddressSettingsListFieldSpecified = true;
		}
	}

	public bool isipAddressSettingsListSet {
		get {
			return ipAddressSettingsListFieldSpecified;
		}
		set {}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(14164784)]
	public string vCloudOrgName {
		get {
			return this.vCloudOrgNameField;
		}
		set {
			this.vCloudOrgNameField = value;
			this.vCloudOrgNameFieldSpecified = true;
		}
	}

	public bool isvCloudOrgNameSet {
		get {
			return vCloudOrgNameFieldSpecified;
		}
		set {}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(16304203)]
	public string newName {
		get {
			return this.newNameField;
		}
		set {
			this.newNameField = value;
			this.newNameFieldSpecified = true;
		}
	}

	public bool isnewNameSet {
		get {
			return newNameFieldSpecified;
		}
		set {}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(14911035)]
	public bool restoreVappConfig {
		get {
			return this.restoreVappConfigField;
		}
		set {
			this.restoreVappConfigField = value;
			this.restoreVappConfigFieldSpecified = true;
		}
	}

	public bool isrestoreVappConfigSet {
		get {
			return restoreVappConfigFieldSpecified;
		}
		set {}
	}

	/// <summary>
	/// It follows the same list pattern as ipAddressSettingsList, and getElementInstance returns a
	/// new vCloudDestinationInfoNic for id 3381099.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("IdaMsg.vCloudDestinationInfoNic")]
	[XmlManagedMsg.ProtoMember(3381099)]
	public List<vCloudDestinationInfoNic> nics {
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
			return nicsFieldSpecified;
		}
		set {}
	}

	/// <summary>
	/// This is an element rather than an attribute because it holds an object. Since no element
	/// name is given, the XML element takes the property name osType.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(15105854)]
	public CvEntitiesMsg.NameValue osType {
		get {
			return this.osTypeField;
		}
		set {
			this.osTypeField = value;
			this.osTypeFieldSpecified = true;
		}
	}

	public bool isosTypeSet {
		get {
			return osTypeFieldSpecified;
		}
		set {}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(11424599)]
	public string dataStore {
		get {
			return this.dataStoreField;
		}
		set {
			this.dataStoreField = value;
			this.dataStoreFieldSpecified = true;
		}
	}

	public bool isdataStoreSet {
		get {
			return dataStoreFieldSpecified;
		}
		set {}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(11384566)]
	public string vAppName {
		get {
			return this.vAppNameField;
		}
		set {
			this.vAppNameField = value;
			this.vAppNameFieldSpecified = true;
		}
	}

	public bool isvAppNameSet {
		get {
			return vAppNameFieldSpecified;
		}
		set {}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(8708767)]
	public bool isStandAloneRestore {
		get {
			return this.isStandAloneRestoreField;
		}
		set {
			this.isStandAloneRestoreField = value;
			this.isStandAloneRestoreFieldSpecified = true;
		}
	}

	public bool isisStandAloneRestoreSet {
		get {
			return isStandAloneRestoreFieldSpecified;
		}
		set {}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(14252389)]
	public string vCloudCatalogName {
		get {
			return this.vCloudCatalogNameField;
		}
		set {
			this.vCloudCatalogNameField = value;
			this.vCloudCatalogNameFieldSpecified = true;
		}
	}

	public bool isvCloudCatalogNameSet {
		get {
			return vCloudCatalogNameFieldSpecified;
		}
		set {}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(8250848)]
	public string vmGuid {
		get {
			return this.vmGuidField;
		}
		set {
			this.vmGuidField = value;
			this.vmGuidFieldSpecified = true;
		}
	}

	public bool isvmGuidSet {
		get {
			return vmGuidFieldSpecified;
		}
		set {}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(2166812)]
	public string orgVDCName {
		get {
			return this.orgVDCNameField;
		}
		set {
			this.orgVDCNameField = value;
			this.orgVDCNameFieldSpecified = true;
		}
	}

	public bool isorgVDCNameSet {
		get {
			return orgVDCNameFieldSpecified;
		}
		set {}
	}

	/// <summary>
	/// Returns the class name, namespace and class id. The id must match the ProtoClass attribute
	/// on the class.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("vCloudDestinationInfo", "IdaMsg", 370855037);
	}

	/// <summary>
	/// Returns through fieldValue the value for fieldId, and as its result whether that field
	/// counts as set. Ids this class does not own go to the base class. Example: 8250848 % 10 is 8,
	/// so case 8 matches 8250848, puts vmGuid into fieldValue and returns vmGuidFieldSpecified.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// The last decimal digit selects a bucket first, and the inner switch then matches the
		// full id. A new field has to be added under the bucket for its own last digit, or the
		// outer switch will never reach it. No field of this class falls in bucket 1.
		switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
					case 13639250:
						fieldValue = esxHost;
						return esxHostFieldSpecified;
				}
				break;
			case 2:
				switch (fieldId) {
					case 2166812:
						fieldValue = orgVDCName;
						return orgVDCNameFieldSpecified;
				}
				break;
			case 3:
				switch (fieldId) {
					case 16304203:
						fieldValue = newName;
						return newNameFieldSpecified;
				}
				break;
			case 4:
				switch (fieldId) {
					case 901644:
						fieldValue = addToFailoverCluster;
						return addToFailoverClusterFieldSpecified;
					case 14164784:
						fieldValue = vCloudOrgName;
						return vCloudOrgNameFieldSpecified;
					case 15105854:
						// A null osType yields a new empty NameValue and false, even if
						// osTypeFieldSpecified is true. Callers therefore never receive null for
						// this field.
						if (osType == null) {
							fieldValue = new CvEntitiesMsg.NameValue();
							return false;
						}
						fieldValue = osType;
						return osTypeFieldSpecified;
				}
				break;
			case 5:
				switch (fieldId) {
					case 14911035:
						fieldValue = restoreVappConfig;
						return restoreVappConfigFieldSpecified;
				}
				break;
			case 6:
				switch (fieldId) {
					case 11384566:
						fieldValue = vAppName;
						return vAppNameFieldSpecified;
				}
				break;
			case 7:
				switch (fieldId) {
					case 8708767:
						fieldValue = isStandAloneRestore;
						return isStandAloneRestoreFieldSpecified;
				}
				break;
			case 8:
				switch (fieldId) {
					case 9633428:
						fieldValue = vCloudOwner;
						return vCloudOwnerFieldSpecified;
					case 13171918:
						// A null list yields a new empty list and false, whatever the flag says.
						// This new list is not stored in the object.
						if (ipAddressSettingsList == null) {
							fieldValue = new List<VMWIPAddressInfo>();
							return false;
						}
						fieldValue = ipAddressSettingsList;
						return ipAddressSettingsListFieldSpecified;
					case 8250848:
						fieldValue = vmGuid;
						return vmGuidFieldSpecified;
				}
				break;
			case 9:
				switch (fieldId) {
					case 3381099:
						if (nics == null) {
							fieldValue = new List<vCloudDestinationInfoNic>();
							return false;
						}
						fieldValue = nics;
						return nicsFieldSpecified;
					case 11424599:
						fieldValue = dataStore;
						return dataStoreFieldSpecified;
					case 14252389:
						fieldValue = vCloudCatalogName;
						return vCloudCatalogNameFieldSpecified;
				}
				break;
		}
		// This is reached when the bucket has no exact match or the digit has no bucket. For
		// example, id 13639251 falls in bucket 1 and goes straight to the base class.
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	/// <summary>
	/// Writes through the public properties, so every successful assignment also raises the
	/// matching Specified flag. Ids not matched here go to the base class.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
					case 13639250:
						esxHost = (string)fieldValue;
						return;
				}
				break;
			case 2:
				switch (fieldId) {
					case 2166812:
						orgVDCName = (string)fieldValue;
						return;
				}
				break;
			case 3:
				switch (fieldId) {
					case 16304203:
						newName = (string)fieldValue;
						return;
				}
				break;
			case 4:
				switch (fieldId) {
					case 901644:
						// Unboxing with (bool) throws if fieldValue is null or is not a boxed
						// bool. The string and list casts, by contrast, accept null.
						addToFailoverCluster = (bool)fieldValue;
						return;
					case 14164784:
						vCloudOrgName = (string)fieldValue;
						return;
					case 15105854:
						osType = (CvEntitiesMsg.NameValue)fieldValue;
						return;
				}
				break;
			case 5:
				switch (fieldId) {
					case 14911035:
						restoreVappConfig = (bool)fieldValue;
						return;
				}
				break;
			case 6:
				switch (fieldId) {
					case 11384566:
						vAppName = (string)fieldValue;
						return;
				}
				break;
			case 7:
				switch (fieldId) {
					case 8708767:
						isStandAloneRestore = (bool)fieldValue;
						return;
				}
				break;
			case 8:
				switch (fieldId) {
					case 9633428:
						vCloudOwner = (string)fieldValue;
						return;
					case 13171918:
						// The cast does not copy anything: the caller's list object itself becomes
						// the field, so later changes the caller makes to that list show up here.
						ipAddressSettingsList = (List<VMWIPAddressInfo>)fieldValue;
						return;
					case 8250848:
						vmGuid = (string)fieldValue;
						return;
				}
				break;
			case 9:
				switch (fieldId) {
					case 3381099:
						// This is the same reference assignment as for ipAddressSettingsList. It
						// raises nicsFieldSpecified even when fieldValue is null.
						nics = (List<vCloudDestinationInfoNic>)fieldValue;
						return;
					case 11424599:
						dataStore = (string)fieldValue;
						return;
					case 14252389:
						vCloudCatalogName = (string)fieldValue;
						return;
				}
				break;
		}
		// This is reached for ids outside this class's own fields.
		base.setFieldValue(fieldId, fieldValue);
	}
	
	/// <summary>
	/// This class has no map fields, so the switch is empty and every id is passed to the base
	/// class unchanged.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	
	/// <summary>
	/// Returns a new, empty element object for the two list fields. For id 13171918 that is
	/// 13171918 % 10 = 8, so the result is a VMWIPAddressInfo.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
			case 8:
				switch (fieldId) {
					case 13171918:
						return new VMWIPAddressInfo();
				}
				break;
			case 9:
				switch (fieldId) {
					case 3381099:
						return new vCloudDestinationInfoNic();
				}
				break;
		}
		// Any other id, including the scalar fields and osType, yields null here. The base class
		// is not consulted.
		return null;
	}
	
	/// <summary>
	/// With no map fields, there is never a key instance to create, so this always returns null.
	/// </summary>
	public override object getMapKeyInstance(int fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}
	
	/// <summary>
	/// For the same reason as getMapKeyInstance, this always returns null.
	/// </summary>
	public override object getMapValueInstance(int fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}
	
	/// <summary>
	/// Maps a property name to its field id using an exact, case-sensitive match on the property
	/// name. Names not listed here, including "osTypeField" or "EsxHost", fall through to the base
	/// class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "addToFailoverCluster":
				return 901644;
			case "esxHost":
				return 13639250;
			case "vCloudOwner":
				return 9633428;
			case "ipAddressSettingsList":
				return 13171918;
			case "vCloudOrgName":
				return 14164784;
			case "newName":
				return 16304203;
			case "restoreVappConfig":
				return 14911035;
			case "nics":
				return 3381099;
			case "osType":
				return 15105854;
			case "dataStore":
				return 11424599;
			case "vAppName":
				return 11384566;
			case "isStandAloneRestore":
				return 8708767;
			case "vCloudCatalogName":
				return 14252389;
			case "vmGuid":
				return 8250848;
			case "orgVDCName":
				return 2166812;
		}
		return base.getNameToFieldId(fieldName);
	}
	
	/// <summary>
	/// Describes one field by name, primitive kind, id and two flags. The ids and kinds must agree
	/// with getAllFields, which builds the same Fdef values separately.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
					case 13639250:
						return new XmlManagedMsg.Fdef("esxHost", XmlManagedMsg.PrimitiveType.string_, 13639250, false, false);
				}
				break;
			case 2:
				switch (fieldId) {
					case 2166812:
						return new XmlManagedMsg.Fdef("orgVDCName", XmlManagedMsg.PrimitiveType.string_, 2166812, false, false);
				}
				break;
			case 3:
				switch (fieldId) {
					case 16304203:
						return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
				}
				break;
			case 4:
				switch (fieldId) {
					case 901644:
						return new XmlManagedMsg.Fdef("addToFailoverCluster", XmlManagedMsg.PrimitiveType.boolean_, 901644, false, false);
					case 14164784:
						return new XmlManagedMsg.Fdef("vCloudOrgName", XmlManagedMsg.PrimitiveType.string_, 14164784, false, false);
					case 15105854:
						return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.class_, 15105854, false, false);
				}
				break;
			case 5:
				switch (fieldId) {
					case 14911035:
						return new XmlManagedMsg.Fdef("restoreVappConfig", XmlManagedMsg.PrimitiveType.boolean_, 14911035, false, false);
				}
				break;
			case 6:
				switch (fieldId) {
					case 11384566:
						return new XmlManagedMsg.Fdef("vAppName", XmlManagedMsg.PrimitiveType.string_, 11384566, false, false);
				}
				break;
			case 7:
				switch (fieldId) {
					case 8708767:
						return new XmlManagedMsg.Fdef("isStandAloneRestore", XmlManagedMsg.PrimitiveType.boolean_, 8708767, false, false);
				}
				break;
			case 8:
				switch (fieldId) {
					case 9633428:
						return new XmlManagedMsg.Fdef("vCloudOwner", XmlManagedMsg.PrimitiveType.string_, 9633428, false, false);
					case 13171918:
						// The first boolean is true only for the two List fields, here and in
						// getAllFields. Every other field passes false for both flags.
						return new XmlManagedMsg.Fdef("ipAddressSettingsList", XmlManagedMsg.PrimitiveType.class_, 13171918, true, false);
					case 8250848:
						return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.string_, 8250848, false, false);
				}
				break;
			case 9:
				switch (fieldId) {
					case 3381099:
						return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.class_, 3381099, true, false);
					case 11424599:
						return new XmlManagedMsg.Fdef("dataStore", XmlManagedMsg.PrimitiveType.string_, 11424599, false, false);
					case 14252389:
						return new XmlManagedMsg.Fdef("vCloudCatalogName", XmlManagedMsg.PrimitiveType.string_, 14252389, false, false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}
	
	/// <summary>
	/// Starts from the base class's list and appends this class's 15 fields. The order is not the
	/// declaration order: the scalar fields come first, then the two lists, then osType.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		var L = base.getAllFields();
		L.Add(new XmlManagedMsg.Fdef("addToFailoverCluster", XmlManagedMsg.PrimitiveType.boolean_, 901644, false, false));
		L.Add(new XmlManagedMsg.Fdef("esxHost", XmlManagedMsg.PrimitiveType.string_, 13639250, false, false));
		L.Add(new XmlManagedMsg.Fdef("vCloudOwner", XmlManagedMsg.PrimitiveType.string_, 9633428, false, false));
		L.Add(new XmlManagedMsg.Fdef("vCloudOrgName", XmlManagedMsg.PrimitiveType.string_, 14164784, false, false));
		L.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
		L.Add(new XmlManagedMsg.Fdef("restoreVappConfig", XmlManagedMsg.PrimitiveType.boolean_, 14911035, false, false));
		L.Add(new XmlManagedMsg.Fdef("dataStore", XmlManagedMsg.PrimitiveType.string_, 11424599, false, false));
		L.Add(new XmlManagedMsg.Fdef("vAppName", XmlManagedMsg.PrimitiveType.string_, 11384566, false, false));
		L.Add(new XmlManagedMsg.Fdef("isStandAloneRestore", XmlManagedMsg.PrimitiveType.boolean_, 8708767, false, false));
		L.Add(new XmlManagedMsg.Fdef("vCloudCatalogName", XmlManagedMsg.PrimitiveType.string_, 14252389, false, false));
		L.Add(new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.string_, 8250848, false, false));
		L.Add(new XmlManagedMsg.Fdef("orgVDCName", XmlManagedMsg.PrimitiveType.string_, 2166812, false, false));
		L.Add(new XmlManagedMsg.Fdef("ipAddressSettingsList", XmlManagedMsg.PrimitiveType.class_, 13171918, true, false));
		L.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.class_, 3381099, true, false));
		L.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.class_, 15105854, false, false));
		return L;
	}

	/// <summary>
	/// Rebuilds, on request, the attribute that decorates a property, picked by field id and
	/// attribute kind. If the field matches but the kind was not declared on it, the result is null
	/// and the base class is not consulted.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
					case 13639250:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13639250);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
				}
				break;
			case 2:
				switch (fieldId) {
					case 2166812:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2166812);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
				}
				break;
			case 3:
				switch (fieldId) {
					case 16304203:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16304203);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
				}
				break;
			case 4:
				switch (fieldId) {
					case 901644:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(901644);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					case 14164784:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14164784);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					case 15105854:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15105854);
							// osType is the only field here that answers XmlElementAttribute
							// without an element name. The list fields pass their name explicitly.
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
				}
				break;
			case 5:
				switch (fieldId) {
					case 14911035:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14911035);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
				}
				break;
			case 6:
				switch (fieldId) {
					case 11384566:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11384566);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
				}
				break;
			case 7:
				switch (fieldId) {
					case 8708767:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8708767);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
				}
				break;
			case 8:
				switch (fieldId) {
					case 9633428:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9633428);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					case 13171918:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13171918);
							case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.VMWIPAddressInfo");
							// The element name and Unqualified form match the attribute on the
							// ipAddressSettingsList property. ListAttribute is answered only for
							// the two list ids.
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("ipAddressSettingsList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					case 8250848:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8250848);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
				}
				break;
			case 9:
				switch (fieldId) {
					case 3381099:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3381099);
							case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.vCloudDestinationInfoNic");
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					case 11424599:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11424599);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					case 14252389:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14252389);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
				}
				break;
		}
		// Only ids outside this class's fields reach the base class here.
		return base.getFieldAttribute(fieldId, attributeName);
	}
	
	/// <summary>
	/// Recreates the four class-level attributes with the same arguments as the declaration. Any
	/// other attribute kind yields null, and the base class is not asked.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(370855037);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_vCloudDestinationInfo") { Namespace = "", IsNullable = false };
		}
		return null;
	}
}
