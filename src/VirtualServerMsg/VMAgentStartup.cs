/*
 * Defines the message an agent sends at startup, holding two dozen optional values. Each value
 * lives in a private field paired with a public bool flag, and the property setter raises that
 * flag. Values get in either through the properties, which XmlSerializer and the proto attributes
 * drive, or through the id-based accessors further down. Those accessors route a numeric field id
 * first by its last decimal digit and then by exact match. The accessors, the name-to-id map, the
 * field definitions and the rebuilt attributes all repeat the same ids, so a changed id must be
 * changed in every one of them. Most accessors pass ids they do not know on to ProcessingInfoBase.
 */
#pragma warning disable
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace VirtualServerMsg {
/// <summary>
/// The ProtoClass id here, the id in getClassDef and the one rebuilt in getClassAttribute are the
/// same number and must change together; the XML root element name is also repeated verbatim in
/// getClassAttribute.
/// </summary>
[SerializableAttribute()]
[ProtoContract()]
[ProtoClass(446110735)]
[System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMAgentStartup", Namespace="", IsNullable=false)]
public class VMAgentStartup : ProcessingInfoBase {
    /// <summary>
    /// Every value below is a private backing field followed by a public bool flag; the flag, not
    /// the value, records whether the value was ever assigned, so an unset string reads as null and
    /// an unset int or bool as 0 or false, which cannot be told apart from an explicit 0 or false
    /// without checking the flag.
    /// </summary>
    private string strVMDatacenterField;
    /// <summary>
    /// The property setter is the only shown code that writes a flag, and it only ever writes true;
    /// because the flag is public, other code can set it back to false to mark the value as absent.
    /// </summary>
    public bool strVMDatacenterFieldSpecified;
    private string strVMZoneField;
    public bool strVMZoneFieldSpecified;
    /// <summary>
    /// Stays null until assigned; the setter keeps the caller's list reference, so later changes to
    /// that list show through this property.
    /// </summary>
    private System.Collections.Generic.List<VMAgentAddress> addressesField;
    public bool addressesFieldSpecified;
    /// <summary>
    /// Until assigned this holds the enum's zero value; getFieldDef marks this as the only
    /// enum-typed field of the class.
    /// </summary>
    private VMAgentStreamLimitType streamLimitTypeField;
    public bool streamLimitTypeFieldSpecified;
    private System.Collections.Generic.List<string> sanDatastoresField;
    public bool sanDatastoresFieldSpecified;
    private string strVMVCenterField;
    public bool strVMVCenterFieldSpecified;
    private bool isThreatAnalysisCapableField;
    public bool isThreatAnalysisCapableFieldSpecified;
    private int streamLimitField;
    public bool streamLimitFieldSpecified;
    private int versionField;
    public bool versionFieldSpecified;
    private int vsbkpProcessCountField;
    public bool vsbkpProcessCountFieldSpecified;
    private string strVMUuidField;
    public bool strVMUuidFieldSpecified;
    private bool isFBRCapableField;
    public bool isFBRCapableFieldSpecified;
    private int reservedField;
    public bool reservedFieldSpecified;
    private int memorySizeInMBField;
    public bool memorySizeInMBFieldSpecified;
    private int reserved3Field;
    public bool reserved3FieldSpecified;
    private string strAccountIdField;
    public bool strAccountIdFieldSpecified;
    private bool isWindowsField;
    public bool isWindowsFieldSpecified;
    /// <summary>
    /// Like the two lists and status, this class-typed value stays null until assigned, and
    /// getFieldValue hands back a new empty instance while it is null.
    /// </summary>
    private VMBackupRestartContextList vmBackupRestartContextListField;
    public bool vmBackupRestartContextListFieldSpecified;
    private int reserved2Field;
    public bool reserved2FieldSpecified;
    private int numCPUField;
    public bool numCPUFieldSpecified;
    private string strVMHostField;
    public bool strVMHostFieldSpecified;
    private VMAgentStatus statusField;
    public bool statusFieldSpecified;
    private string stagingPathField;
    public bool stagingPathFieldSpecified;
    private int reserved4Field;
    public bool reserved4FieldSpecified;
    /// <summary>
    /// Properties marked XmlAttribute are written by XmlSerializer as attributes of the
    /// VirtualServer_VMAgentStartup root; the ProtoMember number is the field id that every switch
    /// in the accessors below compares against.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4718407)]
    public string strVMDatacenter {
        get { return this.strVMDatacenterField; }
        // Assigning any value, including null, raises the flag, so an explicit null string still
        // counts as set and getFieldValue reports null with true for it.
        set {
	    this.strVMDatacenterField = value;
	    this.strVMDatacenterFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports the flag only; the empty setter discards whatever is assigned, so writing false here
    /// does not clear the set state, and the public flag field has to be written instead. Every
    /// is...Set property below behaves the same way.
    /// </summary>
    public bool isstrVMDatacenterSet {
        get { return this.strVMDatacenterFieldSpecified; }
        set {

	}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(7668852)]
    public string strVMZone {
        get { return this.strVMZoneField; }
        set {
	    this.strVMZoneField = value;
	    this.strVMZoneFieldSpecified = true;
        }
    }

    public bool isstrVMZoneSet {
        get { return this.strVMZoneFieldSpecified; }
        set {

	}
    }

    /// <summary>
    /// XmlElement on a List makes XmlSerializer write each address as its own repeated addresses
    /// element with no wrapping element; the ListAttribute string names the item type and is
    /// rebuilt unchanged in getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("addresses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("VirtualServerMsg.VMAgentAddress")]
    [ProtoMember(2128802)]
    public System.Collections.Generic.List<VMAgentAddress> addresses {
        get { return this.addressesField; }
        set {
	    this.addressesField = value;
	    this.addressesFieldSpecified = true;
        }
    }

    public bool isaddressesSet {
        get { return this.addressesFieldSpecified; }
        set {

	}
    }

    /// <summary>
    /// Serialized as an attribute even though it is an enum; XmlSerializer writes the enum member's
    /// name rather than its number.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(14105077)]
    public VMAgentStreamLimitType streamLimitType {
        get { return this.streamLimitTypeField; }
        set {
	    this.streamLimitTypeField = value;
	    this.streamLimitTypeFieldSpecified = true;
        }
    }

    public bool isstreamLimitTypeSet {
        get { return this.streamLimitTypeFieldSpecified; }
        set {

	}
    }

    /// <summary>
    /// Serialized the same way as addresses, one sanDatastores element per string in the list.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("sanDatastores", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [ProtoMember(16346076)]
    public System.Collections.Generic.List<string> sanDatastores {
        get { return this.sanDatastoresField; }
        set {
	    this.sanDatastoresField = value;
	    this.sanDatastoresFieldSpecified = true;
        }
    }

    public bool issanDatastoresSet {
        get { return this.sanDatastoresFieldSpecified; }
        set {

	}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4854435)]
    public string strVMVCenter {
        get { return this.strVMVCenterField; }
        set {
	    this.strVMVCenterField = value;
	    this.strVMVCenterFieldSpecified = true;
        }
    }

    public bool isstrVMVCenterSet {
        get { return this.strVMVCenterFieldSpecified; }
        set {

	}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4588844)]
    public bool isThreatAnalysisCapable {
        get { return this.isThreatAnalysisCapableField; }
        set {
	    this.isThreatAnalysisCapableField = value;
	    this.isThreatAnalysisCapableFieldSpecified = true;
        }
    }

    public bool isisThreatAnalysisCapableSet {
        get { return this.isThreatAnalysisCapableFieldSpecified; }
        set {

	}
    }

    /// <summary>
    /// Stored as a plain int with no range check; negative or zero values are accepted and written
    /// as given.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15776795)]
    public int streamLimit {
        get { return this.streamLimitField; }
        set {
	    this.streamLimitField = value;
	    this.streamLimitFieldSpecified = true;
        }
    }

    public bool isstreamLimitSet {
        get { return this.streamLimitFieldSpecified; }
        set {

	}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(16063704)]
    public int version {
        get { return this.versionField; }
        set {
	    this.versionField = value;
	    this.versionFieldSpecified = true;
        }
    }

    public bool isversionSet {
        get { return this.versionFieldSpecified; }
        set {

	}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15142506)]
    public int vsbkpProcessCount {
        get { return this.vsbkpProcessCountField; }
        set {
	    this.vsbkpProcessCountField = value;
	    this.vsbkpProcessCountFieldSpecified = true;
        }
    }

    public bool isvsbkpProcessCountSet {
        get { return this.vsbkpProcessCountFieldSpecified; }
        set {

	}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(7525507)]
    public string strVMUuid {
        get { return this.strVMUuidField; }
        set {
	    this.strVMUuidField = value;
	    this.strVMUuidFieldSpecified = true;
        }
    }

    public bool isstrVMUuidSet {
        get { return this.strVMUuidFieldSpecified; }
        set {

	}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9601248)]
    public bool isFBRCapable {
        get { return this.isFBRCapableField; }
        set {
	    this.isFBRCapableField = value;
	    this.isFBRCapableFieldSpecified = true;
        }
    }

    public bool isisFBRCapableSet {
        get { return this.isFBRCapableFieldSpecified; }
        set {

	}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1936168)]
    public int reserved {
        get { return this.reservedField; }
        set {
	    this.reservedField = value;
	    this.reservedFieldSpecified = true;
        }
    }

    public bool isreservedSet {
        get { return this.reservedFieldSpecified; }
        set {

	}
    }

    /// <summary>
    /// No unit conversion or bounds are applied; the int is stored and serialized exactly as
    /// assigned.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4939068)]
    public int memorySizeInMB {
        get { return this.memorySizeInMBField; }
        set {
	    this.memorySizeInMBField = value;
	    this.memorySizeInMBFieldSpecified = true;
        }
    }

    public bool ismemorySizeInMBSet {
        get { return this.memorySizeInMBFieldSpecified; }
        set {

	}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9689611)]
    public int reserved3 {
        get { return this.reserved3Field; }
        set {
	    this.reserved3Field = value;
	    this.reserved3FieldSpecified = true;
        }
    }

    public bool isreserved3Set {
        get { return this.reserved3FieldSpecified; }
        set {

	}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11437303)]
    public string strAccountId {
        get { return this.strAccountIdField; }
        set {
	    this.strAccountIdField = value;
	    this.strAccountIdFieldSpecified = true;
        }
    }

    public bool isstrAccountIdSet {
        get { return this.strAccountIdFieldSpecified; }
        set {

	}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(14739961)]
    public bool isWindows {
        get { return this.isWindowsField; }
        set {
	    this.isWindowsField = value;
	    this.isWindowsFieldSpecified = true;
        }
    }

    public bool isisWindowsSet {
        get { return this.isWindowsFieldSpecified; }
        set {

	}
    }

    /// <summary>
    /// An XmlElement with no name uses the property name as the element name; the same unnamed
    /// attribute is rebuilt in getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(15607959)]
    public VMBackupRestartContextList vmBackupRestartContextList {
        get { return this.vmBackupRestartContextListField; }
        set {
	    this.vmBackupRestartContextListField = value;
	    this.vmBackupRestartContextListFieldSpecified = true;
        }
    }

    public bool isvmBackupRestartContextListSet {
        get { return this.vmBackupRestartContextListFieldSpecified; }
        set {

	}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9689610)]
    public int reserved2 {
        get { return this.reserved2Field; }
        set {
	    this.reserved2Field = value;
	    this.reserved2FieldSpecified = true;
        }
    }

    public bool isreserved2Set {
        get { return this.reserved2FieldSpecified; }
        set {

	}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5792834)]
    public int numCPU {
        get { return this.numCPUField; }
        set {
	    this.numCPUField = value;
	    this.numCPUFieldSpecified = true;
        }
    }

    public bool isnumCPUSet {
        get { return this.numCPUFieldSpecified; }
        set {

	}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(7132784)]
    public string strVMHost {
        get { return this.strVMHostField; }
        set {
	    this.strVMHostField = value;
	    this.strVMHostFieldSpecified = true;
        }
    }

    public bool isstrVMHostSet {
        get { return this.strVMHostFieldSpecified; }
        set {

	}
    }

    /// <summary>
    /// Written as a child element rather than an attribute; getFieldValue substitutes a new
    /// VMAgentStatus while this is null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(13488114)]
    public VMAgentStatus status {
        get { return this.statusField; }
        set {
	    this.statusField = value;
	    this.statusFieldSpecified = true;
        }
    }

    public bool isstatusSet {
        get { return this.statusFieldSpecified; }
        set {

	}
    }

    /// <summary>
    /// The string is stored verbatim; nothing here checks that the path exists or is well formed.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(8346368)]
    public string stagingPath {
        get { return this.stagingPathField; }
        set {
	    this.stagingPathField = value;
	    this.stagingPathFieldSpecified = true;
        }
    }

    public bool isstagingPathSet {
        get { return this.stagingPathFieldSpecified; }
        set {

	}
    }

    /// <summary>
    /// Its id 9689612 is one above reserved3's 9689611 and two above reserved2's 9689610, so the
    /// three land in buckets 2, 1 and 0 of the id switches.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9689612)]
    public int reserved4 {
        get { return this.reserved4Field; }
        set {
	    this.reserved4Field = value;
	    this.reserved4FieldSpecified = true;
        }
    }

    public bool isreserved4Set {
        get { return this.reserved4FieldSpecified; }
        set {

	}
    }
/// <summary> Class definition: name, namespace and class id </summary>
public override Cdef getClassDef() { return new Cdef("VMAgentStartup", "VirtualServerMsg", 446110735); }

/// <summary> Get field value </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
	// Ids are bucketed by their last decimal digit and then matched exactly; for example 9689611 %
	// 10 is 1, so it is compared with 9689611 and 14739961 and yields reserved3. A negative id
	// gives a negative remainder in C# and matches no case, so like any unlisted id it falls
	// through to the base class.
	switch(fieldId % 10) {
		case 0: // VirtualServerMsg.VMAgentStartup
			// The return value is the set flag, not whether the value is non-default: reserved2
			// assigned 0 gives fieldValue 0 and true, while reserved2 never assigned gives 0 and
			// false.
			if (fieldId == 9689610) { fieldValue = reserved2; return reserved2FieldSpecified; }
			break;
		case 1: // VirtualServerMsg.VMAgentStartup
			if (fieldId == 9689611) { fieldValue = reserved3; return reserved3FieldSpecified; }
			if (fieldId == 14739961) { fieldValue = isWindows; return isWindowsFieldSpecified; }
			break;
		case 2: // VirtualServerMsg.VMAgentStartup
			if (fieldId == 7668852) { fieldValue = strVMZone; return strVMZoneFieldSpecified; }
			// The null test comes before the flag, so a list explicitly set to null (flag true)
			// still reports false and hands back a new empty list, never null; a non-null list is
			// returned by reference, so the caller can change the stored list.
			if (fieldId == 2128802) { if (addresses == null) { fieldValue = new System.Collections.Generic.List<VMAgentAddress>(); return false; } fieldValue = addresses; return addressesFieldSpecified; }
			if (fieldId == 9689612) { fieldValue = reserved4; return reserved4FieldSpecified; }
			break;
		case 3: // VirtualServerMsg.VMAgentStartup
			if (fieldId == 11437303) { fieldValue = strAccountId; return strAccountIdFieldSpecified; }
			break;
		case 4: // VirtualServerMsg.VMAgentStartup
			if (fieldId == 4588844) { fieldValue = isThreatAnalysisCapable; return isThreatAnalysisCapableFieldSpecified; }
			if (fieldId == 16063704) { fieldValue = version; return versionFieldSpecified; }
			if (fieldId == 5792834) { fieldValue = numCPU; return numCPUFieldSpecified; }
			if (fieldId == 7132784) { fieldValue = strVMHost; return strVMHostFieldSpecified; }
			// Same null rule as addresses: a null status yields a freshly constructed
			// VMAgentStatus and false, whatever the flag says.
			if (fieldId == 13488114) { if (status == null) { fieldValue = new VMAgentStatus(); return false; } fieldValue = status; return statusFieldSpecified; }
			break;
		case 5: // VirtualServerMsg.VMAgentStartup
			if (fieldId == 4854435) { fieldValue = strVMVCenter; return strVMVCenterFieldSpecified; }
			if (fieldId == 15776795) { fieldValue = streamLimit; return streamLimitFieldSpecified; }
			break;
		case 6: // VirtualServerMsg.VMAgentStartup
			// A null sanDatastores gives the caller a new empty list of strings and false.
			if (fieldId == 16346076) { if (sanDatastores == null) { fieldValue = new System.Collections.Generic.List<String>(); return false; } fieldValue = sanDatastores; return sanDatastoresFieldSpecified; }
			if (fieldId == 15142506) { fieldValue = vsbkpProcessCount; return vsbkpProcessCountFieldSpecified; }
			break;
		case 7: // VirtualServerMsg.VMAgentStartup
			if (fieldId == 4718407) { fieldValue = strVMDatacenter; return strVMDatacenterFieldSpecified; }
			if (fieldId == 14105077) { fieldValue = streamLimitType; return streamLimitTypeFieldSpecified; }
			if (fieldId == 7525507) { fieldValue = strVMUuid; return strVMUuidFieldSpecified; }
			break;
		case 8: // VirtualServerMsg.VMAgentStartup
			if (fieldId == 9601248) { fieldValue = isFBRCapable; return isFBRCapableFieldSpecified; }
			if (fieldId == 1936168) { fieldValue = reserved; return reservedFieldSpecified; }
			if (fieldId == 4939068) { fieldValue = memorySizeInMB; return memorySizeInMBFieldSpecified; }
			if (fieldId == 8346368) { fieldValue = stagingPath; return stagingPathFieldSpecified; }
			break;
		case 9: // VirtualServerMsg.VMAgentStartup
			// The last class-typed field follows the same substitution, so none of the four
			// reference-typed list or class fields ever comes back as null.
			if (fieldId == 15607959) { if (vmBackupRestartContextList == null) { fieldValue = new VMBackupRestartContextList(); return false; } fieldValue = vmBackupRestartContextList; return vmBackupRestartContextListFieldSpecified; }
			break;
    }
	// Ids matched by no case, including ones that share a bucket digit with a listed id, are
	// resolved by ProcessingInfoBase.
	return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary> Set field value </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
	// Routed the same way as getFieldValue, but each assignment goes through the property, so the
	// set flag is raised as a side effect of every successful call.
	switch(fieldId % 10) {
		case 0: // VirtualServerMsg.VMAgentStartup
			// The cast unboxes, so the object must be a boxed int: a boxed long or a string throws
			// InvalidCastException, null throws NullReferenceException, and in both cases the
			// field and flag stay unchanged.
			if (fieldId == 9689610) { reserved2 = (int)fieldValue; return; }
			break;
		case 1: // VirtualServerMsg.VMAgentStartup
			if (fieldId == 9689611) { reserved3 = (int)fieldValue; return; }
			if (fieldId == 14739961) { isWindows = (bool)fieldValue; return; }
			break;
		case 2: // VirtualServerMsg.VMAgentStartup
			if (fieldId == 7668852) { strVMZone = (string)fieldValue; return; }
			// Reference-type casts accept null, which stores null yet still raises the flag;
			// getFieldValue then reports the list as unset because it checks for null first.
			if (fieldId == 2128802) { addresses = (System.Collections.Generic.List<VMAgentAddress>)fieldValue; return; }
			if (fieldId == 9689612) { reserved4 = (int)fieldValue; return; }
			break;
		case 3: // VirtualServerMsg.VMAgentStartup
			if (fieldId == 11437303) { strAccountId = (string)fieldValue; return; }
			break;
		case 4: // VirtualServerMsg.VMAgentStartup
			if (fieldId == 4588844) { isThreatAnalysisCapable = (bool)fieldValue; return; }
			if (fieldId == 16063704) { version = (int)fieldValue; return; }
			if (fieldId == 5792834) { numCPU = (int)fieldValue; return; }
			if (fieldId == 7132784) { strVMHost = (string)fieldValue; return; }
			if (fieldId == 13488114) { status = (VMAgentStatus)fieldValue; return; }
			break;
		case 5: // VirtualServerMsg.VMAgentStartup
			if (fieldId == 4854435) { strVMVCenter = (string)fieldValue; return; }
			if (fieldId == 15776795) { streamLimit = (int)fieldValue; return; }
			break;
		case 6: // VirtualServerMsg.VMAgentStartup
			if (fieldId == 16346076) { sanDatastores = (System.Collections.Generic.List<string>)fieldValue; return; }
			if (fieldId == 15142506) { vsbkpProcessCount = (int)fieldValue; return; }
			break;
		case 7: // VirtualServerMsg.VMAgentStartup
			if (fieldId == 4718407) { strVMDatacenter = (string)fieldValue; return; }
			if (fieldId == 14105077) { streamLimitType = (VMAgentStreamLimitType)fieldValue; return; }
			if (fieldId == 7525507) { strVMUuid = (string)fieldValue; return; }
			break;
		case 8: // VirtualServerMsg.VMAgentStartup
			if (fieldId == 9601248) { isFBRCapable = (bool)fieldValue; return; }
			if (fieldId == 1936168) { reserved = (int)fieldValue; return; }
			if (fieldId == 4939068) { memorySizeInMB = (int)fieldValue; return; }
			if (fieldId == 8346368) { stagingPath = (string)fieldValue; return; }
			break;
		case 9: // VirtualServerMsg.VMAgentStartup
			// As with status and the lists, a null here is stored and marks the field as set.
			if (fieldId == 15607959) { vmBackupRestartContextList = (VMBackupRestartContextList)fieldValue; return; }
			break;
    }
	// Ids this class does not own are handed to ProcessingInfoBase unchanged.
	base.setFieldValue(fieldId, fieldValue);
}

/// <summary> Add an entry to a field </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
	// The switch has no cases because none of this class's fields is a map, so every call goes
	// straight to the base class.
	switch(fieldId % 10) {
    }
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary> Get element instance </summary>
public override object getElementInstance(int fieldId) {
	// Only addresses, the one list of class-typed items, gets a fresh VMAgentAddress here;
	// sanDatastores holds strings and gets null.
	switch(fieldId % 10) {
		case 2: // VirtualServerMsg.VMAgentStartup
			if (fieldId == 2128802) return new VMAgentAddress();
			break;
	}
	// Any other id, including one the base class owns, returns null without asking
	// ProcessingInfoBase.
	return null;
}

/// <summary> Get map key instance </summary>
public override object getMapKeyInstance(int fieldId) {
	// No map fields exist here, so this factory returns null for every id without consulting the
	// base class.
	switch(fieldId % 10) {
    }
	return null;
}

/// <summary> Get map value instance </summary>
public override object getMapValueInstance(int fieldId) {
	// Same as getMapKeyInstance: null for every id.
	switch(fieldId % 10) {
    }
	return null;
}
 
/// <summary> Get relevant fieldId based on name </summary >
public override int getNameToFieldId(String fieldName) {
 	// The names are the C# property names, matched exactly and case-sensitively; each returned id
 	// equals that property's ProtoMember number.
 	switch(fieldName) {
		case "strVMDatacenter": return 4718407;
		case "strVMZone": return 7668852;
		case "addresses": return 2128802;
		case "streamLimitType": return 14105077;
		case "sanDatastores": return 16346076;
		case "strVMVCenter": return 4854435;
		case "isThreatAnalysisCapable": return 4588844;
		case "streamLimit": return 15776795;
		case "version": return 16063704;
		case "vsbkpProcessCount": return 15142506;
		case "strVMUuid": return 7525507;
		case "isFBRCapable": return 9601248;
		case "reserved": return 1936168;
		case "memorySizeInMB": return 4939068;
		case "reserved3": return 9689611;
		case "strAccountId": return 11437303;
		case "isWindows": return 14739961;
		case "vmBackupRestartContextList": return 15607959;
		case "reserved2": return 9689610;
		case "numCPU": return 5792834;
		case "strVMHost": return 7132784;
		case "status": return 13488114;
		case "stagingPath": return 8346368;
		case "reserved4": return 9689612;
    }
    // Unlisted names, including a listed name in a different letter case, are looked up by the
    // base class.
    return base.getNameToFieldId(fieldName);
}

/// <summary> Return fieldDef based on fieldId </summary>
public override Fdef getFieldDef(int fieldId) {
	// Builds a new Fdef on every call; the PrimitiveType gives the kind of value, and for the two
	// lists it gives the kind of each element.
	switch(fieldId % 10) {
		case 0: // VirtualServerMsg.VMAgentStartup
			if (fieldId == 9689610) return new Fdef("reserved2", PrimitiveType.int_, 9689610, false, false);
			break;
		case 1: // VirtualServerMsg.VMAgentStartup
			if (fieldId == 9689611) return new Fdef("reserved3", PrimitiveType.int_, 9689611, false, false);
			if (fieldId == 14739961) return new Fdef("isWindows", PrimitiveType.boolean_, 14739961, false, false);
			break;
		case 2: // VirtualServerMsg.VMAgentStartup
			if (fieldId == 7668852) return new Fdef("strVMZone", PrimitiveType.string_, 7668852, false, false);
			// The fourth argument is true for exactly the two List properties, addresses here and
			// sanDatastores below.
			if (fieldId == 2128802) return new Fdef("addresses", PrimitiveType.class_, 2128802, true, false);
			if (fieldId == 9689612) return new Fdef("reserved4", PrimitiveType.int_, 9689612, false, false);
			break;
		case 3: // VirtualServerMsg.VMAgentStartup
			if (fieldId == 11437303) return new Fdef("strAccountId", PrimitiveType.string_, 11437303, false, false);
			break;
		case 4: // VirtualServerMsg.VMAgentStartup
			if (fieldId == 4588844) return new Fdef("isThreatAnalysisCapable", PrimitiveType.boolean_, 4588844, false, false);
			if (fieldId == 16063704) return new Fdef("version", PrimitiveType.int_, 16063704, false, false);
			if (fieldId == 5792834) return new Fdef("numCPU", PrimitiveType.int_, 5792834, false, false);
			if (fieldId == 7132784) return new Fdef("strVMHost", PrimitiveType.string_, 7132784, false, false);
			if (fieldId == 13488114) return new Fdef("status", PrimitiveType.class_, 13488114, false, false);
			break;
		case 5: // VirtualServerMsg.VMAgentStartup
			if (fieldId == 4854435) return new Fdef("strVMVCenter", PrimitiveType.string_, 4854435, false, false);
			if (fieldId == 15776795) return new Fdef("streamLimit", PrimitiveType.int_, 15776795, false, false);
			break;
		case 6: // VirtualServerMsg.VMAgentStartup
			// A list of strings is described as string_ with the list flag set, not as class_.
			if (fieldId == 16346076) return new Fdef("sanDatastores", PrimitiveType.string_, 16346076, true, false);
			if (fieldId == 15142506) return new Fdef("vsbkpProcessCount", PrimitiveType.int_, 15142506, false, false);
			break;
		case 7: // VirtualServerMsg.VMAgentStartup
			if (fieldId == 4718407) return new Fdef("strVMDatacenter", PrimitiveType.string_, 4718407, false, false);
			// The fifth argument is true only for this enum-typed field.
			if (fieldId == 14105077) return new Fdef("streamLimitType", PrimitiveType.enum_, 14105077, false, true);
			if (fieldId == 7525507) return new Fdef("strVMUuid", PrimitiveType.string_, 7525507, false, false);
			break;
		case 8: // VirtualServerMsg.VMAgentStartup
			if (fieldId == 9601248) return new Fdef("isFBRCapable", PrimitiveType.boolean_, 9601248, false, false);
			if (fieldId == 1936168) return new Fdef("reserved", PrimitiveType.int_, 1936168, false, false);
			if (fieldId == 4939068) return new Fdef("memorySizeInMB", PrimitiveType.int_, 4939068, false, false);
			if (fieldId == 8346368) return new Fdef("stagingPath", PrimitiveType.string_, 8346368, false, false);
			break;
		case 9: // VirtualServerMsg.VMAgentStartup
			if (fieldId == 15607959) return new Fdef("vmBackupRestartContextList", PrimitiveType.class_, 15607959, false, false);
			break;
    }
    // Unknown ids get their definition from the base class; an id also used in the base class
    // would be shadowed by the entries above.
    return base.getFieldDef(fieldId);
}

/// <summary> Return all fields belonging to class </summary>
public override System.Collections.Generic.List<Fdef> getAllFields() {
	// Starts from the list the base class returns and appends this class's 24 definitions to that
	// same list, so inherited fields come first.
	System.Collections.Generic.List<Fdef> d = base.getAllFields();
    // The twenty attribute-serialized fields come first, in declaration order, and each Fdef here
    // must match getFieldDef argument for argument.
    d.Add(new Fdef("strVMDatacenter",  PrimitiveType.string_, 4718407, false, false));
    d.Add(new Fdef("strVMZone",  PrimitiveType.string_, 7668852, false, false));
    d.Add(new Fdef("streamLimitType",  PrimitiveType.enum_, 14105077, false, true));
    d.Add(new Fdef("strVMVCenter",  PrimitiveType.string_, 4854435, false, false));
    d.Add(new Fdef("isThreatAnalysisCapable",  PrimitiveType.boolean_, 4588844, false, false));
    d.Add(new Fdef("streamLimit",  PrimitiveType.int_, 15776795, false, false));
    d.Add(new Fdef("version",  PrimitiveType.int_, 16063704, false, false));
    d.Add(new Fdef("vsbkpProcessCount",  PrimitiveType.int_, 15142506, false, false));
    d.Add(new Fdef("strVMUuid",  PrimitiveType.string_, 7525507, false, false));
    d.Add(new Fdef("isFBRCapable",  PrimitiveType.boolean_, 9601248, false, false));
    d.Add(new Fdef("reserved",  PrimitiveType.int_, 1936168, false, false));
    d.Add(new Fdef("memorySizeInMB",  PrimitiveType.int_, 4939068, false, false));
    d.Add(new Fdef("reserved3",  PrimitiveType.int_, 9689611, false, false));
    d.Add(new Fdef("strAccountId",  PrimitiveType.string_, 11437303, false, false));
    d.Add(new Fdef("isWindows",  PrimitiveType.boolean_, 14739961, false, false));
    d.Add(new Fdef("reserved2",  PrimitiveType.int_, 9689610, false, false));
    d.Add(new Fdef("numCPU",  PrimitiveType.int_, 5792834, false, false));
    d.Add(new Fdef("strVMHost",  PrimitiveType.string_, 7132784, false, false));
    d.Add(new Fdef("stagingPath",  PrimitiveType.string_, 8346368, false, false));
    d.Add(new Fdef("reserved4",  PrimitiveType.int_, 9689612, false, false));
    // From here on come the four element-serialized fields, again in declaration order; addresses
    // and sanDatastores keep the list flag true as in getFieldDef.
    d.Add(new Fdef("addresses",  PrimitiveType.class_, 2128802, true, false));
    d.Add(new Fdef("sanDatastores",  PrimitiveType.string_, 16346076, true, false));
    d.Add(new Fdef("vmBackupRestartContextList",  PrimitiveType.class_, 15607959, false, false));
    d.Add(new Fdef("status",  PrimitiveType.class_, 13488114, false, false));
    // The caller receives the same list object that the base call returned, now extended.
    return d;
}
/// <summary> Return attribute for a given field </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
	// Rebuilds, field by field, the attributes declared on the matching property, creating new
	// attribute instances on each call.
	switch(fieldId % 10) {
		case 0: // VirtualServerMsg.VMAgentStartup
			if (fieldId == 9689610) {
				if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(9689610);
				if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
				// A known field asked for an attribute kind it does not carry gets null here
				// rather than the base class's answer.
				return null;
			}
			break;
		case 1: // VirtualServerMsg.VMAgentStartup
			if (fieldId == 9689611) {
				if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(9689611);
				if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
				return null;
			}
			if (fieldId == 14739961) {
				if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(14739961);
				if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
				return null;
			}
			break;
		case 2: // VirtualServerMsg.VMAgentStartup
			if (fieldId == 7668852) {
				if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(7668852);
				if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
				return null;
			}
			if (fieldId == 2128802) {
				if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(2128802);
				// The rebuilt XmlElement keeps the element name and the unqualified form from the
				// property declaration, and ListAttribute repeats the item type string.
				if (attributeName == AttributeEnum.XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute("addresses"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				if (attributeName == AttributeEnum.ListAttribute) return new ListAttribute("VirtualServerMsg.VMAgentAddress");
				return null;
			}
			if (fieldId == 9689612) {
				if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(9689612);
				if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
				return null;
			}
			break;
		case 3: // VirtualServerMsg.VMAgentStartup
			if (fieldId == 11437303) {
				if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(11437303);
				if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
				return null;
			}
			break;
		case 4: // VirtualServerMsg.VMAgentStartup
			if (fieldId == 4588844) {
				if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(4588844);
				if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
				return null;
			}
			if (fieldId == 16063704) {
				if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(16063704);
				if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
				return null;
			}
			if (fieldId == 5792834) {
				if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(5792834);
				if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
				return null;
			}
			if (fieldId == 7132784) {
				if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(7132784);
				if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
				return null;
			}
			if (fieldId == 13488114) {
				if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(13488114);
				// Unnamed, as on the status property, so the element takes the property name.
				if (attributeName == AttributeEnum.XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				return null;
			}
			break;
		case 5: // VirtualServerMsg.VMAgentStartup
			if (fieldId == 4854435) {
				if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(4854435);
				if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
				return null;
			}
			if (fieldId == 15776795) {
				if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(15776795);
				if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
				return null;
			}
			break;
		case 6: // VirtualServerMsg.VMAgentStartup
			if (fieldId == 16346076) {
				if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(16346076);
				if (attributeName == AttributeEnum.XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute("sanDatastores"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				if (attributeName == AttributeEnum.ListAttribute) return new ListAttribute("String");
				return null;
			}
			if (fieldId == 15142506) {
				if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(15142506);
				if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
				return null;
			}
			break;
		case 7: // VirtualServerMsg.VMAgentStartup
			if (fieldId == 4718407) {
				if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(4718407);
				if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
				return null;
			}
			if (fieldId == 14105077) {
				if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(14105077);
				if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
				return null;
			}
			if (fieldId == 7525507) {
				if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(7525507);
				if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
				return null;
			}
			break;
		case 8: // VirtualServerMsg.VMAgentStartup
			if (fieldId == 9601248) {
				if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(9601248);
				if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
				return null;
			}
			if (fieldId == 1936168) {
				if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(1936168);
				if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
				return null;
			}
			if (fieldId == 4939068) {
				if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(4939068);
				if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
				return null;
			}
			if (fieldId == 8346368) {
				if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(8346368);
				if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
				return null;
			}
			break;
		case 9: // VirtualServerMsg.VMAgentStartup
			if (fieldId == 15607959) {
				if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(15607959);
				if (attributeName == AttributeEnum.XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				return null;
			}
			break;
    }
    // Ids this class does not own are answered by the base class.
    return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary> Return attribute for the class </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
	// Mirrors the four attributes on the class declaration; the id and root name must stay equal
	// to those there and in getClassDef.
	switch(attributeName) {
	case AttributeEnum.ProtoContract: return new ProtoContract();
	case AttributeEnum.ProtoClass: return new ProtoClass(446110735);
	case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
	case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMAgentStartup"){Namespace = "", IsNullable = false};
    }
    // Other attribute kinds give null; the base class is not consulted.
    return null;
}
}
}
#pragma warning restore
