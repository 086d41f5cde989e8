/*
 * Holds one request message of thirteen typed values, each paired with a private flag that records
 * whether it was ever assigned. Callers can use the typed properties directly, or reach the same
 * values through numeric field ids with getFieldValue and setFieldValue. getNameToFieldId turns a
 * field name into its id. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * describe the class and its fields as objects that mirror the attributes declared on it. Each
 * id-based lookup first switches on fieldId % 10 and then compares the exact id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute pass any id they don't match to
 * ProcessingInfoBase, so inherited fields keep working.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg;

/// <summary>
/// The 508236335 given to ProtoClass here is the same number that getClassDef and getClassAttribute
/// return. The XmlRoot name "App_CVExchangeIndexItemReq" is also repeated in getClassAttribute. If
/// one of these copies changes, the others have to change with it.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract, ProtoClass(508236335)]
[System.Xml.Serialization.XmlRootAttribute("App_CVExchangeIndexItemReq", Namespace="", IsNullable=false)]
public class CVExchangeIndexItemReq : ProcessingInfoBase {
    
    /// <summary>
    /// Each value field below is followed by a bool "Specified" field. Only the matching public
    /// setter ever sets that flag to true, and nothing in this class ever clears it. So the flag
    /// means "assigned at least once", not "holds a non-default value".
    /// </summary>
    private int retentionOpTypeField;
    
    /// <summary>
    /// The flag for retentionOpType is read by isretentionOpTypeSet and by getFieldValue. An
    /// explicit assignment of 0 still sets it to true, so getFieldValue can tell that from a value
    /// that was never set.
    /// </summary>
    private bool retentionOpTypeFieldSpecified;
    
    /// <summary>
    /// This field is a double, and it is read and written through id 4632454. Unlike
    /// retentionOpType, it has no DefaultValue attribute.
    /// </summary>
    private double percentCompletedField;
    
    private bool percentCompletedFieldSpecified;
    
    private bool isRetentionTagBasedRetentionField;
    
    private bool isRetentionTagBasedRetentionFieldSpecified;
    
    /// <summary>
    /// This field and the other GenericEntity fields (appIdField, userField) hold object
    /// references. They stay null until assigned, and getFieldValue handles that null as a separate
    /// case.
    /// </summary>
    private CvEntitiesMsg.GenericEntity exchangeClientField;
    
    private bool exchangeClientFieldSpecified;
    
    private bool skipBasicRetentionField;
    
    private bool skipBasicRetentionFieldSpecified;
    
    /// <summary>
    /// This field holds a RecoveryPointInfo reference. It is serialized as a child element rather
    /// than an XML attribute.
    /// </summary>
    private RecoveryPointInfo recoveryPointField;
    
    private bool recoveryPointFieldSpecified;
    
    private bool isFolderBasedRetentionField;
    
    private bool isFolderBasedRetentionFieldSpecified;
    
    private CvEntitiesMsg.GenericEntity appIdField;
    
    private bool appIdFieldSpecified;
    
    /// <summary>
    /// startTime and endTime are unsigned 64-bit values. The code applies no unit to them and does
    /// not check how they are ordered, so a startTime later than endTime is stored as given.
    /// </summary>
    private ulong startTimeField;
    
    private bool startTimeFieldSpecified;
    
    private ulong endTimeField;
    
    private bool endTimeFieldSpecified;
    
    /// <summary>
    /// This is the only list-typed field. It is the only one for which getElementInstance builds an
    /// item and for which getFieldDef passes true as its fourth argument.
    /// </summary>
    private System.Collections.Generic.List<CVExchangeIndexItem> indexItemsField;
    
    private bool indexItemsFieldSpecified;
    
    private bool isAIPTagBasedRetentionField;
    
    private bool isAIPTagBasedRetentionFieldSpecified;
    
    private CvEntitiesMsg.GenericEntity userField;
    
    private bool userFieldSpecified;
    
    /// <summary>
    /// The DefaultValue of 0 is attribute metadata only. The field starts at 0 because it is an
    /// int, but isretentionOpTypeSet stays false until the setter runs.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValue(defaultValue = 0)]
    [LocaleMsg(messageId = 36316025)]
    [ProtoMember(16364921)]
    public int retentionOpType {
        get {
            return this.retentionOpTypeField;
        }
        // Assigning a value always marks it as specified, even when the value equals the default.
        // For example, retentionOpType = 0 leaves the value at 0 but turns isretentionOpTypeSet
        // from false to true.
        set {
            this.retentionOpTypeField = value;
            this.retentionOpTypeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// This reports whether retentionOpType has been assigned, not what it holds. getFieldValue
    /// returns the same flag as its result for id 16364921.
    /// </summary>
    public bool isretentionOpTypeSet {
        get {
            return this.retentionOpTypeFieldSpecified;
        }
        // The setter is empty, so writing to isretentionOpTypeSet is silently ignored. The flag
        // can only change through the retentionOpType setter. The other is...Set properties below
        // follow the same pattern.
        set {
        }
    }
    
    /// <summary>
    /// The setter stores any double unchanged, including negative numbers, values above 100 and
    /// NaN. The only check, an exact double cast, happens in setFieldValue.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4632454)]
    public double percentCompleted {
        get {
            return this.percentCompletedField;
        }
        set {
            this.percentCompletedField = value;
            this.percentCompletedFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// This returns true once percentCompleted has been assigned, even if the value assigned was
    /// 0.0.
    /// </summary>
    public bool ispercentCompletedSet {
        get {
            return this.percentCompletedFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 36316027)]
    [ProtoMember(5620785)]
    public bool isRetentionTagBasedRetention {
        get {
            return this.isRetentionTagBasedRetentionField;
        }
        set {
            this.isRetentionTagBasedRetentionField = value;
            this.isRetentionTagBasedRetentionFieldSpecified = true;
        }
    }
    
    public bool isisRetentionTagBasedRetentionSet {
        get {
            return this.isRetentionTagBasedRetentionFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Class-typed fields are marked as unqualified XML elements, because an object cannot be
    /// written as an XML attribute. Primitive fields such as retentionOpType are written as
    /// attributes.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36316029)]
    [ProtoMember(11077582)]
    public CvEntitiesMsg.GenericEntity exchangeClient {
        get {
            return this.exchangeClientField;
        }
        // Assigning null still sets exchangeClientFieldSpecified to true. In that case
        // isexchangeClientSet reports true, but getFieldValue returns false, because getFieldValue
        // checks for null before it reads the flag.
        set {
            this.exchangeClientField = value;
            this.exchangeClientFieldSpecified = true;
        }
    }
    
    public bool isexchangeClientSet {
        get {
            return this.exchangeClientFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// skipBasicRetention declares a default of false, which matches the initial value of a bool
    /// field. Its flag still stays false until the setter runs.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValue(defaultValue = false)]
    [LocaleMsg(messageId = 36316026)]
    [ProtoMember(14853615)]
    public bool skipBasicRetention {
        get {
            return this.skipBasicRetentionField;
        }
        set {
            this.skipBasicRetentionField = value;
            this.skipBasicRetentionFieldSpecified = true;
        }
    }
    
    public bool isskipBasicRetentionSet {
        get {
            return this.skipBasicRetentionFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// recoveryPoint has no LocaleMsg attribute. For this id, getFieldAttribute returns only
    /// ProtoMember and XmlElementAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(11950843)]
    public RecoveryPointInfo recoveryPoint {
        get {
            return this.recoveryPointField;
        }
        set {
            this.recoveryPointField = value;
            this.recoveryPointFieldSpecified = true;
        }
    }
    
    public bool isrecoveryPointSet {
        get {
            return this.recoveryPointFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 36316028)]
    [ProtoMember(1522947)]
    public bool isFolderBasedRetention {
        get {
            return this.isFolderBasedRetentionField;
        }
        set {
            this.isFolderBasedRetentionField = value;
            this.isFolderBasedRetentionFieldSpecified = true;
        }
    }
    
    public bool isisFolderBasedRetentionSet {
        get {
            return this.isFolderBasedRetentionFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// appId is read through id 9142044, which shares the fieldId % 10 == 4 case with
    /// percentCompleted and endTime. So all three are separated by the exact-id comparison.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36316023)]
    [ProtoMember(9142044)]
    public CvEntitiesMsg.GenericEntity appId {
        get {
            return this.appIdField;
        }
        set {
            this.appIdField = value;
            this.appIdFieldSpecified = true;
        }
    }
    
    public bool isappIdSet {
        get {
            return this.appIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// startTime has no DefaultValue or LocaleMsg attribute. It is written as an XML attribute
    /// under id 1411663.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1411663)]
    public ulong startTime {
        get {
            return this.startTimeField;
        }
        set {
            this.startTimeField = value;
            this.startTimeFieldSpecified = true;
        }
    }
    
    public bool isstartTimeSet {
        get {
            return this.startTimeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// endTime uses id 3369544 and, like startTime, is an unsigned 64-bit XML attribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3369544)]
    public ulong endTime {
        get {
            return this.endTimeField;
        }
        set {
            this.endTimeField = value;
            this.endTimeFieldSpecified = true;
        }
    }
    
    public bool isendTimeSet {
        get {
            return this.endTimeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The element name "indexItems" is given explicitly. The List attribute names the item type
    /// "AppMsg.CVExchangeIndexItem", which is also the type getElementInstance creates for this id.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("indexItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("AppMsg.CVExchangeIndexItem")]
    [LocaleMsg(messageId = 36316022)]
    [ProtoMember(5407246)]
    public System.Collections.Generic.List<CVExchangeIndexItem> indexItems {
        get {
            return this.indexItemsField;
        }
        // The setter keeps the caller's list reference itself. Later changes the caller makes to
        // that list show up in this message without the setter running again.
        set {
            this.indexItemsField = value;
            this.indexItemsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// This is true after any assignment to indexItems, including an assignment of null or of an
    /// empty list.
    /// </summary>
    public bool isindexItemsSet {
        get {
            return this.indexItemsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// isAIPTagBasedRetention has a DefaultValue of false but no LocaleMsg attribute.
    /// getFieldAttribute reflects the same difference.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValue(defaultValue = false)]
    [ProtoMember(6022855)]
    public bool isAIPTagBasedRetention {
        get {
            return this.isAIPTagBasedRetentionField;
        }
        set {
            this.isAIPTagBasedRetentionField = value;
            this.isAIPTagBasedRetentionFieldSpecified = true;
        }
    }
    
    public bool isisAIPTagBasedRetentionSet {
        get {
            return this.isAIPTagBasedRetentionFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// user uses id 3599307, which shares the fieldId % 10 == 7 case with isFolderBasedRetention.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36316024)]
    [ProtoMember(3599307)]
    public CvEntitiesMsg.GenericEntity user {
        get {
            return this.userField;
        }
        set {
            this.userField = value;
            this.userFieldSpecified = true;
        }
    }
    
    public bool isuserSet {
        get {
            return this.userFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// A new Cdef is built on each call. It carries the class name, the namespace "AppMsg" and the
    /// same 508236335 used in ProtoClass.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("CVExchangeIndexItemReq", "AppMsg", 508236335);
    }

    /// <summary>
    /// This returns the value through the ref parameter and returns whether that value counts as
    /// set. For example, if appId was never assigned, it puts a new GenericEntity into fieldValue
    /// and returns false. After percentCompleted = 12.5, id 4632454 gives 12.5 and returns true.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The remainder selects a small group of candidate ids, and each branch then checks the
        // exact id. A negative fieldId gives a negative remainder in C#, matches no case, and goes
        // to the base class.
        switch (fieldId%10) {
            case 1:
                if (fieldId == 16364921) {
                    fieldValue = this.retentionOpType;
                    return this.retentionOpTypeFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 11077582) {
                    // When the field is null, the caller gets an empty placeholder object rather
                    // than null, and the method returns false. This happens even if the specified
                    // flag is true because null was assigned explicitly.
                    if (this.exchangeClient == null) {
                        fieldValue = new CvEntitiesMsg.GenericEntity();
                        return false;
                    }
                    fieldValue = this.exchangeClient;
                    return this.exchangeClientFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 11950843) {
                    if (this.recoveryPoint == null) {
                        fieldValue = new RecoveryPointInfo();
                        return false;
                    }
                    fieldValue = this.recoveryPoint;
                    return this.recoveryPointFieldSpecified;
                }
                else if (fieldId == 1411663) {
                    fieldValue = this.startTime;
                    return this.startTimeFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 4632454) {
                    fieldValue = this.percentCompleted;
                    return this.percentCompletedFieldSpecified;
                }
                else if (fieldId == 9142044) {
                    if (this.appId == null) {
                        fieldValue = new CvEntitiesMsg.GenericEntity();
                        return false;
                    }
                    fieldValue = this.appId;
                    return this.appIdFieldSpecified;
                }
                else if (fieldId == 3369544) {
                    fieldValue = this.endTime;
                    return this.endTimeFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 5620785) {
                    fieldValue = this.isRetentionTagBasedRetention;
                    return this.isRetentionTagBasedRetentionFieldSpecified;
                }
                else if (fieldId == 14853615) {
                    fieldValue = this.skipBasicRetention;
                    return this.skipBasicRetentionFieldSpecified;
                }
                else if (fieldId == 6022855) {
                    fieldValue = this.isAIPTagBasedRetention;
                    return this.isAIPTagBasedRetentionFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 5407246) {
                    // A null list yields a new empty list and false. Callers can iterate the
                    // result without checking it for null.
                    if (this.indexItems == null) {
                        fieldValue = new System.Collections.Generic.List<CVExchangeIndexItem>();
                        return false;
                    }
                    fieldValue = this.indexItems;
                    return this.indexItemsFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 1522947) {
                    fieldValue = this.isFolderBasedRetention;
                    return this.isFolderBasedRetentionFieldSpecified;
                }
                else if (fieldId == 3599307) {
                    if (this.user == null) {
                        fieldValue = new CvEntitiesMsg.GenericEntity();
                        return false;
                    }
                    fieldValue = this.user;
                    return this.userFieldSpecified;
                }
                break;
        }
        // Any id not matched above falls through to ProcessingInfoBase. That includes ids whose
        // remainder is 0, 8 or 9, which no case handles.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Each branch assigns through the public property, so the specified flag is set just as it is
    /// by a direct assignment. Unmatched ids are passed on to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
            case 1:
                if (fieldId == 16364921) {
                    // This is an unboxing cast, so fieldValue has to be a boxed int exactly. A
                    // boxed long or short throws InvalidCastException, and null throws
                    // NullReferenceException. The same rule holds for the ulong, double and bool
                    // branches below.
                    this.retentionOpType = ((int)(fieldValue));
                    return;
                }
                break;
            case 2:
                if (fieldId == 11077582) {
                    // A null fieldValue casts without error. It sets exchangeClient to null and
                    // still marks it as specified.
                    this.exchangeClient = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                    return;
                }
                break;
            case 3:
                if (fieldId == 11950843) {
                    this.recoveryPoint = ((RecoveryPointInfo)(fieldValue));
                    return;
                }
                else if (fieldId == 1411663) {
                    this.startTime = ((ulong)(fieldValue));
                    return;
                }
                break;
            case 4:
                if (fieldId == 4632454) {
                    this.percentCompleted = ((double)(fieldValue));
                    return;
                }
                else if (fieldId == 9142044) {
                    this.appId = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                    return;
                }
                else if (fieldId == 3369544) {
                    this.endTime = ((ulong)(fieldValue));
                    return;
                }
                break;
            case 5:
                if (fieldId == 5620785) {
                    this.isRetentionTagBasedRetention = ((bool)(fieldValue));
                    return;
                }
                else if (fieldId == 14853615) {
                    this.skipBasicRetention = ((bool)(fieldValue));
                    return;
                }
                else if (fieldId == 6022855) {
                    this.isAIPTagBasedRetention = ((bool)(fieldValue));
                    return;
                }
                break;
            case 6:
                if (fieldId == 5407246) {
                    // The list object passed in is stored as it is, and no copy is made.
                    this.indexItems = ((System.Collections.Generic.List<CVExchangeIndexItem>)(fieldValue));
                    return;
                }
                break;
            case 7:
                if (fieldId == 1522947) {
                    this.isFolderBasedRetention = ((bool)(fieldValue));
                    return;
                }
                else if (fieldId == 3599307) {
                    this.user = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                    return;
                }
                break;
        }
        // Ids from the base class reach it only after every local branch has failed to match.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field of this class is a map, so the switch has no cases and every call goes straight to
    /// the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent ) {
        switch (fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// This supplies a fresh item object for a list field, so a reader can fill it in before adding
    /// it. Unlike getFieldValue, it does not consult the base class for ids it doesn't match.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
            case 6:
                if (fieldId == 5407246) {
                    return new CVExchangeIndexItem();
                }
                break;
        }
        // Every id other than 5407246 returns null here, whatever its remainder.
        return null;
    }

    /// <summary>
    /// With no map fields in this class, every id returns null, and the base class is not called.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }

    /// <summary>
    /// Like getMapKeyInstance, this returns null for every id.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }

    /// <summary>
    /// This maps a property name to its numeric id, and the name match is exact and case-sensitive.
    /// For example, "endTime" gives 3369544, while "EndTime" falls to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "retentionOpType":
                return 16364921;
            case "percentCompleted":
                return 4632454;
            case "isRetentionTagBasedRetention":
                return 5620785;
            case "exchangeClient":
                return 11077582;
            case "skipBasicRetention":
                return 14853615;
            case "recoveryPoint":
                return 11950843;
            case "isFolderBasedRetention":
                return 1522947;
            case "appId":
                return 9142044;
            case "startTime":
                return 1411663;
            case "endTime":
                return 3369544;
            case "indexItems":
                return 5407246;
            case "isAIPTagBasedRetention":
                return 6022855;
            case "user":
                return 3599307;
            default:
                break;
        }
        // Names not listed above, including null, are resolved by ProcessingInfoBase.
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// This uses the same remainder-then-exact-id dispatch as getFieldValue. The type tag in each
    /// Fdef matches the C# type of its property: int_, ulong_, double_, boolean_, or class_ for
    /// objects and lists.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 1:
                if (fieldId == 16364921) {
                    return new XmlManagedMsg.Fdef("retentionOpType", XmlManagedMsg.PrimitiveType.int_, 16364921, false, false);
                }
                break;
            case 2:
                if (fieldId == 11077582) {
                    return new XmlManagedMsg.Fdef("exchangeClient", XmlManagedMsg.PrimitiveType.class_, 11077582, false, false);
                }
                break;
            case 3:
                if (fieldId == 11950843) {
                    return new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.class_, 11950843, false, false);
                }
                else if (fieldId == 1411663) {
                    return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.ulong_, 1411663, false, false);
                }
                break;
            case 4:
                if (fieldId == 4632454) {
                    return new XmlManagedMsg.Fdef("percentCompleted", XmlManagedMsg.PrimitiveType.double_, 4632454, false, false);
                }
                else if (fieldId == 9142044) {
                    return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.class_, 9142044, false, false);
                }
                else if (fieldId == 3369544) {
                    return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.ulong_, 3369544, false, false);
                }
                break;
            case 5:
                if (fieldId == 5620785) {
                    return new XmlManagedMsg.Fdef("isRetentionTagBasedRetention", XmlManagedMsg.PrimitiveType.boolean_, 5620785, false, false);
                }
                else if (fieldId == 14853615) {
                    return new XmlManagedMsg.Fdef("skipBasicRetention", XmlManagedMsg.PrimitiveType.boolean_, 14853615, false, false);
                }
                else if (fieldId == 6022855) {
                    return new XmlManagedMsg.Fdef("isAIPTagBasedRetention", XmlManagedMsg.PrimitiveType.boolean_, 6022855, false, false);
                }
                break;
            case 6:
                if (fieldId == 5407246) {
                    // indexItems is the only field defined here with true as the fourth Fdef
                    // argument, and it is also the only List-typed field.
                    return new XmlManagedMsg.Fdef("indexItems", XmlManagedMsg.PrimitiveType.class_, 5407246, true, false);
                }
                break;
            case 7:
                if (fieldId == 1522947) {
                    return new XmlManagedMsg.Fdef("isFolderBasedRetention", XmlManagedMsg.PrimitiveType.boolean_, 1522947, false, false);
                }
                else if (fieldId == 3599307) {
                    return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307, false, false);
                }
                break;
        }
        // Ids this class doesn't define are described by the base class.
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// The result lists the base class fields first, then this class's thirteen fields. The order
    /// puts primitive fields before class-typed ones rather than following declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // The base list is used as the starting point, and this class's fields are appended to it.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
        allFields.Add(new XmlManagedMsg.Fdef("retentionOpType", XmlManagedMsg.PrimitiveType.int_, 16364921, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("percentCompleted", XmlManagedMsg.PrimitiveType.double_, 4632454, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("isRetentionTagBasedRetention", XmlManagedMsg.PrimitiveType.boolean_, 5620785, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("skipBasicRetention", XmlManagedMsg.PrimitiveType.boolean_, 14853615, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("isFolderBasedRetention", XmlManagedMsg.PrimitiveType.boolean_, 1522947, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.ulong_, 1411663, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.ulong_, 3369544, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("isAIPTagBasedRetention", XmlManagedMsg.PrimitiveType.boolean_, 6022855, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("exchangeClient", XmlManagedMsg.PrimitiveType.class_, 11077582, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.class_, 11950843, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.class_, 9142044, false, false));
        // This entry has to stay the same as the one getFieldDef builds for id 5407246, including
        // the true flag.
        allFields.Add(new XmlManagedMsg.Fdef("indexItems", XmlManagedMsg.PrimitiveType.class_, 5407246, true, false));
        allFields.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307, false, false));
        return allFields;
    }
    
    /// <summary>
    /// This rebuilds, as new objects, the attributes declared on each property, chosen by fieldId
    /// and attribute kind. For example, id 14853615 with DefaultValueAttribute gives a
    /// DefaultValueAttribute whose defaultValue is a boxed false.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 1:
                if (fieldId == 16364921) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            // The default 0 is boxed as an int, so it compares equal only to a
                            // boxed int 0.
                            return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = ((object)(0))};
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36316025};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16364921);
                        default:
                            // When a known id is asked for an attribute kind it doesn't carry, the
                            // method returns null right away and does not consult the base class.
                            return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 11077582) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36316029};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11077582);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default:
                            return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 11950843) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11950843);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default:
                            return null;
                    }
                }
                else if (fieldId == 1411663) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1411663);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 4632454) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4632454);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                else if (fieldId == 9142044) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36316023};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9142044);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default:
                            return null;
                    }
                }
                else if (fieldId == 3369544) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3369544);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 5620785) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36316027};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5620785);
                        default:
                            return null;
                    }
                }
                else if (fieldId == 14853615) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = ((object)(false))};
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36316026};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14853615);
                        default:
                            return null;
                    }
                }
                else if (fieldId == 6022855) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = ((object)(false))};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6022855);
                        default:
                            return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 5407246) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // The explicit "indexItems" element name is repeated here, as in the
                            // property's declaration.
                            return new System.Xml.Serialization.XmlElementAttribute("indexItems"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("AppMsg.CVExchangeIndexItem");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36316022};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5407246);
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 1522947) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36316028};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1522947);
                        default:
                            return null;
                    }
                }
                else if (fieldId == 3599307) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36316024};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3599307);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default:
                            return null;
                    }
                }
                break;
        }
        // Ids outside this class, including negative ids, get their attributes from
        // ProcessingInfoBase.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// This returns the class-level attributes declared on the type. Any other attribute kind gives
    /// null, and the base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(508236335);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_CVExchangeIndexItemReq"){Namespace="", IsNullable=false};
        }
        // This is reached for every attribute kind that none of the four cases above matches.
        return null;
    }
}
