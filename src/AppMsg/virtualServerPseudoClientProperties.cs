/*
 * Holds a set of virtual-server pseudo-client settings as a message of twelve values. Each value
 * has a flag that records whether it was ever assigned. Typed properties store a value and raise
 * its flag, and the matching is...Set properties read that flag back. getFieldValue and
 * setFieldValue take a numeric field id, route it first by its last decimal digit and then by
 * exact id, and pass any id this class does not own to ProcessingInfoBase. getNameToFieldId,
 * getFieldDef, getAllFields, getElementInstance and getFieldAttribute describe the same twelve
 * fields, and because their ids repeat the ProtoMember and ProtoClass values, any change to a
 * field must be made in every one of them together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg;

/// <summary>
/// The ProtoClass id 514042090 appears again in getClassDef and getClassAttribute, and the XmlRoot
/// name and settings appear again in getClassAttribute, so these attributes and those method
/// results have to be edited as one.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(514042090L)]
[XmlRoot("App_VirtualServerPseudoClientProperties", Namespace = "", IsNullable = false)]
public class VirtualServerPseudoClientProperties : ProcessingInfoBase
{
    /// <summary>
    /// Each value field is followed by a ...Specified flag. The flag starts false and becomes true
    /// on the first assignment through the public setter, whatever the value, including false, null
    /// or an empty list. Nothing in this class sets it back to false.
    /// </summary>
    private bool allowEmptyMemberServersField;
    private bool allowEmptyMemberServersFieldSpecified;
    /// <summary>
    /// Null until assigned. getFieldValue never hands this null to a caller; it puts a fresh empty
    /// list in its place and reports the field as unset.
    /// </summary>
    private List<CVAS_ConfigTags> scaleProfileTagsField;
    private bool scaleProfileTagsFieldSpecified;
    private bool enableCloudConfigProtectionField;
    private bool enableCloudConfigProtectionFieldSpecified;
    /// <summary>
    /// As with the other class-typed fields, a null here is reported by getFieldValue as a new
    /// default VirtualServerInstance together with a false result.
    /// </summary>
    private VirtualServerInstance virtualServerInstanceInfoField;
    private bool virtualServerInstanceInfoFieldSpecified;
    private bool isElasticComputeOnTenantInfraField;
    private bool isElasticComputeOnTenantInfraFieldSpecified;
    private VmBackupInfo vmBackupInfoField;
    private bool vmBackupInfoFieldSpecified;
    private bool createdForLiftrField;
    private bool createdForLiftrFieldSpecified;
    private CloudConfigInstance cloudConfigInstanceInfoField;
    private bool cloudConfigInstanceInfoFieldSpecified;
    /// <summary>
    /// One of the three List fields. Only these three get element instances from getElementInstance
    /// and have true as the fourth Fdef argument.
    /// </summary>
    private List<CvEntitiesMsg.IDAEntity> appTypesField;
    private bool appTypesFieldSpecified;
    private List<CloudAppsInstance> cloudAppInstanceInfoListField;
    private bool cloudAppInstanceInfoListFieldSpecified;
    /// <summary>
    /// This is the only string field. Unlike the lists and class-typed fields, getFieldValue
    /// returns it as it is, so a null here comes back as null.
    /// </summary>
    private string managementVersionField;
    private bool managementVersionFieldSpecified;
    private bool indexingV2EnabledField;
    private bool indexingV2EnabledFieldSpecified;

    [XmlAttributeAttribute]
    [ProtoMember(9598066L)]
    public bool allowEmptyMemberServers
    {
        get
        {
            return allowEmptyMemberServersField;
        }
        // Assigning false still raises the flag. This lets isallowEmptyMemberServersSet tell an
        // explicit false apart from the default false of a field never assigned.
        set
        {
            allowEmptyMemberServersField = value;
            allowEmptyMemberServersFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports the flag only. The setter is empty, so assigning true or false to this property
    /// changes nothing, and the flag cannot be cleared through it.
    /// </summary>
    public bool isallowEmptyMemberServersSet
    {
        get
        {
            return allowEmptyMemberServersFieldSpecified;
        }
        set
        {
        }
    }

    [XmlElement("scaleProfileTags", Form = XmlSchemaForm.Unqualified)]
    [List("AppMsg.CVAS_ConfigTags")]
    [ProtoMember(13107640L)]
    public List<CVAS_ConfigTags> scaleProfileTags
    {
        get
        {
            return scaleProfileTagsField;
        }
        // Assigning null marks the field as set but leaves it null. getFieldValue still reports it
        // as absent, because its null check runs before the flag is read.
        set
        {
            scaleProfileTagsField = value;
            scaleProfileTagsFieldSpecified = true;
        }
    }

    public bool isscaleProfileTagsSet
    {
        get
        {
            return scaleProfileTagsFieldSpecified;
        }
        set
        {
        }
    }

    [XmlAttributeAttribute]
    [ProtoMember(4174413L)]
    public bool enableCloudConfigProtection
    {
        get
        {
            return enableCloudConfigProtectionField;
        }
        set
        {
            enableCloudConfigProtectionField = value;
            enableCloudConfigProtectionFieldSpecified = true;
        }
    }

    public bool isenableCloudConfigProtectionSet
    {
        get
        {
            return enableCloudConfigProtectionFieldSpecified;
        }
        set
        {
        }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36308696L)]
    [ProtoMember(12722225L)]
    public VirtualServerInstance virtualServerInstanceInfo
    {
        get
        {
            return virtualServerInstanceInfoField;
        }
        // Only the reference is stored, so the instance is shared with the caller, and later
        // changes the caller makes to it are visible through this property.
        set
        {
            virtualServerInstanceInfoField = value;
            virtualServerInstanceInfoFieldSpecified = true;
        }
    }

    public bool isvirtualServerInstanceInfoSet
    {
        get
        {
            return virtualServerInstanceInfoFieldSpecified;
        }
        set
        {
        }
    }

    [XmlAttributeAttribute]
    [ProtoMember(8966107L)]
    public bool isElasticComputeOnTenantInfra
    {
        get
        {
            return isElasticComputeOnTenantInfraField;
        }
        set
        {
            isElasticComputeOnTenantInfraField = value;
            isElasticComputeOnTenantInfraFieldSpecified = true;
        }
    }

    public bool isisElasticComputeOnTenantInfraSet
    {
        get
        {
            return isElasticComputeOnTenantInfraFieldSpecified;
        }
        set
        {
        }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36312330L)]
    [ProtoMember(6475687L)]
    public VmBackupInfo vmBackupInfo
    {
        get
        {
            return vmBackupInfoField;
        }
        // Same pattern as the other class-typed fields: a null assignment raises the flag, but
        // getFieldValue still returns a default instance with false.
        set
        {
            vmBackupInfoField = value;
            vmBackupInfoFieldSpecified = true;
        }
    }

    public bool isvmBackupInfoSet
    {
        get
        {
            return vmBackupInfoFieldSpecified;
        }
        set
        {
        }
    }

    [XmlAttributeAttribute]
    [ProtoMember(4441734L)]
    public bool createdForLiftr
    {
        get
        {
            return createdForLiftrField;
        }
        set
        {
            createdForLiftrField = value;
            createdForLiftrFieldSpecified = true;
        }
    }

    public bool iscreatedForLiftrSet
    {
        get
        {
            return createdForLiftrFieldSpecified;
        }
        set
        {
        }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [ProtoMember(14513754L)]
    public CloudConfigInstance cloudConfigInstanceInfo
    {
        get
        {
            return cloudConfigInstanceInfoField;
        }
        set
        {
            cloudConfigInstanceInfoField = value;
            cloudConfigInstanceInfoFieldSpecified = true;
        }
    }

    public bool iscloudConfigInstanceInfoSet
    {
        get
        {
            return cloudConfigInstanceInfoFieldSpecified;
        }
        set
        {
        }
    }

    [XmlElement("appTypes", Form = XmlSchemaForm.Unqualified)]
    [List("CvEntitiesMsg.IDAEntity")]
    [LocaleMsg(messageId = 36314423L)]
    [ProtoMember(203480L)]
    public List<CvEntitiesMsg.IDAEntity> appTypes
    {
        get
        {
            return appTypesField;
        }
        // The LocaleMsg message id on this property is repeated in getFieldAttribute under
        // LocaleMsgAttribute, and the two must stay equal.
        set
        {
            appTypesField = value;
            appTypesFieldSpecified = true;
        }
    }

    public bool isappTypesSet
    {
        get
        {
            return appTypesFieldSpecified;
        }
        set
        {
        }
    }

    [XmlElement("cloudAppInstanceInfoList", Form = XmlSchemaForm.Unqualified)]
    [List("AppMsg.CloudAppsInstance")]
    [ProtoMember(5701101L)]
    public List<CloudAppsInstance> cloudAppInstanceInfoList
    {
        get
        {
            return cloudAppInstanceInfoListField;
        }
        set
        {
            cloudAppInstanceInfoListField = value;
            cloudAppInstanceInfoListFieldSpecified = true;
        }
    }

    public bool iscloudAppInstanceInfoListSet
    {
        get
        {
            return cloudAppInstanceInfoListFieldSpecified;
        }
        set
        {
        }
    }

    [XmlAttributeAttribute]
    [ProtoMember(11467541L)]
    public string managementVersion
    {
        get
        {
            return managementVersionField;
        }
        // A null string still raises the flag. ismanagementVersionSet can then be true while the
        // value is null, and getFieldValue returns that null together with true.
        set
        {
            managementVersionField = value;
            managementVersionFieldSpecified = true;
        }
    }

    public bool ismanagementVersionSet
    {
        get
        {
            return managementVersionFieldSpecified;
        }
        set
        {
        }
    }

    [XmlAttributeAttribute]
    [ProtoMember(15258933L)]
    public bool indexingV2Enabled
    {
        get
        {
            return indexingV2EnabledField;
        }
        set
        {
            indexingV2EnabledField = value;
            indexingV2EnabledFieldSpecified = true;
        }
    }

    public bool isindexingV2EnabledSet
    {
        get
        {
            return indexingV2EnabledFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Describes the class by name and namespace, with the same id that ProtoClass carries.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("VirtualServerPseudoClientProperties", "AppMsg", 514042090);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether that field counts as
    /// set. Dispatch uses fieldId % 10 before the exact id: 6475687 % 10 is 7, so that id is found
    /// in case 7 next to 8966107. Ids that match no inner case fall through to the base class,
    /// which then decides both fieldValue and the result. This includes negative ids, whose
    /// remainder is negative in C#.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 13107640:
                        // A null list comes back as a new empty list with false. Callers therefore
                        // never receive null for this field, but they must check the result to
                        // tell an unset field from a real list.
                        if (scaleProfileTags == null)
                        {
                            fieldValue = new List<CVAS_ConfigTags>();
                            return false;
                        }

                        fieldValue = scaleProfileTags;
                        // Reached only when the list is not null; the result is the flag, not a
                        // fixed true.
                        return scaleProfileTagsFieldSpecified;
                    case 203480:
                        if (appTypes == null)
                        {
                            fieldValue = new List<CvEntitiesMsg.IDAEntity>();
                            return false;
                        }

                        fieldValue = appTypes;
                        return appTypesFieldSpecified;
                }

                break;
            case 1:
                switch (fieldId)
                {
                    // 5701101 % 10 is 1, and 11467541 % 10 is also 1, so both fields are found in
                    // this case.
                    case 5701101:
                        if (cloudAppInstanceInfoList == null)
                        {
                            fieldValue = new List<CloudAppsInstance>();
                            return false;
                        }

                        fieldValue = cloudAppInstanceInfoList;
                        return cloudAppInstanceInfoListFieldSpecified;
                    case 11467541:
                        // No null check here: a null string is returned as null, with the flag as
                        // the result.
                        fieldValue = managementVersion;
                        return managementVersionFieldSpecified;
                }

                break;
            case 3:
                switch (fieldId)
                {
                    case 4174413:
                        // Booleans are boxed into fieldValue. An unassigned field gives false with
                        // a false result; an explicit false gives false with true.
                        fieldValue = enableCloudConfigProtection;
                        return enableCloudConfigProtectionFieldSpecified;
                    case 15258933:
                        fieldValue = indexingV2Enabled;
                        return indexingV2EnabledFieldSpecified;
                }

                break;
            case 4:
                switch (fieldId)
                {
                    case 4441734:
                        fieldValue = createdForLiftr;
                        return createdForLiftrFieldSpecified;
                    case 14513754:
                        // A null single object is replaced by a new default CloudConfigInstance
                        // with false, just as the list fields get an empty list.
                        if (cloudConfigInstanceInfo == null)
                        {
                            fieldValue = new CloudConfigInstance();
                            return false;
                        }

                        fieldValue = cloudConfigInstanceInfo;
                        return cloudConfigInstanceInfoFieldSpecified;
                }

                break;
            case 5:
                // Case 5 holds only one id, so a plain check stands in for an inner switch. Any
                // other id ending in 5 goes to the base class.
                if (fieldId == 12722225)
                {
                    if (virtualServerInstanceInfo == null)
                    {
                        fieldValue = new VirtualServerInstance();
                        return false;
                    }

                    fieldValue = virtualServerInstanceInfo;
                    return virtualServerInstanceInfoFieldSpecified;
                }

                break;
            case 6:
                if (fieldId == 9598066)
                {
                    fieldValue = allowEmptyMemberServers;
                    return allowEmptyMemberServersFieldSpecified;
                }

                break;
            case 7:
                switch (fieldId)
                {
                    case 8966107:
                        fieldValue = isElasticComputeOnTenantInfra;
                        return isElasticComputeOnTenantInfraFieldSpecified;
                    // 8966107 and 6475687 both end in 7, so they share this case.
                    case 6475687:
                        if (vmBackupInfo == null)
                        {
                            fieldValue = new VmBackupInfo();
                            return false;
                        }

                        fieldValue = vmBackupInfo;
                        return vmBackupInfoFieldSpecified;
                }

                break;
        }

        // Also reached by every id ending in 2, 8 or 9, since no case exists for those digits
        // here.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties, so every generic write raises the field's flag just
    /// as a typed assignment does. The object is cast straight to the field's type. A value of
    /// another type throws InvalidCastException, and a null given for a bool field throws
    /// NullReferenceException on unboxing. A null given for a list, class or string field is stored
    /// and marks the field set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 13107640:
                        // A null stored here leaves the field set but null. A later getFieldValue
                        // returns an empty list and false for it.
                        scaleProfileTags = (List<CVAS_ConfigTags>)fieldValue;
                        return;
                    case 203480:
                        appTypes = (List<CvEntitiesMsg.IDAEntity>)fieldValue;
                        return;
                }

                break;
            case 1:
                switch (fieldId)
                {
                    case 5701101:
                        cloudAppInstanceInfoList = (List<CloudAppsInstance>)fieldValue;
                        return;
                    case 11467541:
                        managementVersion = (string)fieldValue;
                        return;
                }

                break;
            case 3:
                switch (fieldId)
                {
                    case 4174413:
                        // The cast unboxes, so the object must hold an actual bool; a boxed int or
                        // a string throws.
                        enableCloudConfigProtection = (bool)fieldValue;
                        return;
                    case 15258933:
                        indexingV2Enabled = (bool)fieldValue;
                        return;
                }

                break;
            case 4:
                switch (fieldId)
                {
                    case 4441734:
                        createdForLiftr = (bool)fieldValue;
                        return;
                    case 14513754:
                        cloudConfigInstanceInfo = (CloudConfigInstance)fieldValue;
                        return;
                }

                break;
            case 5:
                if (fieldId == 12722225)
                {
                    // Only the reference is stored, so the caller's object and this field are the
                    // same instance from now on.
                    virtualServerInstanceInfo = (VirtualServerInstance)fieldValue;
                    return;
                }

                break;
            case 6:
                if (fieldId == 9598066)
                {
                    allowEmptyMemberServers = (bool)fieldValue;
                    return;
                }

                break;
            case 7:
                switch (fieldId)
                {
                    case 8966107:
                        isElasticComputeOnTenantInfra = (bool)fieldValue;
                        return;
                    case 6475687:
                        vmBackupInfo = (VmBackupInfo)fieldValue;
                        return;
                }

                break;
        }

        // Ids this class does not own, including any ending in 2, 8 or 9, are handed to
        // ProcessingInfoBase unchanged.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// Adds no map handling of its own; every call is passed to the base class as it stands.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a new empty element of the item type for each of the three List fields: 13107640 and
    /// 203480, both ending in 0, and 5701101, ending in 1. Every other id yields null, including
    /// ids that ProcessingInfoBase owns, because unlike the other lookups this method never calls
    /// the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 13107640:
                        return new CVAS_ConfigTags();
                    case 203480:
                        return new CvEntitiesMsg.IDAEntity();
                }

                return null;
            case 1:
                // Ids ending in 1 other than 5701101, such as 11467541, have no element type and
                // give null.
                return fieldId == 5701101 ? new CloudAppsInstance() : null;
            default:
                return null;
        }
    }

    /// <summary>
    /// Returns null for every id without consulting the base class, so this class supplies no map
    /// key instance for any field, its own or inherited.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        return null;
    }

    /// <summary>
    /// Like getMapKeyInstance, this returns null for every id and does not defer to the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        return null;
    }

    /// <summary>
    /// Maps each property name to the same numeric id used in its ProtoMember attribute. The string
    /// switch compares case-sensitively, so a name in different casing, or any unknown name, goes
    /// to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "allowEmptyMemberServers":
                return 9598066;
            case "scaleProfileTags":
                return 13107640;
            case "enableCloudConfigProtection":
                return 4174413;
            case "virtualServerInstanceInfo":
                return 12722225;
            case "isElasticComputeOnTenantInfra":
                return 8966107;
            case "vmBackupInfo":
                return 6475687;
            case "createdForLiftr":
                return 4441734;
            case "cloudConfigInstanceInfo":
                return 14513754;
            case "appTypes":
                return 203480;
            case "cloudAppInstanceInfoList":
                return 5701101;
            case "managementVersion":
                return 11467541;
            case "indexingV2Enabled":
                return 15258933;
        }

        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef on each call, using the same digit-then-id routing as getFieldValue. The
    /// fourth argument is true exactly for the three List fields, and the fifth is false for all
    /// twelve. The type is boolean_, string_ or class_, and class_ covers both the lists and the
    /// single objects.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 13107640:
                        // This must match the scaleProfileTags entry in getAllFields, or the two
                        // views of the field disagree.
                        return new Fdef("scaleProfileTags", PrimitiveType.class_, 13107640u, true, false);
                    case 203480:
                        return new Fdef("appTypes", PrimitiveType.class_, 203480u, true, false);
                }

                break;
            case 1:
                switch (fieldId)
                {
                    case 5701101:
                        return new Fdef("cloudAppInstanceInfoList", PrimitiveType.class_, 5701101u, true, false);
                    case 11467541:
                        return new Fdef("managementVersion", PrimitiveType.string_, 11467541u, false, false);
                }

                break;
            case 3:
                switch (fieldId)
                {
                    case 4174413:
                        return new Fdef("enableCloudConfigProtection", PrimitiveType.boolean_, 4174413u, false, false);
                    case 15258933:
                        return new Fdef("indexingV2Enabled", PrimitiveType.boolean_, 15258933u, false, false);
                }

                break;
            case 4:
                switch (fieldId)
                {
                    case 4441734:
                        return new Fdef("createdForLiftr", PrimitiveType.boolean_, 4441734u, false, false);
                    case 14513754:
                        return new Fdef("cloudConfigInstanceInfo", PrimitiveType.class_, 14513754u, false, false);
                }

                break;
            case 5:
                if (fieldId == 12722225)
                {
                    return new Fdef("virtualServerInstanceInfo", PrimitiveType.class_, 12722225u, false, false);
                }

                break;
            case 6:
                if (fieldId == 9598066)
                {
                    return new Fdef("allowEmptyMemberServers", PrimitiveType.boolean_, 9598066u, false, false);
                }

                break;
            case 7:
                switch (fieldId)
                {
                    case 8966107:
                        return new Fdef("isElasticComputeOnTenantInfra", PrimitiveType.boolean_, 8966107u, false, false);
                    case 6475687:
                        return new Fdef("vmBackupInfo", PrimitiveType.class_, 6475687u, false, false);
                }

                break;
        }

        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends the twelve local definitions: first the
    /// booleans and the string, then the class-typed fields. Base fields therefore come before
    /// these in the result. Each Fdef here must match what getFieldDef returns for the same id.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        var allFields = base.getAllFields();
        allFields.Add(new Fdef("allowEmptyMemberServers", PrimitiveType.boolean_, 9598066u, false, false));
        allFields.Add(new Fdef("enableCloudConfigProtection", PrimitiveType.boolean_, 4174413u, false, false));
        allFields.Add(new Fdef("isElasticComputeOnTenantInfra", PrimitiveType.boolean_, 8966107u, false, false));
        allFields.Add(new Fdef("createdForLiftr", PrimitiveType.boolean_, 4441734u, false, false));
        allFields.Add(new Fdef("managementVersion", PrimitiveType.string_, 11467541u, false, false));
        allFields.Add(new Fdef("indexingV2Enabled", PrimitiveType.boolean_, 15258933u, false, false));
        // From here on, each entry is class_-typed. Only the three lists carry true as the fourth
        // argument.
        allFields.Add(new Fdef("scaleProfileTags", PrimitiveType.class_, 13107640u, true, false));
        allFields.Add(new Fdef("virtualServerInstanceInfo", PrimitiveType.class_, 12722225u, false, false));
        allFields.Add(new Fdef("vmBackupInfo", PrimitiveType.class_, 6475687u, false, false));
        allFields.Add(new Fdef("cloudConfigInstanceInfo", PrimitiveType.class_, 14513754u, false, false));
        allFields.Add(new Fdef("appTypes", PrimitiveType.class_, 203480u, true, false));
        allFields.Add(new Fdef("cloudAppInstanceInfoList", PrimitiveType.class_, 5701101u, true, false));
        return allFields;
    }

    /// <summary>
    /// Recreates, for each field and attribute kind, the attributes declared on the matching
    /// property. For a field owned here, an attribute kind it does not carry returns null at once
    /// and is not looked up in the base class; only unknown field ids reach base.getFieldAttribute.
    /// For example, 4174413 asked for XmlElementAttribute returns null, because that field is
    /// declared as an XML attribute, not an element.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 13107640:
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.CVAS_ConfigTags");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13107640L);
                            case AttributeEnum.XmlElementAttribute:
                                // The element name is given explicitly, as in the property's
                                // declaration. The fields declared without a name get an
                                // XmlElementAttribute with no name further down.
                                return new XmlElementAttribute("scaleProfileTags") { Form = XmlSchemaForm.Unqualified };
                        }

                        return null;
                    case 203480:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("appTypes") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.IDAEntity");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36314423L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(203480L);
                        }

                        return null;
                }

                break;
            case 1:
                switch (fieldId)
                {
                    case 5701101:
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.CloudAppsInstance");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5701101L);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("cloudAppInstanceInfoList") { Form = XmlSchemaForm.Unqualified };
                        }

                        return null;
                    case 11467541:
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11467541L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }

                        return null;
                }

                break;
            case 3:
                switch (fieldId)
                {
                    case 4174413:
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4174413L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }

                        return null;
                    case 15258933:
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15258933L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }

                        return null;
                }

                break;
            case 4:
                switch (fieldId)
                {
                    case 4441734:
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4441734L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }

                        return null;
                    case 14513754:
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14513754L);
                            case AttributeEnum.XmlElementAttribute:
                                // No element name is set, matching the declaration on
                                // cloudConfigInstanceInfo, so XmlSerializer falls back to the
                                // member name.
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                        }

                        return null;
                }

                break;
            case 5:
                if (fieldId == 12722225)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId = 36308696L };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12722225L);
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                    }

                    return null;
                }

                break;
            case 6:
                if (fieldId == 9598066)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9598066L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }

                    return null;
                }

                break;
            case 7:
                switch (fieldId)
                {
                    case 8966107:
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8966107L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }

                        return null;
                    case 6475687:
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36312330L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6475687L);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                        }

                        return null;
                }

                break;
        }

        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns the four attributes declared on the class itself. Any other attribute kind yields
    /// null, and the base class is not consulted.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(514042090L);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // Repeats the XmlRoot declaration above, including its Namespace and IsNullable
                // settings, so both must change together.
                return new XmlRootAttribute("App_VirtualServerPseudoClientProperties") { Namespace = "", IsNullable = false };
        }

        return null;
    }
}
