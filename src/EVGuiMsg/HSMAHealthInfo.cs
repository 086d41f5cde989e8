/*
 * Holds fifteen optional values: five nested objects (platformInfo, CPUUsage, MemoryUsage,
 * mediaAgent, hwInfo) and ten scalars such as version strings, model, serial, vendor, a status
 * enum and two flags. Each value sits in a private field paired with a public Specified flag that
 * the property setter raises, so callers can tell an unset value from a default one. The same
 * values can be reached by numeric id through getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute. Each of these narrows the id with fieldId % 10, matches it exactly, and
 * passes any unmatched id to ProcessingInfoBase. getNameToFieldId turns a member name into that
 * id, and getAllFields lists the scalars before the nested objects.
 */
using AppMsg;
using CvEntitiesMsg;
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg;

[Serializable]
[ProtoContract]
[ProtoClass(222632553)]
[XmlRoot("EVGui_HSMAHealthInfo", Namespace = "", IsNullable = false)]
public class HSMAHealthInfo : ProcessingInfoBase
{
    /// <summary>
    /// Each private field below is followed by a public bool that records whether it has been
    /// assigned; this class raises that flag only in the property setter, reached directly or
    /// through setFieldValue, and never lowers it.
    /// </summary>
    private HSPlatformInfo platformInfoField;

    public bool platformInfoFieldSpecified;

    private AnomalyDetails CPUUsageField;

    public bool CPUUsageFieldSpecified;

    private string cvVersionField;

    public bool cvVersionFieldSpecified;

    private string modelNoField;

    public bool modelNoFieldSpecified;

    private AnomalyDetails MemoryUsageField;

    public bool MemoryUsageFieldSpecified;

    private string serialNoField;

    public bool serialNoFieldSpecified;

    private string KernelVersionField;

    public bool KernelVersionFieldSpecified;

    private MediaAgentEntity mediaAgentField;

    public bool mediaAgentFieldSpecified;

    private bool isHwCollectionSupportedField;

    public bool isHwCollectionSupportedFieldSpecified;

    private MediaAgentStatus hostStatusField;

    public bool hostStatusFieldSpecified;

    private int isHWFailureField;

    public bool isHWFailureFieldSpecified;

    private string vendorField;

    public bool vendorFieldSpecified;

    private string platformVersionField;

    public bool platformVersionFieldSpecified;

    private string OSReleaseField;

    public bool OSReleaseFieldSpecified;

    private ScaleOutHwSummaryInfo hwInfoField;

    public bool hwInfoFieldSpecified;

    /// <summary>
    /// Written as a child element; assigning null still raises the flag, but getFieldValue then
    /// reports the value as unset and returns an empty HSPlatformInfo.
    /// </summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(4247489L)]
    public HSPlatformInfo platformInfo
    {
        get
        {
            return this.platformInfoField;
        }
        set
        {
            this.platformInfoField = value;
            this.platformInfoFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter is empty, so assignments are ignored and the value always mirrors
    /// platformInfoFieldSpecified; every other is...Set property below follows the same pattern.
    /// </summary>
    public bool isplatformInfoSet
    {
        get
        {
            return this.platformInfoFieldSpecified;
        }
        set
        {
        }
    }

    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(13679865L)]
    public AnomalyDetails CPUUsage
    {
        get
        {
            return this.CPUUsageField;
        }
        set
        {
            this.CPUUsageField = value;
            this.CPUUsageFieldSpecified = true;
        }
    }

    public bool isCPUUsageSet
    {
        get
        {
            return this.CPUUsageFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Scalar members like this one are written as XML attributes, not elements, which matches the
    /// XmlAttributeAttribute that getFieldAttribute returns for id 7295205.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(7295205L)]
    public string cvVersion
    {
        get
        {
            return this.cvVersionField;
        }
        set
        {
            this.cvVersionField = value;
            this.cvVersionFieldSpecified = true;
        }
    }

    public bool iscvVersionSet
    {
        get
        {
            return this.cvVersionFieldSpecified;
        }
        set
        {
        }
    }

    [XmlAttribute]
    [ProtoMember(2219722L)]
    public string modelNo
    {
        get
        {
            return this.modelNoField;
        }
        set
        {
            this.modelNoField = value;
            this.modelNoFieldSpecified = true;
        }
    }

    public bool ismodelNoSet
    {
        get
        {
            return this.modelNoFieldSpecified;
        }
        set
        {
        }
    }

    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(7172352L)]
    public AnomalyDetails MemoryUsage
    {
        get
        {
            return this.MemoryUsageField;
        }
        set
        {
            this.MemoryUsageField = value;
            this.MemoryUsageFieldSpecified = true;
        }
    }

    public bool isMemoryUsageSet
    {
        get
        {
            return this.MemoryUsageFieldSpecified;
        }
        set
        {
        }
    }

    [XmlAttribute]
    [ProtoMember(8018645L)]
    public string serialNo
    {
        get
        {
            return this.serialNoField;
        }
        set
        {
            this.serialNoField = value;
            this.serialNoFieldSpecified = true;
        }
    }

    public bool isserialNoSet
    {
        get
        {
            return this.serialNoFieldSpecified;
        }
        set
        {
        }
    }

    [XmlAttribute]
    [ProtoMember(772539L)]
    public string KernelVersion
    {
        get
        {
            return this.KernelVersionField;
        }
        set
        {
            this.KernelVersionField = value;
            this.KernelVersionFieldSpecified = true;
        }
    }

    public bool isKernelVersionSet
    {
        get
        {
            return this.KernelVersionFieldSpecified;
        }
        set
        {
        }
    }

    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(15937921L)]
    public MediaAgentEntity mediaAgent
    {
        get
        {
            return this.mediaAgentField;
        }
        set
        {
            this.mediaAgentField = value;
            this.mediaAgentFieldSpecified = true;
        }
    }

    public bool ismediaAgentSet
    {
        get
        {
            return this.mediaAgentFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// A bool defaults to false, so only isisHwCollectionSupportedSet can tell an explicit false
    /// from a value that was never written.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(4457239L)]
    public bool isHwCollectionSupported
    {
        get
        {
            return this.isHwCollectionSupportedField;
        }
        set
        {
            this.isHwCollectionSupportedField = value;
            this.isHwCollectionSupportedFieldSpecified = true;
        }
    }

    public bool isisHwCollectionSupportedSet
    {
        get
        {
            return this.isHwCollectionSupportedFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// The only enum-typed member; getFieldDef and getAllFields describe it with
    /// PrimitiveType.enum_ and, unlike every other field here, a true final Fdef argument.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(3068858L)]
    public MediaAgentStatus hostStatus
    {
        get
        {
            return this.hostStatusField;
        }
        set
        {
            this.hostStatusField = value;
            this.hostStatusFieldSpecified = true;
        }
    }

    public bool ishostStatusSet
    {
        get
        {
            return this.hostStatusFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Stored as an int rather than a bool, so setFieldValue must be given a boxed int; a boxed
    /// bool fails the cast.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(353169L)]
    public int isHWFailure
    {
        get
        {
            return this.isHWFailureField;
        }
        set
        {
            this.isHWFailureField = value;
            this.isHWFailureFieldSpecified = true;
        }
    }

    public bool isisHWFailureSet
    {
        get
        {
            return this.isHWFailureFieldSpecified;
        }
        set
        {
        }
    }

    [XmlAttribute]
    [ProtoMember(2008392L)]
    public string vendor
    {
        get
        {
            return this.vendorField;
        }
        set
        {
            this.vendorField = value;
            this.vendorFieldSpecified = true;
        }
    }

    public bool isvendorSet
    {
        get
        {
            return this.vendorFieldSpecified;
        }
        set
        {
        }
    }

    [XmlAttribute]
    [ProtoMember(3306725L)]
    public string platformVersion
    {
        get
        {
            return this.platformVersionField;
        }
        set
        {
            this.platformVersionField = value;
            this.platformVersionFieldSpecified = true;
        }
    }

    public bool isplatformVersionSet
    {
        get
        {
            return this.platformVersionFieldSpecified;
        }
        set
        {
        }
    }

    [XmlAttribute]
    [ProtoMember(5868931L)]
    public string OSRelease
    {
        get
        {
            return this.OSReleaseField;
        }
        set
        {
            this.OSReleaseField = value;
            this.OSReleaseFieldSpecified = true;
        }
    }

    public bool isOSReleaseSet
    {
        get
        {
            return this.OSReleaseFieldSpecified;
        }
        set
        {
        }
    }

    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(2606685L)]
    public ScaleOutHwSummaryInfo hwInfo
    {
        get
        {
            return this.hwInfoField;
        }
        set
        {
            this.hwInfoField = value;
            this.hwInfoFieldSpecified = true;
        }
    }

    public bool ishwInfoSet
    {
        get
        {
            return this.hwInfoFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// The name, namespace and id here match the class name and the ProtoClass number 222632553 on
    /// the declaration.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("HSMAHealthInfo", "EVGuiMsg", 222632553);
    }

    /// <summary>
    /// Returns the value through the ref argument and reports its Specified flag; scalar fields
    /// return their current value even when the flag is false, while nested objects follow the null
    /// rule shown below.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last decimal digit narrows the search before the exact comparison: 15937921 % 10 is
        // 1, so mediaAgent is found in case 1 next to OSRelease (5868931), while an id such as
        // 4247490 ends in 0, matches no case and goes straight to the base class.
        switch (fieldId % 10)
        {
        case 1:
            if (fieldId == 15937921)
            {
                // A null nested object yields a fresh empty MediaAgentEntity and false, even if
                // the flag was raised by assigning null, so the caller never receives null here;
                // CPUUsage, MemoryUsage, hwInfo and platformInfo follow the same rule.
                if (this.mediaAgent == null)
                {
                    fieldValue = new MediaAgentEntity();
                    return false;
                }
                fieldValue = this.mediaAgent;
                // When the object is not null, the result is whatever the flag holds, which is
                // true after any setter call.
                return this.mediaAgentFieldSpecified;
            }
            if (fieldId == 5868931)
            {
                fieldValue = OSRelease;
                return OSReleaseFieldSpecified;
            }
            break;
        // Ids ending in 2: modelNo (2219722), MemoryUsage (7172352) and vendor (2008392).
        case 2:
            if (fieldId == 2219722)
            {
                fieldValue = modelNo;
                return modelNoFieldSpecified;
            }
            if (fieldId == 7172352)
            {
                if (this.MemoryUsage == null)
                {
                    fieldValue = new AnomalyDetails();
                    return false;
                }
                fieldValue = this.MemoryUsage;
                return this.MemoryUsageFieldSpecified;
            }
            if (fieldId == 2008392)
            {
                fieldValue = vendor;
                return vendorFieldSpecified;
            }
            break;
        // Case 5 holds the most ids: CPUUsage, cvVersion, serialNo, platformVersion and hwInfo; an
        // unknown id ending in 5 is tested against all five before it falls through to the base
        // class.
        case 5:
            if (fieldId == 13679865)
            {
                if (this.CPUUsage == null)
                {
                    fieldValue = new AnomalyDetails();
                    return false;
                }
                fieldValue = this.CPUUsage;
                return this.CPUUsageFieldSpecified;
            }
            if (fieldId == 7295205)
            {
                fieldValue = cvVersion;
                return cvVersionFieldSpecified;
            }
            if (fieldId == 8018645)
            {
                fieldValue = serialNo;
                return serialNoFieldSpecified;
            }
            if (fieldId == 3306725)
            {
                fieldValue = platformVersion;
                return platformVersionFieldSpecified;
            }
            if (fieldId == 2606685)
            {
                if (this.hwInfo == null)
                {
                    fieldValue = new ScaleOutHwSummaryInfo();
                    return false;
                }
                fieldValue = this.hwInfo;
                return hwInfoFieldSpecified;
            }
            break;
        // hostStatus comes back boxed as MediaAgentStatus, the same form that setFieldValue
        // expects for id 3068858.
        case 8:
            if (fieldId == 3068858)
            {
                fieldValue = hostStatus;
                return hostStatusFieldSpecified;
            }
            break;
        // Ids ending in 9: platformInfo, KernelVersion, isHwCollectionSupported and isHWFailure;
        // the last two come back boxed as bool and int.
        case 9:
            if (fieldId == 4247489)
            {
                if (this.platformInfo == null)
                {
                    fieldValue = new HSPlatformInfo();
                    return false;
                }
                fieldValue = this.platformInfo;
                return this.platformInfoFieldSpecified;
            }
            if (fieldId == 772539)
            {
                fieldValue = KernelVersion;
                return KernelVersionFieldSpecified;
            }
            if (fieldId == 4457239)
            {
                fieldValue = isHwCollectionSupported;
                return isHwCollectionSupportedFieldSpecified;
            }
            if (fieldId == 353169)
            {
                fieldValue = isHWFailure;
                return isHWFailureFieldSpecified;
            }
            break;
        }
        // Reached by every id this class does not own, including ids that share a last digit with
        // one of its fields.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties, so each successful call raises the matching Specified
    /// flag; each explicit cast throws when the object has a different runtime type.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 1:
            if (fieldId == 15937921)
            {
                // Null is accepted for nested objects and strings and is still counted as
                // specified.
                mediaAgent = (MediaAgentEntity)fieldValue;
                return;
            }
            if (fieldId == 5868931)
            {
                OSRelease = (string)fieldValue;
                return;
            }
            break;
        case 2:
            if (fieldId == 2219722)
            {
                modelNo = (string)fieldValue;
                return;
            }
            if (fieldId == 7172352)
            {
                MemoryUsage = (AnomalyDetails)fieldValue;
                return;
            }
            if (fieldId == 2008392)
            {
                vendor = (string)fieldValue;
                return;
            }
            break;
        case 5:
            if (fieldId == 13679865)
            {
                CPUUsage = (AnomalyDetails)fieldValue;
                return;
            }
            if (fieldId == 7295205)
            {
                cvVersion = (string)fieldValue;
                return;
            }
            if (fieldId == 8018645)
            {
                serialNo = (string)fieldValue;
                return;
            }
            if (fieldId == 3306725)
            {
                platformVersion = (string)fieldValue;
                return;
            }
            if (fieldId == 2606685)
            {
                hwInfo = (ScaleOutHwSummaryInfo)fieldValue;
                return;
            }
            break;
        case 8:
            if (fieldId == 3068858)
            {
                // The unboxing cast needs a boxed MediaAgentStatus, such as the value
                // getFieldValue returns for this id.
                hostStatus = (MediaAgentStatus)fieldValue;
                return;
            }
            break;
        case 9:
            if (fieldId == 4247489)
            {
                platformInfo = (HSPlatformInfo)fieldValue;
                return;
            }
            if (fieldId == 772539)
            {
                KernelVersion = (string)fieldValue;
                return;
            }
            if (fieldId == 4457239)
            {
                // Unboxing null or a value of another type throws here, and the same holds for the
                // int and enum members.
                isHwCollectionSupported = (bool)fieldValue;
                return;
            }
            if (fieldId == 353169)
            {
                isHWFailure = (int)fieldValue;
                return;
            }
            break;
        }
        // Ids ending in 0, 3, 4, 6 or 7, and ids that match no exact comparison in their case, end
        // up here.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The empty switch matches nothing, so every call is passed to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// This method and the two below it return null for every id and, unlike addMapEntryInField,
    /// never consult the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Needs the exact, case-sensitive member name: "CPUUsage" gives 13679865, while "cpuUsage"
    /// matches nothing here and is looked up by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        case "platformInfo":
            return 4247489;
        case "CPUUsage":
            return 13679865;
        case "cvVersion":
            return 7295205;
        case "modelNo":
            return 2219722;
        case "MemoryUsage":
            return 7172352;
        case "serialNo":
            return 8018645;
        case "KernelVersion":
            return 772539;
        case "mediaAgent":
            return 15937921;
        case "isHwCollectionSupported":
            return 4457239;
        case "hostStatus":
            return 3068858;
        case "isHWFailure":
            return 353169;
        case "vendor":
            return 2008392;
        case "platformVersion":
            return 3306725;
        case "OSRelease":
            return 5868931;
        case "hwInfo":
            return 2606685;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new descriptor on each call from the member name, a type tag, the id as an unsigned
    /// value and two flags; the tag is class_ for the five nested objects and string_, boolean_,
    /// int_ or enum_ for the scalars.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 1:
            if (fieldId == 15937921)
            {
                return new Fdef("mediaAgent", PrimitiveType.class_, 15937921u, false, false);
            }
            if (fieldId == 5868931)
            {
                return new Fdef("OSRelease", PrimitiveType.string_, 5868931u, false, false);
            }
            break;
        case 2:
            if (fieldId == 2219722)
            {
                return new Fdef("modelNo", PrimitiveType.string_, 2219722u, false, false);
            }
            if (fieldId == 7172352)
            {
                return new Fdef("MemoryUsage", PrimitiveType.class_, 7172352u, false, false);
            }
            if (fieldId == 2008392)
            {
                return new Fdef("vendor", PrimitiveType.string_, 2008392u, false, false);
            }
            break;
        case 5:
            if (fieldId == 13679865)
            {
                return new Fdef("CPUUsage", PrimitiveType.class_, 13679865u, false, false);
            }
            if (fieldId == 7295205)
            {
                return new Fdef("cvVersion", PrimitiveType.string_, 7295205u, false, false);
            }
            if (fieldId == 8018645)
            {
                return new Fdef("serialNo", PrimitiveType.string_, 8018645u, false, false);
            }
            if (fieldId == 3306725)
            {
                return new Fdef("platformVersion", PrimitiveType.string_, 3306725u, false, false);
            }
            if (fieldId == 2606685)
            {
                return new Fdef("hwInfo", PrimitiveType.class_, 2606685u, false, false);
            }
            break;
        case 8:
            if (fieldId == 3068858)
            {
                return new Fdef("hostStatus", PrimitiveType.enum_, 3068858u, false, true);
            }
            break;
        case 9:
            if (fieldId == 4247489)
            {
                return new Fdef("platformInfo", PrimitiveType.class_, 4247489u, false, false);
            }
            if (fieldId == 772539)
            {
                return new Fdef("KernelVersion", PrimitiveType.string_, 772539u, false, false);
            }
            if (fieldId == 4457239)
            {
                return new Fdef("isHwCollectionSupported", PrimitiveType.boolean_, 4457239u, false, false);
            }
            if (fieldId == 353169)
            {
                return new Fdef("isHWFailure", PrimitiveType.int_, 353169u, false, false);
            }
            break;
        }
        // Reached only by ids that no case above matches exactly.
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends to the list the base class returns, so inherited descriptors come first; the ten
    /// scalar XML attributes follow, then the five nested elements. Each Fdef repeats the one
    /// getFieldDef builds for that id, so the two methods must be kept in step when a field
    /// changes.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("cvVersion", PrimitiveType.string_, 7295205u, false, false));
        allFields.Add(new Fdef("modelNo", PrimitiveType.string_, 2219722u, false, false));
        allFields.Add(new Fdef("serialNo", PrimitiveType.string_, 8018645u, false, false));
        allFields.Add(new Fdef("KernelVersion", PrimitiveType.string_, 772539u, false, false));
        allFields.Add(new Fdef("isHwCollectionSupported", PrimitiveType.boolean_, 4457239u, false, false));
        allFields.Add(new Fdef("hostStatus", PrimitiveType.enum_, 3068858u, false, true));
        allFields.Add(new Fdef("isHWFailure", PrimitiveType.int_, 353169u, false, false));
        allFields.Add(new Fdef("vendor", PrimitiveType.string_, 2008392u, false, false));
        allFields.Add(new Fdef("platformVersion", PrimitiveType.string_, 3306725u, false, false));
        allFields.Add(new Fdef("OSRelease", PrimitiveType.string_, 5868931u, false, false));
        allFields.Add(new Fdef("platformInfo", PrimitiveType.class_, 4247489u, false, false));
        allFields.Add(new Fdef("CPUUsage", PrimitiveType.class_, 13679865u, false, false));
        allFields.Add(new Fdef("MemoryUsage", PrimitiveType.class_, 7172352u, false, false));
        allFields.Add(new Fdef("mediaAgent", PrimitiveType.class_, 15937921u, false, false));
        allFields.Add(new Fdef("hwInfo", PrimitiveType.class_, 2606685u, false, false));
        return allFields;
    }

    /// <summary>
    /// For each known id, only the ProtoMember and the XML attribute kind that the property carries
    /// are returned: XmlElementAttribute with unqualified form for nested objects, and
    /// XmlAttributeAttribute for scalars. Asking a known id for any other kind, such as
    /// XmlElementAttribute for cvVersion, returns null without consulting the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
        case 1:
            if (fieldId == 15937921)
            {
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(15937921L);
                case AttributeEnum.XmlElementAttribute:
                    // Form is set to Unqualified to match the XmlElement declaration on the
                    // mediaAgent property.
                    return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
                default:
                    return null;
                }
            }
            if (fieldId == 5868931)
            {
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(5868931L);
                case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                default:
                    return null;
                }
            }
            break;
        case 2:
            if (fieldId == 2219722)
            {
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(2219722L);
                case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                default:
                    return null;
                }
            }
            if (fieldId == 7172352)
            {
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(7172352L);
                case AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
                default:
                    return null;
                }
            }
            if (fieldId == 2008392)
            {
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(2008392L);
                case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                default:
                    return null;
                }
            }
            break;
        case 5:
            if (fieldId == 13679865)
            {
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(13679865L);
                case AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
                default:
                    return null;
                }
            }
            if (fieldId == 7295205)
            {
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(7295205L);
                case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                default:
                    return null;
                }
            }
            if (fieldId == 8018645)
            {
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(8018645L);
                case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                default:
                    return null;
                }
            }
            if (fieldId == 3306725)
            {
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(3306725L);
                case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                default:
                    return null;
                }
            }
            if (fieldId == 2606685)
            {
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(2606685L);
                case AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
                default:
                    return null;
                }
            }
            break;
        case 8:
            if (fieldId == 3068858)
            {
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(3068858L);
                case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                default:
                    return null;
                }
            }
            break;
        case 9:
            if (fieldId == 4247489)
            {
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(4247489L);
                case AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
                default:
                    return null;
                }
            }
            if (fieldId == 772539)
            {
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(772539L);
                case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                default:
                    return null;
                }
            }
            if (fieldId == 4457239)
            {
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(4457239L);
                case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                default:
                    return null;
                }
            }
            if (fieldId == 353169)
            {
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(353169L);
                case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                default:
                    return null;
                }
            }
            break;
        }
        // Only ids this class does not own reach the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Builds the four class-level attributes on demand; the ProtoClass number matches getClassDef,
    /// and any other attribute kind yields null with no base fallback.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass(222632553L);
        case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            // Repeats the XmlRoot declaration on the class: the element name, an empty namespace,
            // and IsNullable set to false.
            return new XmlRootAttribute
            {
                ElementName="EVGui_HSMAHealthInfo",
                Namespace="",
                IsNullable=false,
            };
        default:
            return null;
        }
    }
}
