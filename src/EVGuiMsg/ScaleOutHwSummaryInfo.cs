/*
 * Holds a hardware summary as thirteen optional values: five integer status fields and eight
 * string fields, five of which share a name stem with a status field. Each value has a private
 * backing field and a public presence flag that its property setter turns on, so readers can tell
 * an assigned value from the default 0 or null. The overrides of ProcessingInfoBase expose the
 * same fields by numeric id. Each id-keyed method picks a bucket from the id's last decimal digit,
 * compares the id exactly within that bucket, and passes anything unmatched to the base class.
 * Name lookup, field definitions and attribute lookups repeat the ids and types declared on the
 * properties, so all of them must change together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace EVGuiMsg {
/// <remarks/>
[ProtoContract()]
[ProtoClass(231702913)]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_ScaleOutHwSummaryInfo", Namespace="", IsNullable=false)]
public class ScaleOutHwSummaryInfo : ProcessingInfoBase {
    
    /// <summary>
    /// Backing store for nicStatusString, null until assigned. Its ProtoMember id 9113803 ends in
    /// 3, so every id-keyed method below finds it alone in case 3.
    /// </summary>
    private string nicStatusStringField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9113803)]
    public string nicStatusString {
        get {
            return this.nicStatusStringField;
        }
        set {
            this.nicStatusStringField = value;
            // Assigning null still sets the presence flag, so isnicStatusStringSet reports true
            // for a value that was explicitly nulled.
            this.nicStatusStringFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Being a public field, this flag can be reset to false directly, which is the only way shown
    /// here to mark the value absent again.
    /// </summary>
    public bool nicStatusStringFieldSpecified;
    public bool isnicStatusStringSet {
        get {
            return this.nicStatusStringFieldSpecified;
        }
        // The empty setter discards its value, so assigning false to isnicStatusStringSet leaves
        // the flag as it was; every is...Set property below works the same way.
        set {
        }
    }
    
    /// <summary>
    /// nicStatus has id 16695322, which ends in 2, so it shares case 2 with flashDriveStatus
    /// (1566732). The id-keyed methods test 16695322 first and then 1566732. The value reads 0
    /// until assigned.
    /// </summary>
    private int nicStatusField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(16695322)]
    public int nicStatus {
        get {
            return this.nicStatusField;
        }
        set {
            this.nicStatusField = value;
            // Setting 0 still marks the status present, so presence and value are tracked
            // separately for the integer fields too.
            this.nicStatusFieldSpecified = true;
        }
    }
    
    public bool nicStatusFieldSpecified;
    public bool isnicStatusSet {
        get {
            return this.nicStatusFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// modelInformation has id 4505155, which ends in 5. It is the first of three ids tested in
    /// case 5, followed by 5660655 and 11603405.
    /// </summary>
    private string modelInformationField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4505155)]
    public string modelInformation {
        get {
            return this.modelInformationField;
        }
        set {
            this.modelInformationField = value;
            this.modelInformationFieldSpecified = true;
        }
    }
    
    public bool modelInformationFieldSpecified;
    public bool ismodelInformationSet {
        get {
            return this.modelInformationFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// cpuInfo has id 12273270, which ends in 0, so it is the only entry in case 0.
    /// </summary>
    private string cpuInfoField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12273270)]
    public string cpuInfo {
        get {
            return this.cpuInfoField;
        }
        set {
            this.cpuInfoField = value;
            this.cpuInfoFieldSpecified = true;
        }
    }
    
    public bool cpuInfoFieldSpecified;
    public bool iscpuInfoSet {
        get {
            return this.cpuInfoFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// powerStatus has id 4566359, which ends in 9. It is the first of three ids tested in case 9,
    /// followed by 11955429 and 9370429.
    /// </summary>
    private int powerStatusField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4566359)]
    public int powerStatus {
        get {
            return this.powerStatusField;
        }
        set {
            this.powerStatusField = value;
            this.powerStatusFieldSpecified = true;
        }
    }
    
    public bool powerStatusFieldSpecified;
    public bool ispowerStatusSet {
        get {
            return this.powerStatusFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// moreInformation has id 12970647, which ends in 7, so it is the only entry in case 7.
    /// </summary>
    private string moreInformationField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12970647)]
    public string moreInformation {
        get {
            return this.moreInformationField;
        }
        set {
            this.moreInformationField = value;
            this.moreInformationFieldSpecified = true;
        }
    }
    
    public bool moreInformationFieldSpecified;
    public bool ismoreInformationSet {
        get {
            return this.moreInformationFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// fanStatus has id 11955429, which ends in 9; it is the second id tested in case 9.
    /// </summary>
    private int fanStatusField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11955429)]
    public int fanStatus {
        get {
            return this.fanStatusField;
        }
        set {
            this.fanStatusField = value;
            this.fanStatusFieldSpecified = true;
        }
    }
    
    public bool fanStatusFieldSpecified;
    public bool isfanStatusSet {
        get {
            return this.fanStatusFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// flashDriveStatusString has id 9370429, which ends in 9; it is tested third in case 9, after
    /// the comparisons with 4566359 and 11955429 fail.
    /// </summary>
    private string flashDriveStatusStringField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9370429)]
    public string flashDriveStatusString {
        get {
            return this.flashDriveStatusStringField;
        }
        set {
            this.flashDriveStatusStringField = value;
            this.flashDriveStatusStringFieldSpecified = true;
        }
    }
    
    public bool flashDriveStatusStringFieldSpecified;
    public bool isflashDriveStatusStringSet {
        get {
            return this.flashDriveStatusStringFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// fanStatusString has id 6469974, which ends in 4, so it is the only entry in case 4.
    /// </summary>
    private string fanStatusStringField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6469974)]
    public string fanStatusString {
        get {
            return this.fanStatusStringField;
        }
        set {
            this.fanStatusStringField = value;
            this.fanStatusStringFieldSpecified = true;
        }
    }
    
    public bool fanStatusStringFieldSpecified;
    public bool isfanStatusStringSet {
        get {
            return this.fanStatusStringFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// diskStatus has id 5660655, which ends in 5; it is tested second in case 5, after
    /// modelInformation.
    /// </summary>
    private int diskStatusField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5660655)]
    public int diskStatus {
        get {
            return this.diskStatusField;
        }
        set {
            this.diskStatusField = value;
            this.diskStatusFieldSpecified = true;
        }
    }
    
    public bool diskStatusFieldSpecified;
    public bool isdiskStatusSet {
        get {
            return this.diskStatusFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// flashDriveStatus has id 1566732, which ends in 2; it is tested second in case 2, after
    /// nicStatus.
    /// </summary>
    private int flashDriveStatusField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1566732)]
    public int flashDriveStatus {
        get {
            return this.flashDriveStatusField;
        }
        set {
            this.flashDriveStatusField = value;
            this.flashDriveStatusFieldSpecified = true;
        }
    }
    
    public bool flashDriveStatusFieldSpecified;
    public bool isflashDriveStatusSet {
        get {
            return this.flashDriveStatusFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// powerStatuString has id 11603405, which ends in 5; it is tested third in case 5.
    /// getNameToFieldId matches exactly this spelling.
    /// </summary>
    private string powerStatuStringField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11603405)]
    public string powerStatuString {
        get {
            return this.powerStatuStringField;
        }
        set {
            this.powerStatuStringField = value;
            this.powerStatuStringFieldSpecified = true;
        }
    }
    
    public bool powerStatuStringFieldSpecified;
    public bool ispowerStatuStringSet {
        get {
            return this.powerStatuStringFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// diskStatusString has id 16694496, which ends in 6, so it is the only entry in case 6. No id
    /// in this class ends in 1 or 8, so those digits go straight to default.
    /// </summary>
    private string diskStatusStringField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(16694496)]
    public string diskStatusString {
        get {
            return this.diskStatusStringField;
        }
        set {
            this.diskStatusStringField = value;
            this.diskStatusStringFieldSpecified = true;
        }
    }
    
    public bool diskStatusStringFieldSpecified;
    public bool isdiskStatusStringSet {
        get {
            return this.diskStatusStringFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Builds a new Cdef on each call, carrying the same number as the ProtoClass attribute on the
    /// class.
    /// </summary>
    public override Cdef getClassDef()
    {
        Cdef cDef = new Cdef("ScaleOutHwSummaryInfo", "EVGuiMsg",231702913);
        return cDef;
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Example: 11955429 % 10 = 9 selects case 9; the test against 4566359 fails, the test
        // against 11955429 matches, and fanStatus is returned with its flag. An id such as
        // 11955419 also reaches case 9 but matches nothing and breaks out to the base call.
        switch (fieldId % 10)
        {
        case 0:
            if (fieldId == 12273270)
            {
                fieldValue = (System.String) this.cpuInfo;
                // The value is copied out before the flag is returned, so an unset field yields
                // null or 0 together with a false result.
                return this.cpuInfoFieldSpecified;
            }
            break;
        case 2:
            if (fieldId == 16695322)
            {
                fieldValue = (System.Int32) this.nicStatus;
                return this.nicStatusFieldSpecified;
            }
            if (fieldId == 1566732)
            {
                fieldValue = (System.Int32) this.flashDriveStatus;
                return this.flashDriveStatusFieldSpecified;
            }
            break;
        case 3:
            if (fieldId == 9113803)
            {
                fieldValue = (System.String) this.nicStatusString;
                return this.nicStatusStringFieldSpecified;
            }
            break;
        case 4:
            if (fieldId == 6469974)
            {
                fieldValue = (System.String) this.fanStatusString;
                return this.fanStatusStringFieldSpecified;
            }
            break;
        case 5:
            if (fieldId == 4505155)
            {
                fieldValue = (System.String) this.modelInformation;
                return this.modelInformationFieldSpecified;
            }
            if (fieldId == 5660655)
            {
                fieldValue = (System.Int32) this.diskStatus;
                return this.diskStatusFieldSpecified;
            }
            if (fieldId == 11603405)
            {
                fieldValue = (System.String) this.powerStatuString;
                return this.powerStatuStringFieldSpecified;
            }
            break;
        case 6:
            if (fieldId == 16694496)
            {
                fieldValue = (System.String) this.diskStatusString;
                return this.diskStatusStringFieldSpecified;
            }
            break;
        case 7:
            if (fieldId == 12970647)
            {
                fieldValue = (System.String) this.moreInformation;
                return this.moreInformationFieldSpecified;
            }
            break;
        case 9:
            if (fieldId == 4566359)
            {
                fieldValue = (System.Int32) this.powerStatus;
                return this.powerStatusFieldSpecified;
            }
            if (fieldId == 11955429)
            {
                fieldValue = (System.Int32) this.fanStatus;
                return this.fanStatusFieldSpecified;
            }
            if (fieldId == 9370429)
            {
                fieldValue = (System.String) this.flashDriveStatusString;
                return this.flashDriveStatusStringFieldSpecified;
            }
            break;
        default:
            break;
        }
        // Unmatched ids go to the base, as do negative ids, whose remainder is negative and lands
        // in default.
        return base.getFieldValue( fieldId, ref  fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 0:
            if (fieldId == 12273270)
            {
                // A reference cast: null is accepted and stored, and it marks the field present;
                // any non-string object throws InvalidCastException.
                this.cpuInfo = (System.String) fieldValue;
                return;
            }
            break;
        case 2:
            if (fieldId == 16695322)
            {
                // An unboxing cast: fieldValue must be a boxed int, so a boxed long or short
                // throws InvalidCastException and null throws NullReferenceException. Assigning
                // through the property also sets the presence flag.
                this.nicStatus = (System.Int32) fieldValue;
                return;
            }
            if (fieldId == 1566732)
            {
                this.flashDriveStatus = (System.Int32) fieldValue;
                return;
            }
            break;
        case 3:
            if (fieldId == 9113803)
            {
                this.nicStatusString = (System.String) fieldValue;
                return;
            }
            break;
        case 4:
            if (fieldId == 6469974)
            {
                this.fanStatusString = (System.String) fieldValue;
                return;
            }
            break;
        case 5:
            if (fieldId == 4505155)
            {
                // Within a shared bucket, each id is tested in turn and the method returns on the
                // first match, so the order of these tests has no effect on which field is set.
                this.modelInformation = (System.String) fieldValue;
                return;
            }
            if (fieldId == 5660655)
            {
                this.diskStatus = (System.Int32) fieldValue;
                return;
            }
            if (fieldId == 11603405)
            {
                this.powerStatuString = (System.String) fieldValue;
                return;
            }
            break;
        case 6:
            if (fieldId == 16694496)
            {
                this.diskStatusString = (System.String) fieldValue;
                return;
            }
            break;
        case 7:
            if (fieldId == 12970647)
            {
                this.moreInformation = (System.String) fieldValue;
                return;
            }
            break;
        case 9:
            if (fieldId == 4566359)
            {
                this.powerStatus = (System.Int32) fieldValue;
                return;
            }
            if (fieldId == 11955429)
            {
                this.fanStatus = (System.Int32) fieldValue;
                return;
            }
            if (fieldId == 9370429)
            {
                this.flashDriveStatusString = (System.String) fieldValue;
                return;
            }
            break;
        default:
            break;
        }
        // Ids not owned here, including those that reach a bucket without matching, are applied by
        // the base class.
        base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // The switch has no cases, so every map entry goes to the base; none of these thirteen
        // fields is a map.
        switch (fieldId%10)
        {
        default:
            break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for every id without asking the base; getMapKeyInstance and getMapValueInstance
    /// below behave the same way.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
        switch (fieldId%10)
        {
        default:
            break;
        }
        return null;
    }
    public override System.Object getMapKeyInstance(int fieldId)
    {
        switch (fieldId%10)
        {
        default:
            break;
        }
        return null;
    }
    public override System.Object getMapValueInstance(int fieldId)
    {
        switch (fieldId%10)
        {
        default:
            break;
        }
        return null;
    }
    public override int getNameToFieldId(string fieldName)
    {
        // Exact, case-sensitive names, each mapped to the id in its property's ProtoMember
        // attribute. Any other name goes to the base.
        switch (fieldName)
        {
        case "nicStatusString":
            return 9113803;
        case "nicStatus":
            return 16695322;
        case "modelInformation":
            return 4505155;
        case "cpuInfo":
            return 12273270;
        case "powerStatus":
            return 4566359;
        case "moreInformation":
            return 12970647;
        case "fanStatus":
            return 11955429;
        case "flashDriveStatusString":
            return 9370429;
        case "fanStatusString":
            return 6469974;
        case "diskStatus":
            return 5660655;
        case "flashDriveStatus":
            return 1566732;
        case "powerStatuString":
            return 11603405;
        case "diskStatusString":
            return 16694496;
        default:
            break;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
        // Returns a new Fdef per call. String fields are described as wstring_ and integer fields
        // as int_, using the same bucketing as getFieldValue, so a field added to one method needs
        // a matching entry here.
        switch (fieldId % 10)
        {
        case 0:
            if (fieldId == 12273270)
            {
                Fdef fdef = new Fdef ("cpuInfo", PrimitiveType.wstring_, 12273270, false, false); 
                return fdef;
            }
            break;
        case 2:
            if (fieldId == 16695322)
            {
                Fdef fdef = new Fdef ("nicStatus", PrimitiveType.int_, 16695322, false, false); 
                return fdef;
            }
            if (fieldId == 1566732)
            {
                Fdef fdef = new Fdef ("flashDriveStatus", PrimitiveType.int_, 1566732, false, false); 
                return fdef;
            }
            break;
        case 3:
            if (fieldId == 9113803)
            {
                Fdef fdef = new Fdef ("nicStatusString", PrimitiveType.wstring_, 9113803, false, false); 
                return fdef;
            }
            break;
        case 4:
            if (fieldId == 6469974)
            {
                Fdef fdef = new Fdef ("fanStatusString", PrimitiveType.wstring_, 6469974, false, false); 
                return fdef;
            }
            break;
        case 5:
            if (fieldId == 4505155)
            {
                Fdef fdef = new Fdef ("modelInformation", PrimitiveType.wstring_, 4505155, false, false); 
                return fdef;
            }
            if (fieldId == 5660655)
            {
                Fdef fdef = new Fdef ("diskStatus", PrimitiveType.int_, 5660655, false, false); 
                return fdef;
            }
            if (fieldId == 11603405)
            {
                Fdef fdef = new Fdef ("powerStatuString", PrimitiveType.wstring_, 11603405, false, false); 
                return fdef;
            }
            break;
        case 6:
            if (fieldId == 16694496)
            {
                Fdef fdef = new Fdef ("diskStatusString", PrimitiveType.wstring_, 16694496, false, false); 
                return fdef;
            }
            break;
        case 7:
            if (fieldId == 12970647)
            {
                Fdef fdef = new Fdef ("moreInformation", PrimitiveType.wstring_, 12970647, false, false); 
                return fdef;
            }
            break;
        case 9:
            if (fieldId == 4566359)
            {
                Fdef fdef = new Fdef ("powerStatus", PrimitiveType.int_, 4566359, false, false); 
                return fdef;
            }
            if (fieldId == 11955429)
            {
                Fdef fdef = new Fdef ("fanStatus", PrimitiveType.int_, 11955429, false, false); 
                return fdef;
            }
            if (fieldId == 9370429)
            {
                Fdef fdef = new Fdef ("flashDriveStatusString", PrimitiveType.wstring_, 9370429, false, false); 
                return fdef;
            }
            break;
        default:
            break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
        {
            // Starts from the base class's list and appends all thirteen fields in declaration
            // order, not in bucket order.
            List<Fdef> list = base.getAllFields();

            Fdef fdef;
            fdef = new Fdef ("nicStatusString", PrimitiveType.wstring_, 9113803, false, false); 
            list.Add(fdef);
            fdef = new Fdef ("nicStatus", PrimitiveType.int_, 16695322, false, false); 
            list.Add(fdef);
            fdef = new Fdef ("modelInformation", PrimitiveType.wstring_, 4505155, false, false); 
            list.Add(fdef);
            fdef = new Fdef ("cpuInfo", PrimitiveType.wstring_, 12273270, false, false); 
            list.Add(fdef);
            fdef = new Fdef ("powerStatus", PrimitiveType.int_, 4566359, false, false); 
            list.Add(fdef);
            fdef = new Fdef ("moreInformation", PrimitiveType.wstring_, 12970647, false, false); 
            list.Add(fdef);
            fdef = new Fdef ("fanStatus", PrimitiveType.int_, 11955429, false, false); 
            list.Add(fdef);
            fdef = new Fdef ("flashDriveStatusString", PrimitiveType.wstring_, 9370429, false, false); 
            list.Add(fdef);
            fdef = new Fdef ("fanStatusString", PrimitiveType.wstring_, 6469974, false, false); 
            list.Add(fdef);
            fdef = new Fdef ("diskStatus", PrimitiveType.int_, 5660655, false, false); 
            list.Add(fdef);
            fdef = new Fdef ("flashDriveStatus", PrimitiveType.int_, 1566732, false, false); 
            list.Add(fdef);
            fdef = new Fdef ("powerStatuString", PrimitiveType.wstring_, 11603405, false, false); 
            list.Add(fdef);
            fdef = new Fdef ("diskStatusString", PrimitiveType.wstring_, 16694496, false, false); 
            list.Add(fdef);
            return list;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // For a matched id only ProtoMember and XmlAttributeAttribute are reported. Any other kind
        // returns null without consulting the base.
        switch (fieldId%10)
        {
        case 0:
            if (fieldId == 12273270)
            {
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(12273270);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                    return null;
                }

            }
            break;
        case 2:
            if (fieldId == 16695322)
            {
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(16695322);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                    return null;
                }

            }
            if (fieldId == 1566732)
            {
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(1566732);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                    return null;
                }

            }
            break;
        case 3:
            if (fieldId == 9113803)
            {
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(9113803);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                    return null;
                }

            }
            break;
        case 4:
            if (fieldId == 6469974)
            {
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(6469974);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                    return null;
                }

            }
            break;
        // Case 5 holds three ids, 4505155, 5660655 and 11603405; each is compared in turn before
        // the bucket gives up.
        case 5:
            if (fieldId == 4505155)
            {
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(4505155);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                    return null;
                }

            }
            if (fieldId == 5660655)
            {
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(5660655);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                    return null;
                }

            }
            if (fieldId == 11603405)
            {
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(11603405);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                    return null;
                }

            }
            break;
        case 6:
            if (fieldId == 16694496)
            {
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(16694496);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                    return null;
                }

            }
            break;
        case 7:
            if (fieldId == 12970647)
            {
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(12970647);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                    return null;
                }

            }
            break;
        // Case 9 holds the other three-way bucket: 4566359, 11955429 and 9370429.
        case 9:
            if (fieldId == 4566359)
            {
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(4566359);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                    return null;
                }

            }
            if (fieldId == 11955429)
            {
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(11955429);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                    return null;
                }

            }
            if (fieldId == 9370429)
            {
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(9370429);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                    return null;
                }

            }
            break;
        default:
            break;
        }
        // Reached only when no bucket matched the id exactly; the base class then answers.
        return base.getFieldAttribute(fieldId, attributeName);;
    }
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Class-level attributes are rebuilt as fresh instances on each call, and ProtoClass
        // carries the same number as getClassDef. Other kinds return null without consulting the
        // base.
        switch (attributeName)
        {
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass(231702913);
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("EVGui_ScaleOutHwSummaryInfo") {Namespace="", IsNullable=false};
        default:
            return null;
        }
    }
}
}
