/*
 * Defines a serializable summary record for one Office 365 agent: sizes and item counts (total,
 * active, inactive, and all-version active and inactive), status flags, an agent type, a cloud
 * region, an SLA summary and a subclient entity. Each value is stored with a flag recording
 * whether it was ever assigned. A field-id-driven metadata layer on top lets generic code read and
 * write values by numeric id, map names to ids, and list field and class descriptors and
 * attributes. The same numeric ids appear in the ProtoMember attributes and in every metadata
 * method. Each method sorts ids into buckets by `fieldId % 10`, compares exact ids, and passes
 * unmatched ids on to `ProcessingInfoBase`.
 */
using XmlManagedMsg;
namespace AppMsg
{
/// <summary>
/// The class id 509251935 appears three times: in this ProtoClass attribute, in getClassDef and in
/// getClassAttribute. Changing one without the others would make the runtime descriptors disagree
/// with the declared attributes.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract]
[ProtoClass(509251935)]
[System.Xml.Serialization.XmlRootAttribute("App_Office365DashboardAgentSummary", Namespace="", IsNullable=false)]
public class Office365DashboardAgentSummary : ProcessingInfoBase
{
    /// <summary>
    /// Every data member is a pair: a backing field plus a bool "Specified" companion. A zero,
    /// false or default-enum value is therefore not the same as "never set". Nothing in this class
    /// sets a companion back to false once it has become true.
    /// </summary>
    private bool hasAtleastOneMultiTenantAppField;
    /// <summary>
    /// Set to true only by the matching public setter, which includes setFieldValue because it goes
    /// through that setter. getFieldValue reports this flag as its return value.
    /// </summary>
    private bool hasAtleastOneMultiTenantAppFieldSpecified;
    private bool isConfiguredField;
    private bool isConfiguredFieldSpecified;
    private bool hasAtleastOneCustomAppWithoutCAPField;
    private bool hasAtleastOneCustomAppWithoutCAPFieldSpecified;
    /// <summary>
    /// Enum-typed field. getFieldDef and getAllFields describe it with PrimitiveType.enum_ and true
    /// as the last Fdef argument, which only the two enum fields use.
    /// </summary>
    private Office365AgentTypes agentTypeField;
    private bool agentTypeFieldSpecified;
    /// <summary>
    /// Size and count fields are 64-bit. setFieldValue unboxes them with (long), so the boxed value
    /// must be exactly a long; a boxed int fails the cast.
    /// </summary>
    private long activeApplicationSizeField;
    private bool activeApplicationSizeFieldSpecified;
    private long activeNumberOfItemsField;
    private bool activeNumberOfItemsFieldSpecified;
    private bool hasDisabledClientsField;
    private bool hasDisabledClientsFieldSpecified;
    private long allVersionActiveApplicationSizeField;
    private bool allVersionActiveApplicationSizeFieldSpecified;
    /// <summary>
    /// The second of the two enum-typed fields, described the same way as agentType in the field
    /// metadata.
    /// </summary>
    private MSCloudRegion companyCloudRegionField;
    private bool companyCloudRegionFieldSpecified;
    private long allVersionInactiveNumberOfItemsField;
    private bool allVersionInactiveNumberOfItemsFieldSpecified;
    private bool hasMultiplePseudoClientsField;
    private bool hasMultiplePseudoClientsFieldSpecified;
    private long inactiveApplicationSizeField;
    private bool inactiveApplicationSizeFieldSpecified;
    private long inactiveNumberOfItemsField;
    private bool inactiveNumberOfItemsFieldSpecified;
    /// <summary>
    /// One of only two reference-typed fields, along with subclientEntity. It starts as null, and
    /// getFieldValue substitutes a fresh empty instance when it is null.
    /// </summary>
    private Office365ClientSLASummary slaSummaryField;
    private bool slaSummaryFieldSpecified;
    /// <summary>
    /// The second reference-typed field. It is serialized as an XML child element rather than an
    /// attribute, and its null handling in getFieldValue matches slaSummary.
    /// </summary>
    private CvEntitiesMsg.SubClientEntity subclientEntityField;
    private bool subclientEntityFieldSpecified;
    private long numberOfItemsField;
    private bool numberOfItemsFieldSpecified;
    private long allVersionInactiveApplicationSizeField;
    private bool allVersionInactiveApplicationSizeFieldSpecified;
    private long applicationSizeField;
    private bool applicationSizeFieldSpecified;
    private long allVersionActiveNumberOfItemsField;
    private bool allVersionActiveNumberOfItemsFieldSpecified;

    /// <summary>
    /// Exposed as an XML attribute. The ProtoMember number 8968488 is the same id this field uses
    /// in getFieldValue, setFieldValue, getFieldDef, getNameToFieldId and getFieldAttribute, so all
    /// of them must change together.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(8968488)]
    public bool hasAtleastOneMultiTenantApp
    {
        get {
            return this.hasAtleastOneMultiTenantAppField;
        }
        // Any assignment, even of false, marks the value as specified. Setting false therefore
        // differs from never setting it, as later seen through ishasAtleastOneMultiTenantAppSet
        // and getFieldValue.
        set {
            this.hasAtleastOneMultiTenantAppField = value;
            this.hasAtleastOneMultiTenantAppFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only in effect: it reports whether hasAtleastOneMultiTenantApp has been assigned. The
    /// is...Set properties for the other fields follow this same pattern.
    /// </summary>
    public bool ishasAtleastOneMultiTenantAppSet
    {
        get {
            return this.hasAtleastOneMultiTenantAppFieldSpecified;
        }
        // Empty setter: writing to this property is silently ignored and cannot clear or force the
        // specified flag.
        set {
        }
    }

    /// <summary>
    /// Id 653064 ends in 4, so the metadata methods look it up in their case 4 bucket. That bucket
    /// is shared by five other fields.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(653064)]
    public bool isConfigured
    {
        get {
            return this.isConfiguredField;
        }
        // Assigning through this setter is the only way isisConfiguredSet becomes true.
        set {
            this.isConfiguredField = value;
            this.isConfiguredFieldSpecified = true;
        }
    }

    public bool isisConfiguredSet
    {
        get {
            return this.isConfiguredFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 9548784 % 10 = 4, so this field is also resolved in the case 4 bucket.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(9548784)]
    public bool hasAtleastOneCustomAppWithoutCAP
    {
        get {
            return this.hasAtleastOneCustomAppWithoutCAPField;
        }
        set {
            this.hasAtleastOneCustomAppWithoutCAPField = value;
            this.hasAtleastOneCustomAppWithoutCAPFieldSpecified = true;
        }
    }

    public bool ishasAtleastOneCustomAppWithoutCAPSet
    {
        get {
            return this.hasAtleastOneCustomAppWithoutCAPFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 10238943 ends in 3 and is the only id in bucket 3.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(10238943)]
    public Office365AgentTypes agentType
    {
        get {
            return this.agentTypeField;
        }
        // The enum value is stored as given, without a range check, and the flag is set
        // regardless.
        set {
            this.agentTypeField = value;
            this.agentTypeFieldSpecified = true;
        }
    }

    public bool isagentTypeSet
    {
        get {
            return this.agentTypeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 11058571 ends in 1, so it shares bucket 1 with allVersionActiveNumberOfItems (12211651).
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(11058571)]
    public long activeApplicationSize
    {
        get {
            return this.activeApplicationSizeField;
        }
        set {
            this.activeApplicationSizeField = value;
            this.activeApplicationSizeFieldSpecified = true;
        }
    }

    public bool isactiveApplicationSizeSet
    {
        get {
            return this.activeApplicationSizeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 10414906 % 10 = 6, so it sits in bucket 6 with allVersionInactiveNumberOfItems and
    /// slaSummary.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(10414906)]
    public long activeNumberOfItems
    {
        get {
            return this.activeNumberOfItemsField;
        }
        set {
            this.activeNumberOfItemsField = value;
            this.activeNumberOfItemsFieldSpecified = true;
        }
    }

    public bool isactiveNumberOfItemsSet
    {
        get {
            return this.activeNumberOfItemsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 9747954 ends in 4, which places it in the crowded case 4 bucket.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(9747954)]
    public bool hasDisabledClients
    {
        get {
            return this.hasDisabledClientsField;
        }
        set {
            this.hasDisabledClientsField = value;
            this.hasDisabledClientsFieldSpecified = true;
        }
    }

    public bool ishasDisabledClientsSet
    {
        get {
            return this.hasDisabledClientsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 9677268 ends in 8, which places it in bucket 8 with hasAtleastOneMultiTenantApp and
    /// inactiveApplicationSize.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(9677268)]
    public long allVersionActiveApplicationSize
    {
        get {
            return this.allVersionActiveApplicationSizeField;
        }
        set {
            this.allVersionActiveApplicationSizeField = value;
            this.allVersionActiveApplicationSizeFieldSpecified = true;
        }
    }

    public bool isallVersionActiveApplicationSizeSet
    {
        get {
            return this.allVersionActiveApplicationSizeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Enum field with id 8478924, resolved in bucket 4. getFieldDef marks it with
    /// PrimitiveType.enum_.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(8478924)]
    public MSCloudRegion companyCloudRegion
    {
        get {
            return this.companyCloudRegionField;
        }
        set {
            this.companyCloudRegionField = value;
            this.companyCloudRegionFieldSpecified = true;
        }
    }

    public bool iscompanyCloudRegionSet
    {
        get {
            return this.companyCloudRegionFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 13674046 ends in 6, so it is resolved in bucket 6.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(13674046)]
    public long allVersionInactiveNumberOfItems
    {
        get {
            return this.allVersionInactiveNumberOfItemsField;
        }
        set {
            this.allVersionInactiveNumberOfItemsField = value;
            this.allVersionInactiveNumberOfItemsFieldSpecified = true;
        }
    }

    public bool isallVersionInactiveNumberOfItemsSet
    {
        get {
            return this.allVersionInactiveNumberOfItemsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 7303104 ends in 4, so it is resolved in bucket 4.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(7303104)]
    public bool hasMultiplePseudoClients
    {
        get {
            return this.hasMultiplePseudoClientsField;
        }
        set {
            this.hasMultiplePseudoClientsField = value;
            this.hasMultiplePseudoClientsFieldSpecified = true;
        }
    }

    public bool ishasMultiplePseudoClientsSet
    {
        get {
            return this.hasMultiplePseudoClientsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 7784838 ends in 8, so it is resolved in bucket 8.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(7784838)]
    public long inactiveApplicationSize
    {
        get {
            return this.inactiveApplicationSizeField;
        }
        set {
            this.inactiveApplicationSizeField = value;
            this.inactiveApplicationSizeFieldSpecified = true;
        }
    }

    public bool isinactiveApplicationSizeSet
    {
        get {
            return this.inactiveApplicationSizeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 15055349 ends in 9 and shares bucket 9 with allVersionInactiveApplicationSize (5752719).
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(15055349)]
    public long inactiveNumberOfItems
    {
        get {
            return this.inactiveNumberOfItemsField;
        }
        set {
            this.inactiveNumberOfItemsField = value;
            this.inactiveNumberOfItemsFieldSpecified = true;
        }
    }

    public bool isinactiveNumberOfItemsSet
    {
        get {
            return this.inactiveNumberOfItemsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Serialized as an unqualified XML child element rather than an attribute. getFieldAttribute
    /// mirrors this by answering XmlElementAttribute instead of XmlAttributeAttribute for id
    /// 11396446.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(11396446)]
    public Office365ClientSLASummary slaSummary
    {
        get {
            return this.slaSummaryField;
        }
        // Assigning null still sets slaSummaryFieldSpecified to true. getFieldValue checks for
        // null first and reports false in that case.
        set {
            this.slaSummaryField = value;
            this.slaSummaryFieldSpecified = true;
        }
    }

    public bool isslaSummarySet
    {
        get {
            return this.slaSummaryFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Also an unqualified child element, with id 8052174 in bucket 4.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(8052174)]
    public CvEntitiesMsg.SubClientEntity subclientEntity
    {
        get {
            return this.subclientEntityField;
        }
        // As with slaSummary, a null assignment marks the field specified, but getFieldValue's
        // null check makes it read back as unset.
        set {
            this.subclientEntityField = value;
            this.subclientEntityFieldSpecified = true;
        }
    }

    public bool issubclientEntitySet
    {
        get {
            return this.subclientEntityFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 9838752 ends in 2 and is the only id in bucket 2.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(9838752)]
    public long numberOfItems
    {
        get {
            return this.numberOfItemsField;
        }
        set {
            this.numberOfItemsField = value;
            this.numberOfItemsFieldSpecified = true;
        }
    }

    public bool isnumberOfItemsSet
    {
        get {
            return this.numberOfItemsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 5752719 ends in 9 and is resolved in bucket 9.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(5752719)]
    public long allVersionInactiveApplicationSize
    {
        get {
            return this.allVersionInactiveApplicationSizeField;
        }
        set {
            this.allVersionInactiveApplicationSizeField = value;
            this.allVersionInactiveApplicationSizeFieldSpecified = true;
        }
    }

    public bool isallVersionInactiveApplicationSizeSet
    {
        get {
            return this.allVersionInactiveApplicationSizeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 11022705 ends in 5 and is the only id in bucket 5.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(11022705)]
    public long applicationSize
    {
        get {
            return this.applicationSizeField;
        }
        set {
            this.applicationSizeField = value;
            this.applicationSizeFieldSpecified = true;
        }
    }

    public bool isapplicationSizeSet
    {
        get {
            return this.applicationSizeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 12211651 ends in 1 and is resolved in bucket 1 alongside activeApplicationSize.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(12211651)]
    public long allVersionActiveNumberOfItems
    {
        get {
            return this.allVersionActiveNumberOfItemsField;
        }
        set {
            this.allVersionActiveNumberOfItemsField = value;
            this.allVersionActiveNumberOfItemsFieldSpecified = true;
        }
    }

    public bool isallVersionActiveNumberOfItemsSet
    {
        get {
            return this.allVersionActiveNumberOfItemsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Returns the runtime class descriptor: the class name, the namespace "AppMsg", and the same
    /// class id used in the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("Office365DashboardAgentSummary", "AppMsg", 509251935);
    }

    /// <summary>
    /// Reads a field by numeric id into fieldValue. The return value is the field's specified flag,
    /// not whether the id was found. fieldValue is filled in even when the flag is false, so an
    /// unset long comes back as 0 with a false result.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Bucketing by last decimal digit narrows the exact-id checks. For example, 11058571 % 10
        // = 1 leads to case 1 and then the id match. Buckets 0 and 7 hold no fields here, so their
        // ids go straight to the base class.
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 11058571)
                {
                    fieldValue = this.activeApplicationSize;
                    // The caller learns whether the value was ever assigned, so a stored 0 can be
                    // told apart from a missing value.
                    return this.activeApplicationSizeFieldSpecified;
                }

                if (fieldId == 12211651)
                {
                    fieldValue = this.allVersionActiveNumberOfItems;
                    return this.allVersionActiveNumberOfItemsFieldSpecified;
                }

                break;
            case 2:
                if (fieldId == 9838752)
                {
                    fieldValue = this.numberOfItems;
                    return this.numberOfItemsFieldSpecified;
                }

                break;
            case 3:
                if (fieldId == 10238943)
                {
                    fieldValue = this.agentType;
                    return this.agentTypeFieldSpecified;
                }

                break;
            case 4:
                if (fieldId == 653064)
                {
                    fieldValue = this.isConfigured;
                    return this.isConfiguredFieldSpecified;
                }

                if (fieldId == 9548784)
                {
                    fieldValue = this.hasAtleastOneCustomAppWithoutCAP;
                    return this.hasAtleastOneCustomAppWithoutCAPFieldSpecified;
                }

                if (fieldId == 9747954)
                {
                    fieldValue = this.hasDisabledClients;
                    return this.hasDisabledClientsFieldSpecified;
                }

                if (fieldId == 8478924)
                {
                    fieldValue = this.companyCloudRegion;
                    return this.companyCloudRegionFieldSpecified;
                }

                if (fieldId == 7303104)
                {
                    fieldValue = this.hasMultiplePseudoClients;
                    return this.hasMultiplePseudoClientsFieldSpecified;
                }

                if (fieldId == 8052174)
                {
                    // A null subclientEntity yields a new empty SubClientEntity and false, so
                    // callers never receive null for this id. The check comes before the flag, so
                    // a field that was explicitly set to null still reads as unset.
                    if (this.subclientEntity == null)
                    {
                        fieldValue = new CvEntitiesMsg.SubClientEntity();
                        return false;
                    }

                    fieldValue = this.subclientEntity;
                    return this.subclientEntityFieldSpecified;
                }

                break;
            case 5:
                if (fieldId == 11022705)
                {
                    fieldValue = this.applicationSize;
                    return this.applicationSizeFieldSpecified;
                }

                break;
            case 6:
                if (fieldId == 10414906)
                {
                    fieldValue = this.activeNumberOfItems;
                    return this.activeNumberOfItemsFieldSpecified;
                }

                if (fieldId == 13674046)
                {
                    fieldValue = this.allVersionInactiveNumberOfItems;
                    return this.allVersionInactiveNumberOfItemsFieldSpecified;
                }

                if (fieldId == 11396446)
                {
                    // Same null substitution as for subclientEntity: a fresh
                    // Office365ClientSLASummary is handed out and false is returned.
                    if (this.slaSummary == null)
                    {
                        fieldValue = new Office365ClientSLASummary();
                        return false;
                    }

                    fieldValue = this.slaSummary;
                    return this.slaSummaryFieldSpecified;
                }

                break;
            case 8:
                if (fieldId == 8968488)
                {
                    fieldValue = this.hasAtleastOneMultiTenantApp;
                    return this.hasAtleastOneMultiTenantAppFieldSpecified;
                }

                if (fieldId == 9677268)
                {
                    fieldValue = this.allVersionActiveApplicationSize;
                    return this.allVersionActiveApplicationSizeFieldSpecified;
                }

                if (fieldId == 7784838)
                {
                    fieldValue = this.inactiveApplicationSize;
                    return this.inactiveApplicationSizeFieldSpecified;
                }

                break;
            case 9:
                if (fieldId == 15055349)
                {
                    fieldValue = this.inactiveNumberOfItems;
                    return this.inactiveNumberOfItemsFieldSpecified;
                }

                if (fieldId == 5752719)
                {
                    fieldValue = this.allVersionInactiveApplicationSize;
                    return this.allVersionInactiveApplicationSizeFieldSpecified;
                }

                break;
        }

        // Ids not matched above, including those in buckets 0 and 7, are resolved by
        // ProcessingInfoBase, which handles any inherited fields.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes a field by numeric id through its public setter, so each successful write also marks
    /// that field specified. Unknown ids are handed to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 11058571)
                {
                    // This is an unboxing cast: fieldValue must be a boxed long. A null or a
                    // different numeric type throws here before anything is stored.
                    this.activeApplicationSize = ((long)(fieldValue));
                    return;
                }

                if (fieldId == 12211651)
                {
                    this.allVersionActiveNumberOfItems = ((long)(fieldValue));
                    return;
                }

                break;
            case 2:
                if (fieldId == 9838752)
                {
                    this.numberOfItems = ((long)(fieldValue));
                    return;
                }

                break;
            case 3:
                if (fieldId == 10238943)
                {
                    // The enum unboxing accepts a boxed Office365AgentTypes; the value is not
                    // validated against the enum's defined members.
                    this.agentType = ((Office365AgentTypes)(fieldValue));
                    return;
                }

                break;
            case 4:
                if (fieldId == 653064)
                {
                    this.isConfigured = ((bool)(fieldValue));
                    return;
                }

                if (fieldId == 9548784)
                {
                    this.hasAtleastOneCustomAppWithoutCAP = ((bool)(fieldValue));
                    return;
                }

                if (fieldId == 9747954)
                {
                    this.hasDisabledClients = ((bool)(fieldValue));
                    return;
                }

                if (fieldId == 8478924)
                {
                    this.companyCloudRegion = ((MSCloudRegion)(fieldValue));
                    return;
                }

                if (fieldId == 7303104)
                {
                    this.hasMultiplePseudoClients = ((bool)(fieldValue));
                    return;
                }

                if (fieldId == 8052174)
                {
                    // A reference cast accepts null, which stores null but still marks
                    // subclientEntity as specified.
                    this.subclientEntity = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                    return;
                }

                break;
            case 5:
                if (fieldId == 11022705)
                {
                    this.applicationSize = ((long)(fieldValue));
                    return;
                }

                break;
            case 6:
                if (fieldId == 10414906)
                {
                    this.activeNumberOfItems = ((long)(fieldValue));
                    return;
                }

                if (fieldId == 13674046)
                {
                    this.allVersionInactiveNumberOfItems = ((long)(fieldValue));
                    return;
                }

                if (fieldId == 11396446)
                {
                    // Same rule as subclientEntity: a null fieldValue is stored and the specified
                    // flag is still set.
                    this.slaSummary = ((Office365ClientSLASummary)(fieldValue));
                    return;
                }

                break;
            case 8:
                if (fieldId == 8968488)
                {
                    this.hasAtleastOneMultiTenantApp = ((bool)(fieldValue));
                    return;
                }

                if (fieldId == 9677268)
                {
                    this.allVersionActiveApplicationSize = ((long)(fieldValue));
                    return;
                }

                if (fieldId == 7784838)
                {
                    this.inactiveApplicationSize = ((long)(fieldValue));
                    return;
                }

                break;
            case 9:
                if (fieldId == 15055349)
                {
                    this.inactiveNumberOfItems = ((long)(fieldValue));
                    return;
                }

                if (fieldId == 5752719)
                {
                    this.allVersionInactiveApplicationSize = ((long)(fieldValue));
                    return;
                }

                break;
        }

        // Reached for every unmatched id, so inherited fields stay writable through this method.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class declares no map fields, so the empty switch adds nothing and every map entry is
    /// delegated to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        }

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No collection fields are declared here, so every id yields null. Unlike the other lookups,
    /// this one does not consult the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }

        return null;
    }

    /// <summary>
    /// Always returns null because no map fields exist in this class, and it does not defer to the
    /// base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }

        return null;
    }

    /// <summary>
    /// Returns null for every id, like getMapKeyInstance, without a base-class fallback.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }

        return null;
    }

    /// <summary>
    /// Maps a property name to its numeric field id. The match is exact and case-sensitive, and
    /// names not listed here are resolved by the base class. Every id returned must equal the one
    /// used by getFieldValue, setFieldValue and getFieldDef.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "hasAtleastOneMultiTenantApp":
                return 8968488;
            case "isConfigured":
                return 653064;
            case "hasAtleastOneCustomAppWithoutCAP":
                return 9548784;
            case "agentType":
                return 10238943;
            case "activeApplicationSize":
                return 11058571;
            case "activeNumberOfItems":
                return 10414906;
            case "hasDisabledClients":
                return 9747954;
            case "allVersionActiveApplicationSize":
                return 9677268;
            case "companyCloudRegion":
                return 8478924;
            case "allVersionInactiveNumberOfItems":
                return 13674046;
            case "hasMultiplePseudoClients":
                return 7303104;
            case "inactiveApplicationSize":
                return 7784838;
            case "inactiveNumberOfItems":
                return 15055349;
            case "slaSummary":
                return 11396446;
            case "subclientEntity":
                return 8052174;
            case "numberOfItems":
                return 9838752;
            case "allVersionInactiveApplicationSize":
                return 5752719;
            case "applicationSize":
                return 11022705;
            case "allVersionActiveNumberOfItems":
                return 12211651;
        }

        // Names of inherited fields, or unknown names, are passed on to ProcessingInfoBase, which
        // decides the result.
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a field descriptor for one id, using the same mod-10 bucketing as getFieldValue. Each
    /// call creates a new Fdef; nothing is cached.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 11058571)
                {
                    return new Fdef("activeApplicationSize", PrimitiveType.longlong_, 11058571, false, false);
                }

                if (fieldId == 12211651)
                {
                    return new Fdef("allVersionActiveNumberOfItems", PrimitiveType.longlong_, 12211651, false, false);
                }

                break;
            case 2:
                if (fieldId == 9838752)
                {
                    return new Fdef("numberOfItems", PrimitiveType.longlong_, 9838752, false, false);
                }

                break;
            case 3:
                if (fieldId == 10238943)
                {
                    // The enum fields are the only ones built with true as the final argument. The
                    // long fields use longlong_ and false, and the bool fields use boolean_ and
                    // false.
                    return new Fdef("agentType", PrimitiveType.enum_, 10238943, false, true);
                }

                break;
            case 4:
                if (fieldId == 653064)
                {
                    return new Fdef("isConfigured", PrimitiveType.boolean_, 653064, false, false);
                }

                if (fieldId == 9548784)
                {
                    return new Fdef("hasAtleastOneCustomAppWithoutCAP", PrimitiveType.boolean_, 9548784, false, false);
                }

                if (fieldId == 9747954)
                {
                    return new Fdef("hasDisabledClients", PrimitiveType.boolean_, 9747954, false, false);
                }

                if (fieldId == 8478924)
                {
                    return new Fdef("companyCloudRegion", PrimitiveType.enum_, 8478924, false, true);
                }

                if (fieldId == 7303104)
                {
                    return new Fdef("hasMultiplePseudoClients", PrimitiveType.boolean_, 7303104, false, false);
                }

                if (fieldId == 8052174)
                {
                    // Reference-typed fields are described as PrimitiveType.class_, matching their
                    // XML element serialization.
                    return new Fdef("subclientEntity", PrimitiveType.class_, 8052174, false, false);
                }

                break;
            case 5:
                if (fieldId == 11022705)
                {
                    return new Fdef("applicationSize", PrimitiveType.longlong_, 11022705, false, false);
                }

                break;
            case 6:
                if (fieldId == 10414906)
                {
                    return new Fdef("activeNumberOfItems", PrimitiveType.longlong_, 10414906, false, false);
                }

                if (fieldId == 13674046)
                {
                    return new Fdef("allVersionInactiveNumberOfItems", PrimitiveType.longlong_, 13674046, false, false);
                }

                if (fieldId == 11396446)
                {
                    return new Fdef("slaSummary", PrimitiveType.class_, 11396446, false, false);
                }

                break;
            case 8:
                if (fieldId == 8968488)
                {
                    return new Fdef("hasAtleastOneMultiTenantApp", PrimitiveType.boolean_, 8968488, false, false);
                }

                if (fieldId == 9677268)
                {
                    return new Fdef("allVersionActiveApplicationSize", PrimitiveType.longlong_, 9677268, false, false);
                }

                if (fieldId == 7784838)
                {
                    return new Fdef("inactiveApplicationSize", PrimitiveType.longlong_, 7784838, false, false);
                }

                break;
            case 9:
                if (fieldId == 15055349)
                {
                    return new Fdef("inactiveNumberOfItems", PrimitiveType.longlong_, 15055349, false, false);
                }

                if (fieldId == 5752719)
                {
                    return new Fdef("allVersionInactiveApplicationSize", PrimitiveType.longlong_, 5752719, false, false);
                }

                break;
        }

        // Ids outside this class's 19 fields get their descriptor from the base class.
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Returns the base class's field list with this class's 19 descriptors appended. The appended
    /// order differs from declaration order: the two class-typed fields come last, after the long
    /// fields.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        // The base list is extended in place with Add, so inherited descriptors always come first
        // in the result.
        System.Collections.Generic.List<Fdef> ret = base.getAllFields();
        ret.Add(new Fdef("hasAtleastOneMultiTenantApp", PrimitiveType.boolean_, 8968488, false, false));
        ret.Add(new Fdef("isConfigured", PrimitiveType.boolean_, 653064, false, false));
        ret.Add(new Fdef("hasAtleastOneCustomAppWithoutCAP", PrimitiveType.boolean_, 9548784, false, false));
        ret.Add(new Fdef("agentType", PrimitiveType.enum_, 10238943, false, true));
        ret.Add(new Fdef("activeApplicationSize", PrimitiveType.longlong_, 11058571, false, false));
        ret.Add(new Fdef("activeNumberOfItems", PrimitiveType.longlong_, 10414906, false, false));
        ret.Add(new Fdef("hasDisabledClients", PrimitiveType.boolean_, 9747954, false, false));
        ret.Add(new Fdef("allVersionActiveApplicationSize", PrimitiveType.longlong_, 9677268, false, false));
        ret.Add(new Fdef("companyCloudRegion", PrimitiveType.enum_, 8478924, false, true));
        ret.Add(new Fdef("allVersionInactiveNumberOfItems", PrimitiveType.longlong_, 13674046, false, false));
        ret.Add(new Fdef("hasMultiplePseudoClients", PrimitiveType.boolean_, 7303104, false, false));
        ret.Add(new Fdef("inactiveApplicationSize", PrimitiveType.longlong_, 7784838, false, false));
        ret.Add(new Fdef("inactiveNumberOfItems", PrimitiveType.longlong_, 15055349, false, false));
        ret.Add(new Fdef("numberOfItems", PrimitiveType.longlong_, 9838752, false, false));
        ret.Add(new Fdef("allVersionInactiveApplicationSize", PrimitiveType.longlong_, 5752719, false, false));
        ret.Add(new Fdef("applicationSize", PrimitiveType.longlong_, 11022705, false, false));
        ret.Add(new Fdef("allVersionActiveNumberOfItems", PrimitiveType.longlong_, 12211651, false, false));
        // These descriptors must match those in getFieldDef exactly (name, type, id and flags);
        // the two methods are maintained separately.
        ret.Add(new Fdef("slaSummary", PrimitiveType.class_, 11396446, false, false));
        ret.Add(new Fdef("subclientEntity", PrimitiveType.class_, 8052174, false, false));
        return ret;
    }

    /// <summary>
    /// Rebuilds the serialization attributes of a single field on demand. Each field answers
    /// ProtoMember with its id, plus either XmlAttributeAttribute or, for the two class-typed
    /// fields, an unqualified XmlElementAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 11058571)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11058571);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    // When the id matches but the attribute kind is not one this field carries,
                    // the result is null at once, without asking the base class.
                    return null;
                } else if (fieldId == 12211651)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12211651);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    return null;
                }

                break;
            case 2:
                if (fieldId == 9838752)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9838752);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    return null;
                }

                break;
            case 3:
                if (fieldId == 10238943)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10238943);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    return null;
                }

                break;
            case 4:
                if (fieldId == 653064)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(653064);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    return null;
                } else if (fieldId == 9548784)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9548784);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    return null;
                } else if (fieldId == 9747954)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9747954);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    return null;
                } else if (fieldId == 8478924)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8478924);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    return null;
                } else if (fieldId == 7303104)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7303104);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    return null;
                } else if (fieldId == 8052174)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8052174);
                        // Only slaSummary and subclientEntity answer XmlElementAttribute. Asking
                        // them for XmlAttributeAttribute returns null, mirroring their
                        // declarations.
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                    }

                    return null;
                }

                break;
            case 5:
                if (fieldId == 11022705)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11022705);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    return null;
                }

                break;
            case 6:
                if (fieldId == 10414906)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10414906);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    return null;
                } else if (fieldId == 13674046)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13674046);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    return null;
                } else if (fieldId == 11396446)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11396446);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                    }

                    return null;
                }

                break;
            case 8:
                if (fieldId == 8968488)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8968488);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    return null;
                } else if (fieldId == 9677268)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9677268);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    return null;
                } else if (fieldId == 7784838)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7784838);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    return null;
                }

                break;
            case 9:
                if (fieldId == 15055349)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15055349);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    return null;
                } else if (fieldId == 5752719)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5752719);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    return null;
                }

                break;
        }

        // Only ids not matched in any bucket reach the base class; a matched id never falls
        // through to it.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration, including the ProtoClass id 509251935
    /// and the XmlRoot name with an empty namespace and IsNullable false.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(509251935);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_Office365DashboardAgentSummary")
                {
                    Namespace = "",
                    IsNullable = false,
                };
        }

        // Any other attribute kind returns null; base-class attributes are not consulted here.
        return null;
    }
}
}
