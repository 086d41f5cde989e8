/*
 * Holds eight optional timing and throttling counters for a job, each stored as a long or double
 * next to a flag that records whether it was ever assigned. Besides the ordinary properties, the
 * overrides let generic code reach each counter by a numeric field id. Names map to ids, and ids
 * map to values, field definitions and attribute objects. Any id or name not matched here is
 * passed to ProcessingInfoBase. The same ids repeat in the ProtoMember attributes and in every
 * lookup method, so a changed id has to be changed in all of them. O365ThrottlingInfo embeds an
 * instance of this class as one of its children.
 */
namespace JobManagerMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
/// <summary>
/// The class id 355723033 in ProtoClass is repeated in getClassDef and getClassAttribute. The
/// XmlRoot name carries a JobManager_ prefix that the C# class name lacks, so XML documents use the
/// prefixed element name.
/// </summary>
[Serializable]
[ProtoContract()]
[ProtoClass(355723033L)]
[XmlRoot("JobManager_O365APICallTimeCounters", Namespace = "", IsNullable = false)]
public class O365APICallTimeCounters : ProcessingInfoBase {
    /// <summary>
    /// Each counter is a value field paired with a Specified flag. The flag starts false, so an
    /// unassigned counter reads as 0 or 0.0, and only the flag tells it apart from a counter that
    /// was assigned zero.
    /// </summary>
    private long AverageThrottlingTimeField;
    private bool AverageThrottlingTimeFieldSpecified;
    private long MaxThrottledTimeField;
    private bool MaxThrottledTimeFieldSpecified;
    private double TimeSpentOnApiCallInSecondsField;
    private bool TimeSpentOnApiCallInSecondsFieldSpecified;
    private double TimeSpentOnDownloadsInSecondsField;
    private bool TimeSpentOnDownloadsInSecondsFieldSpecified;
    private double ThrottlingDurationPercentField;
    private bool ThrottlingDurationPercentFieldSpecified;
    private long NumberOfApiThrottledField;
    private bool NumberOfApiThrottledFieldSpecified;
    private double AverageTimeTakePerApiCallField;
    private bool AverageTimeTakePerApiCallFieldSpecified;
    private long TotalTimeSpentInThrottlingInSecondsField;
    private bool TotalTimeSpentInThrottlingInSecondsFieldSpecified;
    /// <summary>
    /// Like every counter here, it is written as an XML attribute rather than a child element, and
    /// assigning it, even to 0, raises its Specified flag.
    /// </summary>
    [Text(text = "Average/Median throttling time")]
    [XmlAttribute()]
    [LocaleMsg(messageId = 39985561L)]
    [ProtoMember(12698673L)]
    public long AverageThrottlingTime {
        get {
            return this.AverageThrottlingTimeField;
        }
        // Raising the flag in the setter is how a counter becomes set; setFieldValue also goes
        // through this setter, so the generic path marks it too.
        set {
            this.AverageThrottlingTimeField = value;
            this.AverageThrottlingTimeFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports the Specified flag. Writes to this property leave the flag unchanged, and nothing in
    /// this class clears it, so once assigned the counter stays marked as set.
    /// </summary>
    public bool isAverageThrottlingTimeSet {
        get {
            return this.AverageThrottlingTimeFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Stored as a long, so setFieldValue needs a boxed long for id 34179; a boxed int fails the
    /// unboxing cast.
    /// </summary>
    [Text(text = "The largest throttling time recieved in seconds")]
    [XmlAttribute()]
    [LocaleMsg(messageId = 39985560L)]
    [ProtoMember(34179L)]
    public long MaxThrottledTime {
        get {
            return this.MaxThrottledTimeField;
        }
        set {
            this.MaxThrottledTimeField = value;
            this.MaxThrottledTimeFieldSpecified = true;
        }
    }
    public bool isMaxThrottledTimeSet {
        get {
            return this.MaxThrottledTimeFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// A double counter; setFieldValue unboxes it with a (double) cast, so a boxed float or int
    /// throws InvalidCastException.
    /// </summary>
    [Text(text = "Time taken per api call made in seconds.")]
    [XmlAttribute()]
    [LocaleMsg(messageId = 39985562L)]
    [ProtoMember(9853250L)]
    public double TimeSpentOnApiCallInSeconds {
        get {
            return this.TimeSpentOnApiCallInSecondsField;
        }
        set {
            this.TimeSpentOnApiCallInSecondsField = value;
            this.TimeSpentOnApiCallInSecondsFieldSpecified = true;
        }
    }
    public bool isTimeSpentOnApiCallInSecondsSet {
        get {
            return this.TimeSpentOnApiCallInSecondsFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Kept separately from TimeSpentOnApiCallInSeconds; the two doubles have their own ids and
    /// flags and nothing here relates one to the other.
    /// </summary>
    [Text(text = "Time taken per download api call made in seconds.")]
    [XmlAttribute()]
    [LocaleMsg(messageId = 39985563L)]
    [ProtoMember(7770447L)]
    public double TimeSpentOnDownloadsInSeconds {
        get {
            return this.TimeSpentOnDownloadsInSecondsField;
        }
        set {
            this.TimeSpentOnDownloadsInSecondsField = value;
            this.TimeSpentOnDownloadsInSecondsFieldSpecified = true;
        }
    }
    public bool isTimeSpentOnDownloadsInSecondsSet {
        get {
            return this.TimeSpentOnDownloadsInSecondsFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Held as a double with no range check, so nothing in this class keeps it between 0 and 100 or
    /// derives it from the other time counters.
    /// </summary>
    [Text(text = "Percentage of total time spent in waiting.")]
    [XmlAttribute()]
    [LocaleMsg(messageId = 39985565L)]
    [ProtoMember(13842314L)]
    public double ThrottlingDurationPercent {
        get {
            return this.ThrottlingDurationPercentField;
        }
        set {
            this.ThrottlingDurationPercentField = value;
            this.ThrottlingDurationPercentFieldSpecified = true;
        }
    }
    public bool isThrottlingDurationPercentSet {
        get {
            return this.ThrottlingDurationPercentFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// A count held as a long; it is not computed from the other counters and only changes when
    /// assigned.
    /// </summary>
    [Text(text = "Number of api calls throttled for the job")]
    [XmlAttribute()]
    [LocaleMsg(messageId = 39985559L)]
    [ProtoMember(16415936L)]
    public long NumberOfApiThrottled {
        get {
            return this.NumberOfApiThrottledField;
        }
        set {
            this.NumberOfApiThrottledField = value;
            this.NumberOfApiThrottledFieldSpecified = true;
        }
    }
    public bool isNumberOfApiThrottledSet {
        get {
            return this.NumberOfApiThrottledFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// A double, unlike the long AverageThrottlingTime, so the two average counters need different
    /// boxed types when set through setFieldValue.
    /// </summary>
    [Text(text = "Average/Median Time taken per api call made in seconds.")]
    [XmlAttribute()]
    [LocaleMsg(messageId = 39985564L)]
    [ProtoMember(3554476L)]
    public double AverageTimeTakePerApiCall {
        get {
            return this.AverageTimeTakePerApiCallField;
        }
        set {
            this.AverageTimeTakePerApiCallField = value;
            this.AverageTimeTakePerApiCallFieldSpecified = true;
        }
    }
    public bool isAverageTimeTakePerApiCallSet {
        get {
            return this.AverageTimeTakePerApiCallFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Its name is 35 characters long, the longest here, and it has a case of its own in
    /// getNameToFieldId.
    /// </summary>
    [Text(text = "Total Time spend in throttling in seconds for given job")]
    [XmlAttribute()]
    [LocaleMsg(messageId = 39985558L)]
    [ProtoMember(11296433L)]
    public long TotalTimeSpentInThrottlingInSeconds {
        get {
            return this.TotalTimeSpentInThrottlingInSecondsField;
        }
        set {
            this.TotalTimeSpentInThrottlingInSecondsField = value;
            this.TotalTimeSpentInThrottlingInSecondsFieldSpecified = true;
        }
    }
    public bool isTotalTimeSpentInThrottlingInSecondsSet {
        get {
            return this.TotalTimeSpentInThrottlingInSecondsFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Builds a new descriptor on every call from the class name, the namespace and the same class
    /// id used in the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("O365APICallTimeCounters", "JobManagerMsg", 355723033);
    }
    /// <summary>
    /// Writes the boxed counter into fieldValue and returns its Specified flag, so for an
    /// unassigned counter the caller gets 0 together with false. The switch narrows by the id's
    /// last decimal digit before the exact comparison. For example, 11296433 % 10 is 3, which
    /// enters case 3, fails the 12698673 test and matches the second test.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 9853250)) {
                    fieldValue = this.TimeSpentOnApiCallInSeconds;
                    return this.TimeSpentOnApiCallInSecondsFieldSpecified;
                }
                break;
            case 3:
                // Two ids end in 3, so both are tested in this case in turn; a new id ending in 3
                // would be added here as a further test.
                if ((fieldId == 12698673)) {
                    fieldValue = this.AverageThrottlingTime;
                    return this.AverageThrottlingTimeFieldSpecified;
                }
                if ((fieldId == 11296433)) {
                    fieldValue = this.TotalTimeSpentInThrottlingInSeconds;
                    return this.TotalTimeSpentInThrottlingInSecondsFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 13842314)) {
                    fieldValue = this.ThrottlingDurationPercent;
                    return this.ThrottlingDurationPercentFieldSpecified;
                }
                break;
            // Case 6 likewise holds two ids, 16415936 and 3554476, and checks them one after the
            // other.
            case 6:
                if ((fieldId == 16415936)) {
                    fieldValue = this.NumberOfApiThrottled;
                    return this.NumberOfApiThrottledFieldSpecified;
                }
                if ((fieldId == 3554476)) {
                    fieldValue = this.AverageTimeTakePerApiCall;
                    return this.AverageTimeTakePerApiCallFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 7770447)) {
                    fieldValue = this.TimeSpentOnDownloadsInSeconds;
                    return this.TimeSpentOnDownloadsInSecondsFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 34179)) {
                    fieldValue = this.MaxThrottledTime;
                    return this.MaxThrottledTimeFieldSpecified;
                }
                break;
            default:
                break;
        }

        // Reached for any id this class does not own, including one whose last digit matched a
        // case but whose full value did not.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the public properties, so the Specified flag is raised as well. The casts
    /// unbox, so fieldValue must be a boxed value of exactly the counter's type. For id 12698673 a
    /// boxed 5L works, while a boxed int 5 or a null throws. Ids not matched here go to the base
    /// class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 9853250)) {
                    // A double id; passing a boxed long here throws, even though the value would
                    // fit.
                    this.TimeSpentOnApiCallInSeconds = ((double)(fieldValue));
                    return;
                }
                break;
            case 3:
                if ((fieldId == 12698673)) {
                    this.AverageThrottlingTime = ((long)(fieldValue));
                    return;
                }
                if ((fieldId == 11296433)) {
                    this.TotalTimeSpentInThrottlingInSeconds = ((long)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 13842314)) {
                    this.ThrottlingDurationPercent = ((double)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 16415936)) {
                    this.NumberOfApiThrottled = ((long)(fieldValue));
                    return;
                }
                if ((fieldId == 3554476)) {
                    this.AverageTimeTakePerApiCall = ((double)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 7770447)) {
                    this.TimeSpentOnDownloadsInSeconds = ((double)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 34179)) {
                    this.MaxThrottledTime = ((long)(fieldValue));
                    return;
                }
                break;
            default:
                break;
        }

        // Unknown ids are stored by the base class, if it owns them.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// Hands every map entry to the base class unchanged; none of this class's counters is a map.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int fieldCode = (fieldId % 10);
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id, without consulting the base class, unlike the value and
    /// definition lookups.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int fieldCode = (fieldId % 10);
        return null;
    }
    
    /// <summary>
    /// Returns null for every id; no map key type is defined by this class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        int fieldCode = (fieldId % 10);
        return null;
    }
    
    /// <summary>
    /// Returns null for every id, in the same way as the map key lookup.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        int fieldCode = (fieldId % 10);
        return null;
    }
    
    /// <summary>
    /// Switches on the name's length before comparing strings, so most names are rejected with one
    /// integer test. Matching is exact and case-sensitive. A null or unknown name goes to the base
    /// class, which may own it.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        if ((fieldName != null)) {
            switch (fieldName.Length) {
                case 21:
                    if ((fieldName == "AverageThrottlingTime")) {
                        return 12698673;
                    }
                    break;
                case 16:
                    if ((fieldName == "MaxThrottledTime")) {
                        return 34179;
                    }
                    break;
                case 27:
                    if ((fieldName == "TimeSpentOnApiCallInSeconds")) {
                        return 9853250;
                    }
                    break;
                case 29:
                    if ((fieldName == "TimeSpentOnDownloadsInSeconds")) {
                        return 7770447;
                    }
                    break;
                // ThrottlingDurationPercent and AverageTimeTakePerApiCall are both 25 characters,
                // so both are tried here in turn; a renamed field has to move to the case for its
                // new length.
                case 25:
                    if ((fieldName == "ThrottlingDurationPercent")) {
                        return 13842314;
                    }
                    if ((fieldName == "AverageTimeTakePerApiCall")) {
                        return 3554476;
                    }
                    break;
                case 20:
                    if ((fieldName == "NumberOfApiThrottled")) {
                        return 16415936;
                    }
                    break;
                case 35:
                    if ((fieldName == "TotalTimeSpentInThrottlingInSeconds")) {
                        return 11296433;
                    }
                    break;
            }
        }

        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Creates a new Fdef per call. Long counters are described as PrimitiveType.longlong_ and
    /// double counters as double_, matching the casts in setFieldValue. Each entry has to agree
    /// with the one built in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 9853250)) {
                    return new Fdef("TimeSpentOnApiCallInSeconds", PrimitiveType.double_, 9853250, false, default(bool));
                }
                break;
            case 3:
                if ((fieldId == 12698673)) {
                    return new Fdef("AverageThrottlingTime", PrimitiveType.longlong_, 12698673, false, default(bool));
                }
                if ((fieldId == 11296433)) {
                    return new Fdef("TotalTimeSpentInThrottlingInSeconds", PrimitiveType.longlong_, 11296433, false, default(bool));
                }
                break;
            case 4:
                if ((fieldId == 13842314)) {
                    return new Fdef("ThrottlingDurationPercent", PrimitiveType.double_, 13842314, false, default(bool));
                }
                break;
            case 6:
                if ((fieldId == 16415936)) {
                    return new Fdef("NumberOfApiThrottled", PrimitiveType.longlong_, 16415936, false, default(bool));
                }
                if ((fieldId == 3554476)) {
                    return new Fdef("AverageTimeTakePerApiCall", PrimitiveType.double_, 3554476, false, default(bool));
                }
                break;
            case 7:
                if ((fieldId == 7770447)) {
                    return new Fdef("TimeSpentOnDownloadsInSeconds", PrimitiveType.double_, 7770447, false, default(bool));
                }
                break;
            case 9:
                if ((fieldId == 34179)) {
                    return new Fdef("MaxThrottledTime", PrimitiveType.longlong_, 34179, false, default(bool));
                }
                break;
            default:
                break;
        }

        // Ids not matched above are described by the base class.
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the list the base class returns and appends the eight counters in declaration
    /// order, so inherited fields come first.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> allFieldsList = base.getAllFields();
        allFieldsList.Add(new Fdef("AverageThrottlingTime", PrimitiveType.longlong_, 12698673, false, default(bool)));
        allFieldsList.Add(new Fdef("MaxThrottledTime", PrimitiveType.longlong_, 34179, false, default(bool)));
        allFieldsList.Add(new Fdef("TimeSpentOnApiCallInSeconds", PrimitiveType.double_, 9853250, false, default(bool)));
        allFieldsList.Add(new Fdef("TimeSpentOnDownloadsInSeconds", PrimitiveType.double_, 7770447, false, default(bool)));
        allFieldsList.Add(new Fdef("ThrottlingDurationPercent", PrimitiveType.double_, 13842314, false, default(bool)));
        allFieldsList.Add(new Fdef("NumberOfApiThrottled", PrimitiveType.longlong_, 16415936, false, default(bool)));
        allFieldsList.Add(new Fdef("AverageTimeTakePerApiCall", PrimitiveType.double_, 3554476, false, default(bool)));
        allFieldsList.Add(new Fdef("TotalTimeSpentInThrottlingInSeconds", PrimitiveType.longlong_, 11296433, false, default(bool)));
        return allFieldsList;
    }
    
    /// <summary>
    /// Rebuilds, as new objects, the attributes declared on the matching property: its Text
    /// description, XmlAttribute, LocaleMsg id and ProtoMember id. For a known id, any other
    /// attribute kind yields null without consulting the base class, while an unknown id is handed
    /// to the base. The texts and ids here duplicate the property attributes above and need to
    /// change together with them.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 9853250)) {
                    // Each known id has its own inner switch over the four attribute kinds it
                    // declares.
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() {
                                    text = "Time taken per api call made in seconds.",
                            };
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {
                                    messageId = 39985562,
                            };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9853250);
                        default:
                            return null;
                    }
                }
                break;
            case 3:
                if ((fieldId == 12698673)) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() {
                                    text = "Average/Median throttling time",
                            };
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {
                                    messageId = 39985561,
                            };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12698673);
                        default:
                            return null;
                    }
                }
                if ((fieldId == 11296433)) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() {
                                    text = "Total Time spend in throttling in seconds for given job",
                            };
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {
                                    messageId = 39985558,
                            };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11296433);
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                if ((fieldId == 13842314)) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() {
                                    text = "Percentage of total time spent in waiting.",
                            };
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {
                                    messageId = 39985565,
                            };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13842314);
                        default:
                            return null;
                    }
                }
                break;
            case 6:
                if ((fieldId == 16415936)) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() {
                                    text = "Number of api calls throttled for the job",
                            };
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {
                                    messageId = 39985559,
                            };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(16415936);
                        default:
                            return null;
                    }
                }
                if ((fieldId == 3554476)) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() {
                                    text = "Average/Median Time taken per api call made in seconds.",
                            };
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {
                                    messageId = 39985564,
                            };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3554476);
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if ((fieldId == 7770447)) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() {
                                    text = "Time taken per download api call made in seconds.",
                            };
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {
                                    messageId = 39985563,
                            };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(7770447);
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if ((fieldId == 34179)) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() {
                                    text = "The largest throttling time recieved in seconds",
                            };
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {
                                    messageId = 39985560,
                            };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(34179);
                        default:
                            return null;
                    }
                }
                break;
            default:
                break;
        }

        // Only ids not owned by this class reach the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four attributes on the class declaration and returns null for any other kind;
    /// the base class is never consulted here.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(355723033);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // The empty Namespace and the IsNullable value of false match the XmlRoot
                // attribute declared on the class.
                return new XmlRootAttribute("JobManager_O365APICallTimeCounters") {
                        Namespace = "",
                        IsNullable = false,
                }
                ;
            default:
                return null;
        }
    }
}
