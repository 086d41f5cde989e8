/*
 * Holds eleven optional settings, nine ulong and two bool, as a message that can be written as XML
 * attributes on an App_FSDataRulesMigratorInfo root and also addressed by numeric field IDs from
 * XmlManagedMsg. Each setting pairs a value with a Specified flag, and the public setter raises
 * that flag, so an explicit 0 or false differs from never set. Generic code reads and writes
 * fields by ID through getFieldValue and setFieldValue, turns names into IDs with
 * getNameToFieldId, and reads metadata from getFieldDef, getAllFields and the attribute getters.
 * Most of these methods pass unrecognised IDs or names on to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg; 

#pragma warning disable 1584,1711,1572,1581,1580, 664


/// <summary>
/// The ProtoClass number 504674539 reappears in getClassDef and getClassAttribute, and the XmlRoot
/// name and its settings reappear in getClassAttribute. If one of these places changes without the
/// others, the metadata methods report something different from these declarations.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(504674539)]
[System.Xml.Serialization.XmlRoot("App_FSDataRulesMigratorInfo", Namespace = "", IsNullable = false)]
public class FSDataRulesMigratorInfo : ProcessingInfoBase {

    /// <summary>
    /// Every setting is stored as a value plus a Specified flag. A new instance starts with each
    /// value at 0 or false and each flag false. Nothing in this class sets a flag back to false, so
    /// once a setting is assigned it stays marked as set for the life of the object.
    /// </summary>
    private ulong stubRetentionTimeField;
    private bool stubRetentionTimeFieldSpecified;
    private ulong contentIndexWordCountField;
    private bool contentIndexWordCountFieldSpecified;
    private ulong lowDiskSpaceWatermarkField;
    private bool lowDiskSpaceWatermarkFieldSpecified;
    private ulong highDiskSpaceWatermarkField;
    private bool highDiskSpaceWatermarkFieldSpecified;
    private bool stubbingEnabledTurboModeField;
    private bool stubbingEnabledTurboModeFieldSpecified;
    private ulong messageRetentionTimeField;
    private bool messageRetentionTimeFieldSpecified;
    private ulong createIndexIntervalTimeField;
    private bool createIndexIntervalTimeFieldSpecified;
    private ulong messageMaximumSizeField;
    private bool messageMaximumSizeFieldSpecified;
    private ulong messageMinimumSizeField;
    private bool messageMinimumSizeFieldSpecified;
    private ulong messageRetentionModifiedTimeField;
    private bool messageRetentionModifiedTimeFieldSpecified;
    private bool isTurboSubclientField;
    private bool isTurboSubclientFieldSpecified;

    /// <summary>
    /// The setting is written as an XML attribute of the same name. The ProtoMember number 12392701
    /// is the ID that the switch-based methods below use for this property. The LocaleMsg messageId
    /// is returned again by getFieldAttribute, so all three places must change together.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36307931L)]
    [XmlManagedMsg.ProtoMember(12392701L)]
    public ulong stubRetentionTime {
        get {
            return this.stubRetentionTimeField;
        }
        // Any assignment marks the setting as present, including one that stores the default.
        // Setting stubRetentionTime = 0 leaves the value as a new object has it, but
        // isstubRetentionTimeSet then returns true.
        set {
            this.stubRetentionTimeField = value;
            this.stubRetentionTimeFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports whether stubRetentionTime has been assigned. The setter discards its value, so
    /// writing false here does not clear the flag and writing true does not set it.
    /// </summary>
    public bool isstubRetentionTimeSet {
        get {
            return this.stubRetentionTimeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// ID 5008460 ends in 0, so getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
    /// find it under case 0 of their last-digit switches. It is the only ID here in that case.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36307933L)]
    [XmlManagedMsg.ProtoMember(5008460L)]
    public ulong contentIndexWordCount {
        get {
            return this.contentIndexWordCountField;
        }
        set {
            this.contentIndexWordCountField = value;
            this.contentIndexWordCountFieldSpecified = true;
        }
    }
    /// <summary>
    /// Works like isstubRetentionTimeSet: it can only be read in effect, because its setter ignores
    /// the value.
    /// </summary>
    public bool iscontentIndexWordCountSet {
        get {
            return this.contentIndexWordCountFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// ID 4084591 ends in 1 and shares case 1 with stubRetentionTime and isTurboSubclient. The
    /// dispatchers test it after 12392701 and before 14425431.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36307925L)]
    [XmlManagedMsg.ProtoMember(4084591L)]
    public ulong lowDiskSpaceWatermark {
        get {
            return this.lowDiskSpaceWatermarkField;
        }
        set {
            this.lowDiskSpaceWatermarkField = value;
            this.lowDiskSpaceWatermarkFieldSpecified = true;
        }
    }
    /// <summary>
    /// Stays false until lowDiskSpaceWatermark is assigned. getFieldValue returns this flag as its
    /// result for ID 4084591.
    /// </summary>
    public bool islowDiskSpaceWatermarkSet {
        get {
            return this.lowDiskSpaceWatermarkFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// ID 12375613 is the only ID here ending in 3, so it has case 3 to itself in every dispatcher.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36307926L)]
    [XmlManagedMsg.ProtoMember(12375613L)]
    public ulong highDiskSpaceWatermark {
        get {
            return this.highDiskSpaceWatermarkField;
        }
        set {
            this.highDiskSpaceWatermarkField = value;
            this.highDiskSpaceWatermarkFieldSpecified = true;
        }
    }
    /// <summary>
    /// Tracks assignment of highDiskSpaceWatermark; anything written to this property is dropped.
    /// </summary>
    public bool ishighDiskSpaceWatermarkSet {
        get {
            return this.highDiskSpaceWatermarkFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// One of the two bool settings. For that reason setFieldValue casts its incoming object to
    /// System.Boolean rather than System.UInt64, and its Fdef uses PrimitiveType.boolean_.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36307934L)]
    [XmlManagedMsg.ProtoMember(12417198L)]
    public bool stubbingEnabledTurboMode {
        get {
            return this.stubbingEnabledTurboModeField;
        }
        set {
            this.stubbingEnabledTurboModeField = value;
            this.stubbingEnabledTurboModeFieldSpecified = true;
        }
    }
    /// <summary>
    /// Becomes true once stubbingEnabledTurboMode is assigned, even when it is assigned false.
    /// getFieldValue returns this flag, so an explicit false reads as present and an untouched one
    /// reads as absent.
    /// </summary>
    public bool isstubbingEnabledTurboModeSet {
        get {
            return this.stubbingEnabledTurboModeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// ID 2923076 is the only ID here ending in 6.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36307929L)]
    [XmlManagedMsg.ProtoMember(2923076L)]
    public ulong messageRetentionTime {
        get {
            return this.messageRetentionTimeField;
        }
        set {
            this.messageRetentionTimeField = value;
            this.messageRetentionTimeFieldSpecified = true;
        }
    }
    public bool ismessageRetentionTimeSet {
        get {
            return this.messageRetentionTimeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// ID 2148744 ends in 4, as messageMinimumSize's 9591464 does, so both live under case 4 and
    /// this one is tested first.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36307932L)]
    [XmlManagedMsg.ProtoMember(2148744L)]
    public ulong createIndexIntervalTime {
        get {
            return this.createIndexIntervalTimeField;
        }
        set {
            this.createIndexIntervalTimeField = value;
            this.createIndexIntervalTimeFieldSpecified = true;
        }
    }
    public bool iscreateIndexIntervalTimeSet {
        get {
            return this.createIndexIntervalTimeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// ID 15935418 ends in 8 and shares case 8 with stubbingEnabledTurboMode. The class does not
    /// compare this value with messageMinimumSize: either one can be set alone, and any ulong is
    /// stored as given.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36307928L)]
    [XmlManagedMsg.ProtoMember(15935418L)]
    public ulong messageMaximumSize {
        get {
            return this.messageMaximumSizeField;
        }
        set {
            this.messageMaximumSizeField = value;
            this.messageMaximumSizeFieldSpecified = true;
        }
    }
    public bool ismessageMaximumSizeSet {
        get {
            return this.messageMaximumSizeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// ID 9591464 is the second ID tested in case 4.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36307927L)]
    [XmlManagedMsg.ProtoMember(9591464L)]
    public ulong messageMinimumSize {
        get {
            return this.messageMinimumSizeField;
        }
        set {
            this.messageMinimumSizeField = value;
            this.messageMinimumSizeFieldSpecified = true;
        }
    }
    public bool ismessageMinimumSizeSet {
        get {
            return this.messageMinimumSizeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// ID 4595117 is the only ID here ending in 7.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36307930L)]
    [XmlManagedMsg.ProtoMember(4595117L)]
    public ulong messageRetentionModifiedTime {
        get {
            return this.messageRetentionModifiedTimeField;
        }
        set {
            this.messageRetentionModifiedTimeField = value;
            this.messageRetentionModifiedTimeFieldSpecified = true;
        }
    }
    public bool ismessageRetentionModifiedTimeSet {
        get {
            return this.messageRetentionModifiedTimeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The second bool setting. ID 14425431 is the third comparison in case 1, and setFieldValue
    /// unboxes it as System.Boolean.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36307935L)]
    [XmlManagedMsg.ProtoMember(14425431L)]
    public bool isTurboSubclient {
        get {
            return this.isTurboSubclientField;
        }
        set {
            this.isTurboSubclientField = value;
            this.isTurboSubclientFieldSpecified = true;
        }
    }
    /// <summary>
    /// The name is "is" plus the property name plus "Set", which gives the doubled "is" here.
    /// </summary>
    public bool isisTurboSubclientSet {
        get {
            return this.isTurboSubclientFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace name and 504674539, the
    /// same number the ProtoClass attribute carries.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("FSDataRulesMigratorInfo", "AppMsg", 504674539);
    }

    /// <summary>
    /// The bool result is the field's Specified flag, not whether the ID was found. For a known ID,
    /// the boxed current value goes into fieldValue even when the flag is false, so an unset
    /// watermark yields 0UL and false. Example: fieldId 9591464 gives 9591464 % 10 = 4, matches the
    /// second test in case 4, and returns messageMinimumSize together with its flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
        // Taking the last decimal digit narrows each lookup to one case with at most three exact
        // comparisons. A negative ID gives a remainder of zero or below, e.g. -5 % 10 = -5, which
        // matches no case and falls through to the base class. A new field must go under the case
        // for its own last digit in every method that switches this way.
        switch(fieldId % 10)
        {
            case 0:
                if (fieldId == 5008460)
                {
                    fieldValue = contentIndexWordCount;
                    return this.contentIndexWordCountFieldSpecified;
                }
                // This uses break rather than return, so an ID whose last digit matches but whose
                // exact value doesn't, such as 10, still reaches the base lookup below.
                break;
            case 1:
                if (fieldId == 12392701)
                {
                    fieldValue = stubRetentionTime;
                    return this.stubRetentionTimeFieldSpecified;
                }
                else if (fieldId == 4084591)
                {
                    fieldValue = lowDiskSpaceWatermark;
                    return this.lowDiskSpaceWatermarkFieldSpecified;
                }
                else if (fieldId == 14425431)
                {
                    fieldValue = isTurboSubclient;
                    return this.isTurboSubclientFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 12375613)
                {
                    fieldValue = highDiskSpaceWatermark;
                    return this.highDiskSpaceWatermarkFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 2148744)
                {
                    fieldValue = createIndexIntervalTime;
                    return this.createIndexIntervalTimeFieldSpecified;
                }
                else if (fieldId == 9591464)
                {
                    fieldValue = messageMinimumSize;
                    return this.messageMinimumSizeFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 2923076)
                {
                    fieldValue = messageRetentionTime;
                    return this.messageRetentionTimeFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 4595117)
                {
                    fieldValue = messageRetentionModifiedTime;
                    return this.messageRetentionModifiedTimeFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 12417198)
                {
                    fieldValue = stubbingEnabledTurboMode;
                    return this.stubbingEnabledTurboModeFieldSpecified;
                }
                else if (fieldId == 15935418)
                {
                    fieldValue = messageMaximumSize;
                    return this.messageMaximumSizeFieldSpecified;
                }
                break;
        }
        // Anything not matched above, including every inherited field ID, is passed to
        // ProcessingInfoBase with the same ref parameter.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties rather than the backing fields, so each successful set
    /// also marks the field as specified. The casts unbox, so fieldValue must hold exactly a boxed
    /// ulong, or a bool for the two flag settings. A boxed int or long throws InvalidCastException
    /// and null throws NullReferenceException, both before anything is stored.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
        // Uses the same last-digit grouping as getFieldValue; the two switches must list the same
        // IDs under the same cases.
        switch(fieldId % 10)
        {
            case 0:
                if (fieldId == 5008460)
                {
                    contentIndexWordCount = (System.UInt64)fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId == 12392701)
                {
                    stubRetentionTime = (System.UInt64)fieldValue;
                    return;
                }
                else if (fieldId == 4084591)
                {
                    lowDiskSpaceWatermark = (System.UInt64)fieldValue;
                    return;
                }
                else if (fieldId == 14425431)
                {
                    // isTurboSubclient is the one ID in case 1 that is unboxed as System.Boolean.
                    isTurboSubclient = (System.Boolean)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 12375613)
                {
                    highDiskSpaceWatermark = (System.UInt64)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 2148744)
                {
                    createIndexIntervalTime = (System.UInt64)fieldValue;
                    return;
                }
                else if (fieldId == 9591464)
                {
                    messageMinimumSize = (System.UInt64)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 2923076)
                {
                    messageRetentionTime = (System.UInt64)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 4595117)
                {
                    messageRetentionModifiedTime = (System.UInt64)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 12417198)
                {
                    stubbingEnabledTurboMode = (System.Boolean)fieldValue;
                    return;
                }
                else if (fieldId == 15935418)
                {
                    messageMaximumSize = (System.UInt64)fieldValue;
                    return;
                }
                break;
        }
        // Unknown IDs are handed to the base class, which covers the inherited fields.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// None of this class's fields is a map, so the switch has no cases and every call, whatever
    /// the ID, goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No field here is a list, so the empty switch matches nothing and null is returned for every
    /// ID. Unlike getFieldValue and setFieldValue, this method does not pass the ID on to the base
    /// class.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Has the same shape as getElementInstance: with no map fields, null comes back for every ID,
    /// inherited ones included, without the base being consulted.
    /// </summary>
    public override System.Object getMapKeyInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Returns null for every ID, as getMapKeyInstance does, since no field here has map values.
    /// </summary>
    public override System.Object getMapValueInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to the ID the other methods use. Matching is exact and case-sensitive,
    /// so "StubRetentionTime" is not found here. A null or unknown name matches no case and is
    /// passed to the base class. Each number returned must equal the ProtoMember value on the
    /// property of that name.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "stubRetentionTime":
                return 12392701;
            case "contentIndexWordCount":
                return 5008460;
            case "lowDiskSpaceWatermark":
                return 4084591;
            case "highDiskSpaceWatermark":
                return 12375613;
            case "stubbingEnabledTurboMode":
                return 12417198;
            case "messageRetentionTime":
                return 2923076;
            case "createIndexIntervalTime":
                return 2148744;
            case "messageMaximumSize":
                return 15935418;
            case "messageMinimumSize":
                return 9591464;
            case "messageRetentionModifiedTime":
                return 4595117;
            case "isTurboSubclient":
                return 14425431;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Returns a newly built Fdef giving the field's name, primitive type and ID, with false for
    /// the last two arguments for every field here. These entries must match the descriptors
    /// getAllFields builds. Example: 12375613 % 10 = 3 selects case 3 and returns the ulong_
    /// descriptor for highDiskSpaceWatermark.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
            case 0:
                if (fieldId == 5008460)
                {
                    return new XmlManagedMsg.Fdef("contentIndexWordCount", XmlManagedMsg.PrimitiveType.ulong_, 5008460u, false, false);
                }
                break;
            case 1:
                if (fieldId == 12392701)
                {
                    return new XmlManagedMsg.Fdef("stubRetentionTime", XmlManagedMsg.PrimitiveType.ulong_, 12392701u, false, false);
                }
                else if (fieldId == 4084591)
                {
                    return new XmlManagedMsg.Fdef("lowDiskSpaceWatermark", XmlManagedMsg.PrimitiveType.ulong_, 4084591u, false, false);
                }
                else if (fieldId == 14425431)
                {
                    return new XmlManagedMsg.Fdef("isTurboSubclient", XmlManagedMsg.PrimitiveType.boolean_, 14425431u, false, false);
                }
                break;
            case 3:
                if (fieldId == 12375613)
                {
                    return new XmlManagedMsg.Fdef("highDiskSpaceWatermark", XmlManagedMsg.PrimitiveType.ulong_, 12375613u, false, false);
                }
                break;
            case 4:
                if (fieldId == 2148744)
                {
                    return new XmlManagedMsg.Fdef("createIndexIntervalTime", XmlManagedMsg.PrimitiveType.ulong_, 2148744u, false, false);
                }
                else if (fieldId == 9591464)
                {
                    return new XmlManagedMsg.Fdef("messageMinimumSize", XmlManagedMsg.PrimitiveType.ulong_, 9591464u, false, false);
                }
                break;
            case 6:
                if (fieldId == 2923076)
                {
                    return new XmlManagedMsg.Fdef("messageRetentionTime", XmlManagedMsg.PrimitiveType.ulong_, 2923076u, false, false);
                }
                break;
            case 7:
                if (fieldId == 4595117)
                {
                    return new XmlManagedMsg.Fdef("messageRetentionModifiedTime", XmlManagedMsg.PrimitiveType.ulong_, 4595117u, false, false);
                }
                break;
            case 8:
                if (fieldId == 12417198)
                {
                    return new XmlManagedMsg.Fdef("stubbingEnabledTurboMode", XmlManagedMsg.PrimitiveType.boolean_, 12417198u, false, false);
                }
                else if (fieldId == 15935418)
                {
                    return new XmlManagedMsg.Fdef("messageMaximumSize", XmlManagedMsg.PrimitiveType.ulong_, 15935418u, false, false);
                }
                break;
        }
        // IDs not matched above are described by the base class.
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends this class's eleven descriptors, so inherited
    /// fields come first and these follow in property declaration order. The list the base returns
    /// is the one that is extended and returned.
    /// </summary>
    public override List<Fdef> getAllFields() {
        var fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("stubRetentionTime", XmlManagedMsg.PrimitiveType.ulong_, 12392701u, false, false));
        fields.Add(new XmlManagedMsg.Fdef("contentIndexWordCount", XmlManagedMsg.PrimitiveType.ulong_, 5008460u, false, false));
        fields.Add(new XmlManagedMsg.Fdef("lowDiskSpaceWatermark", XmlManagedMsg.PrimitiveType.ulong_, 4084591u, false, false));
        fields.Add(new XmlManagedMsg.Fdef("highDiskSpaceWatermark", XmlManagedMsg.PrimitiveType.ulong_, 12375613u, false, false));
        fields.Add(new XmlManagedMsg.Fdef("stubbingEnabledTurboMode", XmlManagedMsg.PrimitiveType.boolean_, 12417198u, false, false));
        fields.Add(new XmlManagedMsg.Fdef("messageRetentionTime", XmlManagedMsg.PrimitiveType.ulong_, 2923076u, false, false));
        fields.Add(new XmlManagedMsg.Fdef("createIndexIntervalTime", XmlManagedMsg.PrimitiveType.ulong_, 2148744u, false, false));
        fields.Add(new XmlManagedMsg.Fdef("messageMaximumSize", XmlManagedMsg.PrimitiveType.ulong_, 15935418u, false, false));
        fields.Add(new XmlManagedMsg.Fdef("messageMinimumSize", XmlManagedMsg.PrimitiveType.ulong_, 9591464u, false, false));
        fields.Add(new XmlManagedMsg.Fdef("messageRetentionModifiedTime", XmlManagedMsg.PrimitiveType.ulong_, 4595117u, false, false));
        fields.Add(new XmlManagedMsg.Fdef("isTurboSubclient", XmlManagedMsg.PrimitiveType.boolean_, 14425431u, false, false));
        return fields;
    }

    /// <summary>
    /// Rebuilds, for a single field, the attributes declared on its property. For a known ID it
    /// answers LocaleMsgAttribute, ProtoMember and XmlAttributeAttribute with new instances that
    /// carry the same numbers as the declarations. Example: fieldId 2923076 with LocaleMsgAttribute
    /// gives 2923076 % 10 = 6, matches case 6, and returns messageId 36307929.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Uses the same last-digit grouping as getFieldValue, so both must be kept in step when
        // fields change.
        switch(fieldId % 10)
        {
            case 0:
                if (fieldId == 5008460)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36307933L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5008460L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // A known field asked for any other attribute kind gets null here, and that
                    // request is not passed on to the base class.
                    return null;
                }
                break;
            case 1:
                if (fieldId == 12392701)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36307931L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12392701L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else if (fieldId == 4084591)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36307925L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4084591L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else if (fieldId == 14425431)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36307935L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14425431L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId == 12375613)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36307926L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12375613L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 2148744)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36307932L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2148744L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else if (fieldId == 9591464)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36307927L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9591464L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 2923076)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36307929L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2923076L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 4595117)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36307930L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4595117L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 12417198)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36307934L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12417198L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else if (fieldId == 15935418)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36307928L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15935418L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        // Only IDs this class doesn't own reach the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration, returning a new instance for each. The
    /// XmlRootAttribute is built with the same element name, an empty Namespace and IsNullable =
    /// false.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(504674539L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_FSDataRulesMigratorInfo") { Namespace = "", IsNullable = false };
        }
        // Any other attribute kind yields null. Unlike the field-level lookups, this method does
        // not consult the base class.
        return null;
    }

    /// <summary>
    /// Leaves every setting at 0 or false with its Specified flag false, so nothing reads as set
    /// until a property setter or setFieldValue runs.
    /// </summary>
    public FSDataRulesMigratorInfo() {
    }
}	}
#pragma warning restore  
