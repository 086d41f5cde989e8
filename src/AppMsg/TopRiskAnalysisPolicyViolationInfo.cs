/*
 * Carries a summary of violations for one policy as twelve extra fields on top of
 * ProcessingInfoBase: two enums (severity and category), ids for client, policy and datasource,
 * the policy and datasource names, current and last-week violation counts, a float change
 * percentage, and two more ints, scannedAt and lastUpdatedAt. Each value sits in a private field
 * with a flag that only its property setter raises. Generic code reaches the fields by numeric id:
 * getNameToFieldId maps a name to its id, and the value, definition and attribute lookups pick a
 * bucket by id % 10 before comparing the exact id. Ids not declared here fall through to the base
 * class.
 */
using System;
using XmlManagedMsg;

namespace AppMsg {
[Serializable]
[ProtoContract]
[ProtoClass(508114593)]
[System.Xml.Serialization.XmlRoot("App_TopRiskAnalysisPolicyViolationInfo", Namespace = "", IsNullable = false)]
public class TopRiskAnalysisPolicyViolationInfo :
ProcessingInfoBase {
    /// <summary>
    /// Holds default(RAPolicySeverity), the enum's zero value, until assigned;
    /// severityFieldSpecified is what marks an explicit assignment.
    /// </summary>
    private RAPolicySeverity severityField;
    /// <summary>
    /// Each Specified flag below is set only by its property setter and is never cleared in this
    /// class, so after the first assignment the field counts as set for good.
    /// </summary>
    private bool severityFieldSpecified;
    private int scannedAtField;
    private bool scannedAtFieldSpecified;
    private int violationCountField;
    private bool violationCountFieldSpecified;
    private int clientIdField;
    private bool clientIdFieldSpecified;
    private int policyIdField;
    private bool policyIdFieldSpecified;
    /// <summary>
    /// May hold null after an assignment of null; the flag is still raised, so a set flag does not
    /// promise a non-null name.
    /// </summary>
    private string policyNameField;
    private bool policyNameFieldSpecified;
    private int lastWeekViolationCountField;
    private bool lastWeekViolationCountFieldSpecified;
    private int lastUpdatedAtField;
    private bool lastUpdatedAtFieldSpecified;
    /// <summary>
    /// Stored exactly as given; nothing in this class derives it from violationCount and
    /// lastWeekViolationCount, so keeping the three consistent is up to whoever assigns them.
    /// </summary>
    private float violationChangePercentageField;
    private bool violationChangePercentageFieldSpecified;
    private int datasourceIdField;
    private bool datasourceIdFieldSpecified;
    private string datasourceNameField;
    private bool datasourceNameFieldSpecified;
    private RiskAnalysisPolicyCategory categoryField;
    private bool categoryFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1905405)]
    public RAPolicySeverity severity {
        get {
            return this.severityField;
        }
        set {
            this.severityField = value;
            this.severityFieldSpecified = true;
        }
    }
    /// <summary>
    /// Returns the flag; the empty setter means assigning to this property has no effect, and the
    /// same holds for every is...Set property below.
    /// </summary>
    public bool isseveritySet {
        get {
            return this.severityFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(82499)]
    public int scannedAt {
        get {
            return this.scannedAtField;
        }
        set {
            this.scannedAtField = value;
            this.scannedAtFieldSpecified = true;
        }
    }
    public bool isscannedAtSet {
        get {
            return this.scannedAtFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1666794)]
    public int violationCount {
        get {
            return this.violationCountField;
        }
        set {
            this.violationCountField = value;
            this.violationCountFieldSpecified = true;
        }
    }
    public bool isviolationCountSet {
        get {
            return this.violationCountFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2438726)]
    public int clientId {
        get {
            return this.clientIdField;
        }
        set {
            this.clientIdField = value;
            this.clientIdFieldSpecified = true;
        }
    }
    public bool isclientIdSet {
        get {
            return this.clientIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10037741)]
    public int policyId {
        get {
            return this.policyIdField;
        }
        set {
            this.policyIdField = value;
            this.policyIdFieldSpecified = true;
        }
    }
    public bool ispolicyIdSet {
        get {
            return this.policyIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(16296669)]
    public string policyName {
        get {
            return this.policyNameField;
        }
        set {
            this.policyNameField = value;
            this.policyNameFieldSpecified = true;
        }
    }
    public bool ispolicyNameSet {
        get {
            return this.policyNameFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(8516916)]
    public int lastWeekViolationCount {
        get {
            return this.lastWeekViolationCountField;
        }
        set {
            this.lastWeekViolationCountField = value;
            this.lastWeekViolationCountFieldSpecified = true;
        }
    }
    public bool islastWeekViolationCountSet {
        get {
            return this.lastWeekViolationCountFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(14531672)]
    public int lastUpdatedAt {
        get {
            return this.lastUpdatedAtField;
        }
        set {
            this.lastUpdatedAtField = value;
            this.lastUpdatedAtFieldSpecified = true;
        }
    }
    public bool islastUpdatedAtSet {
        get {
            return this.lastUpdatedAtFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(7881135)]
    public float violationChangePercentage {
        get {
            return this.violationChangePercentageField;
        }
        set {
            this.violationChangePercentageField = value;
            this.violationChangePercentageFieldSpecified = true;
        }
    }
    public bool isviolationChangePercentageSet {
        get {
            return this.violationChangePercentageFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5798976)]
    public int datasourceId {
        get {
            return this.datasourceIdField;
        }
        set {
            this.datasourceIdField = value;
            this.datasourceIdFieldSpecified = true;
        }
    }
    public bool isdatasourceIdSet {
        get {
            return this.datasourceIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2929776)]
    public string datasourceName {
        get {
            return this.datasourceNameField;
        }
        set {
            this.datasourceNameField = value;
            this.datasourceNameFieldSpecified = true;
        }
    }
    public bool isdatasourceNameSet {
        get {
            return this.datasourceNameFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(179454)]
    public RiskAnalysisPolicyCategory category {
        get {
            return this.categoryField;
        }
        set {
            this.categoryField = value;
            this.categoryFieldSpecified = true;
        }
    }
    public bool iscategorySet {
        get {
            return this.categoryFieldSpecified;
        }
        set {
        }
    }
/// <summary>
/// Creates a fresh descriptor on each call; 508114593 matches the ProtoClass number on the class
/// and in getClassAttribute.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() {
    var returnValue = new XmlManagedMsg.Cdef("TopRiskAnalysisPolicyViolationInfo", "AppMsg", 508114593);
    return returnValue;
}

/// <summary>
/// Bucket table by id % 10: 1 holds policyId, 2 lastUpdatedAt, 4 violationCount and category, 5
/// severity and violationChangePercentage, 6 clientId, lastWeekViolationCount, datasourceId and
/// datasourceName, and 9 scannedAt and policyName. Buckets 0, 3, 7 and 8 hold nothing and go
/// straight to the base. A field id must appear, with the same number, in its ProtoMember and in
/// each id-based override, under the case equal to id % 10; an id listed under the wrong case is
/// passed to the base.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch (fieldId % 10) {
        case 1: { if (fieldId == 10037741) {
                fieldValue = this.policyId;
                return this.policyIdFieldSpecified;
            }
            break;
        }
        case 2: { if (fieldId == 14531672) {
                fieldValue = this.lastUpdatedAt;
                return this.lastUpdatedAtFieldSpecified;
            }
            break;
        }
        // Two ids share bucket 4 (1666794 and 179454), so the exact comparison chooses between
        // them; their order here does not change the result.
        case 4: { if (fieldId == 1666794) {
                fieldValue = this.violationCount;
                return this.violationCountFieldSpecified;
            }
            if (fieldId == 179454) {
                // The enum value is boxed as its enum type into fieldValue, and the return is
                // whether category was ever assigned.
                fieldValue = this.category;
                return this.categoryFieldSpecified;
            }
            break;
        }
        case 5: { if (fieldId == 1905405) {
                fieldValue = this.severity;
                return this.severityFieldSpecified;
            }
            if (fieldId == 7881135) {
                // The float is boxed as a float, so a caller reading fieldValue must unbox it as
                // float, not double.
                fieldValue = this.violationChangePercentage;
                return this.violationChangePercentageFieldSpecified;
            }
            break;
        }
        // Four ids end in 6 (2438726, 8516916, 5798976 and 2929776), and they are tested one after
        // another with exact comparisons.
        case 6: { if (fieldId == 2438726) {
                fieldValue = this.clientId;
                return this.clientIdFieldSpecified;
            }
            if (fieldId == 8516916) {
                fieldValue = this.lastWeekViolationCount;
                return this.lastWeekViolationCountFieldSpecified;
            }
            if (fieldId == 5798976) {
                fieldValue = this.datasourceId;
                return this.datasourceIdFieldSpecified;
            }
            if (fieldId == 2929776) {
                // For a name that was never assigned this writes null into fieldValue and returns
                // false. After an explicit null it writes null and returns true.
                fieldValue = this.datasourceName;
                return this.datasourceNameFieldSpecified;
            }
            break;
        }
        // 82499 and 16296669 both end in 9; 82499 % 10 = 9 because 82499 = 8249 × 10 + 9.
        case 9: { if (fieldId == 82499) {
                fieldValue = this.scannedAt;
                return this.scannedAtFieldSpecified;
            }
            if (fieldId == 16296669) {
                fieldValue = this.policyName;
                return this.policyNameFieldSpecified;
            }
            break;
        }
    }
    // Unknown ids, and negative ones whose C# remainder is negative, reach the base, and
    // fieldValue is left for it to fill.
    return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Assigns through the properties, so each matched id also raises its flag. The casts unbox, so the
/// boxed type has to match the field: a null or differently boxed value throws rather than
/// converting.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10) {
        case 1: { if (fieldId == 10037741) {
                this.policyId = ((int)(fieldValue));
                return;
            }
            break;
        }
        case 2: { if (fieldId == 14531672) {
                this.lastUpdatedAt = ((int)(fieldValue));
                return;
            }
            break;
        }
        case 4: { if (fieldId == 1666794) {
                this.violationCount = ((int)(fieldValue));
                return;
            }
            if (fieldId == 179454) {
                // The incoming object has to unbox to RiskAnalysisPolicyCategory; anything else
                // throws InvalidCastException before the field or its flag changes.
                this.category = ((RiskAnalysisPolicyCategory)(fieldValue));
                return;
            }
            break;
        }
        case 5: { if (fieldId == 1905405) {
                this.severity = ((RAPolicySeverity)(fieldValue));
                return;
            }
            if (fieldId == 7881135) {
                // Needs a boxed float such as 12.5f; a boxed double 12.5 throws here instead of
                // narrowing.
                this.violationChangePercentage = ((float)(fieldValue));
                return;
            }
            break;
        }
        case 6: { if (fieldId == 2438726) {
                this.clientId = ((int)(fieldValue));
                return;
            }
            if (fieldId == 8516916) {
                this.lastWeekViolationCount = ((int)(fieldValue));
                return;
            }
            if (fieldId == 5798976) {
                this.datasourceId = ((int)(fieldValue));
                return;
            }
            if (fieldId == 2929776) {
                // A null fieldValue passes this cast and is stored with the flag raised. Any
                // non-string object throws.
                this.datasourceName = ((string)(fieldValue));
                return;
            }
            break;
        }
        case 9: { if (fieldId == 82499) {
                this.scannedAt = ((int)(fieldValue));
                return;
            }
            if (fieldId == 16296669) {
                this.policyName = ((string)(fieldValue));
                return;
            }
            break;
        }
    }
    base.setFieldValue(fieldId, fieldValue);
}

/// <summary>
/// No field here is a map, so there are no cases and every entry is handed to the base.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    switch (fieldId % 10) {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// Returns null for every id, and does not ask the base, because no field here is a list or map;
/// the two methods below behave the same way.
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
/// Matches the exact, case-sensitive property names. For example "category" gives 179454 and
/// "Category" falls through to the base.
/// </summary>
public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
        case "severity": { return 1905405;
        }
        case "scannedAt": { return 82499;
        }
        case "violationCount": { return 1666794;
        }
        case "clientId": { return 2438726;
        }
        case "policyId": { return 10037741;
        }
        case "policyName": { return 16296669;
        }
        case "lastWeekViolationCount": { return 8516916;
        }
        case "lastUpdatedAt": { return 14531672;
        }
        case "violationChangePercentage": { return 7881135;
        }
        case "datasourceId": { return 5798976;
        }
        case "datasourceName": { return 2929776;
        }
        case "category": { return 179454;
        }
        default: { break;
        }
    }
    return base.getNameToFieldId(fieldName);
}

/// <summary>
/// Uses the same buckets as getFieldValue. The type tag follows each C# type: int_, string_, float_
/// or enum_. The last constructor argument is true only for the two enum fields, severity and
/// category.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
        case 1: { if (fieldId == 10037741) {
                return new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.int_, 10037741u, false, false);
            }
            break;
        }
        case 2: { if (fieldId == 14531672) {
                return new XmlManagedMsg.Fdef("lastUpdatedAt", XmlManagedMsg.PrimitiveType.int_, 14531672u, false, false);
            }
            break;
        }
        case 4: { if (fieldId == 1666794) {
                return new XmlManagedMsg.Fdef("violationCount", XmlManagedMsg.PrimitiveType.int_, 1666794u, false, false);
            }
            if (fieldId == 179454) {
                return new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.enum_, 179454u, false, true);
            }
            break;
        }
        case 5: { if (fieldId == 1905405) {
                return new XmlManagedMsg.Fdef("severity", XmlManagedMsg.PrimitiveType.enum_, 1905405u, false, true);
            }
            if (fieldId == 7881135) {
                return new XmlManagedMsg.Fdef("violationChangePercentage", XmlManagedMsg.PrimitiveType.float_, 7881135u, false, false);
            }
            break;
        }
        case 6: { if (fieldId == 2438726) {
                return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726u, false, false);
            }
            if (fieldId == 8516916) {
                return new XmlManagedMsg.Fdef("lastWeekViolationCount", XmlManagedMsg.PrimitiveType.int_, 8516916u, false, false);
            }
            if (fieldId == 5798976) {
                return new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.int_, 5798976u, false, false);
            }
            if (fieldId == 2929776) {
                return new XmlManagedMsg.Fdef("datasourceName", XmlManagedMsg.PrimitiveType.string_, 2929776u, false, false);
            }
            break;
        }
        case 9: { if (fieldId == 82499) {
                return new XmlManagedMsg.Fdef("scannedAt", XmlManagedMsg.PrimitiveType.int_, 82499u, false, false);
            }
            if (fieldId == 16296669) {
                return new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.string_, 16296669u, false, false);
            }
            break;
        }
    }
    return base.getFieldDef(fieldId);
}

/// <summary>
/// Starts from the base list and appends the twelve fields here in declaration order. That order
/// differs from the bucket order used by the lookups, so callers should not infer one from the
/// other.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    var returnValue = base.getAllFields();
    returnValue.Add(new XmlManagedMsg.Fdef("severity", XmlManagedMsg.PrimitiveType.enum_, 1905405u, false, true));
    returnValue.Add(new XmlManagedMsg.Fdef("scannedAt", XmlManagedMsg.PrimitiveType.int_, 82499u, false, false));
    returnValue.Add(new XmlManagedMsg.Fdef("violationCount", XmlManagedMsg.PrimitiveType.int_, 1666794u, false, false));
    returnValue.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726u, false, false));
    returnValue.Add(new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.int_, 10037741u, false, false));
    returnValue.Add(new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.string_, 16296669u, false, false));
    returnValue.Add(new XmlManagedMsg.Fdef("lastWeekViolationCount", XmlManagedMsg.PrimitiveType.int_, 8516916u, false, false));
    returnValue.Add(new XmlManagedMsg.Fdef("lastUpdatedAt", XmlManagedMsg.PrimitiveType.int_, 14531672u, false, false));
    returnValue.Add(new XmlManagedMsg.Fdef("violationChangePercentage", XmlManagedMsg.PrimitiveType.float_, 7881135u, false, false));
    returnValue.Add(new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.int_, 5798976u, false, false));
    returnValue.Add(new XmlManagedMsg.Fdef("datasourceName", XmlManagedMsg.PrimitiveType.string_, 2929776u, false, false));
    returnValue.Add(new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.enum_, 179454u, false, true));
    return returnValue;
}

/// <summary>
/// For a known id, returns a new ProtoMember with that same id or a plain XmlAttributeAttribute,
/// matching the attributes on its property. Other attribute kinds return null for that id without
/// consulting the base, while unknown ids go to the base.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch (fieldId % 10) {
        case 1: { if (fieldId == 10037741) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new ProtoMember(10037741);
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                }
                return null;
            }
            break;
        }
        case 2: { if (fieldId == 14531672) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new ProtoMember(14531672);
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                }
                return null;
            }
            break;
        }
        case 4: { if (fieldId == 1666794) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new ProtoMember(1666794);
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                }
                return null;
            }
            if (fieldId == 179454) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new ProtoMember(179454);
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                }
                return null;
            }
            break;
        }
        case 5: { if (fieldId == 1905405) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new ProtoMember(1905405);
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                }
                return null;
            }
            if (fieldId == 7881135) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new ProtoMember(7881135);
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                }
                return null;
            }
            break;
        }
        case 6: { if (fieldId == 2438726) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new ProtoMember(2438726);
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                }
                return null;
            }
            if (fieldId == 8516916) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new ProtoMember(8516916);
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                }
                return null;
            }
            if (fieldId == 5798976) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new ProtoMember(5798976);
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                }
                return null;
            }
            if (fieldId == 2929776) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new ProtoMember(2929776);
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                }
                return null;
            }
            break;
        }
        case 9: { if (fieldId == 82499) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new ProtoMember(82499);
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                }
                return null;
            }
            if (fieldId == 16296669) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new ProtoMember(16296669);
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                }
                return null;
            }
            break;
        }
    }
    return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Reproduces the four attributes on the class declaration with the same values; any other kind
/// returns null without consulting the base.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract: {
            return new ProtoContract();
        }
        case XmlManagedMsg.AttributeEnum.ProtoClass: {
            return new ProtoClass(508114593);
        }
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
            return new global::System.SerializableAttribute();
        }
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
            // Uses the same root name and settings as the XmlRoot attribute on the class, so both
            // descriptions stay identical.
            return new System.Xml.Serialization.XmlRootAttribute("App_TopRiskAnalysisPolicyViolationInfo") { Namespace = "", IsNullable = false };
        }
    }
    return null;
}
}}
