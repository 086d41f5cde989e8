/*
 * Two message classes, both deriving from ProcessingInfoBase: one carries throttling details and
 * the other carries counts from a mailbox cleanup run. Both can be read and written through
 * XmlSerializer and the proto attributes, and also through a generic access API keyed by numeric
 * field ids. Each data property's setter stores the value and raises a matching "specified" flag,
 * and the isXSet property reports that flag. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route a field id by fieldId % 10 and then by the exact id, and hand unknown
 * ids to the base class so inherited fields keep working. getNameToFieldId and getAllFields expose
 * the same ids, so the same number must stay in sync across the ProtoMember attribute and every
 * one of these switches.
 */
namespace ExchangeVirtualAgentMsg {
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

[Serializable()]
[ProtoContract()]
[ProtoClass(1837113045)]
[XmlRootAttribute("ExchangeVirtualAgent_ThrottlingInfo", Namespace = "", IsNullable = false)]
public partial class ThrottlingInfo : ProcessingInfoBase {

    /// <summary>
    /// Backing value for APICallCounter. The flag below tells an explicit assignment apart from a
    /// field that was never touched, even when the assigned value is null.
    /// </summary>
    private O365APICallCounter APICallCounterField;

    /// <summary>
    /// Only the APICallCounter setter writes this flag, and it only ever sets it to true, so once
    /// raised it stays raised for the object's lifetime.
    /// </summary>
    private bool APICallCounterFieldSpecified;

    /// <summary>
    /// Backing value for lastOccurance, paired with the flag below in the same way as the other
    /// fields.
    /// </summary>
    private ThorttlingOccurance lastOccuranceField;

    private bool lastOccuranceFieldSpecified;

    /// <summary>
    /// Backing value for APICallTimeCounter. It has its own specified flag, like every field in
    /// this class.
    /// </summary>
    private O365APICallTimeCounters APICallTimeCounterField;

    private bool APICallTimeCounterFieldSpecified;

    /// <summary>
    /// Backing string for AppIds. It is written as an XML attribute rather than an element, so it
    /// carries no child structure.
    /// </summary>
    private string AppIdsField;

    private bool AppIdsFieldSpecified;

    /// <summary>
    /// The ProtoMember number is also the field id used by getFieldValue, setFieldValue,
    /// getFieldDef, getNameToFieldId, getAllFields and getFieldAttribute. Changing it here means
    /// changing it in all of those places.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(13023076)]
    public O365APICallCounter APICallCounter {
        get {
            return this.APICallCounterField;
        }
        // Any assignment marks the field as specified, including an assignment of null.
        set {
            this.APICallCounterField = value;
            this.APICallCounterFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter is empty, so assigning to this property is ignored. The reported state only
    /// changes when APICallCounter itself is assigned.
    /// </summary>
    public bool isAPICallCounterSet {
        get {
            return this.APICallCounterFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Field id 15775045 falls in selector bucket 5, which it shares with AppIds (4804855).
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(15775045)]
    public ThorttlingOccurance lastOccurance {
        get {
            return this.lastOccuranceField;
        }
        set {
            this.lastOccuranceField = value;
            this.lastOccuranceFieldSpecified = true;
        }
    }

    /// <summary>
    /// Writes to this property are discarded, as with the other isXSet properties.
    /// </summary>
    public bool islastOccuranceSet {
        get {
            return this.lastOccuranceFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Field id 14333911 gives 14333911 % 10 = 1, so it is the only id in bucket 1 for this class.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(14333911)]
    public O365APICallTimeCounters APICallTimeCounter {
        get {
            return this.APICallTimeCounterField;
        }
        set {
            this.APICallTimeCounterField = value;
            this.APICallTimeCounterFieldSpecified = true;
        }
    }

    public bool isAPICallTimeCounterSet {
        get {
            return this.APICallTimeCounterFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Serialized as an XML attribute. getFieldAttribute therefore answers XmlAttributeAttribute
    /// for this id, not XmlElementAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4804855)]
    public string AppIds {
        get {
            return this.AppIdsField;
        }
        set {
            this.AppIdsField = value;
            this.AppIdsFieldSpecified = true;
        }
    }

    public bool isAppIdsSet {
        get {
            return this.AppIdsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Returns the class name, namespace and class id. The id equals the ProtoClass value on the
    /// class declaration.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("ThrottlingInfo", "ExchangeVirtualAgentMsg", 1837113045);
    }
    
    /// <summary>
    /// Returns the field's current value through fieldValue, and returns true only when that
    /// field's specified flag is set. For the three class-typed fields, a null value is replaced by
    /// a new empty instance and the method returns false even if null was assigned explicitly.
    /// Callers therefore always receive a non-null object for those ids.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last decimal digit of the id picks the branch, for example 13023076 % 10 = 6 and
        // 14333911 % 10 = 1. The exact id is still compared inside each branch, because ids from
        // the base class can share a digit.
        int field_selector = fieldId % 10;
        if ((field_selector == 1)) {
            if ((fieldId == 14333911)) {
                if ((this.APICallTimeCounter == null)) {
                    fieldValue = new O365APICallTimeCounters();
                    return false;
                }
                else {
                    fieldValue = this.APICallTimeCounter;
                    return this.APICallTimeCounterFieldSpecified;
                }
            }
        }
        else {
            if ((field_selector == 5)) {
                if ((fieldId == 15775045)) {
                    // When lastOccurance is null, the caller gets a blank ThorttlingOccurance and
                    // false. The stored field stays null.
                    if ((this.lastOccurance == null)) {
                        fieldValue = new ThorttlingOccurance();
                        return false;
                    }
                    else {
                        fieldValue = this.lastOccurance;
                        return this.lastOccuranceFieldSpecified;
                    }
                }
                else {
                    // Both 15775045 and 4804855 end in 5, so inside bucket 5 the exact id decides
                    // which field is meant.
                    if ((fieldId == 4804855)) {
                        // Unlike the class-typed fields, a null AppIds is returned as null, not
                        // replaced.
                        fieldValue = this.AppIds;
                        return this.AppIdsFieldSpecified;
                    }
                }
            }
            else {
                if ((field_selector == 6)) {
                    if ((fieldId == 13023076)) {
                        if ((this.APICallCounter == null)) {
                            fieldValue = new O365APICallCounter();
                            return false;
                        }
                        else {
                            fieldValue = this.APICallCounter;
                            return this.APICallCounterFieldSpecified;
                        }
                    }
                }
            }
        }
        // This covers ids whose digit matched a bucket but whose exact value did not, as well as
        // all other digits. All of them are resolved by the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the public properties, so a successful set also raises the specified flag. A
    /// value of the wrong runtime type throws InvalidCastException at the cast.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        int field_selector = fieldId % 10;
        if ((field_selector == 1)) {
            if ((fieldId == 14333911)) {
                // A null fieldValue casts to null without error and still marks APICallTimeCounter
                // as specified.
                this.APICallTimeCounter = ((O365APICallTimeCounters)(fieldValue));
                return;
            }
        }
        else {
            if ((field_selector == 5)) {
                if ((fieldId == 15775045)) {
                    this.lastOccurance = ((ThorttlingOccurance)(fieldValue));
                    return;
                }
                else {
                    if ((fieldId == 4804855)) {
                        this.AppIds = ((string)(fieldValue));
                        return;
                    }
                }
            }
            else {
                if ((field_selector == 6)) {
                    if ((fieldId == 13023076)) {
                        this.APICallCounter = ((O365APICallCounter)(fieldValue));
                        return;
                    }
                }
            }
        }
        // Ids not owned by this class are forwarded, so inherited fields can be set through the
        // same entry point.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// None of this class's fields is a map, so every branch is empty and each call goes to the
    /// base implementation.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int field_selector = fieldId % 10;
        if ((field_selector == 1)) {
        }
        else {
            if ((field_selector == 5)) {
            }
            else {
                if ((field_selector == 6)) {
                }
            }
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// No field here is a collection. This method returns null for every id and does not consult
    /// the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int field_selector = fieldId % 10;
        if ((field_selector == 1)) {
        }
        else {
            if ((field_selector == 5)) {
            }
            else {
                if ((field_selector == 6)) {
                }
            }
        }
        return null;
    }
    
    /// <summary>
    /// Returns null for every id without calling the base class, because no map keys exist among
    /// these fields.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        int field_selector = fieldId % 10;
        if ((field_selector == 1)) {
        }
        else {
            if ((field_selector == 5)) {
            }
            else {
                if ((field_selector == 6)) {
                }
            }
        }
        return null;
    }
    
    /// <summary>
    /// Returns null for every id without calling the base class, as in getMapKeyInstance.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        int field_selector = fieldId % 10;
        if ((field_selector == 1)) {
        }
        else {
            if ((field_selector == 5)) {
            }
            else {
                if ((field_selector == 6)) {
                }
            }
        }
        return null;
    }
    
    /// <summary>
    /// Uses exact, case-sensitive name comparison, for example "AppIds" gives 4804855. Names that
    /// do not match are looked up by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        if ((fieldName == "APICallCounter")) {
            return 13023076;
        }
        else {
            if ((fieldName == "lastOccurance")) {
                return 15775045;
            }
            else {
                if ((fieldName == "APICallTimeCounter")) {
                    return 14333911;
                }
                else {
                    if ((fieldName == "AppIds")) {
                        return 4804855;
                    }
                }
            }
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Builds a fresh field definition on each call. Class-typed fields report PrimitiveType.class_
    /// and AppIds reports PrimitiveType.string_.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        int field_selector = fieldId % 10;
        if ((field_selector == 1)) {
            if ((fieldId == 14333911)) {
                return new Fdef("APICallTimeCounter", PrimitiveType.class_, 14333911, false, false);
            }
        }
        else {
            if ((field_selector == 5)) {
                if ((fieldId == 15775045)) {
                    return new Fdef("lastOccurance", PrimitiveType.class_, 15775045, false, false);
                }
                else {
                    if ((fieldId == 4804855)) {
                        return new Fdef("AppIds", PrimitiveType.string_, 4804855, false, false);
                    }
                }
            }
            else {
                if ((field_selector == 6)) {
                    if ((fieldId == 13023076)) {
                        return new Fdef("APICallCounter", PrimitiveType.class_, 13023076, false, false);
                    }
                }
            }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends this class's four definitions after it.
    /// Inherited fields come first, and the new entries are in a different order from the property
    /// declarations.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> nameList = base.getAllFields();
        nameList.Add(new Fdef("AppIds", PrimitiveType.string_, 4804855, false, false));
        nameList.Add(new Fdef("APICallCounter", PrimitiveType.class_, 13023076, false, false));
        nameList.Add(new Fdef("lastOccurance", PrimitiveType.class_, 15775045, false, false));
        nameList.Add(new Fdef("APICallTimeCounter", PrimitiveType.class_, 14333911, false, false));
        return nameList;
    }
    
    /// <summary>
    /// Rebuilds the same attributes that decorate the corresponding property. For an id owned by
    /// this class, a kind that property lacks yields null without asking the base class. Ids not
    /// owned here are deferred to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int field_selector = fieldId % 10;
        if ((field_selector == 1)) {
            if ((fieldId == 14333911)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new ProtoMember(14333911);
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                    }
                }
                // For id 14333911, any attribute kind other than ProtoMember or
                // XmlElementAttribute ends here with null.
                return null;
            }
        }
        else {
            if ((field_selector == 5)) {
                if ((fieldId == 15775045)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new ProtoMember(15775045);
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                    }
                    return null;
                }
                else {
                    if ((fieldId == 4804855)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new ProtoMember(4804855);
                        }
                        else {
                            // AppIds is the one field here that answers to XmlAttributeAttribute.
                            // A request for XmlElementAttribute on it returns null.
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                }
            }
            else {
                if ((field_selector == 6)) {
                    if ((fieldId == 13023076)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new ProtoMember(13023076);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            }
                        }
                        return null;
                    }
                }
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four attributes on the class declaration. Any other kind returns null, and the
    /// base class is not consulted.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
            return new ProtoContract();
        }
        else {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new ProtoClass(1837113045);
            }
            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                    return new System.SerializableAttribute();
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                        // Matches the declared XmlRoot, with an empty namespace and IsNullable
                        // false.
                        return new XmlRootAttribute("ExchangeVirtualAgent_ThrottlingInfo") {
                                Namespace = "",
                                IsNullable = false
                            };
                    }
                }
            }
        }
        return null;
    }
}

[Serializable()]
[ProtoContract()]
[ProtoClass(1843569556)]
[XmlRootAttribute("ExchangeVirtualAgent_DifferentialMailboxCleanupStats", Namespace = "", IsNullable = false)]
public partial class DifferentialMailboxCleanupStats : ProcessingInfoBase {

    /// <summary>
    /// Counts are long values that default to 0. The paired flag is the only way to tell an
    /// explicit 0 from a count that was never set.
    /// </summary>
    private long messageDeletedCountField;

    /// <summary>
    /// Raised only by the messageDeletedCount setter and never lowered by the code shown.
    /// </summary>
    private bool messageDeletedCountFieldSpecified;

    private long messageSkippedCountField;

    private bool messageSkippedCountFieldSpecified;

    private long messageFailedCountField;

    private bool messageFailedCountFieldSpecified;

    private long messageStubbedCountField;

    private bool messageStubbedCountFieldSpecified;

    /// <summary>
    /// All four counters in this class are written as XML attributes.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13425181)]
    public long messageDeletedCount {
        get {
            return this.messageDeletedCountField;
        }
        set {
            // Setting 0 still marks the count as specified.
            this.messageDeletedCountField = value;
            this.messageDeletedCountFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter ignores assignment. The flag only changes through messageDeletedCount.
    /// </summary>
    public bool ismessageDeletedCountSet {
        get {
            return this.messageDeletedCountFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Field id 2193766 ends in 6, so it alone occupies bucket 6 in this class's switches.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2193766)]
    public long messageSkippedCount {
        get {
            return this.messageSkippedCountField;
        }
        set {
            this.messageSkippedCountField = value;
            this.messageSkippedCountFieldSpecified = true;
        }
    }

    public bool ismessageSkippedCountSet {
        get {
            return this.messageSkippedCountFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Field id 14424139 ends in 9, so it alone occupies bucket 9.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(14424139)]
    public long messageFailedCount {
        get {
            return this.messageFailedCountField;
        }
        set {
            this.messageFailedCountField = value;
            this.messageFailedCountFieldSpecified = true;
        }
    }

    public bool ismessageFailedCountSet {
        get {
            return this.messageFailedCountFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Field id 9341283 ends in 3, so it alone occupies bucket 3.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9341283)]
    public long messageStubbedCount {
        get {
            return this.messageStubbedCountField;
        }
        set {
            this.messageStubbedCountField = value;
            this.messageStubbedCountFieldSpecified = true;
        }
    }

    public bool ismessageStubbedCountSet {
        get {
            return this.messageStubbedCountFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Returns name, namespace and the class id 1843569556, which matches the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("DifferentialMailboxCleanupStats", "ExchangeVirtualAgentMsg", 1843569556);
    }
    
    /// <summary>
    /// Each of the four buckets (1, 3, 6, 9) holds exactly one id here. The count comes back boxed
    /// as a long together with its specified flag, so an unset count yields 0 and false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int field_selector = fieldId % 10;
        if ((field_selector == 1)) {
            if ((fieldId == 13425181)) {
                fieldValue = this.messageDeletedCount;
                return this.messageDeletedCountFieldSpecified;
            }
        }
        else {
            if ((field_selector == 3)) {
                if ((fieldId == 9341283)) {
                    fieldValue = this.messageStubbedCount;
                    return this.messageStubbedCountFieldSpecified;
                }
            }
            else {
                if ((field_selector == 6)) {
                    if ((fieldId == 2193766)) {
                        fieldValue = this.messageSkippedCount;
                        return this.messageSkippedCountFieldSpecified;
                    }
                }
                else {
                    if ((field_selector == 9)) {
                        if ((fieldId == 14424139)) {
                            fieldValue = this.messageFailedCount;
                            return this.messageFailedCountFieldSpecified;
                        }
                    }
                }
            }
        }
        // Ids from the base class, and any near-miss ids in the same buckets, fall through to the
        // base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Unboxing requires fieldValue to be a boxed long. A boxed int throws InvalidCastException and
    /// null throws NullReferenceException, and in both cases the flag stays unchanged.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        int field_selector = fieldId % 10;
        if ((field_selector == 1)) {
            if ((fieldId == 13425181)) {
                this.messageDeletedCount = ((long)(fieldValue));
                return;
            }
        }
        else {
            if ((field_selector == 3)) {
                if ((fieldId == 9341283)) {
                    this.messageStubbedCount = ((long)(fieldValue));
                    return;
                }
            }
            else {
                if ((field_selector == 6)) {
                    if ((fieldId == 2193766)) {
                        this.messageSkippedCount = ((long)(fieldValue));
                        return;
                    }
                }
                else {
                    if ((field_selector == 9)) {
                        if ((fieldId == 14424139)) {
                            this.messageFailedCount = ((long)(fieldValue));
                            return;
                        }
                    }
                }
            }
        }
        // Anything not owned by this class goes to the base setter.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// There are no map fields among the counters, so every call ends up in the base
    /// implementation.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int field_selector = fieldId % 10;
        if ((field_selector == 1)) {
        }
        else {
            if ((field_selector == 3)) {
            }
            else {
                if ((field_selector == 6)) {
                }
                else {
                    if ((field_selector == 9)) {
                    }
                }
            }
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id without calling the base class, because none of the counters is a
    /// collection.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int field_selector = fieldId % 10;
        if ((field_selector == 1)) {
        }
        else {
            if ((field_selector == 3)) {
            }
            else {
                if ((field_selector == 6)) {
                }
                else {
                    if ((field_selector == 9)) {
                    }
                }
            }
        }
        return null;
    }
    
    /// <summary>
    /// Returns null for every id without calling the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        int field_selector = fieldId % 10;
        if ((field_selector == 1)) {
        }
        else {
            if ((field_selector == 3)) {
            }
            else {
                if ((field_selector == 6)) {
                }
                else {
                    if ((field_selector == 9)) {
                    }
                }
            }
        }
        return null;
    }
    
    /// <summary>
    /// Returns null for every id without calling the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        int field_selector = fieldId % 10;
        if ((field_selector == 1)) {
        }
        else {
            if ((field_selector == 3)) {
            }
            else {
                if ((field_selector == 6)) {
                }
                else {
                    if ((field_selector == 9)) {
                    }
                }
            }
        }
        return null;
    }
    
    /// <summary>
    /// Uses exact, case-sensitive name comparison, for example "messageFailedCount" gives 14424139.
    /// Anything else goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        if ((fieldName == "messageDeletedCount")) {
            return 13425181;
        }
        else {
            if ((fieldName == "messageSkippedCount")) {
                return 2193766;
            }
            else {
                if ((fieldName == "messageFailedCount")) {
                    return 14424139;
                }
                else {
                    if ((fieldName == "messageStubbedCount")) {
                        return 9341283;
                    }
                }
            }
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// All four counters report PrimitiveType.longlong_, which matches their long backing fields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        int field_selector = fieldId % 10;
        if ((field_selector == 1)) {
            if ((fieldId == 13425181)) {
                return new Fdef("messageDeletedCount", PrimitiveType.longlong_, 13425181, false, false);
            }
        }
        else {
            if ((field_selector == 3)) {
                if ((fieldId == 9341283)) {
                    return new Fdef("messageStubbedCount", PrimitiveType.longlong_, 9341283, false, false);
                }
            }
            else {
                if ((field_selector == 6)) {
                    if ((fieldId == 2193766)) {
                        return new Fdef("messageSkippedCount", PrimitiveType.longlong_, 2193766, false, false);
                    }
                }
                else {
                    if ((field_selector == 9)) {
                        if ((fieldId == 14424139)) {
                            return new Fdef("messageFailedCount", PrimitiveType.longlong_, 14424139, false, false);
                        }
                    }
                }
            }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends after the inherited definitions, in the same order as the property declarations.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> nameList = base.getAllFields();
        nameList.Add(new Fdef("messageDeletedCount", PrimitiveType.longlong_, 13425181, false, false));
        nameList.Add(new Fdef("messageSkippedCount", PrimitiveType.longlong_, 2193766, false, false));
        nameList.Add(new Fdef("messageFailedCount", PrimitiveType.longlong_, 14424139, false, false));
        nameList.Add(new Fdef("messageStubbedCount", PrimitiveType.longlong_, 9341283, false, false));
        return nameList;
    }
    
    /// <summary>
    /// Each counter carries only ProtoMember and XmlAttributeAttribute. Any other kind requested
    /// for one of these ids returns null, and unknown ids go to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int field_selector = fieldId % 10;
        if ((field_selector == 1)) {
            if ((fieldId == 13425181)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new ProtoMember(13425181);
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                }
                return null;
            }
        }
        else {
            if ((field_selector == 3)) {
                if ((fieldId == 9341283)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new ProtoMember(9341283);
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
            }
            else {
                if ((field_selector == 6)) {
                    if ((fieldId == 2193766)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new ProtoMember(2193766);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                }
                else {
                    if ((field_selector == 9)) {
                        if ((fieldId == 14424139)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new ProtoMember(14424139);
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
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
    /// Same pattern as ThrottlingInfo: it returns the declared class attributes, and null for any
    /// other kind.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
            return new ProtoContract();
        }
        else {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new ProtoClass(1843569556);
            }
            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                    return new System.SerializableAttribute();
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                        // Matches the declared root element name, with an empty namespace and
                        // IsNullable false.
                        return new XmlRootAttribute("ExchangeVirtualAgent_DifferentialMailboxCleanupStats") {
                                Namespace = "",
                                IsNullable = false
                            };
                    }
                }
            }
        }
        return null;
    }
}
}
