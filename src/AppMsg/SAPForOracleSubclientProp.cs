/*
 * Holds nine optional SAP-on-Oracle subclient settings as one serializable message: six flags, one
 * stream count and two enum choices. Each value field is paired with a "specified" flag, which
 * turns true once its property setter runs. The read-only is...Set properties expose that flag.
 * The values are written as XML attributes, and each also carries a proto member id. The
 * overridden methods let generic code read, write and describe fields by numeric id or by name
 * instead of by property. They dispatch on the id's last decimal digit, then on the exact id, and
 * hand unmatched ids to ProcessingInfoBase.
 */
#pragma warning disable CS8981, CS0105, CS8019
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace AppMsg;

/// <summary>
/// The root element name, the empty namespace and the class id 517047817 are repeated in
/// getClassDef and getClassAttribute, so a change here must be made in those places too.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("App_SAPForOracleSubclientProp", Namespace = "", IsNullable = false)]
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[ProtoClass(517047817)]
public class SAPForOracleSubclientProp : global::ProcessingInfoBase
{

    /// <summary>
    /// Each value field below is followed by a matching ...Specified flag that starts false. The
    /// only code here that sets a flag is the matching property setter, and it sets it to true;
    /// nothing shown clears a flag back to false.
    /// </summary>
    private bool sapDataField;

    private bool sapDataFieldSpecified;

    private bool sapArchiveLogSecondCopyField;

    private bool sapArchiveLogSecondCopyFieldSpecified;

    /// <summary>
    /// Defaults to 0 until numberOfBackupStreams is assigned; the flag on the next field tells a
    /// real 0 apart from "never set".
    /// </summary>
    private int numberOfBackupStreamsField;

    private bool numberOfBackupStreamsFieldSpecified;

    /// <summary>
    /// Until sapBackupMode is assigned, this holds the enum's zero value, whatever member that is.
    /// </summary>
    private OracleBackupMode sapBackupModeField;

    private bool sapBackupModeFieldSpecified;

    private bool sapBackupArchiveLogField;

    private bool sapBackupArchiveLogFieldSpecified;

    private bool sapSelectiveOnlineFullField;

    private bool sapSelectiveOnlineFullFieldSpecified;

    private bool sapArchiveDeleteField;

    private bool sapArchiveDeleteFieldSpecified;

    private bool sapDisableSwitchCurrentLogField;

    private bool sapDisableSwitchCurrentLogFieldSpecified;

    private BackupDevice sapBackupDeviceField;

    private bool sapBackupDeviceFieldSpecified;

    /// <summary>
    /// The ProtoMember id 4021932 is the key used for this property in every id-based method below.
    /// Renumbering it means editing getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
    /// getAllFields and getFieldAttribute in step, or id lookups will miss it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311281)]
    [XmlManagedMsg.ProtoMember(4021932)]
    public bool sapData
    {
        get
        {
            return this.sapDataField;
        }
        set
        {
            this.sapDataField = value;
            // The flag is raised even when the assigned value equals the default false, so an
            // explicit false is reported as set by issapDataSet and by getFieldValue.
            this.sapDataFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether sapData has been assigned. It does not report whether sapData is true.
    /// </summary>
    public bool issapDataSet
    {
        get
        {
            return this.sapDataFieldSpecified;
        }

        // Writes are discarded, so the specified flag can only change through the sapData setter
        // or through setFieldValue.
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311286)]
    [XmlManagedMsg.ProtoMember(12094925)]
    public bool sapArchiveLogSecondCopy
    {
        get
        {
            return this.sapArchiveLogSecondCopyField;
        }
        set
        {
            this.sapArchiveLogSecondCopyField = value;
            // Same pattern as sapData: any assignment, including false, marks the field as
            // present.
            this.sapArchiveLogSecondCopyFieldSpecified = true;
        }
    }

    public bool issapArchiveLogSecondCopySet
    {
        get
        {
            return this.sapArchiveLogSecondCopyFieldSpecified;
        }

        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311287)]
    [XmlManagedMsg.ProtoMember(3440049)]
    public int numberOfBackupStreams
    {
        get
        {
            return this.numberOfBackupStreamsField;
        }
        set
        {
            this.numberOfBackupStreamsField = value;
            this.numberOfBackupStreamsFieldSpecified = true;
        }
    }

    public bool isnumberOfBackupStreamsSet
    {
        get
        {
            return this.numberOfBackupStreamsFieldSpecified;
        }

        // Ignores assignment; the flag follows numberOfBackupStreams writes only.
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311282)]
    [XmlManagedMsg.ProtoMember(6035463)]
    public OracleBackupMode sapBackupMode
    {
        get
        {
            return this.sapBackupModeField;
        }
        set
        {
            this.sapBackupModeField = value;
            this.sapBackupModeFieldSpecified = true;
        }
    }

    public bool issapBackupModeSet
    {
        get
        {
            return this.sapBackupModeFieldSpecified;
        }

        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311283)]
    [XmlManagedMsg.ProtoMember(4062854)]
    public bool sapBackupArchiveLog
    {
        get
        {
            return this.sapBackupArchiveLogField;
        }
        set
        {
            this.sapBackupArchiveLogField = value;
            // Marking the field as specified here is what makes getFieldValue return true for id
            // 4062854.
            this.sapBackupArchiveLogFieldSpecified = true;
        }
    }

    public bool issapBackupArchiveLogSet
    {
        get
        {
            return this.sapBackupArchiveLogFieldSpecified;
        }

        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311279)]
    [XmlManagedMsg.ProtoMember(15754172)]
    public bool sapSelectiveOnlineFull
    {
        get
        {
            return this.sapSelectiveOnlineFullField;
        }
        set
        {
            this.sapSelectiveOnlineFullField = value;
            // Id 15754172 ends in 2, so the id-based methods look for this field in their case 2
            // branch.
            this.sapSelectiveOnlineFullFieldSpecified = true;
        }
    }

    public bool issapSelectiveOnlineFullSet
    {
        get
        {
            return this.sapSelectiveOnlineFullFieldSpecified;
        }

        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311284)]
    [XmlManagedMsg.ProtoMember(14060619)]
    public bool sapArchiveDelete
    {
        get
        {
            return this.sapArchiveDeleteField;
        }
        set
        {
            this.sapArchiveDeleteField = value;
            // Id 14060619 ends in 9, so the id-based methods look for this field in their case 9
            // branch, alongside two other fields.
            this.sapArchiveDeleteFieldSpecified = true;
        }
    }

    public bool issapArchiveDeleteSet
    {
        get
        {
            return this.sapArchiveDeleteFieldSpecified;
        }

        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311285)]
    [XmlManagedMsg.ProtoMember(10020389)]
    public bool sapDisableSwitchCurrentLog
    {
        get
        {
            return this.sapDisableSwitchCurrentLogField;
        }
        set
        {
            this.sapDisableSwitchCurrentLogField = value;
            // Id 10020389 also ends in 9, which is the third id tested in that branch.
            this.sapDisableSwitchCurrentLogFieldSpecified = true;
        }
    }

    public bool issapDisableSwitchCurrentLogSet
    {
        get
        {
            return this.sapDisableSwitchCurrentLogFieldSpecified;
        }

        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311280)]
    [XmlManagedMsg.ProtoMember(14021562)]
    public BackupDevice sapBackupDevice
    {
        get
        {
            return this.sapBackupDeviceField;
        }
        set
        {
            this.sapBackupDeviceField = value;
            this.sapBackupDeviceFieldSpecified = true;
        }
    }

    public bool issapBackupDeviceSet
    {
        get
        {
            return this.sapBackupDeviceFieldSpecified;
        }

        set
        {
        }
    }

    /// <summary>
    /// Builds a new descriptor on each call from the class name, namespace and the same id as the
    /// ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef(
                "SAPForOracleSubclientProp",
                "AppMsg",
                517047817
                );
        }

    /// <summary>
    /// Looks up the field's value by id. The return value is that field's specified flag, not
    /// whether the id was found. For example, 6035463 % 10 is 3, which selects case 3. There the
    /// exact id matches, so fieldValue receives the boxed sapBackupMode and the call returns
    /// issapBackupModeSet. Ids that match nothing here are passed to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch is a first filter on the last digit; every case still compares the full
            // id. A negative id gives a negative remainder in C#, which matches no case and goes
            // to the base.
            switch (fieldId % 10)
            {
                case 2:
                    if(fieldId == 4021932){
                        fieldValue = this.sapData;
                        // fieldValue is overwritten even when the field was never set, so a caller
                        // gets the default value together with a false result and must check the
                        // result.
                        return this.sapDataFieldSpecified;
                    }
                    if(fieldId == 15754172){
                        fieldValue = this.sapSelectiveOnlineFull;
                        return this.sapSelectiveOnlineFullFieldSpecified;
                    }
                    if(fieldId == 14021562){
                        fieldValue = this.sapBackupDevice;
                        return this.sapBackupDeviceFieldSpecified;
                    }
                    // An id ending in 2 that is none of the three known ids leaves the switch here
                    // and reaches the base lookup.
                    break;
                
                case 3:
                    if(fieldId == 6035463){
                        fieldValue = this.sapBackupMode;
                        return this.sapBackupModeFieldSpecified;
                    }
                    break;
                
                case 4:
                    if(fieldId == 4062854){
                        fieldValue = this.sapBackupArchiveLog;
                        return this.sapBackupArchiveLogFieldSpecified;
                    }
                    break;
                
                case 5:
                    if(fieldId == 12094925){
                        fieldValue = this.sapArchiveLogSecondCopy;
                        return this.sapArchiveLogSecondCopyFieldSpecified;
                    }
                    break;
                
                case 9:
                    if(fieldId == 3440049){
                        fieldValue = this.numberOfBackupStreams;
                        return this.numberOfBackupStreamsFieldSpecified;
                    }
                    if(fieldId == 14060619){
                        fieldValue = this.sapArchiveDelete;
                        return this.sapArchiveDeleteFieldSpecified;
                    }
                    if(fieldId == 10020389){
                        fieldValue = this.sapDisableSwitchCurrentLog;
                        return this.sapDisableSwitchCurrentLogFieldSpecified;
                    }
                    break;
                
                default:
                    break;
            }
            // Handles fields inherited from ProcessingInfoBase and any id this class does not
            // declare.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

    /// <summary>
    /// Assigns through the public properties, so each successful write also raises the field's
    /// specified flag. Each branch returns at once, so a recognised id is never also passed to the
    /// base.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if(fieldId == 4021932){
                        // This unboxes the value, so fieldValue must be a boxed bool. A null
                        // throws NullReferenceException, and any other type throws
                        // InvalidCastException.
                        this.sapData = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 15754172){
                        this.sapSelectiveOnlineFull = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 14021562){
                        // Unboxing to the enum requires a boxed value of a compatible type. The
                        // field is untouched if the cast throws, because the throw happens before
                        // the setter runs.
                        this.sapBackupDevice = (AppMsg.BackupDevice)fieldValue;
                        return;
                    }
                    break;
                
                case 3:
                    if(fieldId == 6035463){
                        this.sapBackupMode = (AppMsg.OracleBackupMode)fieldValue;
                        return;
                    }
                    break;
                
                case 4:
                    if(fieldId == 4062854){
                        this.sapBackupArchiveLog = (bool)fieldValue;
                        return;
                    }
                    break;
                
                case 5:
                    if(fieldId == 12094925){
                        this.sapArchiveLogSecondCopy = (bool)fieldValue;
                        return;
                    }
                    break;
                
                case 9:
                    if(fieldId == 3440049){
                        // An unboxing cast to int: a boxed long, short or string throws, rather
                        // than being converted.
                        this.numberOfBackupStreams = (int)fieldValue;
                        return;
                    }
                    if(fieldId == 14060619){
                        this.sapArchiveDelete = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 10020389){
                        this.sapDisableSwitchCurrentLog = (bool)fieldValue;
                        return;
                    }
                    break;
                
                default:
                    break;
            }
            // Ids not declared in this class are stored by the base class, or rejected by it.
            base.setFieldValue(fieldId, fieldValue);
        }

    /// <summary>
    /// No field of this class is a map, so the switch has only a default case and every call is
    /// passed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
            {
            default:
            break;
            }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for any id and never consults the base class, so this override also answers
    /// null for ids that belong to inherited fields.
    /// </summary>
    public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
    /// <summary>
    /// Like getElementInstance, this returns null for every id without calling the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

    /// <summary>
    /// Returns null for every id; no value type for a map entry is supplied at this level or
    /// delegated to the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
            default:
                return null;
        }
    }

    /// <summary>
    /// Turns a property name into its field id by exact, case-sensitive string match. For example,
    /// "sapBackupMode" gives 6035463, which is then routed by case 3 in the other methods. A name
    /// that matches nothing here, including one with different casing, is looked up by the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
        {
        switch(fieldName)
            {
                case "sapData":
                    return 4021932;
                case "sapArchiveLogSecondCopy":
                    return 12094925;
                case "numberOfBackupStreams":
                    return 3440049;
                case "sapBackupMode":
                    return 6035463;
                case "sapBackupArchiveLog":
                    return 4062854;
                case "sapSelectiveOnlineFull":
                    return 15754172;
                case "sapArchiveDelete":
                    return 14060619;
                case "sapDisableSwitchCurrentLog":
                    return 10020389;
                case "sapBackupDevice":
                    return 14021562;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

    /// <summary>
    /// Builds a new field descriptor from the property name, its primitive type and its id as an
    /// unsigned value. The final argument is true only for the two enum fields, 6035463 and
    /// 14021562. Dispatch follows the same digit buckets as getFieldValue.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if(fieldId == 4021932){
                        return new Fdef("sapData", XmlManagedMsg.PrimitiveType.boolean_, 4021932U, false, false);
                    }
                    if(fieldId == 15754172){
                        return new Fdef("sapSelectiveOnlineFull", XmlManagedMsg.PrimitiveType.boolean_, 15754172U, false, false);
                    }
                    if(fieldId == 14021562){
                        return new Fdef("sapBackupDevice", XmlManagedMsg.PrimitiveType.enum_, 14021562U, false, true);
                    }
                    break;
                
                case 3:
                    if(fieldId == 6035463){
                        return new Fdef("sapBackupMode", XmlManagedMsg.PrimitiveType.enum_, 6035463U, false, true);
                    }
                    break;
                
                case 4:
                    if(fieldId == 4062854){
                        return new Fdef("sapBackupArchiveLog", XmlManagedMsg.PrimitiveType.boolean_, 4062854U, false, false);
                    }
                    break;
                
                case 5:
                    if(fieldId == 12094925){
                        return new Fdef("sapArchiveLogSecondCopy", XmlManagedMsg.PrimitiveType.boolean_, 12094925U, false, false);
                    }
                    break;
                
                case 9:
                    if(fieldId == 3440049){
                        return new Fdef("numberOfBackupStreams", XmlManagedMsg.PrimitiveType.int_, 3440049U, false, false);
                    }
                    if(fieldId == 14060619){
                        return new Fdef("sapArchiveDelete", XmlManagedMsg.PrimitiveType.boolean_, 14060619U, false, false);
                    }
                    if(fieldId == 10020389){
                        return new Fdef("sapDisableSwitchCurrentLog", XmlManagedMsg.PrimitiveType.boolean_, 10020389U, false, false);
                    }
                    break;
                
                default:
                    break;
            }
            // Ids not declared here are described by the base class.
            return base.getFieldDef(fieldId);
        }

    /// <summary>
    /// Starts from the base class's list and appends one descriptor per field declared here. The
    /// descriptors are added in property declaration order, not id order, so the inherited fields
    /// come first.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        var fields = base.getAllFields();
        fields.Add(new Fdef("sapData", XmlManagedMsg.PrimitiveType.boolean_, 4021932U, false, false));
        fields.Add(new Fdef("sapArchiveLogSecondCopy", XmlManagedMsg.PrimitiveType.boolean_, 12094925U, false, false));
        fields.Add(new Fdef("numberOfBackupStreams", XmlManagedMsg.PrimitiveType.int_, 3440049U, false, false));
        fields.Add(new Fdef("sapBackupMode", XmlManagedMsg.PrimitiveType.enum_, 6035463U, false, true));
        fields.Add(new Fdef("sapBackupArchiveLog", XmlManagedMsg.PrimitiveType.boolean_, 4062854U, false, false));
        fields.Add(new Fdef("sapSelectiveOnlineFull", XmlManagedMsg.PrimitiveType.boolean_, 15754172U, false, false));
        fields.Add(new Fdef("sapArchiveDelete", XmlManagedMsg.PrimitiveType.boolean_, 14060619U, false, false));
        fields.Add(new Fdef("sapDisableSwitchCurrentLog", XmlManagedMsg.PrimitiveType.boolean_, 10020389U, false, false));
        fields.Add(new Fdef("sapBackupDevice", XmlManagedMsg.PrimitiveType.enum_, 14021562U, false, true));
        // The nine descriptors here must stay identical to those returned by getFieldDef for the
        // same ids.
        return fields; 
    }

    /// <summary>
    /// Rebuilds, as new instances on each call, the attributes declared on each property, so
    /// callers can inspect them without reflection. For a known id, an attribute kind not declared
    /// on it returns null without asking the base class. An unknown id goes to the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if(fieldId == 4021932){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // The message id must match the LocaleMsgAttribute on the sapData
                                // property (36311281); each field uses its own value in the
                                // 36311279–36311287 range.
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311281 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4021932);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 15754172){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311279 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15754172);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 14021562){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311280 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14021562);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 3:
                    if(fieldId == 6035463){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311282 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6035463);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 4:
                    if(fieldId == 4062854){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311283 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4062854);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 5:
                    if(fieldId == 12094925){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311286 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12094925);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 9:
                    if(fieldId == 3440049){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311287 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3440049);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 14060619){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311284 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14060619);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 10020389){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311285 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10020389);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            default:
                                return null;
                        }
                    }
                    break;
                
                default:
                    break;
            }
            // Reached only when the id is not one of the nine fields declared in this class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four attributes declared on the class. Any other attribute kind yields
        /// null, and this method does not consult the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ProtoContract:
                        return new ProtoContract() { };
                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new ProtoClass(517047817);
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute() { };
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        // The root name, empty namespace and IsNullable false repeat the class's
                        // XmlRoot declaration exactly.
                        return new System.Xml.Serialization.XmlRootAttribute("App_SAPForOracleSubclientProp") { Namespace = "", IsNullable = false};
                    default:
                        return null;
                }
            }
    }
