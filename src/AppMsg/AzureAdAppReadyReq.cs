/*
 * Holds a request message with nine fields. Each field pairs a value with a flag that records
 * whether the field was ever assigned, so callers can tell an unset field from one that holds its
 * default. Besides the typed properties, it overrides id-keyed hooks inherited from
 * ProcessingInfoBase: reading and writing a field by numeric id, name-to-id lookup, field
 * definitions, and attribute lookup. Each id-keyed method first buckets the id by its last decimal
 * digit, then matches the exact id, and hands any id it does not own to the base class. A field's
 * id must be identical in its ProtoMember attribute and in every switch below for it to
 * round-trip.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
[Serializable()]
[ProtoContract()]
[ProtoClass(518024938)]
[XmlRootAttribute("App_AzureAdAppReadyReq", Namespace="", IsNullable=false)]
public partial class AzureAdAppReadyReq : global::ProcessingInfoBase
{
    /// <summary>
    /// Each value field is followed by a flag that only the property setter sets. Nothing in this
    /// class ever clears a flag, so once a field is assigned it stays marked as set, even if its
    /// value is later put back to the default.
    /// </summary>
    private bool hasAcknowledgedCAPConfigurationField;
    private bool hasAcknowledgedCAPConfigurationFieldSpecified;
    private int instanceIdField;
    private bool instanceIdFieldSpecified;
    private MSCloudRegion cloudRegionField;
    private bool cloudRegionFieldSpecified;
    private AzureAdOperationType opTypeField;
    private bool opTypeFieldSpecified;
    /// <summary>
    /// azureAppDetails and serviceAccount are the only class-typed fields. They serialize as XML
    /// elements while the rest are XML attributes, and getFieldValue reports them as unset whenever
    /// they are null, whatever their flag says.
    /// </summary>
    private ExchangeAzureDetails azureAppDetailsField;
    private bool azureAppDetailsFieldSpecified;
    private bool checkAppPermissionsField;
    private bool checkAppPermissionsFieldSpecified;
    private int subClientIdField;
    private bool subClientIdFieldSpecified;
    private Office365ServiceAccount serviceAccountField;
    private bool serviceAccountFieldSpecified;
    private int backupsetIdField;
    private bool backupsetIdFieldSpecified;
    /// <summary>
    /// XmlAttribute makes XmlSerializer write this value as an attribute of the root element. The
    /// ProtoMember id here is the same number the id-keyed switches below use for this field.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(1486694)]
    public bool hasAcknowledgedCAPConfiguration
    {
        get
        {
            return this.hasAcknowledgedCAPConfigurationField;
        }
        set
        {
            this.hasAcknowledgedCAPConfigurationField = value;
            // Even assigning false marks the field as set, so the flag separates an explicit false
            // from a value that was never given.
            hasAcknowledgedCAPConfigurationFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter body is empty, so assigning this property does nothing. The flag changes only
    /// through the value property's setter, which setFieldValue also goes through.
    /// </summary>
    public bool ishasAcknowledgedCAPConfigurationSet { get { return hasAcknowledgedCAPConfigurationFieldSpecified; } set {} }
    [XmlAttribute]
    [ProtoMember(12831888)]
    public int instanceId
    {
        get
        {
            return this.instanceIdField;
        }
        set
        {
            this.instanceIdField = value;
            instanceIdFieldSpecified = true;
        }
    }
    /// <summary>
    /// A new object reads instanceId as 0 while this reports false, so test this flag rather than
    /// comparing the value to zero.
    /// </summary>
    public bool isinstanceIdSet { get { return instanceIdFieldSpecified; } set {} }
    [XmlAttribute]
    [ProtoMember(10401161)]
    public MSCloudRegion cloudRegion
    {
        get
        {
            return this.cloudRegionField;
        }
        set
        {
            this.cloudRegionField = value;
            cloudRegionFieldSpecified = true;
        }
    }
    public bool iscloudRegionSet { get { return cloudRegionFieldSpecified; } set {} }
    [XmlAttribute]
    [ProtoMember(12335291)]
    public AzureAdOperationType opType
    {
        get
        {
            return this.opTypeField;
        }
        set
        {
            this.opTypeField = value;
            opTypeFieldSpecified = true;
        }
    }
    public bool isopTypeSet { get { return opTypeFieldSpecified; } set {} }
/// <summary>
/// With an Unqualified form, XmlSerializer writes the nested object as a child element whose name
/// carries no namespace.
/// </summary>
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3731664)]
    public ExchangeAzureDetails azureAppDetails
    {
        get
        {
            return this.azureAppDetailsField;
        }
        set
        {
            this.azureAppDetailsField = value;
            // Assigning null still sets the flag to true. getFieldValue checks for null before it
            // looks at the flag, so it still reports this field as unset.
            azureAppDetailsFieldSpecified = true;
        }
    }
    public bool isazureAppDetailsSet { get { return azureAppDetailsFieldSpecified; } set {} }
    [XmlAttribute]
    [ProtoMember(10647243)]
    public bool checkAppPermissions
    {
        get
        {
            return this.checkAppPermissionsField;
        }
        set
        {
            this.checkAppPermissionsField = value;
            checkAppPermissionsFieldSpecified = true;
        }
    }
    public bool ischeckAppPermissionsSet { get { return checkAppPermissionsFieldSpecified; } set {} }
    [XmlAttribute]
    [ProtoMember(8329382)]
    public int subClientId
    {
        get
        {
            return this.subClientIdField;
        }
        set
        {
            this.subClientIdField = value;
            subClientIdFieldSpecified = true;
        }
    }
    public bool issubClientIdSet { get { return subClientIdFieldSpecified; } set {} }
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(5395896)]
    public Office365ServiceAccount serviceAccount
    {
        get
        {
            return this.serviceAccountField;
        }
        set
        {
            this.serviceAccountField = value;
            serviceAccountFieldSpecified = true;
        }
    }
    public bool isserviceAccountSet { get { return serviceAccountFieldSpecified; } set {} }
    [XmlAttribute]
    [ProtoMember(13699227)]
    public int backupsetId
    {
        get
        {
            return this.backupsetIdField;
        }
        set
        {
            this.backupsetIdField = value;
            backupsetIdFieldSpecified = true;
        }
    }
    public bool isbackupsetIdSet { get { return backupsetIdFieldSpecified; } set {} }
    /// <summary>
    /// Cdef carries the class name, the namespace and the same id as the ProtoClass attribute that
    /// getClassAttribute returns; keep the three in step.
    /// </summary>
    public override Cdef getClassDef()
    {
        Cdef retVal = new Cdef("AzureAdAppReadyReq", "AppMsg", 518024938);
        return retVal;
    }
    /// <summary>
    /// Copies a field's value into fieldValue (boxed for value types) and returns its set flag.
    /// Dispatch works on the last digit first. For example, 12335291 % 10 = 1 selects case 1, where
    /// the inner switch matches opType, stores it and returns opTypeFieldSpecified. An id whose
    /// last digit has no case, such as 5, 9 or 0, goes straight to the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            // Two of the ids end in 1, so an inner switch tells them apart. An id ending in 1 that
            // matches neither leaves the switch and reaches the base.
            case 1:
                switch (fieldId)
                {
                    case 10401161:
                        fieldValue = this.cloudRegion;
                        return cloudRegionFieldSpecified;
                    case 12335291:
                        fieldValue = this.opType;
                        return opTypeFieldSpecified;
                }
            break;
            // A bucket with a single id uses a plain equality test. Any other id with the same
            // last digit drops through to the base.
            case 2:
                if (fieldId == 8329382)
                {
                    fieldValue = this.subClientId;
                    return subClientIdFieldSpecified;
                }
            break;
            case 3:
                if (fieldId == 10647243)
                {
                    fieldValue = this.checkAppPermissions;
                    return checkAppPermissionsFieldSpecified;
                }
            break;
            // Bucket 4 holds 1486694 and 3731664, since both leave remainder 4.
            case 4:
                switch (fieldId)
                {
                    case 1486694:
                        fieldValue = this.hasAcknowledgedCAPConfiguration;
                        return hasAcknowledgedCAPConfigurationFieldSpecified;
                    case 3731664:
                        // For a null nested object the method returns a fresh empty instance with
                        // false rather than null. A caller that reads fieldValue for this id
                        // therefore never gets null back.
                        if (this.azureAppDetails == null)
                        {
                            fieldValue = new ExchangeAzureDetails();
                            return false;
                        }
                        fieldValue = this.azureAppDetails;
                        return azureAppDetailsFieldSpecified;
                }
            break;
            case 6:
                if (fieldId == 5395896)
                {
                    // Same rule as for azureAppDetails: a null service account yields a new empty
                    // instance and false, even if the flag was set by assigning null.
                    if (this.serviceAccount == null)
                    {
                        fieldValue = new Office365ServiceAccount();
                        return false;
                    }
                    fieldValue = this.serviceAccount;
                    return serviceAccountFieldSpecified;
                }
            break;
            case 7:
                if (fieldId == 13699227)
                {
                    fieldValue = this.backupsetId;
                    return backupsetIdFieldSpecified;
                }
            break;
            case 8:
                if (fieldId == 12831888)
                {
                    fieldValue = this.instanceId;
                    return instanceIdFieldSpecified;
                }
            break;
        }
        // Every id not matched above reaches this call, so the base class resolves the fields it
        // declares itself.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Writes a field by id through its property setter, so the matching flag becomes true as well.
    /// The same last-digit bucketing as getFieldValue picks the field; for example, 13699227 % 10 =
    /// 7 reaches backupsetId. Unmatched ids go to the base.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 10401161:
                        // The value must be a boxed value of the enum type. A null or an unrelated
                        // type throws at the cast before anything is stored.
                        this.cloudRegion = (MSCloudRegion)fieldValue;
                        return;
                    case 12335291:
                        this.opType = (AzureAdOperationType)fieldValue;
                        return;
                }
            break;
            case 2:
                if (fieldId == 8329382)
                {
                    // The unboxing cast needs a boxed int exactly: a boxed long or short throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.subClientId = (int)fieldValue;
                    return;
                }
            break;
            case 3:
                if (fieldId == 10647243)
                {
                    this.checkAppPermissions = (bool)fieldValue;
                    return;
                }
            break;
            case 4:
                switch (fieldId)
                {
                    case 1486694:
                        this.hasAcknowledgedCAPConfiguration = (bool)fieldValue;
                        return;
                    case 3731664:
                        // A null value is stored as null but still sets the flag; later reads for
                        // this id report the field as unset.
                        this.azureAppDetails = (ExchangeAzureDetails)fieldValue;
                        return;
                }
            break;
            case 6:
                if (fieldId == 5395896)
                {
                    this.serviceAccount = (Office365ServiceAccount)fieldValue;
                    return;
                }
            break;
            case 7:
                if (fieldId == 13699227)
                {
                    this.backupsetId = (int)fieldValue;
                    return;
                }
            break;
            case 8:
                if (fieldId == 12831888)
                {
                    this.instanceId = (int)fieldValue;
                    return;
                }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// The switch has only a default, so every call goes straight to the base; no field in this
    /// class is a map.
    /// </summary>
    public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent )
    {
        switch(fieldId % 10)
        {
            default:
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for every id without asking the base class, unlike the value and definition
    /// hooks. None of this class's fields is a collection.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
            default:
                break;
        }
        return null;
    }
    /// <summary>
    /// Like getElementInstance, this returns null for every id and never defers to the base.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
            default:
                break;
        }
        return null;
    }
    /// <summary>
    /// Returns null for any id as well, matching getMapKeyInstance.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
            default:
                break;
        }
        return null;
    }
    /// <summary>
    /// Matches the exact, case-sensitive property name. For example, "opType" yields 12335291,
    /// while "OpType" falls through to the base lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "hasAcknowledgedCAPConfiguration":
                return 1486694;
            case "instanceId":
                return 12831888;
            case "cloudRegion":
                return 10401161;
            case "opType":
                return 12335291;
            case "azureAppDetails":
                return 3731664;
            case "checkAppPermissions":
                return 10647243;
            case "subClientId":
                return 8329382;
            case "serviceAccount":
                return 5395896;
            case "backupsetId":
                return 13699227;
            default:
                break;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Builds a new Fdef on every call from the field's name, its primitive kind, its id and false.
    /// Only the two enum fields pass a further true. Ids are routed the same way as in
    /// getFieldValue, and unmatched ones go to the base.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 10401161:    // cloudRegion
                        return new Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.enum_, 10401161, false ,true);
                    case 12335291:    // opType
                        return new Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, 12335291, false ,true);
                }
                break;
            case 2:
                if (fieldId == 8329382)    // subClientId
                    return new Fdef("subClientId", XmlManagedMsg.PrimitiveType.int_, 8329382, false);
                break;
            case 3:
                if (fieldId == 10647243)    // checkAppPermissions
                    return new Fdef("checkAppPermissions", XmlManagedMsg.PrimitiveType.boolean_, 10647243, false);
                break;
            case 4:
                switch (fieldId)
                {
                    case 1486694:    // hasAcknowledgedCAPConfiguration
                        return new Fdef("hasAcknowledgedCAPConfiguration", XmlManagedMsg.PrimitiveType.boolean_, 1486694, false);
                    case 3731664:    // azureAppDetails
                        return new Fdef("azureAppDetails", XmlManagedMsg.PrimitiveType.class_, 3731664, false);
                }
                break;
            case 6:
                if (fieldId == 5395896)    // serviceAccount
                    return new Fdef("serviceAccount", XmlManagedMsg.PrimitiveType.class_, 5395896, false);
                break;
            case 7:
                if (fieldId == 13699227)    // backupsetId
                    return new Fdef("backupsetId", XmlManagedMsg.PrimitiveType.int_, 13699227, false);
                break;
            case 8:
                if (fieldId == 12831888)    // instanceId
                    return new Fdef("instanceId", XmlManagedMsg.PrimitiveType.int_, 12831888, false);
                break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Takes the base list and appends this class's nine definitions: the primitive and enum fields
    /// first, then the two class-typed fields. Each entry must carry the same arguments that
    /// getFieldDef returns for that id.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        List<Fdef> retVal = base.getAllFields();
        retVal.Add(new Fdef("hasAcknowledgedCAPConfiguration", XmlManagedMsg.PrimitiveType.boolean_, 1486694, false));
        retVal.Add(new Fdef("instanceId", XmlManagedMsg.PrimitiveType.int_, 12831888, false));
        retVal.Add(new Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.enum_, 10401161, false ,true));
        retVal.Add(new Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, 12335291, false ,true));
        retVal.Add(new Fdef("checkAppPermissions", XmlManagedMsg.PrimitiveType.boolean_, 10647243, false));
        retVal.Add(new Fdef("subClientId", XmlManagedMsg.PrimitiveType.int_, 8329382, false));
        retVal.Add(new Fdef("backupsetId", XmlManagedMsg.PrimitiveType.int_, 13699227, false));
        retVal.Add(new Fdef("azureAppDetails", XmlManagedMsg.PrimitiveType.class_, 3731664, false));
        retVal.Add(new Fdef("serviceAccount", XmlManagedMsg.PrimitiveType.class_, 5395896, false));
        return retVal;
    }
    /// <summary>
    /// Rebuilds the attributes declared on each property. For a field this class owns, an attribute
    /// kind the field lacks returns null instead of deferring, so asking for XmlElementAttribute on
    /// instanceId gives null. Only ids this class does not own reach the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 10401161:
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10401161);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    case 12335291:
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12335291);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                }
                break;
            case 2:
                if (fieldId == 8329382)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8329382);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 10647243)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10647243);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                switch (fieldId)
                {
                    case 1486694:
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1486694);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    case 3731664:
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3731664);
                            case AttributeEnum.XmlElementAttribute:
                                // The class-typed fields report XmlElementAttribute with an
                                // Unqualified form, not XmlAttributeAttribute, matching how their
                                // properties are declared.
                                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                }
                break;
            case 6:
                if (fieldId == 5395896)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5395896);
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 13699227)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13699227);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 12831888)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12831888);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the four attributes on the class declaration. Any other kind returns null, and the
    /// base class is never consulted. The ProtoClass id must equal the one in getClassDef.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();        
            case AttributeEnum.ProtoClass:
                return new ProtoClass(518024938);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_AzureAdAppReadyReq"){Namespace="", IsNullable=false};
            default:
                break;
        }
        return null;
    }
}
}
