/*
 * Carries eight integer MediaAgent counts (total, Windows, Unix and Netware, each with an offline
 * variant) as XML attributes, each paired with a flag that records whether it was assigned.
 * Property setters store the value and raise the flag, and the is...Set properties expose that
 * flag. The overridden methods give generic, id-based access to the same eight fields: a caller
 * maps a name to a numeric id with getNameToFieldId, then reads, writes, describes or fetches
 * attributes by that id. Each id lookup first switches on the id's last decimal digit and then
 * compares the full id; ids not matched here go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Numerics;
using System.Dynamic;
using XmlManagedMsg;


namespace EVGuiMsg {
/// <summary>
/// getClassAttribute and getClassDef repeat the attributes declared here, so the ProtoClass id
/// 218105453 and the XmlRoot settings must be changed in all three places together.
/// </summary>
[System.Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(218105453L)]
[System.Xml.Serialization.XmlRoot("EVGui_SummPageGetMAs", Namespace = "", IsNullable = false)]
public class SummPageGetMAs : ProcessingInfoBase {
    /// <summary>
    /// Backing store for numOfWinMAsOffline; it holds 0 until assigned, and 0 alone cannot tell
    /// "unset" from "zero", which is what the paired flag is for.
    /// </summary>
    private int numOfWinMAsOfflineField;

    /// <summary>
    /// Public, so code can set or clear it directly without touching the value; only the property
    /// setter raises it automatically, and nothing in this class ever lowers it.
    /// </summary>
    public bool numOfWinMAsOfflineFieldSpecified;

    private int numOfMAsField;

    public bool numOfMAsFieldSpecified;

    private int numOfWinMAsField;

    public bool numOfWinMAsFieldSpecified;

    private int numOfNetwareMAsOfflineField;

    public bool numOfNetwareMAsOfflineFieldSpecified;

    private int numOfUnixMAsField;

    public bool numOfUnixMAsFieldSpecified;

    private int numOfMAsOfflineField;

    public bool numOfMAsOfflineFieldSpecified;

    private int numOfUnixMAsOfflineField;

    public bool numOfUnixMAsOfflineFieldSpecified;

    private int numOfNetwareMAsField;

    public bool numOfNetwareMAsFieldSpecified;

    /// <summary>
    /// These attributes must agree with what getFieldAttribute returns for id 11735907; the
    /// ProtoMember number is the field id used by getNameToFieldId, getFieldValue, setFieldValue
    /// and getFieldDef.
    /// </summary>
    [XmlManagedMsg.Text(text = "Windows MediaAgents Offline")]
    [XmlManagedMsg.LocaleMsg(messageId = 1996490172L)]
    [XmlManagedMsg.ProtoMember(11735907L)]
    [System.Xml.Serialization.XmlAttribute()]
    public int numOfWinMAsOffline {
        get {
            return this.numOfWinMAsOfflineField;
        }
        set {
            // Assigning any value, 0 included, marks the field as set on the next line;
            // getFieldValue later returns that flag.
            this.numOfWinMAsOfflineField = value;
            this.numOfWinMAsOfflineFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter is empty, so assigning true or false here is silently ignored; the flag changes
    /// only through the numOfWinMAsOffline setter or the public field.
    /// </summary>
    public bool isnumOfWinMAsOfflineSet {
        get {
            return this.numOfWinMAsOfflineFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Stored on its own; no code here keeps it equal to the sum of the per-platform counts or of
    /// the offline counts, so callers must fill it in themselves.
    /// </summary>
    [XmlManagedMsg.Text(text = "Total MediaAgents")]
    [XmlManagedMsg.LocaleMsg(messageId = 1996490166L)]
    [XmlManagedMsg.ProtoMember(8609858L)]
    [System.Xml.Serialization.XmlAttribute()]
    public int numOfMAs {
        get {
            return this.numOfMAsField;
        }
        set {
            this.numOfMAsField = value;
            this.numOfMAsFieldSpecified = true;
        }
    }

    public bool isnumOfMAsSet {
        get {
            return this.numOfMAsFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Same pattern as numOfWinMAsOffline: the setter raises numOfWinMAsFieldSpecified, and id
    /// 10593888 is what the id-based methods use for it.
    /// </summary>
    [XmlManagedMsg.Text(text = "Windows MediaAgents")]
    [XmlManagedMsg.LocaleMsg(messageId = 1996490168L)]
    [XmlManagedMsg.ProtoMember(10593888L)]
    [System.Xml.Serialization.XmlAttribute()]
    public int numOfWinMAs {
        get {
            return this.numOfWinMAsField;
        }
        set {
            this.numOfWinMAsField = value;
            this.numOfWinMAsFieldSpecified = true;
        }
    }

    public bool isnumOfWinMAsSet {
        get {
            return this.numOfWinMAsFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// UI(visible = false) appears only on the two Netware counts, and getFieldAttribute returns a
    /// UIAttribute only for their ids, 5414433 and 13210978; for the other six ids that request
    /// yields null.
    /// </summary>
    [XmlManagedMsg.UI(visible = false)]
    [XmlManagedMsg.Text(text = "Netware MediaAgents Offline")]
    [XmlManagedMsg.LocaleMsg(messageId = 1996490173L)]
    [XmlManagedMsg.ProtoMember(5414433L)]
    [System.Xml.Serialization.XmlAttribute()]
    public int numOfNetwareMAsOffline {
        get {
            return this.numOfNetwareMAsOfflineField;
        }
        set {
            this.numOfNetwareMAsOfflineField = value;
            this.numOfNetwareMAsOfflineFieldSpecified = true;
        }
    }

    public bool isnumOfNetwareMAsOfflineSet {
        get {
            return this.numOfNetwareMAsOfflineFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Id 1845274 ends in 4 and is the only id here with that last digit, so the id-based switches
    /// find it in case 4 with one comparison.
    /// </summary>
    [XmlManagedMsg.Text(text = "Unix MediaAgents")]
    [XmlManagedMsg.LocaleMsg(messageId = 1996490167L)]
    [XmlManagedMsg.ProtoMember(1845274L)]
    [System.Xml.Serialization.XmlAttribute()]
    public int numOfUnixMAs {
        get {
            return this.numOfUnixMAsField;
        }
        set {
            this.numOfUnixMAsField = value;
            this.numOfUnixMAsFieldSpecified = true;
        }
    }

    public bool isnumOfUnixMAsSet {
        get {
            return this.numOfUnixMAsFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Id 15259457 shares its last digit 7 with numOfWinMAsOffline (11735907), so the id-based
    /// methods reach it only after that first comparison fails.
    /// </summary>
    [XmlManagedMsg.Text(text = "MediaAgents Offline")]
    [XmlManagedMsg.LocaleMsg(messageId = 1996490170L)]
    [XmlManagedMsg.ProtoMember(15259457L)]
    [System.Xml.Serialization.XmlAttribute()]
    public int numOfMAsOffline {
        get {
            return this.numOfMAsOfflineField;
        }
        set {
            this.numOfMAsOfflineField = value;
            this.numOfMAsOfflineFieldSpecified = true;
        }
    }

    public bool isnumOfMAsOfflineSet {
        get {
            return this.numOfMAsOfflineFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Id 3148905 is the only one here ending in 5 and is handled alone in case 5 of every id
    /// switch.
    /// </summary>
    [XmlManagedMsg.Text(text = "Unix MediaAgents Offline")]
    [XmlManagedMsg.LocaleMsg(messageId = 1996490171L)]
    [XmlManagedMsg.ProtoMember(3148905L)]
    [System.Xml.Serialization.XmlAttribute()]
    public int numOfUnixMAsOffline {
        get {
            return this.numOfUnixMAsOfflineField;
        }
        set {
            this.numOfUnixMAsOfflineField = value;
            this.numOfUnixMAsOfflineFieldSpecified = true;
        }
    }

    public bool isnumOfUnixMAsOfflineSet {
        get {
            return this.numOfUnixMAsOfflineFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Hidden from the UI like numOfNetwareMAsOffline; its id 13210978 is the third of three ids
    /// ending in 8, so it is the last comparison tried in case 8.
    /// </summary>
    [XmlManagedMsg.UI(visible = false)]
    [XmlManagedMsg.Text(text = "Netware MediaAgents")]
    [XmlManagedMsg.LocaleMsg(messageId = 1996490169L)]
    [XmlManagedMsg.ProtoMember(13210978L)]
    [System.Xml.Serialization.XmlAttribute()]
    public int numOfNetwareMAs {
        get {
            return this.numOfNetwareMAsField;
        }
        set {
            this.numOfNetwareMAsField = value;
            this.numOfNetwareMAsFieldSpecified = true;
        }
    }

    public bool isnumOfNetwareMAsSet {
        get {
            return this.numOfNetwareMAsFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Type descriptor used for generic handling: class name, namespace and the same id as the
    /// ProtoClass attribute; a new Cdef is built on every call.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("SummPageGetMAs", "EVGuiMsg", (int)218105453L);
    }

    /// <summary>
    /// Writes the current value into fieldValue, boxed as int and 0 if never assigned, and returns
    /// whether it was set, so even a false return overwrites fieldValue. Example: id 3148905 gives
    /// 3148905 % 10 = 5, matches case 5, and yields numOfUnixMAsOffline together with its flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last digit only narrows the search; ids sharing a digit (three end in 8, two in 7)
        // are then told apart by exact comparison. A negative id gives a negative remainder,
        // matches no case and goes to the base call, as does any id that breaks out of a case.
        switch ((fieldId % 10)) {
            case 3:
                if ((fieldId == 5414433)) {
                    fieldValue = this.numOfNetwareMAsOffline;
                    return this.numOfNetwareMAsOfflineFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 1845274)) {
                    fieldValue = this.numOfUnixMAs;
                    return this.numOfUnixMAsFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 3148905)) {
                    fieldValue = this.numOfUnixMAsOffline;
                    return this.numOfUnixMAsOfflineFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 11735907)) {
                    fieldValue = this.numOfWinMAsOffline;
                    return this.numOfWinMAsOfflineFieldSpecified;
                }
                else {
                    if ((fieldId == 15259457)) {
                        fieldValue = this.numOfMAsOffline;
                        return this.numOfMAsOfflineFieldSpecified;
                    }
                }
                break;
            case 8:
                if ((fieldId == 8609858)) {
                    fieldValue = this.numOfMAs;
                    return this.numOfMAsFieldSpecified;
                }
                else {
                    if ((fieldId == 10593888)) {
                        fieldValue = this.numOfWinMAs;
                        return this.numOfWinMAsFieldSpecified;
                    }
                    else {
                        if ((fieldId == 13210978)) {
                            fieldValue = this.numOfNetwareMAs;
                            return this.numOfNetwareMAsFieldSpecified;
                        }
                    }
                }
                break;
        }
        // Ids not owned here, including those of inherited fields, are resolved by
        // ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties, so the matching Specified flag becomes true.
    /// fieldValue must be a boxed int: the cast unboxes, so null throws NullReferenceException and
    /// a boxed long or a string throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
            case 3:
                if ((fieldId == 5414433)) {
                    this.numOfNetwareMAsOffline = ((int)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 1845274)) {
                    this.numOfUnixMAs = ((int)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 3148905)) {
                    this.numOfUnixMAsOffline = ((int)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 11735907)) {
                    this.numOfWinMAsOffline = ((int)(fieldValue));
                    return;
                }
                else {
                    // Example: 15259457 % 10 = 7 lands in case 7, fails the 11735907 test, then
                    // matches here and sets numOfMAsOffline and its flag.
                    if ((fieldId == 15259457)) {
                        this.numOfMAsOffline = ((int)(fieldValue));
                        return;
                    }
                }
                break;
            case 8:
                if ((fieldId == 8609858)) {
                    this.numOfMAs = ((int)(fieldValue));
                    return;
                }
                else {
                    if ((fieldId == 10593888)) {
                        this.numOfWinMAs = ((int)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 13210978)) {
                            this.numOfNetwareMAs = ((int)(fieldValue));
                            return;
                        }
                    }
                }
                break;
        }
        // Unknown ids are handed to the base class rather than rejected here.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The switch has no cases, so every call, whatever the id, goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId % 10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id, inherited ones included, because unlike the value and definition
    /// lookups it never calls the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }

    /// <summary>
    /// Like getElementInstance, null for every id and the base class is not consulted.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }

    /// <summary>
    /// Like getMapKeyInstance, null for every id and the base class is not consulted.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }

    /// <summary>
    /// Reverse of the ProtoMember numbers. Matches are exact and case-sensitive, so "NumOfMAs"
    /// falls through to the base. Example: "numOfMAs" returns 8609858, and 8609858 % 10 = 8 routes
    /// that id to case 8 in the other lookups.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        switch (fieldName) {
            case "numOfWinMAsOffline":
                return (int)11735907L;
            case "numOfMAs":
                return (int)8609858L;
            case "numOfWinMAs":
                return (int)10593888L;
            case "numOfNetwareMAsOffline":
                return (int)5414433L;
            case "numOfUnixMAs":
                return (int)1845274L;
            case "numOfMAsOffline":
                return (int)15259457L;
            case "numOfUnixMAsOffline":
                return (int)3148905L;
            case "numOfNetwareMAs":
                return (int)13210978L;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef on every call; all eight fields are described as int_ with both trailing
    /// flags false. Dispatch follows the same digit-then-exact pattern as getFieldValue.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case 3:
                if ((fieldId == 5414433)) {
                    return new Fdef("numOfNetwareMAsOffline", PrimitiveType.int_, 5414433U, false, false);
                }
                break;
            case 4:
                if ((fieldId == 1845274)) {
                    return new Fdef("numOfUnixMAs", PrimitiveType.int_, 1845274U, false, false);
                }
                break;
            case 5:
                if ((fieldId == 3148905)) {
                    return new Fdef("numOfUnixMAsOffline", PrimitiveType.int_, 3148905U, false, false);
                }
                break;
            case 7:
                if ((fieldId == 11735907)) {
                    return new Fdef("numOfWinMAsOffline", PrimitiveType.int_, 11735907U, false, false);
                }
                else {
                    if ((fieldId == 15259457)) {
                        return new Fdef("numOfMAsOffline", PrimitiveType.int_, 15259457U, false, false);
                    }
                }
                break;
            case 8:
                if ((fieldId == 8609858)) {
                    return new Fdef("numOfMAs", PrimitiveType.int_, 8609858U, false, false);
                }
                else {
                    if ((fieldId == 10593888)) {
                        return new Fdef("numOfWinMAs", PrimitiveType.int_, 10593888U, false, false);
                    }
                    else {
                        if ((fieldId == 13210978)) {
                            return new Fdef("numOfNetwareMAs", PrimitiveType.int_, 13210978U, false, false);
                        }
                    }
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends these eight to whatever list the base returns, in property declaration order rather
    /// than id order, so inherited fields come first; that same list object is returned.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> result = base.getAllFields();
        result.Add(new Fdef("numOfWinMAsOffline", PrimitiveType.int_, 11735907U, false, false));
        result.Add(new Fdef("numOfMAs", PrimitiveType.int_, 8609858U, false, false));
        result.Add(new Fdef("numOfWinMAs", PrimitiveType.int_, 10593888U, false, false));
        result.Add(new Fdef("numOfNetwareMAsOffline", PrimitiveType.int_, 5414433U, false, false));
        result.Add(new Fdef("numOfUnixMAs", PrimitiveType.int_, 1845274U, false, false));
        result.Add(new Fdef("numOfMAsOffline", PrimitiveType.int_, 15259457U, false, false));
        result.Add(new Fdef("numOfUnixMAsOffline", PrimitiveType.int_, 3148905U, false, false));
        result.Add(new Fdef("numOfNetwareMAs", PrimitiveType.int_, 13210978U, false, false));
        return result;
    }

    /// <summary>
    /// Builds fresh instances of the attributes declared on the matching property. For an id owned
    /// here but an attribute kind it lacks, for example UIAttribute on id 8609858, it returns null
    /// without asking the base; only ids matched by no case reach base.getFieldAttribute.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 3:
                if ((fieldId == 5414433)) {
                    switch (attributeName) {
                        case AttributeEnum.UIAttribute:
                            return new UIAttribute() {
                                visible = false};
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() {
                                text = "Netware MediaAgents Offline"};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {
                                messageId = 1996490173L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(5414433L);
                    }
                    // Once an id is matched, an unlisted attribute kind ends here with null; this
                    // return keeps it from falling through to the base call.
                    return null;
                }
                break;
            case 4:
                if ((fieldId == 1845274)) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() {
                                text = "Unix MediaAgents"};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {
                                messageId = 1996490167L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1845274L);
                    }
                    return null;
                }
                break;
            case 5:
                if ((fieldId == 3148905)) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() {
                                text = "Unix MediaAgents Offline"};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {
                                messageId = 1996490171L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3148905L);
                    }
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 11735907)) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() {
                                text = "Windows MediaAgents Offline"};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {
                                messageId = 1996490172L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11735907L);
                    }
                    return null;
                }
                else {
                    if ((fieldId == 15259457)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "MediaAgents Offline"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1996490170L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15259457L);
                        }
                        return null;
                    }
                }
                break;
            case 8:
                if ((fieldId == 8609858)) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() {
                                text = "Total MediaAgents"};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {
                                messageId = 1996490166L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(8609858L);
                    }
                    return null;
                }
                else {
                    if ((fieldId == 10593888)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Windows MediaAgents"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1996490168L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10593888L);
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 13210978)) {
                            switch (attributeName) {
                                case AttributeEnum.UIAttribute:
                                    return new UIAttribute() {
                                        visible = false};
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() {
                                        text = "Netware MediaAgents"};
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() {
                                        messageId = 1996490169L};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13210978L);
                            }
                            return null;
                        }
                    }
                }
                break;
        }
        // Reached only for ids that no case above claims, including all negative ids.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Repeats the class-level attributes; any other attribute kind yields null, and the base class
    /// is not consulted for class attributes.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(218105453L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // Must agree with the XmlRoot on the class: element name EVGui_SummPageGetMAs,
                // empty namespace and IsNullable false.
                return new System.Xml.Serialization.XmlRootAttribute() {
                    ElementName = "EVGui_SummPageGetMAs",
                    Namespace = "",
                    IsNullable = false};
        }
        return null;
    }
}
}
