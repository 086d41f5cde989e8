/*
 * Defines four message classes: one holds two string attributes, one wraps a list of the first
 * class, one holds five scalar attributes, and one pairs a string key with an instance of that
 * five-field class. Each class can be read and written by numeric field ID, as well as through its
 * typed properties. Every property setter stores the value and raises a public Specified flag, and
 * getFieldValue returns that flag, so callers can tell an explicitly assigned value from a
 * default. Each ID lookup first computes fieldId % 10 and compares the full ID only inside the
 * matching branch. Any ID not matched here is passed on to the ProcessingInfoBase override. Nested
 * types show up as class_ entries in the field tables, and list elements are created through
 * getElementInstance.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace VirtualServerMsg {
/// <summary>
/// Carries two string attributes, secGroupName and secGroupId, each paired with a flag that records
/// whether it was ever assigned.
/// </summary>
[Serializable]
[ProtoContract()]
[ProtoClass(444736744)]
[XmlRootAttribute("VirtualServer_VMNetworkSecurityGroup", Namespace="", IsNullable=false)]
public class VMNetworkSecurityGroup : ProcessingInfoBase {
    private string secGroupNameField;
    /// <summary>
    /// Public, so code outside the class can read or reset it; the secGroupName setter sets it to
    /// true even when the assigned value is null.
    /// </summary>
    public bool secGroupNameFieldSpecified;
    private string secGroupIdField;
    public bool secGroupIdFieldSpecified;
    [XmlAttributeAttribute()]
    [ProtoMember(7945305)]
    public string secGroupName {
        get {
            return this.secGroupNameField;
        }
        set {
            this.secGroupNameField = value;
            this.secGroupNameFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports only the Specified flag; assigning to this property leaves the flag unchanged, so
    /// reset it through secGroupNameFieldSpecified instead.
    /// </summary>
    public bool issecGroupNameSet {
        get {
            return this.secGroupNameFieldSpecified;
        }
        set {
        }
    }
    [XmlAttributeAttribute()]
    [ProtoMember(13101673)]
    public string secGroupId {
        get {
            return this.secGroupIdField;
        }
        set {
            this.secGroupIdField = value;
            this.secGroupIdFieldSpecified = true;
        }
    }
    public bool issecGroupIdSet {
        get {
            return this.secGroupIdFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Returns the class name, the namespace and the same class number used in the ProtoClass
    /// attribute, as a new Cdef on each call.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("VMNetworkSecurityGroup", "VirtualServerMsg", 444736744);
    }
    /// <summary>
    /// Passes the field's current value out through fieldValue and returns whether it was
    /// explicitly set. For example, fieldId 13101673 gives slot 3, matches the secGroupId branch,
    /// and yields secGroupId with its flag; an unset field still yields its current value (null)
    /// with false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last decimal digit of the ID picks a branch before the full ID is compared; 7945305
        // % 10 is 5, so that ID lands in the second branch.
        int slot = fieldId % 10;
        if ((slot == 3)) {
            if ((fieldId == 13101673)) {
                fieldValue = this.secGroupId;
                // The result is the Specified flag, not a null check, so an explicitly assigned
                // null returns true.
                return this.secGroupIdFieldSpecified;
            }
        }
        else {
            if ((slot == 5)) {
                if ((fieldId == 7945305)) {
                    fieldValue = this.secGroupName;
                    return this.secGroupNameFieldSpecified;
                }
            }
        }
        // IDs not declared in this class are resolved by ProcessingInfoBase, including IDs whose
        // slot matches but whose full value differs.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns through the properties, so a value set this way also marks the field as specified; a
    /// non-string fieldValue throws InvalidCastException at the cast, while null is accepted.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        int slot = fieldId % 10;
        if ((slot == 3)) {
            if ((fieldId == 13101673)) {
                this.secGroupId = (string)fieldValue;
                return;
            }
        }
        else {
            if ((slot == 5)) {
                if ((fieldId == 7945305)) {
                    this.secGroupName = (string)fieldValue;
                    return;
                }
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// Neither field here is a map, so every entry is handed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Neither field is a list, so there is no element type to create; null is returned for every
    /// ID without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        return null;
    }
    public override object getMapKeyInstance(int fieldId) {
        return null;
    }
    public override object getMapValueInstance(int fieldId) {
        return null;
    }
    /// <summary>
    /// Compares names with case-sensitive ordinal equality, so a name in a different case falls
    /// through to the base lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        if ((fieldName == "secGroupName")) {
            return 7945305;
        }
        if ((fieldName == "secGroupId")) {
            return 13101673;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Builds a new descriptor on each call with the same values that getAllFields lists. Renaming
    /// a field, or changing its type or ID, means editing this method, getAllFields,
    /// getNameToFieldId and the attribute methods together.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        int slot = fieldId % 10;
        if ((slot == 3)) {
            if ((fieldId == 13101673)) {
                return new Fdef("secGroupId", PrimitiveType.string_, 13101673u, false, false);
            }
        }
        else {
            if ((slot == 5)) {
                if ((fieldId == 7945305)) {
                    return new Fdef("secGroupName", PrimitiveType.string_, 7945305u, false, false);
                }
            }
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends this class's two fields, in declaration order, after whatever the base class
    /// returns.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> this_ = base.getAllFields();
        this_.Add(new Fdef("secGroupName", PrimitiveType.string_, 7945305u, false, false));
        this_.Add(new Fdef("secGroupId", PrimitiveType.string_, 13101673u, false, false));
        return this_;
    }
    /// <summary>
    /// For a known field, returns a new instance of the requested attribute that matches the one
    /// declared on the property, or null when that attribute kind is not declared; only unknown IDs
    /// reach the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        int slot = fieldId % 10;
        if ((slot == 3)) {
            if ((fieldId == 13101673)) {
                if ((attributeName == AttributeEnum.ProtoMember)) {
                    return new ProtoMember(13101673);
                }
                else {
                    if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new XmlAttributeAttribute();
                    }
                }
                // Returning here instead of falling through keeps the base class from answering
                // for a field this class owns.
                return null;
            }
        }
        else {
            if ((slot == 5)) {
                if ((fieldId == 7945305)) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(7945305);
                    }
                    else {
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the four attributes on the class declaration; any other attribute kind yields null,
    /// and the base class is not consulted.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        if ((attributeName == AttributeEnum.ProtoContract)) {
            return new ProtoContract();
        }
        else {
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(444736744);
            }
            else {
                if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                    return new XmlRootAttribute("VirtualServer_VMNetworkSecurityGroup") { Namespace = "", IsNullable = false };
                }
                else {
                    if ((attributeName == AttributeEnum.SerializableAttribute)) {
                        return new SerializableAttribute();
                    }
                }
            }
        }
        return null;
    }
}
/// <summary>
/// Wraps a single list of VMNetworkSecurityGroup items, which are written as repeated
/// ntworkSecurityGroups child elements.
/// </summary>
[Serializable]
[ProtoContract()]
[ProtoClass(448952459)]
[XmlRootAttribute("VirtualServer_VMNetworkSecurityGroups", Namespace="", IsNullable=false)]
public class VMNetworkSecurityGroups : ProcessingInfoBase {
    private List<VMNetworkSecurityGroup> ntworkSecurityGroupsField;
    /// <summary>
    /// Set to true by the list setter even when the assigned list is null; adding items to an
    /// already stored list does not change it.
    /// </summary>
    public bool ntworkSecurityGroupsFieldSpecified;
    [XmlElementAttribute("ntworkSecurityGroups", Form=XmlSchemaForm.Unqualified)]
    [ListAttribute("VirtualServerMsg.VMNetworkSecurityGroup")]
    [ProtoMember(16094955)]
    public List<VMNetworkSecurityGroup> ntworkSecurityGroups {
        get {
            return this.ntworkSecurityGroupsField;
        }
        set {
            this.ntworkSecurityGroupsField = value;
            this.ntworkSecurityGroupsFieldSpecified = true;
        }
    }
    public bool isntworkSecurityGroupsSet {
        get {
            return this.ntworkSecurityGroupsFieldSpecified;
        }
        set {
        }
    }
    public override Cdef getClassDef() {
        return new Cdef("VMNetworkSecurityGroups", "VirtualServerMsg", 448952459);
    }
    /// <summary>
    /// A null list is reported as a new empty list with false, so callers never receive null for
    /// this field. That empty list is not stored in the object, so adding to it leaves this
    /// instance unchanged. Otherwise the stored list itself is returned with its flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 16094955 % 10 is 5, the only slot this class checks.
        int slot = fieldId % 10;
        if ((slot == 5)) {
            if ((fieldId == 16094955)) {
                if ((this.ntworkSecurityGroups == null)) {
                    fieldValue = new List<VMNetworkSecurityGroup>();
                    return false;
                }
                fieldValue = this.ntworkSecurityGroups;
                return this.ntworkSecurityGroupsFieldSpecified;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue) {
        int slot = fieldId % 10;
        if ((slot == 5)) {
            if ((fieldId == 16094955)) {
                // The cast accepts a List<VMNetworkSecurityGroup> or null. The reference is stored
                // as given, so later changes the caller makes to that list are visible through
                // this object.
                this.ntworkSecurityGroups = (List<VMNetworkSecurityGroup>)fieldValue;
                return;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Supplies a fresh VMNetworkSecurityGroup for the list field, so generic code has an item to
    /// fill before adding it to the list; any other ID yields null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int slot = fieldId % 10;
        if ((slot == 5)) {
            if ((fieldId == 16094955)) {
                return new VMNetworkSecurityGroup();
            }
        }
        return null;
    }
    public override object getMapKeyInstance(int fieldId) {
        return null;
    }
    public override object getMapValueInstance(int fieldId) {
        return null;
    }
    public override int getNameToFieldId(string fieldName) {
        if ((fieldName == "ntworkSecurityGroups")) {
            return 16094955;
        }
        return base.getNameToFieldId(fieldName);
    }
    public override Fdef getFieldDef(int fieldId) {
        int slot = fieldId % 10;
        if ((slot == 5)) {
            if ((fieldId == 16094955)) {
                // The fourth argument is true here and false for every scalar field in this file;
                // the type is class_ because the elements are objects.
                return new Fdef("ntworkSecurityGroups", PrimitiveType.class_, 16094955u, true, false);
            }
        }
        return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields() {
        List<Fdef> this_ = base.getAllFields();
        this_.Add(new Fdef("ntworkSecurityGroups", PrimitiveType.class_, 16094955u, true, false));
        return this_;
    }
    /// <summary>
    /// Besides ProtoMember and XmlElementAttribute, the list field also reports a ListAttribute
    /// that names its element type by namespace-qualified class name.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        int slot = fieldId % 10;
        if ((slot == 5)) {
            if ((fieldId == 16094955)) {
                if ((attributeName == AttributeEnum.ProtoMember)) {
                    return new ProtoMember(16094955);
                }
                else {
                    if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                        return new XmlElementAttribute("ntworkSecurityGroups") { Form = XmlSchemaForm.Unqualified };
                    }
                    else {
                        if ((attributeName == AttributeEnum.ListAttribute)) {
                            return new ListAttribute("VirtualServerMsg.VMNetworkSecurityGroup");
                        }
                    }
                }
                return null;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Follows the same pattern as the single group class, using this class's own number and root
    /// element name.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        if ((attributeName == AttributeEnum.ProtoContract)) {
            return new ProtoContract();
        }
        else {
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(448952459);
            }
            else {
                if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                    return new XmlRootAttribute("VirtualServer_VMNetworkSecurityGroups") { Namespace = "", IsNullable = false };
                }
                else {
                    if ((attributeName == AttributeEnum.SerializableAttribute)) {
                        return new SerializableAttribute();
                    }
                }
            }
        }
        return null;
    }
}
/// <summary>
/// Pairs a string key, diskIndexName, written as an XML attribute, with one SnapDiskInfo written as
/// a child element.
/// </summary>
[Serializable]
[ProtoContract()]
[ProtoClass(448093991)]
[XmlRootAttribute("VirtualServer_SnapDiskInfoMap", Namespace="", IsNullable=false)]
public class SnapDiskInfoMap : ProcessingInfoBase {
    private string diskIndexNameField;
    public bool diskIndexNameFieldSpecified;
    private SnapDiskInfo snapDiskInfoField;
    /// <summary>
    /// Records assignment of the nested object; it turns true even if null was assigned.
    /// </summary>
    public bool snapDiskInfoFieldSpecified;
    [XmlAttributeAttribute()]
    [ProtoMember(13070688)]
    public string diskIndexName {
        get {
            return this.diskIndexNameField;
        }
        set {
            this.diskIndexNameField = value;
            this.diskIndexNameFieldSpecified = true;
        }
    }
    public bool isdiskIndexNameSet {
        get {
            return this.diskIndexNameFieldSpecified;
        }
        set {
        }
    }
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(5814741)]
    public SnapDiskInfo snapDiskInfo {
        get {
            return this.snapDiskInfoField;
        }
        set {
            this.snapDiskInfoField = value;
            this.snapDiskInfoFieldSpecified = true;
        }
    }
    public bool issnapDiskInfoSet {
        get {
            return this.snapDiskInfoFieldSpecified;
        }
        set {
        }
    }
    public override Cdef getClassDef() {
        return new Cdef("SnapDiskInfoMap", "VirtualServerMsg", 448093991);
    }
    /// <summary>
    /// When snapDiskInfo is null, a new empty SnapDiskInfo is returned with false and nothing is
    /// stored; otherwise the stored object and its flag are returned. The string field can return
    /// null together with true if null was assigned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 5814741 % 10 is 1 and 13070688 % 10 is 8, so each field has its own branch.
        int slot = fieldId % 10;
        if ((slot == 1)) {
            if ((fieldId == 5814741)) {
                if ((this.snapDiskInfo == null)) {
                    fieldValue = new SnapDiskInfo();
                    return false;
                }
                fieldValue = this.snapDiskInfo;
                return this.snapDiskInfoFieldSpecified;
            }
        }
        else {
            if ((slot == 8)) {
                if ((fieldId == 13070688)) {
                    fieldValue = this.diskIndexName;
                    return this.diskIndexNameFieldSpecified;
                }
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue) {
        int slot = fieldId % 10;
        if ((slot == 1)) {
            if ((fieldId == 5814741)) {
                // The object reference is stored as passed and is therefore shared with the
                // caller; a null argument still marks the field as specified.
                this.snapDiskInfo = (SnapDiskInfo)fieldValue;
                return;
            }
        }
        else {
            if ((slot == 8)) {
                if ((fieldId == 13070688)) {
                    this.diskIndexName = (string)fieldValue;
                    return;
                }
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// snapDiskInfo is a single nested object rather than a list, so no element instance is
    /// produced.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        return null;
    }
    public override object getMapKeyInstance(int fieldId) {
        return null;
    }
    public override object getMapValueInstance(int fieldId) {
        return null;
    }
    public override int getNameToFieldId(string fieldName) {
        if ((fieldName == "diskIndexName")) {
            return 13070688;
        }
        if ((fieldName == "snapDiskInfo")) {
            return 5814741;
        }
        return base.getNameToFieldId(fieldName);
    }
    public override Fdef getFieldDef(int fieldId) {
        int slot = fieldId % 10;
        if ((slot == 1)) {
            if ((fieldId == 5814741)) {
                // class_ marks the nested object field, while the key uses string_.
                return new Fdef("snapDiskInfo", PrimitiveType.class_, 5814741u, false, false);
            }
        }
        else {
            if ((slot == 8)) {
                if ((fieldId == 13070688)) {
                    return new Fdef("diskIndexName", PrimitiveType.string_, 13070688u, false, false);
                }
            }
        }
        return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields() {
        List<Fdef> this_ = base.getAllFields();
        this_.Add(new Fdef("diskIndexName", PrimitiveType.string_, 13070688u, false, false));
        this_.Add(new Fdef("snapDiskInfo", PrimitiveType.class_, 5814741u, false, false));
        return this_;
    }
    /// <summary>
    /// The nested field declares XmlElementAttribute and the key declares XmlAttributeAttribute, so
    /// each reports only its own kind next to ProtoMember.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        int slot = fieldId % 10;
        if ((slot == 1)) {
            if ((fieldId == 5814741)) {
                if ((attributeName == AttributeEnum.ProtoMember)) {
                    return new ProtoMember(5814741);
                }
                else {
                    if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                        return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                    }
                }
                return null;
            }
        }
        else {
            if ((slot == 8)) {
                if ((fieldId == 13070688)) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(13070688);
                    }
                    else {
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        if ((attributeName == AttributeEnum.ProtoContract)) {
            return new ProtoContract();
        }
        else {
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(448093991);
            }
            else {
                if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                    return new XmlRootAttribute("VirtualServer_SnapDiskInfoMap") { Namespace = "", IsNullable = false };
                }
                else {
                    if ((attributeName == AttributeEnum.SerializableAttribute)) {
                        return new SerializableAttribute();
                    }
                }
            }
        }
        return null;
    }
}
/// <summary>
/// Holds three string attributes, one bool and one long, all written as XML attributes.
/// </summary>
[Serializable]
[ProtoContract()]
[ProtoClass(438570485)]
[XmlRootAttribute("VirtualServer_SnapDiskInfo", Namespace="", IsNullable=false)]
public class SnapDiskInfo : ProcessingInfoBase {
    private string newChangeIDField;
    public bool newChangeIDFieldSpecified;
    private string currentChangeIDField;
    public bool currentChangeIDFieldSpecified;
    /// <summary>
    /// Because bool and long default to false and 0, only the matching Specified flag tells an
    /// explicit false or 0 apart from a value that was never set.
    /// </summary>
    private bool replicationCompletedField;
    public bool replicationCompletedFieldSpecified;
    private string destDiskIdField;
    public bool destDiskIdFieldSpecified;
    private long lastExtentReceivedField;
    public bool lastExtentReceivedFieldSpecified;
    [XmlAttributeAttribute()]
    [ProtoMember(4808331)]
    public string newChangeID {
        get {
            return this.newChangeIDField;
        }
        set {
            this.newChangeIDField = value;
            this.newChangeIDFieldSpecified = true;
        }
    }
    public bool isnewChangeIDSet {
        get {
            return this.newChangeIDFieldSpecified;
        }
        set {
        }
    }
    [XmlAttributeAttribute()]
    [ProtoMember(11700580)]
    public string currentChangeID {
        get {
            return this.currentChangeIDField;
        }
        set {
            this.currentChangeIDField = value;
            this.currentChangeIDFieldSpecified = true;
        }
    }
    public bool iscurrentChangeIDSet {
        get {
            return this.currentChangeIDFieldSpecified;
        }
        set {
        }
    }
    [XmlAttributeAttribute()]
    [ProtoMember(4527071)]
    public bool replicationCompleted {
        get {
            return this.replicationCompletedField;
        }
        set {
            this.replicationCompletedField = value;
            this.replicationCompletedFieldSpecified = true;
        }
    }
    public bool isreplicationCompletedSet {
        get {
            return this.replicationCompletedFieldSpecified;
        }
        set {
        }
    }
    [XmlAttributeAttribute()]
    [ProtoMember(3214554)]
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
    [XmlAttributeAttribute()]
    [ProtoMember(16671585)]
    public long lastExtentReceived {
        get {
            return this.lastExtentReceivedField;
        }
        set {
            this.lastExtentReceivedField = value;
            this.lastExtentReceivedFieldSpecified = true;
        }
    }
    public bool islastExtentReceivedSet {
        get {
            return this.lastExtentReceivedFieldSpecified;
        }
        set {
        }
    }
    public override Cdef getClassDef() {
        return new Cdef("SnapDiskInfo", "VirtualServerMsg", 438570485);
    }
    /// <summary>
    /// Branches on the last digit: 11700580 gives 0; 4808331 and 4527071 both give 1 and are told
    /// apart by full comparison; 3214554 gives 4 and 16671585 gives 5.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int slot = fieldId % 10;
        if ((slot == 0)) {
            if ((fieldId == 11700580)) {
                fieldValue = this.currentChangeID;
                return this.currentChangeIDFieldSpecified;
            }
        }
        else {
            if ((slot == 1)) {
                if ((fieldId == 4808331)) {
                    fieldValue = this.newChangeID;
                    return this.newChangeIDFieldSpecified;
                }
                if ((fieldId == 4527071)) {
                    // The bool is boxed into fieldValue; a false return from an unset flag is what
                    // separates it from an explicit false.
                    fieldValue = this.replicationCompleted;
                    return this.replicationCompletedFieldSpecified;
                }
            }
            else {
                if ((slot == 4)) {
                    if ((fieldId == 3214554)) {
                        fieldValue = this.destDiskId;
                        return this.destDiskIdFieldSpecified;
                    }
                }
                else {
                    if ((slot == 5)) {
                        if ((fieldId == 16671585)) {
                            // The value is boxed as a long, so callers must unbox it as long, not
                            // int.
                            fieldValue = this.lastExtentReceived;
                            return this.lastExtentReceivedFieldSpecified;
                        }
                    }
                }
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Each value is unboxed with a direct cast, so it must have the exact type. A boxed int passed
    /// for lastExtentReceived throws InvalidCastException, and null passed for replicationCompleted
    /// or lastExtentReceived throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        int slot = fieldId % 10;
        if ((slot == 0)) {
            if ((fieldId == 11700580)) {
                this.currentChangeID = (string)fieldValue;
                return;
            }
        }
        else {
            if ((slot == 1)) {
                if ((fieldId == 4808331)) {
                    this.newChangeID = (string)fieldValue;
                    return;
                }
                // Shares slot 1 with newChangeID, so both full IDs are tested in turn before the
                // call falls through to the base class.
                if ((fieldId == 4527071)) {
                    this.replicationCompleted = (bool)fieldValue;
                    return;
                }
            }
            else {
                if ((slot == 4)) {
                    if ((fieldId == 3214554)) {
                        this.destDiskId = (string)fieldValue;
                        return;
                    }
                }
                else {
                    if ((slot == 5)) {
                        if ((fieldId == 16671585)) {
                            this.lastExtentReceived = (long)fieldValue;
                            return;
                        }
                    }
                }
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    public override object getElementInstance(int fieldId) {
        return null;
    }
    public override object getMapKeyInstance(int fieldId) {
        return null;
    }
    public override object getMapValueInstance(int fieldId) {
        return null;
    }
    /// <summary>
    /// Names are checked in declaration order, and each match returns at once.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        if ((fieldName == "newChangeID")) {
            return 4808331;
        }
        if ((fieldName == "currentChangeID")) {
            return 11700580;
        }
        if ((fieldName == "replicationCompleted")) {
            return 4527071;
        }
        if ((fieldName == "destDiskId")) {
            return 3214554;
        }
        if ((fieldName == "lastExtentReceived")) {
            return 16671585;
        }
        return base.getNameToFieldId(fieldName);
    }
    public override Fdef getFieldDef(int fieldId) {
        int slot = fieldId % 10;
        if ((slot == 0)) {
            if ((fieldId == 11700580)) {
                return new Fdef("currentChangeID", PrimitiveType.string_, 11700580u, false, false);
            }
        }
        else {
            if ((slot == 1)) {
                if ((fieldId == 4808331)) {
                    return new Fdef("newChangeID", PrimitiveType.string_, 4808331u, false, false);
                }
                if ((fieldId == 4527071)) {
                    return new Fdef("replicationCompleted", PrimitiveType.boolean_, 4527071u, false, false);
                }
            }
            else {
                if ((slot == 4)) {
                    if ((fieldId == 3214554)) {
                        return new Fdef("destDiskId", PrimitiveType.string_, 3214554u, false, false);
                    }
                }
                else {
                    if ((slot == 5)) {
                        if ((fieldId == 16671585)) {
                            // longlong_ is the type tag used for the long field here, and boolean_
                            // is used for the bool field.
                            return new Fdef("lastExtentReceived", PrimitiveType.longlong_, 16671585u, false, false);
                        }
                    }
                }
            }
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Lists the five fields in declaration order, not in the slot order used by the lookups.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> this_ = base.getAllFields();
        this_.Add(new Fdef("newChangeID", PrimitiveType.string_, 4808331u, false, false));
        this_.Add(new Fdef("currentChangeID", PrimitiveType.string_, 11700580u, false, false));
        this_.Add(new Fdef("replicationCompleted", PrimitiveType.boolean_, 4527071u, false, false));
        this_.Add(new Fdef("destDiskId", PrimitiveType.string_, 3214554u, false, false));
        this_.Add(new Fdef("lastExtentReceived", PrimitiveType.longlong_, 16671585u, false, false));
        return this_;
    }
    /// <summary>
    /// Every field here declares only ProtoMember and XmlAttributeAttribute, so any other attribute
    /// kind for a known ID returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        int slot = fieldId % 10;
        if ((slot == 0)) {
            if ((fieldId == 11700580)) {
                if ((attributeName == AttributeEnum.ProtoMember)) {
                    return new ProtoMember(11700580);
                }
                else {
                    if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new XmlAttributeAttribute();
                    }
                }
                return null;
            }
        }
        else {
            if ((slot == 1)) {
                if ((fieldId == 4808331)) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(4808331);
                    }
                    else {
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                if ((fieldId == 4527071)) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(4527071);
                    }
                    else {
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
            }
            else {
                if ((slot == 4)) {
                    if ((fieldId == 3214554)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(3214554);
                        }
                        else {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                }
                else {
                    if ((slot == 5)) {
                        if ((fieldId == 16671585)) {
                            if ((attributeName == AttributeEnum.ProtoMember)) {
                                return new ProtoMember(16671585);
                            }
                            else {
                                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                    return new XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                }
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns null for any attribute kind that is not on the class declaration.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        if ((attributeName == AttributeEnum.ProtoContract)) {
            return new ProtoContract();
        }
        else {
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(438570485);
            }
            else {
                if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                    return new XmlRootAttribute("VirtualServer_SnapDiskInfo") { Namespace = "", IsNullable = false };
                }
                else {
                    if ((attributeName == AttributeEnum.SerializableAttribute)) {
                        return new SerializableAttribute();
                    }
                }
            }
        }
        return null;
    }
}
}
