/*
 * Holds a backup set's state as a serializable message: scalar attributes, a nested last-job
 * record and a list of subclients, with a "specified" flag beside each value. Each public setter
 * stores its value and raises that flag, and the matching is…Set property reads the flag back. The
 * override methods below reach the same members by numeric field id instead of by name. Each of
 * them buckets the id by its last decimal digit, checks the ids in that bucket, and for most
 * methods passes an unmatched id on to the base class. Each field id equals the ProtoMember number
 * on its property.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace AppMsg
{
	/// <summary>
	/// The class id 509071882 given here is the same one getClassDef and getClassAttribute return,
	/// so all three must change together.
	/// </summary>
	[Serializable, ProtoContract]
	[ProtoClass(509071882)]
	[XmlRootAttribute("App_Office365BackupSet", Namespace = "", IsNullable = false)]
public class Office365BackupSet : ProcessingInfoBase {
	/// <summary>
	/// Each value field is followed by a Specified flag. The flag starts false, is raised only by
	/// the property setter, and nothing in this class lowers it again.
	/// </summary>
	private bool isServiceAccountConfiguredField;
	private bool isServiceAccountConfiguredFieldSpecified;
	private int subclientIdField;
	private bool subclientIdFieldSpecified;
	private string orgNameField;
	private bool orgNameFieldSpecified;
	private int backupsetIdField;
	private bool backupsetIdFieldSpecified;
	private Office365AgentTypes typeField;
	private bool typeFieldSpecified;
	private ulong idxcollectiontimeField;
	private bool idxcollectiontimeFieldSpecified;
	private LastBackupJobInfo lastBackupJobInfoField;
	private bool lastBackupJobInfoFieldSpecified;
	private SLAStatus slaStatusField;
	private bool slaStatusFieldSpecified;
	private SharepointBackupSetType sharepointBackupSetTypeField;
	private bool sharepointBackupSetTypeFieldSpecified;
	private string backupsetNameField;
	private bool backupsetNameFieldSpecified;
	private long applicationSizeField;
	private bool applicationSizeFieldSpecified;
	private ulong lastJobRanTimeField;
	private bool lastJobRanTimeFieldSpecified;
	/// <summary>
	/// Can be null until assigned; getFieldValue handles the null case separately.
	/// </summary>
	private List<Office365Subclient> o365SubclientField;
	private bool o365SubclientFieldSpecified;
	private long totalNumberOfItemsField;
	private bool totalNumberOfItemsFieldSpecified;

	/*** Generated Properties ***/
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(10565984L)]
	public bool isServiceAccountConfigured {
		get {
			return this.isServiceAccountConfiguredField;
		}
		// The flag is raised on every assignment, including an assignment of false. "Set"
		// therefore means the setter ran, not that the value differs from the default.
		set {
			this.isServiceAccountConfiguredField = value;
			this.isServiceAccountConfiguredFieldSpecified = true;
		}
	}

	/// <summary>
	/// The setter body is empty, so assigning to this property does nothing. Its value can only
	/// change through isServiceAccountConfigured.
	/// </summary>
	public bool isisServiceAccountConfiguredSet {
		get {
			return this.isServiceAccountConfiguredFieldSpecified;
		}
		set {
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(10794118L)]
	public int subclientId {
		get {
			return this.subclientIdField;
		}
		set {
			this.subclientIdField = value;
			this.subclientIdFieldSpecified = true;
		}
	}

	public bool issubclientIdSet {
		get {
			return this.subclientIdFieldSpecified;
		}
		set {
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(2919311L)]
	public string orgName {
		get {
			return this.orgNameField;
		}
		// A null assignment still marks the field as specified, so isorgNameSet can be true while
		// orgName is null.
		set {
			this.orgNameField = value;
			this.orgNameFieldSpecified = true;
		}
	}

	public bool isorgNameSet {
		get {
			return this.orgNameFieldSpecified;
		}
		set {
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(13699227L)]
	public int backupsetId {
		get {
			return this.backupsetIdField;
		}
		set {
			this.backupsetIdField = value;
			this.backupsetIdFieldSpecified = true;
		}
	}

	public bool isbackupsetIdSet {
		get {
			return this.backupsetIdFieldSpecified;
		}
		set {
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(3575610L)]
	public Office365AgentTypes type {
		get {
			return this.typeField;
		}
		set {
			this.typeField = value;
			this.typeFieldSpecified = true;
		}
	}

	public bool istypeSet {
		get {
			return this.typeFieldSpecified;
		}
		set {
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(1575528L)]
	public ulong idxcollectiontime {
		get {
			return this.idxcollectiontimeField;
		}
		set {
			this.idxcollectiontimeField = value;
			this.idxcollectiontimeFieldSpecified = true;
		}
	}

	public bool isidxcollectiontimeSet {
		get {
			return this.idxcollectiontimeFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Unlike the scalar fields, which are XML attributes, this object is serialized as an
	/// unqualified child element.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(8573683L)]
	public LastBackupJobInfo lastBackupJobInfo {
		get {
			return this.lastBackupJobInfoField;
		}
		set {
			this.lastBackupJobInfoField = value;
			this.lastBackupJobInfoFieldSpecified = true;
		}
	}

	public bool islastBackupJobInfoSet {
		get {
			return this.lastBackupJobInfoFieldSpecified;
		}
		set {
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(2882362L)]
	public SLAStatus slaStatus {
		get {
			return this.slaStatusField;
		}
		set {
			this.slaStatusField = value;
			this.slaStatusFieldSpecified = true;
		}
	}

	public bool isslaStatusSet {
		get {
			return this.slaStatusFieldSpecified;
		}
		set {
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(8281353L)]
	public SharepointBackupSetType sharepointBackupSetType {
		get {
			return this.sharepointBackupSetTypeField;
		}
		set {
			this.sharepointBackupSetTypeField = value;
			this.sharepointBackupSetTypeFieldSpecified = true;
		}
	}

	public bool issharepointBackupSetTypeSet {
		get {
			return this.sharepointBackupSetTypeFieldSpecified;
		}
		set {
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(11769355L)]
	public string backupsetName {
		get {
			return this.backupsetNameField;
		}
		set {
			this.backupsetNameField = value;
			this.backupsetNameFieldSpecified = true;
		}
	}

	public bool isbackupsetNameSet {
		get {
			return this.backupsetNameFieldSpecified;
		}
		set {
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(11022705L)]
	public long applicationSize {
		get {
			return this.applicationSizeField;
		}
		set {
			this.applicationSizeField = value;
			this.applicationSizeFieldSpecified = true;
		}
	}

	public bool isapplicationSizeSet {
		get {
			return this.applicationSizeFieldSpecified;
		}
		set {
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(3784773L)]
	public ulong lastJobRanTime {
		get {
			return this.lastJobRanTimeField;
		}
		set {
			this.lastJobRanTimeField = value;
			this.lastJobRanTimeFieldSpecified = true;
		}
	}

	public bool islastJobRanTimeSet {
		get {
			return this.lastJobRanTimeFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Each list item is written as a repeated o365Subclient element. The ListAttribute names the
	/// item type, and getElementInstance creates instances of that same type.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("o365Subclient", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("AppMsg.Office365Subclient")]
	[ProtoMember(16057832L)]
	public List<Office365Subclient> o365Subclient {
		get {
			return this.o365SubclientField;
		}
		// Stores the caller's list reference as given and marks it specified, even when the value
		// is null.
		set {
			this.o365SubclientField = value;
			this.o365SubclientFieldSpecified = true;
		}
	}

	public bool iso365SubclientSet {
		get {
			return this.o365SubclientFieldSpecified;
		}
		set {
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(12837820L)]
	public long totalNumberOfItems {
		get {
			return this.totalNumberOfItemsField;
		}
		set {
			this.totalNumberOfItemsField = value;
			this.totalNumberOfItemsFieldSpecified = true;
		}
	}

	public bool istotalNumberOfItemsSet {
		get {
			return this.totalNumberOfItemsFieldSpecified;
		}
		set {
		}
	}


	/*** Generated Methods ***/
	public override Cdef getClassDef() {
		// Carries the class name, its namespace and the same class id as the ProtoClass attribute.
		Cdef fields = new Cdef("Office365BackupSet", "AppMsg", 509071882);
		return fields;
	}

	/// <summary>
	/// Writes the current value into fieldValue and returns whether that field was ever set. An
	/// unset scalar therefore still yields its default value (0, false or null) together with
	/// false. Example: 3575610 % 10 is 0, so case 0 matches the type field and the method returns
	/// typeFieldSpecified.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// The last digit only narrows the search; the exact comparisons below decide the match. A
		// negative id gives a negative remainder in C#, matches no case and falls through to the
		// base class.
		int fieldIdMod10 = fieldId % 10;
		switch(fieldIdMod10)
		{
		case 0:
			if (3575610 == fieldId) { // type
				fieldValue = type;
				return typeFieldSpecified;
			}
			if (12837820 == fieldId) { // totalNumberOfItems
				fieldValue = totalNumberOfItems;
				return totalNumberOfItemsFieldSpecified;
			}
			break;
		case 1:
			if (2919311 == fieldId) { // orgName
				fieldValue = orgName;
				return orgNameFieldSpecified;
			}
			break;
		case 2:
			if (2882362 == fieldId) { // slaStatus
				fieldValue = slaStatus;
				return slaStatusFieldSpecified;
			}
			if (16057832 == fieldId) { // o365Subclient
				// When the list is null, the caller gets a fresh empty list and false, whatever
				// the flag says. The new list is not stored in the field, so the field stays null
				// and each such call returns a separate list.
				if (o365Subclient == null) {
				    fieldValue = new List<Office365Subclient>();
				    return false;
				}
				fieldValue = o365Subclient;
				return o365SubclientFieldSpecified;
			}
			break;
		case 3:
			if (8573683 == fieldId) { // lastBackupJobInfo
				// Same null handling as the list above: a new empty LastBackupJobInfo is returned
				// but not kept, and the result is false.
				if (lastBackupJobInfo == null) {
				    fieldValue = new LastBackupJobInfo();
				    return false;
				}
				fieldValue = lastBackupJobInfo;
				return lastBackupJobInfoFieldSpecified;
			}
			// The long literal makes fieldId widen to long before the comparison, so the result is
			// the same as an int comparison.
			if (8281353L == fieldId) { // sharepointBackupSetType
				fieldValue = sharepointBackupSetType;
				return sharepointBackupSetTypeFieldSpecified;
			}
			if (3784773L == fieldId) { // lastJobRanTime
				fieldValue = lastJobRanTime;
				return lastJobRanTimeFieldSpecified;
			}
			break;
		case 4:
			if (10565984 == fieldId) { // isServiceAccountConfigured
				fieldValue = isServiceAccountConfigured;
				return isServiceAccountConfiguredFieldSpecified;
			}
			break;
		case 5:
			if (11769355 == fieldId) { // backupsetName
				fieldValue = backupsetName;
				return backupsetNameFieldSpecified;
			}
			if (11022705 == fieldId) { // applicationSize
				fieldValue = applicationSize;
				return applicationSizeFieldSpecified;
			}
			break;
		case 7:
			if (13699227 == fieldId) { // backupsetId
				fieldValue = backupsetId;
				return backupsetIdFieldSpecified;
			}
			break;
		case 8:
			if (10794118 == fieldId) { // subclientId
				fieldValue = subclientId;
				return subclientIdFieldSpecified;
			}
			if (1575528 == fieldId) { // idxcollectiontime
				fieldValue = idxcollectiontime;
				return idxcollectiontimeFieldSpecified;
			}
			break;
		}
		// Ids that match no case here, such as one ending in 6 or 9, are resolved by the base
		// class.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Assigns through the public properties, so every successful call also raises the field's
	/// Specified flag. Unboxing needs the exact boxed type. A boxed int passed for
	/// totalNumberOfItems (long) throws InvalidCastException, and a null passed for an int, long,
	/// ulong or bool field throws NullReferenceException. A null passed for a string, list or
	/// object field is accepted.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		int fieldIdMod10 = fieldId % 10;
		switch(fieldIdMod10)
		{
		case 0:
			if (3575610 == fieldId) {
				this.type = (Office365AgentTypes)fieldValue;
				return;
			}
			if (12837820 == fieldId) {
				this.totalNumberOfItems = (long)fieldValue;
				return;
			}
			break;
		case 1:
			if (2919311 == fieldId) {
				this.orgName = (string)fieldValue;
				return;
			}
			break;
		case 2:
			if (2882362 == fieldId) {
				this.slaStatus = (SLAStatus)fieldValue;
				return;
			}
			if (16057832 == fieldId) {
				// The list is stored by reference, so later changes the caller makes to it show up
				// in this message.
				this.o365Subclient = (List<Office365Subclient>)fieldValue;
				return;
			}
			break;
		case 3:
			if (8573683 == fieldId) {
				this.lastBackupJobInfo = (LastBackupJobInfo)fieldValue;
				return;
			}
			if (8281353 == fieldId) {
				this.sharepointBackupSetType = (SharepointBackupSetType)fieldValue;
				return;
			}
			if (3784773 == fieldId) {
				this.lastJobRanTime = (ulong)fieldValue;
				return;
			}
			break;
		case 4:
			if (10565984 == fieldId) {
				this.isServiceAccountConfigured = (bool)fieldValue;
				return;
			}
			break;
		case 5:
			if (11769355 == fieldId) {
				this.backupsetName = (string)fieldValue;
				return;
			}
			if (11022705 == fieldId) {
				this.applicationSize = (long)fieldValue;
				return;
			}
			break;
		case 7:
			if (13699227 == fieldId) {
				this.backupsetId = (int)fieldValue;
				return;
			}
			break;
		case 8:
			if (10794118 == fieldId) {
				this.subclientId = (int)fieldValue;
				return;
			}
			if (1575528 == fieldId) {
				this.idxcollectiontime = (ulong)fieldValue;
				return;
			}
			break;
		}
		// Unmatched ids are handed on to the base class, which may own further fields.
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// This class declares no map fields, so every call is passed straight to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		int fieldIdMod10 = fieldId % 10;
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Creates an empty item for a list field while its elements are read in. Only the
	/// o365Subclient id yields an instance. Every other id returns null here and the base class is
	/// not asked.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		int fieldIdMod10 = fieldId % 10;
		switch(fieldIdMod10)
		{
		case 2:
			if (16057832 == fieldId) {
				return new Office365Subclient();
			}
			break;
		}
		return null;
	}

	/// <summary>
	/// With no map fields declared, there is no key type to create, so the result is always null.
	/// </summary>
	public override object getMapKeyInstance(int fieldId) {
		int fieldIdMod10 = fieldId % 10;
		return null;
	}

	/// <summary>
	/// With no map fields declared, there is no value type to create, so the result is always null.
	/// </summary>
	public override object getMapValueInstance(int fieldId) {
		int fieldIdMod10 = fieldId % 10;
		return null;
	}

	/// <summary>
	/// Maps a property name to its field id so callers can then use the id-based methods. Example:
	/// "orgName" gives 2919311, which getFieldValue finds under case 1. Matching is exact and
	/// case-sensitive, and unknown names go to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
	switch(fieldName) {
		case "isServiceAccountConfigured":
			return 10565984;
		case "subclientId":
			return 10794118;
		case "orgName":
			return 2919311;
		case "backupsetId":
			return 13699227;
		case "type":
			return 3575610;
		case "idxcollectiontime":
			return 1575528;
		case "lastBackupJobInfo":
			return 8573683;
		case "slaStatus":
			return 2882362;
		case "sharepointBackupSetType":
			return 8281353;
		case "backupsetName":
			return 11769355;
		case "applicationSize":
			return 11022705;
		case "lastJobRanTime":
			return 3784773;
		case "o365Subclient":
			return 16057832;
		case "totalNumberOfItems":
			return 12837820;
		default: return base.getNameToFieldId(fieldName);
	}
}

	/// <summary>
	/// Each Fdef holds the name, primitive type and id, then two flags. In this class the first
	/// flag is true only for the o365Subclient list, and the second is true only for the three enum
	/// fields. The arguments must match the entries in getAllFields.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		int fieldIdMod10 = fieldId % 10;
		switch(fieldIdMod10)
		{
		case 0:
			if (3575610 == fieldId)
				return new Fdef("type", PrimitiveType. enum_, 3575610, false, true);
			if (12837820 == fieldId)
				return new Fdef("totalNumberOfItems", PrimitiveType.longlong_, 12837820, false, false);
			break;
		case 1:
			if (2919311 == fieldId)
				return new Fdef("orgName", PrimitiveType.string_, 2919311, false, false);
			break;
		case 2:
			if (2882362 == fieldId)
				return new Fdef("slaStatus", PrimitiveType. enum_, 2882362, false, true);
			if (16057832 == fieldId)
				return new Fdef("o365Subclient", PrimitiveType.class_, 16057832, true, false);
			break;
		case 3:
			if (8573683 == fieldId)
				return new Fdef("lastBackupJobInfo", PrimitiveType.class_, 8573683, false, false);
			if (8281353L == fieldId)
				return new Fdef("sharepointBackupSetType", PrimitiveType. enum_, 8281353, false, true);
			if (3784773L == fieldId)
				return new Fdef("lastJobRanTime", PrimitiveType.ulong_, 3784773, false, false);
			break;
		case 4:
			if (10565984 == fieldId)
				return new Fdef("isServiceAccountConfigured", PrimitiveType.boolean_, 10565984, false, false);
			break;
		case 5:
			if (11769355 == fieldId)
				return new Fdef("backupsetName", PrimitiveType.string_, 11769355, false, false);
			if (11022705 == fieldId)
				return new Fdef("applicationSize", PrimitiveType.longlong_, 11022705, false, false);
			break;
		case 7:
			if (13699227 == fieldId)
				return new Fdef("backupsetId", PrimitiveType.int_, 13699227, false, false);
			break;
		case 8:
			if (10794118 == fieldId)
				return new Fdef("subclientId", PrimitiveType.int_, 10794118, false, false);
			if (1575528 == fieldId)
				return new Fdef("idxcollectiontime", PrimitiveType.ulong_, 1575528, false, false);
			break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Adds this class's 14 field definitions to the list the base class returns. The order is not
	/// the bucket order of the switches above; the two class-typed fields come last.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> fields = base.getAllFields();
		fields.Add(new Fdef("isServiceAccountConfigured", PrimitiveType.boolean_, 10565984, false, false));
		fields.Add(new Fdef("subclientId", PrimitiveType.int_, 10794118, false, false));
		fields.Add(new Fdef("orgName", PrimitiveType.string_, 2919311, false, false));
		fields.Add(new Fdef("backupsetId", PrimitiveType.int_, 13699227, false, false));
		fields.Add(new Fdef("type", PrimitiveType. enum_, 3575610, false, true));
		fields.Add(new Fdef("idxcollectiontime", PrimitiveType.ulong_, 1575528, false, false));
		fields.Add(new Fdef("slaStatus", PrimitiveType. enum_, 2882362, false, true));
		fields.Add(new Fdef("sharepointBackupSetType", PrimitiveType. enum_, 8281353, false, true));
		fields.Add(new Fdef("backupsetName", PrimitiveType.string_, 11769355, false, false));
		fields.Add(new Fdef("applicationSize", PrimitiveType.longlong_, 11022705, false, false));
		fields.Add(new Fdef("lastJobRanTime", PrimitiveType.ulong_, 3784773, false, false));
		fields.Add(new Fdef("totalNumberOfItems", PrimitiveType.longlong_, 12837820, false, false));
		fields.Add(new Fdef("lastBackupJobInfo", PrimitiveType.class_, 8573683, false, false));
		fields.Add(new Fdef("o365Subclient", PrimitiveType.class_, 16057832, true, false));

		return fields;
	}
	/// <summary>
	/// Rebuilds, for one field id, the attribute objects declared on its property. A known id asked
	/// for an attribute kind its property does not carry returns null without asking the base
	/// class. Only unknown ids fall through to the base class.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		int fieldIdMod10 = fieldId % 10;
		switch(fieldIdMod10)
		{
		case 0:
			// Scalar fields report a ProtoMember with their own id and an XmlAttributeAttribute,
			// matching the attributes on their properties.
			if (3575610 == fieldId) {
				switch (attributeName) {
					case AttributeEnum.ProtoMember : return new ProtoMember(3575610);
					case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			if (12837820 == fieldId) {
				switch (attributeName) {
					case AttributeEnum.ProtoMember : return new ProtoMember(12837820L);
					case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			break;
		case 1:
			if (2919311 == fieldId) {
				switch (attributeName) {
					case AttributeEnum.ProtoMember : return new ProtoMember(2919311L);
					case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			break;
		case 2:
			if (2882362 == fieldId) {
				switch (attributeName) {
					case AttributeEnum.ProtoMember : return new ProtoMember(2882362L);
					case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			// The list field alone reports a ListAttribute, and it reports an XmlElementAttribute
			// instead of an XML attribute. Both must stay in step with the attributes on the
			// o365Subclient property.
			if (16057832 == fieldId) {
				switch (attributeName) {
					case AttributeEnum.ProtoMember : return new ProtoMember(16057832L);
					case AttributeEnum.ListAttribute : return new ListAttribute("AppMsg.Office365Subclient");
					case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("o365Subclient") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				}
				return null;
			}
			break;
		case 3:
			// lastBackupJobInfo is the other element-mapped field; it has no ListAttribute because
			// it holds a single object.
			if (8573683 == fieldId) {
				switch (attributeName) {
					case AttributeEnum.ProtoMember : return new ProtoMember(8573683L);
					case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				}
				return null;
			}
			if (8281353L == fieldId) {
				switch (attributeName) {
					case AttributeEnum.ProtoMember : return new ProtoMember(8281353L);
					case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			if (3784773L == fieldId) {
				switch (attributeName) {
					case AttributeEnum.ProtoMember : return new ProtoMember(3784773L);
					case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			break;
		case 4:
			if (10565984 == fieldId) {
				switch (attributeName) {
					case AttributeEnum.ProtoMember : return new ProtoMember(10565984L);
					case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			break;
		case 5:
			if (11769355 == fieldId) {
				switch (attributeName) {
					case AttributeEnum.ProtoMember : return new ProtoMember(11769355L);
					case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			if (11022705 == fieldId) {
				switch (attributeName) {
					case AttributeEnum.ProtoMember : return new ProtoMember(11022705L);
					case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			break;
		case 7:
			if (13699227 == fieldId) {
				switch (attributeName) {
					case AttributeEnum.ProtoMember : return new ProtoMember(13699227L);
					case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			break;
		case 8:
			if (10794118 == fieldId) {
				switch (attributeName) {
					case AttributeEnum.ProtoMember : return new ProtoMember(10794118L);
					case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			if (1575528 == fieldId) {
				switch (attributeName) {
					case AttributeEnum.ProtoMember : return new ProtoMember(1575528L);
					case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Returns new instances of the four class-level attributes declared above the class. Any other
	/// kind returns null, and the base class is not asked.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
			case AttributeEnum.ProtoContract : return new ProtoContract();
			case AttributeEnum.ProtoClass : return new ProtoClass(509071882);
			case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
			// The XML root name and its settings repeat the XmlRootAttribute on the class, so a
			// change to one must be copied to the other.
			case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("App_Office365BackupSet") { Namespace = "", IsNullable = false };
		}
		return null;
	}
}
	// End of class
}



// End of file
