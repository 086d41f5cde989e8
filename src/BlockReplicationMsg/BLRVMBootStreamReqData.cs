/*
 * Holds the parameters of one boot-stream request as a serializable message, pairing each value
 * with a flag that records whether it was ever assigned. Each property setter stores its value and
 * raises that flag, and the matching is…Set property reads it back. A second, table-like interface
 * reaches the same fields by numeric id: getNameToFieldId turns a property name into an id,
 * getFieldValue and setFieldValue read and write by id, getFieldDef and getAllFields describe each
 * field's type, and getFieldAttribute and getClassAttribute rebuild the attributes on the
 * declarations. Each id appears in the ProtoMember attribute and in every one of those methods, so
 * a field added or renumbered must be changed in all of them. Ids this class does not own are
 * forwarded to the base class, except in the element and map factory methods.
 */
#pragma warning disable 1591
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace BlockReplicationMsg{
/// <summary>
/// The ProtoClass number 1972307895 is repeated in getClassDef and getClassAttribute, and the
/// XmlRoot name is repeated in getClassAttribute, so all three places must change together.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract]
[ProtoClass(1972307895L)]
[System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRVMBootStreamReqData", Namespace="", IsNullable=false)]
public class BLRVMBootStreamReqData : ProcessingInfoBase {
    
    /// <summary>
    /// Every value field below has a …FieldSpecified partner, so an explicit 0, false or null can
    /// be told apart from a field that was never assigned.
    /// </summary>
    private int extentSizeField;

    /// <summary>
    /// Starts false, and only the extentSize setter sets it to true. No code in this class clears
    /// it, so once assigned, the field reports as set for the life of the object.
    /// </summary>
    private bool extentSizeFieldSpecified;

    private string srcNameField;

    private bool srcNameFieldSpecified;

    private string srcSnapIdField;

    private bool srcSnapIdFieldSpecified;

    private string srcVMUuIdField;

    private bool srcVMUuIdFieldSpecified;

    private ulong rpTimeOfDayField;

    private bool rpTimeOfDayFieldSpecified;

    /// <summary>
    /// Stays null until assigned. getFieldValue returns a fresh RpOptions in place of a null value.
    /// </summary>
    private RpOptions rpOpsField;

    private bool rpOpsFieldSpecified;

    private long jobIdField;

    private bool jobIdFieldSpecified;

    private string newNameField;

    private bool newNameFieldSpecified;

    private long endSeqNumField;

    private bool endSeqNumFieldSpecified;

    private BLRVMOperationType bootTypeField;

    private bool bootTypeFieldSpecified;

    private string newVMUuIdField;

    private bool newVMUuIdFieldSpecified;

    private string newVMHostField;

    private bool newVMHostFieldSpecified;

    /// <summary>
    /// Stays null until assigned. getFieldValue returns a fresh empty list in place of a null
    /// value.
    /// </summary>
    private System.Collections.Generic.List<BLRVMBootStreamData> streamListField;

    private bool streamListFieldSpecified;

    /// <summary>
    /// Written as an XML attribute. The ProtoMember number 2780747 is the field id used for
    /// extentSize by every by-id method below.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2780747L)]
    public int extentSize {
        get {
            return this.extentSizeField;
        }
        // Any assignment marks the field as set, including 0, so isextentSizeSet shows whether the
        // zero was explicit.
        set {
            this.extentSizeField = value;
            this.extentSizeFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter is empty and discards what it is given. The flag changes only when extentSize
    /// itself is assigned.
    /// </summary>
    public bool isextentSizeSet {
        get {
            return this.extentSizeFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9247375L)]
    public string srcName {
        get {
            return this.srcNameField;
        }
        // Assigning null still raises the flag, so issrcNameSet can be true while srcName is null.
        set {
            this.srcNameField = value;
            this.srcNameFieldSpecified = true;
        }
    }
    public bool issrcNameSet {
        get {
            return this.srcNameFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15392137L)]
    public string srcSnapId {
        get {
            return this.srcSnapIdField;
        }
        set {
            this.srcSnapIdField = value;
            this.srcSnapIdFieldSpecified = true;
        }
    }
    public bool issrcSnapIdSet {
        get {
            return this.srcSnapIdFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3341846L)]
    public string srcVMUuId {
        get {
            return this.srcVMUuIdField;
        }
        set {
            this.srcVMUuIdField = value;
            this.srcVMUuIdFieldSpecified = true;
        }
    }
    public bool issrcVMUuIdSet {
        get {
            return this.srcVMUuIdFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11683546L)]
    public ulong rpTimeOfDay {
        get {
            return this.rpTimeOfDayField;
        }
        // Stores the full unsigned 64-bit value. getFieldDef reports this field as ulong_.
        set {
            this.rpTimeOfDayField = value;
            this.rpTimeOfDayFieldSpecified = true;
        }
    }
    public bool isrpTimeOfDaySet {
        get {
            return this.rpTimeOfDayFieldSpecified;
        }
        set { }
    }

    /// <summary>
    /// Because RpOptions is a class, it is written as an unqualified child element rather than as
    /// an attribute. With no name given, the element takes the property name.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(8034196L)]
    public RpOptions rpOps {
        get {
            return this.rpOpsField;
        }
        // A null assignment raises the flag too. getFieldValue still reports a null rpOps as not
        // set.
        set {
            this.rpOpsField = value;
            this.rpOpsFieldSpecified = true;
        }
    }
    public bool isrpOpsSet {
        get {
            return this.rpOpsFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(633272L)]
    public long jobId {
        get {
            return this.jobIdField;
        }
        // The jobId setter follows the same pattern: assigning 0 still counts as set.
        set {
            this.jobIdField = value;
            this.jobIdFieldSpecified = true;
        }
    }
    public bool isjobIdSet {
        get {
            return this.jobIdFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(16304203L)]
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
            return this.newNameFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1461090L)]
    public long endSeqNum {
        get {
            return this.endSeqNumField;
        }
        // The endSeqNum setter follows the same pattern: assigning 0 still counts as set.
        set {
            this.endSeqNumField = value;
            this.endSeqNumFieldSpecified = true;
        }
    }
    public bool isendSeqNumSet {
        get {
            return this.endSeqNumFieldSpecified;
        }
        set { }
    }

    /// <summary>
    /// This enum-typed field is written as an XML attribute. It is the only field that getFieldDef
    /// marks with true in its last argument.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(16479564L)]
    public BLRVMOperationType bootType {
        get {
            return this.bootTypeField;
        }
        set {
            this.bootTypeField = value;
            this.bootTypeFieldSpecified = true;
        }
    }
    public bool isbootTypeSet {
        get {
            return this.bootTypeFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6958290L)]
    public string newVMUuId {
        get {
            return this.newVMUuIdField;
        }
        set {
            this.newVMUuIdField = value;
            this.newVMUuIdFieldSpecified = true;
        }
    }
    public bool isnewVMUuIdSet {
        get {
            return this.newVMUuIdFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6566559L)]
    public string newVMHost {
        get {
            return this.newVMHostField;
        }
        set {
            this.newVMHostField = value;
            this.newVMHostFieldSpecified = true;
        }
    }
    public bool isnewVMHostSet {
        get {
            return this.newVMHostFieldSpecified;
        }
        set { }
    }

    /// <summary>
    /// Because XmlElement is applied to a list, each item is written as its own "streamList"
    /// element with no wrapper element. The List attribute names the item type, which matches the
    /// object that getElementInstance creates for this id.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("streamList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("BlockReplicationMsg.BLRVMBootStreamData")]
    [ProtoMember(12956734L)]
    public System.Collections.Generic.List<BLRVMBootStreamData> streamList {
        get {
            return this.streamListField;
        }
        // Stores the caller's list reference, so the caller's later changes to that list are seen
        // through this object.
        set {
            this.streamListField = value;
            this.streamListFieldSpecified = true;
        }
    }
    public bool isstreamListSet {
        get {
            return this.streamListFieldSpecified;
        }
        set { }
    }

    /// <summary>
    /// Returns the class descriptor. Its numeric id must match the ProtoClass value on the class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("BLRVMBootStreamReqData", "BlockReplicationMsg", 1972307895);
    }
    /// <summary>
    /// Buckets the id by its last decimal digit, then compares the exact id. For example, 6958290 %
    /// 10 = 0 selects case 0, where the second test matches newVMUuId. fieldValue receives the
    /// current value even when the field is unset. The return value is the specified flag, not a
    /// found/not-found result.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // A negative id gives a negative remainder in C#, so no case matches and the call goes to
        // the base class.
        int fieldKey = fieldId % 10;
        switch(fieldKey) {
            case 0: {
                // Case 0 holds two ids, both ending in 0. Ids that share a last digit are told
                // apart by the exact comparisons.
                if ((fieldId == 1461090)) {
                    fieldValue = this.endSeqNum;
                    return this.endSeqNumFieldSpecified;
                }
                else 
                if ((fieldId == 6958290)) {
                    fieldValue = this.newVMUuId;
                    return this.newVMUuIdFieldSpecified;
                }
                break;
            }
            case 2: {
                if ((fieldId == 633272)) {
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                }
                break;
            }
            case 3: {
                if ((fieldId == 16304203)) {
                    fieldValue = this.newName;
                    return this.newNameFieldSpecified;
                }
                break;
            }
            case 4: {
                if ((fieldId == 16479564)) {
                    fieldValue = this.bootType;
                    return this.bootTypeFieldSpecified;
                }
                else 
                if ((fieldId == 12956734)) {
                    // For a null list, returns a new empty list and false, even if null was
                    // explicitly assigned and isstreamListSet is true. The new list is not stored,
                    // so adding items to it does not change this object.
                    if ((this.streamList == null)) {
                        fieldValue = new System.Collections.Generic.List<BLRVMBootStreamData>();
                        return false;
                    }
                    fieldValue = this.streamList;
                    return this.streamListFieldSpecified;
                }
                break;
            }
            case 5: {
                if ((fieldId == 9247375)) {
                    fieldValue = this.srcName;
                    return this.srcNameFieldSpecified;
                }
                break;
            }
            case 6: {
                if ((fieldId == 3341846)) {
                    fieldValue = this.srcVMUuId;
                    return this.srcVMUuIdFieldSpecified;
                }
                else 
                if ((fieldId == 11683546)) {
                    fieldValue = this.rpTimeOfDay;
                    return this.rpTimeOfDayFieldSpecified;
                }
                else 
                if ((fieldId == 8034196)) {
                    // Works the same way for rpOps: a null value yields a new, unstored RpOptions
                    // and false, whatever the flag says.
                    if ((this.rpOps == null)) {
                        fieldValue = new RpOptions();
                        return false;
                    }
                    fieldValue = this.rpOps;
                    return this.rpOpsFieldSpecified;
                }
                break;
            }
            case 7: {
                if ((fieldId == 2780747)) {
                    fieldValue = this.extentSize;
                    return this.extentSizeFieldSpecified;
                }
                else 
                if ((fieldId == 15392137)) {
                    fieldValue = this.srcSnapId;
                    return this.srcSnapIdFieldSpecified;
                }
                break;
            }
            // No field id here ends in 1 or 8, so ids with those last digits skip the switch and
            // go to the base class.
            case 9: {
                if ((fieldId == 6566559)) {
                    fieldValue = this.newVMHost;
                    return this.newVMHostFieldSpecified;
                }
                break;
            }
        }
        // Reached both by ids that fall in no bucket and by ids that match a bucket but none of
        // its exact comparisons.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Uses the same digit-then-exact-id dispatch as getFieldValue. Unboxing casts need the exact
    /// boxed type: a boxed int for jobId throws InvalidCastException, and null for a value-type
    /// field throws NullReferenceException. Each write goes through the property, so it raises the
    /// specified flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        int fieldKey = fieldId % 10;
        switch(fieldKey) {
            case 0: {
                if ((fieldId == 1461090)) {
                    // Requires a boxed long. A boxed int or ulong fails the unboxing cast.
                    this.endSeqNum = ((long)(fieldValue));
                    return;
                }
                else 
                if ((fieldId == 6958290)) {
                    // String fields accept null, which still marks the field as specified.
                    this.newVMUuId = ((string)(fieldValue));
                    return;
                }
                break;
            }
            case 2: {
                if ((fieldId == 633272)) {
                    this.jobId = ((long)(fieldValue));
                    return;
                }
                break;
            }
            case 3: {
                if ((fieldId == 16304203)) {
                    this.newName = ((string)(fieldValue));
                    return;
                }
                break;
            }
            case 4: {
                if ((fieldId == 16479564)) {
                    this.bootType = ((BLRVMOperationType)(fieldValue));
                    return;
                }
                else 
                if ((fieldId == 12956734)) {
                    // Any object that is not this exact list type throws InvalidCastException.
                    // Null is accepted and marks the list as specified.
                    this.streamList = ((System.Collections.Generic.List<BLRVMBootStreamData>)(fieldValue));
                    return;
                }
                break;
            }
            case 5: {
                if ((fieldId == 9247375)) {
                    this.srcName = ((string)(fieldValue));
                    return;
                }
                break;
            }
            case 6: {
                if ((fieldId == 3341846)) {
                    this.srcVMUuId = ((string)(fieldValue));
                    return;
                }
                else 
                if ((fieldId == 11683546)) {
                    // Requires a boxed ulong. A boxed long holding the same number still fails the
                    // cast.
                    this.rpTimeOfDay = ((ulong)(fieldValue));
                    return;
                }
                else 
                if ((fieldId == 8034196)) {
                    this.rpOps = ((RpOptions)(fieldValue));
                    return;
                }
                break;
            }
            case 7: {
                if ((fieldId == 2780747)) {
                    this.extentSize = ((int)(fieldValue));
                    return;
                }
                else 
                if ((fieldId == 15392137)) {
                    this.srcSnapId = ((string)(fieldValue));
                    return;
                }
                break;
            }
            case 9: {
                if ((fieldId == 6566559)) {
                    this.newVMHost = ((string)(fieldValue));
                    return;
                }
                break;
            }
        }
        // Ids this class does not own are passed to the base class, which handles inherited
        // fields.
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// The switch is empty because this class declares no map fields. Every call is forwarded to
    /// the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int fieldKey = fieldId % 10;
        switch(fieldKey) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Creates a fresh item object to fill in when a streamList element is read. Unlike the value
    /// methods, it returns null for other ids and does not consult the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int fieldKey = fieldId % 10;
        switch(fieldKey) {
            case 4: {
                if ((fieldId == 12956734)) {
                    return new BLRVMBootStreamData();
                }
                else {
                    // Other ids ending in 4, such as bootType's 16479564, get null here because
                    // they are not lists of objects.
                    return null;
                }
            }
        }
        return null;
    }
    /// <summary>
    /// The class has no map fields, so this returns null for every id without calling the base
    /// class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        int fieldKey = fieldId % 10;
        switch(fieldKey) {
        }
        return null;
    }
    /// <summary>
    /// Also returns null for every id, without calling the base class, because no field here holds
    /// map values.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        int fieldKey = fieldId % 10;
        switch(fieldKey) {
        }
        return null;
    }
    /// <summary>
    /// Matches the exact, case-sensitive property name. For example, "jobId" gives 633272, while
    /// "JobId" falls through to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "extentSize": {
                return 2780747;
            }
            case "srcName": {
                return 9247375;
            }
            case "srcSnapId": {
                return 15392137;
            }
            case "srcVMUuId": {
                return 3341846;
            }
            case "rpTimeOfDay": {
                return 11683546;
            }
            case "rpOps": {
                return 8034196;
            }
            case "jobId": {
                return 633272;
            }
            case "newName": {
                return 16304203;
            }
            case "endSeqNum": {
                return 1461090;
            }
            case "bootType": {
                return 16479564;
            }
            case "newVMUuId": {
                return 6958290;
            }
            case "newVMHost": {
                return 6566559;
            }
            case "streamList": {
                return 12956734;
            }
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Builds a new descriptor on each call. Long fields map to longlong_, rpTimeOfDay to ulong_,
    /// and RpOptions and the list to class_. The fourth argument is true only for streamList and
    /// the fifth only for bootType. Each entry must match the same id's entry in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        int fieldKey = (fieldId % 10);
        switch (fieldKey) {
            case 0: {
                if ((fieldId == 1461090)) {
                    return new Fdef("endSeqNum", PrimitiveType.longlong_, 1461090, false, false);
                }
                else 
                if ((fieldId == 6958290)) {
                    return new Fdef("newVMUuId", PrimitiveType.string_, 6958290, false, false);
                }
                break;
            }
            case 2: {
                if ((fieldId == 633272)) {
                    return new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false);
                }
                break;
            }
            case 3: {
                if ((fieldId == 16304203)) {
                    return new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
                }
                break;
            }
            case 4: {
                if ((fieldId == 16479564)) {
                    return new Fdef("bootType", PrimitiveType.enum_, 16479564, false, true);
                }
                else 
                if ((fieldId == 12956734)) {
                    return new Fdef("streamList", PrimitiveType.class_, 12956734, true, false);
                }
                break;
            }
            case 5: {
                if ((fieldId == 9247375)) {
                    return new Fdef("srcName", PrimitiveType.string_, 9247375, false, false);
                }
                break;
            }
            case 6: {
                if ((fieldId == 3341846)) {
                    return new Fdef("srcVMUuId", PrimitiveType.string_, 3341846, false, false);
                }
                else 
                if ((fieldId == 11683546)) {
                    return new Fdef("rpTimeOfDay", PrimitiveType.ulong_, 11683546, false, false);
                }
                else 
                if ((fieldId == 8034196)) {
                    return new Fdef("rpOps", PrimitiveType.class_, 8034196, false, false);
                }
                break;
            }
            case 7: {
                if ((fieldId == 2780747)) {
                    return new Fdef("extentSize", PrimitiveType.int_, 2780747, false, false);
                }
                else 
                if ((fieldId == 15392137)) {
                    return new Fdef("srcSnapId", PrimitiveType.string_, 15392137, false, false);
                }
                break;
            }
            case 9: {
                if ((fieldId == 6566559)) {
                    return new Fdef("newVMHost", PrimitiveType.string_, 6566559, false, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends thirteen descriptors, one per property, to the list the base class returns, so
    /// inherited fields come first. rpOps is listed after newVMHost rather than in declaration
    /// order, so callers should look entries up by id or name, not by position.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();
        fdefs.Add(new Fdef("extentSize", PrimitiveType.int_, 2780747, false, false));
        fdefs.Add(new Fdef("srcName", PrimitiveType.string_, 9247375, false, false));
        fdefs.Add(new Fdef("srcSnapId", PrimitiveType.string_, 15392137, false, false));
        fdefs.Add(new Fdef("srcVMUuId", PrimitiveType.string_, 3341846, false, false));
        fdefs.Add(new Fdef("rpTimeOfDay", PrimitiveType.ulong_, 11683546, false, false));
        fdefs.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false));
        fdefs.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
        fdefs.Add(new Fdef("endSeqNum", PrimitiveType.longlong_, 1461090, false, false));
        fdefs.Add(new Fdef("bootType", PrimitiveType.enum_, 16479564, false, true));
        fdefs.Add(new Fdef("newVMUuId", PrimitiveType.string_, 6958290, false, false));
        fdefs.Add(new Fdef("newVMHost", PrimitiveType.string_, 6566559, false, false));
        fdefs.Add(new Fdef("rpOps", PrimitiveType.class_, 8034196, false, false));
        fdefs.Add(new Fdef("streamList", PrimitiveType.class_, 12956734, true, false));
        return fdefs;
    }
    /// <summary>
    /// Rebuilds the attribute that decorates a given property. A known id asked for an attribute
    /// kind its property does not carry returns null: for example, XmlElementAttribute for jobId.
    /// Unknown ids go to the base class. A new attribute object is created on each call.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        int fieldKey = fieldId % 10;
        switch (fieldKey) {
            case 0: {
                if ((fieldId == 1461090)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember : return new ProtoMember(1461090L);
                        case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else 
                if ((fieldId == 6958290)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember : return new ProtoMember(6958290L);
                        case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            case 2: {
                if ((fieldId == 633272)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember : return new ProtoMember(633272L);
                        case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            case 3: {
                if ((fieldId == 16304203)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember : return new ProtoMember(16304203L);
                        case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            case 4: {
                if ((fieldId == 16479564)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember : return new ProtoMember(16479564L);
                        case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else 
                if ((fieldId == 12956734)) {
                    // Only streamList carries three attributes. Its XmlElement name and item type
                    // must stay in step with the property's declaration.
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember : return new ProtoMember(12956734L);
                        case AttributeEnum.ListAttribute : return new ListAttribute("BlockReplicationMsg.BLRVMBootStreamData");
                        case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("streamList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            }
            case 5: {
                if ((fieldId == 9247375)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember : return new ProtoMember(9247375L);
                        case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            case 6: {
                if ((fieldId == 3341846)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember : return new ProtoMember(3341846L);
                        case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else 
                if ((fieldId == 11683546)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember : return new ProtoMember(11683546L);
                        case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else 
                if ((fieldId == 8034196)) {
                    // rpOps has no XmlAttributeAttribute, so asking for one returns null. Its
                    // XmlElement carries no explicit name, matching the declaration.
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember : return new ProtoMember(8034196L);
                        case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            }
            case 7: {
                if ((fieldId == 2780747)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember : return new ProtoMember(2780747L);
                        case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else 
                if ((fieldId == 15392137)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember : return new ProtoMember(15392137L);
                        case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            case 9: {
                if ((fieldId == 6566559)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember : return new ProtoMember(6566559L);
                        case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns new instances of the four class-level attributes. Any other kind gives null without
    /// consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.ProtoContract: {
                return new ProtoContract();
            }
            case AttributeEnum.ProtoClass: {
                return new ProtoClass(1972307895L);
            }
            case AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute: {
                // The empty namespace and IsNullable = false repeat the XmlRoot on the class. Both
                // must change together.
                return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRVMBootStreamReqData") { Namespace = "", IsNullable = false };
            }
        }
        return null;
    }
}
}
#pragma warning restore 1591
