/*
 * Defines three message types for a VSA virtual-client response and for replication properties and
 * tracking IDs. Each type pairs every stored value with a flag that records whether it was ever
 * assigned. Each type also exposes that value through integer field IDs, so a caller can read,
 * write, describe and get attributes for fields without reflection. Each ID-based method first
 * switches on the ID's last decimal digit and then on the exact ID, and an ID that matches nothing
 * goes to the ProcessingInfoBase override. A field's name, ID, type and attributes are repeated in
 * several methods and must be changed together.
 */
namespace AppMsg {
	using System;
	using System.Collections.Generic;
			 using XmlManagedMsg;
			 using System.Xml.Schema;
			 using System.Xml;
	using System.Xml.Serialization;
/// <summary>
/// XML root element "App_GetVSAVirtualClientsResponse" and proto class ID 519098284; getClassDef
/// and getClassAttribute repeat these values by hand, so they must stay equal.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("App_GetVSAVirtualClientsResponse", Namespace="", IsNullable=false)]
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(519098284)]
public class GetVSAVirtualClientsResponse : ProcessingInfoBase {
	
	/// <summary>
	/// Backing list; it stays null until the property setter or setFieldValue assigns it.
	/// </summary>
	private System.Collections.Generic.List<VSAVirtualClientInfo> vsaVirtualClientListField;
	
	/// <summary>
	/// True after any assignment through the property, including an assignment of null; nothing
	/// here resets it to false.
	/// </summary>
	private bool vsaVirtualClientListFieldSpecified;
	
	/// <summary>
	/// The ID 11783056 here must equal the one used in every switch below, and its last digit (6)
	/// picks the outer case that holds it.
	/// </summary>
	[XmlElement("vsaVirtualClientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.List("AppMsg.VSAVirtualClientInfo")]
	[XmlManagedMsg.ProtoMember(11783056)]
	public System.Collections.Generic.List<VSAVirtualClientInfo> vsaVirtualClientList {
		get {
			return this.vsaVirtualClientListField;
		}
		set {
			this.vsaVirtualClientListField = value;
			// Setting the flag in the setter is what lets getFieldValue tell an assigned field
			// from a default one.
			this.vsaVirtualClientListFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Read-only in effect: its setter discards the value, so the flag changes only through the
	/// vsaVirtualClientList setter.
	/// </summary>
	public bool isvsaVirtualClientListSet {
		get {
			return this.vsaVirtualClientListFieldSpecified;
		}
		set {
		}
	}
	/// <summary>
	/// Carries the same class name, namespace and class ID as the attributes on the type.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("GetVSAVirtualClientsResponse", "AppMsg", 519098284);
	}
	/// <summary>
	/// Returns whether the field was assigned and puts its value in fieldValue. Example: 11783056 %
	/// 10 = 6, so that ID reaches the inner check; an ID ending in another digit goes straight to
	/// the base.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId % 10) { 
		case 6: 
			if (fieldId == 11783056) { // vsaVirtualClientList
				// A null list is never handed out: the caller gets a new empty list and false,
				// even if the flag is true because null was assigned.
				if (vsaVirtualClientList == null) {
					fieldValue = new System.Collections.Generic.List<VSAVirtualClientInfo>();
					return false;
				}
				fieldValue = vsaVirtualClientList;
				return vsaVirtualClientListFieldSpecified;
			}
			break;
		}
		// IDs that are not this class's own are resolved by the base, which may know inherited
		// fields.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Writes go through the property setter, so they also set the assigned flag.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) { 
		case 6: 
			if (fieldId == 11783056) { // vsaVirtualClientList
				// The cast needs a List<VSAVirtualClientInfo> or null; any other type throws
				// InvalidCastException.
				vsaVirtualClientList = (List<VSAVirtualClientInfo>)fieldValue;
				return;
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// This class has no map fields, so the empty switch matches nothing and every call goes to the
	/// base.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (fieldId % 10) { 
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	/// <summary>
	/// Gives a new element object for a list field, presumably to be filled while reading; only
	/// 11783056 yields one.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch (fieldId % 10) { 
		case 6: 
			switch (fieldId) { 
			case 11783056: // vsaVirtualClientList
				return new VSAVirtualClientInfo();
			}
			break;
		}
		// Unlike the other lookups, an unknown ID returns null here instead of asking the base.
		return null;
	}

	/// <summary>
	/// No map fields exist, so this always returns null and never consults the base.
	/// </summary>
	public override object getMapKeyInstance(int fieldId) {
		switch (fieldId % 10) { 
		}
		return null;
	}

	public override object getMapValueInstance(int fieldId) {
		switch (fieldId % 10) { 
		}
		return null;
	}

	/// <summary>
	/// Turns an element name into its field ID; the match is exact and case-sensitive, and unknown
	/// names go to the base.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) { 
		case "vsaVirtualClientList":
			return 11783056;
		default:
			break;
		}
		return base.getNameToFieldId(fieldName);
	}
	/// <summary>
	/// Builds a new Fdef on each call; class_ marks the element type as a message class rather than
	/// a primitive.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) { 
		case 6: 
			switch (fieldId) { 
			case 11783056: // vsaVirtualClientList
				// The two booleans must match the entry that getAllFields adds for this field.
				return new XmlManagedMsg.Fdef("vsaVirtualClientList", XmlManagedMsg.PrimitiveType.class_, 11783056, true, false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}
	/// <summary>
	/// Starts from the base's field definitions and appends this class's own, so inherited fields
	/// come first.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		System.Collections.Generic.List<XmlManagedMsg.Fdef> cdef = base.getAllFields();
		cdef.Add(new XmlManagedMsg.Fdef("vsaVirtualClientList", XmlManagedMsg.PrimitiveType.class_, 11783056, true, false));

		return cdef;
	}

	/// <summary>
	/// Rebuilds, on request, the attribute declared on the property; the values must match the
	/// attributes on vsaVirtualClientList.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId % 10) { 
		case 6: 
			switch (fieldId) { 
			case 11783056: // vsaVirtualClientList
				switch (attributeName) { 
				case XmlManagedMsg.AttributeEnum.ListAttribute:
					return new XmlManagedMsg.ListAttribute("AppMsg.VSAVirtualClientInfo");
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(11783056);
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					return new XmlElementAttribute("vsaVirtualClientList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				// For a known field, an attribute kind it does not declare yields null without
				// falling back to the base.
				return null;
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Returns one of the four class-level attributes; any other kind gives null and the base is
	/// not asked.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) { 
		case XmlManagedMsg.AttributeEnum.ProtoContract:
			return new XmlManagedMsg.ProtoContract();
		case XmlManagedMsg.AttributeEnum.ProtoClass:
			return new XmlManagedMsg.ProtoClass(519098284);
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			return new SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			return new XmlRootAttribute("App_GetVSAVirtualClientsResponse") {Namespace="", IsNullable=false};
		}
		return null;
	}
}
/// <summary>
/// A pair of a property ID and a string value; both fields are XML attributes, and their IDs both
/// end in 0, so they share one outer case.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("App_VSAReplicationProperties", Namespace="", IsNullable=false)]
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(517833563)]
public class VSAReplicationProperties : ProcessingInfoBase {
	
	/// <summary>
	/// Every value field has a matching Specified flag, and only the property setter sets it.
	/// </summary>
	private string propertyValueField;
	
	private bool propertyValueFieldSpecified;
	
	private int propertyIdField;
	
	private bool propertyIdFieldSpecified;
	
	/// <summary>
	/// The LocaleMsg message ID and the proto member ID here are repeated in getFieldAttribute and
	/// must stay equal.
	/// </summary>
	[XmlAttribute()]
	[LocaleMsg(messageId = 36313915)]
	[XmlManagedMsg.ProtoMember(11935900)]
	public string propertyValue {
		get {
			return this.propertyValueField;
		}
		set {
			this.propertyValueField = value;
			this.propertyValueFieldSpecified = true;
		}
	}
	
	public bool ispropertyValueSet {
		get {
			return this.propertyValueFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// Being an int, this field reads as 0 when unassigned; ispropertyIdSet is the only way to tell
	/// 0 apart from never set.
	/// </summary>
	[XmlAttribute()]
	[LocaleMsg(messageId = 36313914)]
	[XmlManagedMsg.ProtoMember(13485520)]
	public int propertyId {
		get {
			return this.propertyIdField;
		}
		set {
			this.propertyIdField = value;
			this.propertyIdFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Its setter ignores the value, so this flag can only be raised by assigning propertyId.
	/// </summary>
	public bool ispropertyIdSet {
		get {
			return this.propertyIdFieldSpecified;
		}
		set {
		}
	}
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("VSAReplicationProperties", "AppMsg", 517833563);
	}
	/// <summary>
	/// 11935900 % 10 = 0 and 13485520 % 10 = 0, so both own fields sit under case 0; propertyId is
	/// returned boxed as an int.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId % 10) { 
		case 0: 
			switch (fieldId) { 
			case 11935900: // propertyValue
				fieldValue = propertyValue;
				return propertyValueFieldSpecified;
			case 13485520: // propertyId
				fieldValue = propertyId;
				return propertyIdFieldSpecified;
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) { 
		case 0: 
			switch (fieldId) { 
			case 11935900: // propertyValue
				// A null string is accepted, and the flag is still set.
				propertyValue = (string)fieldValue;
				return;
			case 13485520: // propertyId
				// Unboxing needs a boxed int: null throws NullReferenceException, and a boxed long
				// or a string throws InvalidCastException.
				propertyId = (int)fieldValue;
				return;
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// Neither field is a map, so every call passes straight to the base.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (fieldId % 10) { 
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	/// <summary>
	/// No list fields here, so this returns null for every ID.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch (fieldId % 10) { 
		}
		return null;
	}

	public override object getMapKeyInstance(int fieldId) {
		switch (fieldId % 10) { 
		}
		return null;
	}

	public override object getMapValueInstance(int fieldId) {
		switch (fieldId % 10) { 
		}
		return null;
	}

	/// <summary>
	/// Names must match the XML attribute names exactly; anything else is looked up by the base.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) { 
		case "propertyValue":
			return 11935900;
		case "propertyId":
			return 13485520;
		default:
			break;
		}
		return base.getNameToFieldId(fieldName);
	}
	/// <summary>
	/// The primitive types string_ and int_ must agree with the casts used in setFieldValue.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) { 
		case 0: 
			switch (fieldId) { 
			case 11935900: // propertyValue
				return new XmlManagedMsg.Fdef("propertyValue", XmlManagedMsg.PrimitiveType.string_, 11935900, false, false);
			case 13485520: // propertyId
				return new XmlManagedMsg.Fdef("propertyId", XmlManagedMsg.PrimitiveType.int_, 13485520, false, false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}
	/// <summary>
	/// Own fields are appended in declaration order after the base's entries.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		System.Collections.Generic.List<XmlManagedMsg.Fdef> cdef = base.getAllFields();
		cdef.Add(new XmlManagedMsg.Fdef("propertyValue", XmlManagedMsg.PrimitiveType.string_, 11935900, false, false));
		cdef.Add(new XmlManagedMsg.Fdef("propertyId", XmlManagedMsg.PrimitiveType.int_, 13485520, false, false));

		return cdef;
	}

	/// <summary>
	/// Both fields declare the same three attribute kinds and differ only in their message and
	/// member IDs.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId % 10) { 
		case 0: 
			switch (fieldId) { 
			case 11935900: // propertyValue
				switch (attributeName) { 
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36313915};
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(11935900);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				// A field that exists but lacks the requested attribute returns null here, not a
				// base result.
				return null;
			case 13485520: // propertyId
				switch (attributeName) { 
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36313914};
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(13485520);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Same four class attributes as the other types, with this type's own class ID and root name.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) { 
		case XmlManagedMsg.AttributeEnum.ProtoContract:
			return new XmlManagedMsg.ProtoContract();
		case XmlManagedMsg.AttributeEnum.ProtoClass:
			return new XmlManagedMsg.ProtoClass(517833563);
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			return new SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			return new XmlRootAttribute("App_VSAReplicationProperties") {Namespace="", IsNullable=false};
		}
		return null;
	}
}
/// <summary>
/// Nine fields, all XML attributes; their IDs end in 1, 3, 4, 6, 7, 8 and 9, so three of them share
/// the digit-4 case.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("App_VSAReplicationTrakingIdInfo", Namespace="", IsNullable=false)]
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(519407003)]
public class VSAReplicationTrakingIdInfo : ProcessingInfoBase {
	
	/// <summary>
	/// Each value below has its own Specified flag, set only by that value's property setter.
	/// </summary>
	private bool isOsDiskField;
	
	private bool isOsDiskFieldSpecified;
	
	private string snapshotIdField;
	
	private bool snapshotIdFieldSpecified;
	
	private string destDiskIndexNameField;
	
	private bool destDiskIndexNameFieldSpecified;
	
	private string indexNameField;
	
	private bool indexNameFieldSpecified;
	
	private bool isValidField;
	
	private bool isValidFieldSpecified;
	
	private string destDiskIdField;
	
	private bool destDiskIdFieldSpecified;
	
	private string driveField;
	
	private bool driveFieldSpecified;
	
	private string uuidField;
	
	private bool uuidFieldSpecified;
	
	private string trackingIdField;
	
	private bool trackingIdFieldSpecified;
	
	/// <summary>
	/// A bool that was never set reads as false, so isisOsDiskSet is needed to tell it from an
	/// explicit false.
	/// </summary>
	[XmlAttribute()]
	[LocaleMsg(messageId = 36313920)]
	[XmlManagedMsg.ProtoMember(782187)]
	public bool isOsDisk {
		get {
			return this.isOsDiskField;
		}
		set {
			this.isOsDiskField = value;
			this.isOsDiskFieldSpecified = true;
		}
	}
	
	public bool isisOsDiskSet {
		get {
			return this.isOsDiskFieldSpecified;
		}
		set {
		}
	}
	
	[XmlAttribute()]
	[LocaleMsg(messageId = 36313921)]
	[XmlManagedMsg.ProtoMember(10255871)]
	public string snapshotId {
		get {
			return this.snapshotIdField;
		}
		set {
			this.snapshotIdField = value;
			this.snapshotIdFieldSpecified = true;
		}
	}
	
	public bool issnapshotIdSet {
		get {
			return this.snapshotIdFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// This property has no LocaleMsg attribute, so getFieldAttribute has no LocaleMsgAttribute
	/// case for it.
	/// </summary>
	[XmlAttribute()]
	[XmlManagedMsg.ProtoMember(6158814)]
	public string destDiskIndexName {
		get {
			return this.destDiskIndexNameField;
		}
		set {
			this.destDiskIndexNameField = value;
			this.destDiskIndexNameFieldSpecified = true;
		}
	}
	
	public bool isdestDiskIndexNameSet {
		get {
			return this.destDiskIndexNameFieldSpecified;
		}
		set {
		}
	}
	
	[XmlAttribute()]
	[LocaleMsg(messageId = 36313917)]
	[XmlManagedMsg.ProtoMember(14376573)]
	public string indexName {
		get {
			return this.indexNameField;
		}
		set {
			this.indexNameField = value;
			this.indexNameFieldSpecified = true;
		}
	}
	
	public bool isindexNameSet {
		get {
			return this.indexNameFieldSpecified;
		}
		set {
		}
	}
	
	[XmlAttribute()]
	[LocaleMsg(messageId = 36313918)]
	[XmlManagedMsg.ProtoMember(9780466)]
	public bool isValid {
		get {
			return this.isValidField;
		}
		set {
			this.isValidField = value;
			this.isValidFieldSpecified = true;
		}
	}
	
	public bool isisValidSet {
		get {
			return this.isValidFieldSpecified;
		}
		set {
		}
	}
	
	[XmlAttribute()]
	[LocaleMsg(messageId = 36313919)]
	[XmlManagedMsg.ProtoMember(3214554)]
	public string destDiskId {
		get {
			return this.destDiskIdField;
		}
		set {
			this.destDiskIdField = value;
			this.destDiskIdFieldSpecified = true;
		}
	}
	
	public bool isdestDiskIdSet {
		get {
			return this.destDiskIdFieldSpecified;
		}
		set {
		}
	}
	
	[XmlAttribute()]
	[LocaleMsg(messageId = 36312512)]
	[XmlManagedMsg.ProtoMember(11966858)]
	public string drive {
		get {
			return this.driveField;
		}
		set {
			this.driveField = value;
			this.driveFieldSpecified = true;
		}
	}
	
	public bool isdriveSet {
		get {
			return this.driveFieldSpecified;
		}
		set {
		}
	}
	
	[XmlAttribute()]
	[LocaleMsg(messageId = 36313916)]
	[XmlManagedMsg.ProtoMember(3601339)]
	public string uuid {
		get {
			return this.uuidField;
		}
		set {
			this.uuidField = value;
			this.uuidFieldSpecified = true;
		}
	}
	
	public bool isuuidSet {
		get {
			return this.uuidFieldSpecified;
		}
		set {
		}
	}
	
	[XmlAttribute()]
	[LocaleMsg(messageId = 36312513)]
	[XmlManagedMsg.ProtoMember(11359794)]
	public string trackingId {
		get {
			return this.trackingIdField;
		}
		set {
			this.trackingIdField = value;
			this.trackingIdFieldSpecified = true;
		}
	}
	
	public bool istrackingIdSet {
		get {
			return this.trackingIdFieldSpecified;
		}
		set {
		}
	}
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("VSAReplicationTrakingIdInfo", "AppMsg", 519407003);
	}
	/// <summary>
	/// Example: 3214554 % 10 = 4, so the outer switch goes to case 4, where the inner switch picks
	/// destDiskId among the three fields ending in 4.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// Digits 0, 2 and 5 have no case in this class, so those IDs go straight to the base.
		switch (fieldId % 10) { 
		case 1: 
			switch (fieldId) { 
			case 10255871: // snapshotId
				fieldValue = snapshotId;
				return snapshotIdFieldSpecified;
			}
			break;
		case 3: 
			switch (fieldId) { 
			case 14376573: // indexName
				fieldValue = indexName;
				return indexNameFieldSpecified;
			}
			break;
		// destDiskIndexName, destDiskId and trackingId share this bucket; each exact ID must stay
		// unique within it.
		case 4: 
			switch (fieldId) { 
			case 6158814: // destDiskIndexName
				fieldValue = destDiskIndexName;
				return destDiskIndexNameFieldSpecified;
			case 3214554: // destDiskId
				fieldValue = destDiskId;
				return destDiskIdFieldSpecified;
			case 11359794: // trackingId
				fieldValue = trackingId;
				return trackingIdFieldSpecified;
			}
			break;
		case 6: 
			switch (fieldId) { 
			case 9780466: // isValid
				fieldValue = isValid;
				return isValidFieldSpecified;
			}
			break;
		case 7: 
			switch (fieldId) { 
			case 782187: // isOsDisk
				fieldValue = isOsDisk;
				return isOsDiskFieldSpecified;
			}
			break;
		case 8: 
			switch (fieldId) { 
			case 11966858: // drive
				fieldValue = drive;
				return driveFieldSpecified;
			}
			break;
		case 9: 
			switch (fieldId) { 
			case 3601339: // uuid
				fieldValue = uuid;
				return uuidFieldSpecified;
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Uses the same buckets as getFieldValue; each assignment goes through the property, so it
	/// marks the field as set.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) { 
		case 1: 
			switch (fieldId) { 
			case 10255871: // snapshotId
				snapshotId = (string)fieldValue;
				return;
			}
			break;
		case 3: 
			switch (fieldId) { 
			case 14376573: // indexName
				indexName = (string)fieldValue;
				return;
			}
			break;
		case 4: 
			switch (fieldId) { 
			case 6158814: // destDiskIndexName
				destDiskIndexName = (string)fieldValue;
				return;
			case 3214554: // destDiskId
				destDiskId = (string)fieldValue;
				return;
			case 11359794: // trackingId
				trackingId = (string)fieldValue;
				return;
			}
			break;
		case 6: 
			switch (fieldId) { 
			case 9780466: // isValid
				// Unboxing to bool throws for null or for any boxed type other than bool.
				isValid = (bool)fieldValue;
				return;
			}
			break;
		case 7: 
			switch (fieldId) { 
			case 782187: // isOsDisk
				isOsDisk = (bool)fieldValue;
				return;
			}
			break;
		case 8: 
			switch (fieldId) { 
			case 11966858: // drive
				drive = (string)fieldValue;
				return;
			}
			break;
		case 9: 
			switch (fieldId) { 
			case 3601339: // uuid
				uuid = (string)fieldValue;
				return;
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// No map fields, so every call is handled by the base.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (fieldId % 10) { 
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	/// <summary>
	/// No list fields, so no element instance is ever created here.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch (fieldId % 10) { 
		}
		return null;
	}

	public override object getMapKeyInstance(int fieldId) {
		switch (fieldId % 10) { 
		}
		return null;
	}

	public override object getMapValueInstance(int fieldId) {
		switch (fieldId % 10) { 
		}
		return null;
	}

	/// <summary>
	/// Each case must return the same ID that the property's ProtoMember attribute declares.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) { 
		case "isOsDisk":
			return 782187;
		case "snapshotId":
			return 10255871;
		case "destDiskIndexName":
			return 6158814;
		case "indexName":
			return 14376573;
		case "isValid":
			return 9780466;
		case "destDiskId":
			return 3214554;
		case "drive":
			return 11966858;
		case "uuid":
			return 3601339;
		case "trackingId":
			return 11359794;
		default:
			break;
		}
		return base.getNameToFieldId(fieldName);
	}
	/// <summary>
	/// The boolean_ and string_ types here must agree with the casts in setFieldValue.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) { 
		case 1: 
			switch (fieldId) { 
			case 10255871: // snapshotId
				return new XmlManagedMsg.Fdef("snapshotId", XmlManagedMsg.PrimitiveType.string_, 10255871, false, false);
			}
			break;
		case 3: 
			switch (fieldId) { 
			case 14376573: // indexName
				return new XmlManagedMsg.Fdef("indexName", XmlManagedMsg.PrimitiveType.string_, 14376573, false, false);
			}
			break;
		case 4: 
			switch (fieldId) { 
			case 6158814: // destDiskIndexName
				return new XmlManagedMsg.Fdef("destDiskIndexName", XmlManagedMsg.PrimitiveType.string_, 6158814, false, false);
			case 3214554: // destDiskId
				return new XmlManagedMsg.Fdef("destDiskId", XmlManagedMsg.PrimitiveType.string_, 3214554, false, false);
			case 11359794: // trackingId
				return new XmlManagedMsg.Fdef("trackingId", XmlManagedMsg.PrimitiveType.string_, 11359794, false, false);
			}
			break;
		case 6: 
			switch (fieldId) { 
			case 9780466: // isValid
				return new XmlManagedMsg.Fdef("isValid", XmlManagedMsg.PrimitiveType.boolean_, 9780466, false, false);
			}
			break;
		case 7: 
			switch (fieldId) { 
			case 782187: // isOsDisk
				return new XmlManagedMsg.Fdef("isOsDisk", XmlManagedMsg.PrimitiveType.boolean_, 782187, false, false);
			}
			break;
		case 8: 
			switch (fieldId) { 
			case 11966858: // drive
				return new XmlManagedMsg.Fdef("drive", XmlManagedMsg.PrimitiveType.string_, 11966858, false, false);
			}
			break;
		case 9: 
			switch (fieldId) { 
			case 3601339: // uuid
				return new XmlManagedMsg.Fdef("uuid", XmlManagedMsg.PrimitiveType.string_, 3601339, false, false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}
	/// <summary>
	/// The order of the appended entries follows the field declarations, not the ID buckets.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		System.Collections.Generic.List<XmlManagedMsg.Fdef> cdef = base.getAllFields();
		cdef.Add(new XmlManagedMsg.Fdef("isOsDisk", XmlManagedMsg.PrimitiveType.boolean_, 782187, false, false));
		cdef.Add(new XmlManagedMsg.Fdef("snapshotId", XmlManagedMsg.PrimitiveType.string_, 10255871, false, false));
		cdef.Add(new XmlManagedMsg.Fdef("destDiskIndexName", XmlManagedMsg.PrimitiveType.string_, 6158814, false, false));
		cdef.Add(new XmlManagedMsg.Fdef("indexName", XmlManagedMsg.PrimitiveType.string_, 14376573, false, false));
		cdef.Add(new XmlManagedMsg.Fdef("isValid", XmlManagedMsg.PrimitiveType.boolean_, 9780466, false, false));
		cdef.Add(new XmlManagedMsg.Fdef("destDiskId", XmlManagedMsg.PrimitiveType.string_, 3214554, false, false));
		cdef.Add(new XmlManagedMsg.Fdef("drive", XmlManagedMsg.PrimitiveType.string_, 11966858, false, false));
		cdef.Add(new XmlManagedMsg.Fdef("uuid", XmlManagedMsg.PrimitiveType.string_, 3601339, false, false));
		cdef.Add(new XmlManagedMsg.Fdef("trackingId", XmlManagedMsg.PrimitiveType.string_, 11359794, false, false));

		return cdef;
	}

	/// <summary>
	/// Each field returns the attributes declared on its property; an undeclared kind yields null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId % 10) { 
		case 1: 
			switch (fieldId) { 
			case 10255871: // snapshotId
				switch (attributeName) { 
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36313921};
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(10255871);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			break;
		case 3: 
			switch (fieldId) { 
			case 14376573: // indexName
				switch (attributeName) { 
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36313917};
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(14376573);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			break;
		case 4: 
			switch (fieldId) { 
			// Only two kinds are answered for this field, because its property has no LocaleMsg
			// attribute.
			case 6158814: // destDiskIndexName
				switch (attributeName) { 
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(6158814);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			case 3214554: // destDiskId
				switch (attributeName) { 
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36313919};
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(3214554);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			case 11359794: // trackingId
				switch (attributeName) { 
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36312513};
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(11359794);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			break;
		case 6: 
			switch (fieldId) { 
			case 9780466: // isValid
				switch (attributeName) { 
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36313918};
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(9780466);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			break;
		case 7: 
			switch (fieldId) { 
			case 782187: // isOsDisk
				switch (attributeName) { 
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36313920};
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(782187);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			break;
		case 8: 
			switch (fieldId) { 
			case 11966858: // drive
				switch (attributeName) { 
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36312512};
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(11966858);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			break;
		case 9: 
			switch (fieldId) { 
			case 3601339: // uuid
				switch (attributeName) { 
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36313916};
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(3601339);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			break;
		}
		// Reached only for IDs that are not this class's own; known fields return within their
		// case.
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// An attribute kind outside these four returns null instead of asking the base.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) { 
		case XmlManagedMsg.AttributeEnum.ProtoContract:
			return new XmlManagedMsg.ProtoContract();
		case XmlManagedMsg.AttributeEnum.ProtoClass:
			return new XmlManagedMsg.ProtoClass(519407003);
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			return new SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			return new XmlRootAttribute("App_VSAReplicationTrakingIdInfo") {Namespace="", IsNullable=false};
		}
		return null;
	}
}
}
