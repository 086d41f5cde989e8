/*
 * Carries the options for a reference copy: a latest-cycle switch, a list of browse criteria, a
 * from/to time window stored as unsigned integers, and a time zone object. Every property setter
 * also raises a private specified flag, and getFieldValue returns that flag, so callers can tell
 * an assigned value from a default. The ProcessingInfoBase overrides let generic code read, write
 * and describe fields by numeric id. They pick a branch from the id's last decimal digit, compare
 * the whole id, and pass unmatched ids to the base. Field definitions and attribute lookups
 * reproduce, as objects, the attributes declared on each property and on the class.
 */
namespace databrowseMsg;

[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1684305018L)]
[System.Xml.Serialization.XmlRoot("databrowse_ReferenceCopyContents", Namespace="", IsNullable=false)]
public class ReferenceCopyContents : ProcessingInfoBase
{
    private bool useLatestCycleField;
    /// <summary>
    /// Each ...Specified field pairs with the value field above it and becomes true on the first
    /// assignment through its property. None is reset here, so assigning false, 0 or null still
    /// counts as set.
    /// </summary>
    private bool useLatestCycleFieldSpecified;
    private System.Collections.Generic.List<FilteredBrowseCriteria> criteriasField;
    private bool criteriasFieldSpecified;
    /// <summary>
    /// Holds the raw unsigned value as assigned. Nothing here converts it or compares it with
    /// toTime.
    /// </summary>
    private uint fromTimeField;
    private bool fromTimeFieldSpecified;
    /// <summary>
    /// Reference-typed, so it can be null; getFieldValue substitutes a new CVTimeZone when it is.
    /// </summary>
    private CvEntitiesMsg.CVTimeZone timeZoneField;
    private bool timeZoneFieldSpecified;
    private uint toTimeField;
    private bool toTimeFieldSpecified;
    /// <summary>
    /// Serialized as an XML attribute. As a bool, an unset value reads as false, and only
    /// isuseLatestCycleSet tells unset apart from an explicit false.
    /// </summary>
    [XmlManagedMsg.Text(text="Use Latest Cycle")]
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36569717)]
    [XmlManagedMsg.ProtoMember(2665880L)]
    public bool useLatestCycle {
        get {
            return this.useLatestCycleField;
        }
        set {
            this.useLatestCycleField = value;
            this.useLatestCycleFieldSpecified = true;
        }
    }

    /// <summary>
    /// Its setter is empty, so writes are ignored. The flag rises only through useLatestCycle, and
    /// istimeZoneSet, iscriteriasSet and istoTimeSet follow the same pattern.
    /// </summary>
    public bool isuseLatestCycleSet {
        get {
            return this.useLatestCycleFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlElement("criterias", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("databrowseMsg.FilteredBrowseCriteria")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36569446)]
    [XmlManagedMsg.ProtoMember(14814452L)]
    public System.Collections.Generic.List<FilteredBrowseCriteria> criterias {
        get {
            return this.criteriasField;
        }
        set {
            this.criteriasField = value;
            this.criteriasFieldSpecified = true;
        }
    }

    public bool iscriteriasSet {
        get {
            return this.criteriasFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Written as an XML attribute and stored exactly as assigned, with no range check or
    /// conversion applied here.
    /// </summary>
    [XmlManagedMsg.XDateAttribute()]
    [XmlManagedMsg.Text(text="From Time (in UTC)")]
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36569443)]
    [XmlManagedMsg.ProtoMember(13629847L)]
    public uint fromTime {
        get {
            return this.fromTimeField;
        }
        set {
            this.fromTimeField = value;
            this.fromTimeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether fromTime was ever assigned, so a real value of 0 can be told from an unset
    /// field.
    /// </summary>
    public bool isfromTimeSet {
        get {
            return this.fromTimeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// No element name is given, so XmlSerializer uses the property name, timeZone, for the
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36569445)]
    [XmlManagedMsg.ProtoMember(3193881L)]
    public CvEntitiesMsg.CVTimeZone timeZone {
        get {
            return this.timeZoneField;
        }
        set {
            this.timeZoneField = value;
            this.timeZoneFieldSpecified = true;
        }
    }

    public bool istimeZoneSet {
        get {
            return this.timeZoneFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Same attribute set and storage rules as fromTime. Nothing here orders the two values.
    /// </summary>
    [XmlManagedMsg.XDateAttribute()]
    [XmlManagedMsg.Text(text="To Time (in UTC)")]
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36569444)]
    [XmlManagedMsg.ProtoMember(3547112L)]
    public uint toTime {
        get {
            return this.toTimeField;
        }
        set {
            this.toTimeField = value;
            this.toTimeFieldSpecified = true;
        }
    }

    public bool istoTimeSet {
        get {
            return this.toTimeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Builds a new descriptor on each call, with the same id as the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("ReferenceCopyContents", "databrowseMsg",

        1684305018);
        return c;
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Four buckets are used, and case 2 holds two fields. For example, 3547112 % 10 = 2, so
        // case 2 runs, fails the criterias comparison, and then matches toTime.
        switch (fieldId % 10) {
            case 0:
            if ((fieldId == 2665880)) { // useLatestCycle
                // The bool is boxed into fieldValue and the specified flag is returned. A result
                // of false with value false therefore means the field was never set.
                fieldValue = useLatestCycle; return useLatestCycleFieldSpecified;
            }
            break;
            
            case 1:
            if ((fieldId == 3193881)) { // timeZone
                if ((timeZone == null)) {
                    // A null time zone is reported as a new default CVTimeZone with false. Callers
                    // never receive null but learn the field is unset.
                    fieldValue = new CvEntitiesMsg.CVTimeZone(); return false;
                }
                else {
                    fieldValue = timeZone; return timeZoneFieldSpecified;
                }
            }
            break;
            
            case 2:
            if ((fieldId == 14814452)) { // criterias
                if ((criterias == null)) {
                    fieldValue = new System.Collections.Generic.List<FilteredBrowseCriteria>(); return false;
                }
                else {
                    // Returns the stored list itself, so edits made through it change this object.
                    fieldValue = criterias; return criteriasFieldSpecified;
                }
            }
            if ((fieldId == 3547112)) { // toTime
                fieldValue = toTime; return toTimeFieldSpecified;
            }
            break;
            
            case 7:
            if ((fieldId == 13629847)) { // fromTime
                // 13629847 % 10 = 7, and this is the only field in that bucket.
                fieldValue = fromTime; return fromTimeFieldSpecified;
            }
            break;
            
        }
        // Any id not matched above, including one that shares a bucket with these fields, is
        // resolved by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0:
            if ((fieldId == 2665880)) { // useLatestCycle
                // Unboxing needs a boxed bool: null throws NullReferenceException, and any other
                // boxed type throws InvalidCastException. Assigning through the property raises
                // the flag.
                useLatestCycle = (bool)fieldValue; return;
            }
            break;
            
            case 1:
            if ((fieldId == 3193881)) { // timeZone
                // Null passes this cast and is stored, and istimeZoneSet still becomes true.
                timeZone = (CvEntitiesMsg.CVTimeZone)fieldValue; return;
            }
            break;
            
            case 2:
            if ((fieldId == 14814452)) { // criterias
                criterias = (System.Collections.Generic.List<FilteredBrowseCriteria>)fieldValue; return;
            }
            if ((fieldId == 3547112)) { // toTime
                // Unboxing needs an exact boxed uint. A boxed int such as 5 throws
                // InvalidCastException even though the number fits. fromTime below has the same
                // requirement.
                toTime = (uint)fieldValue; return;
            }
            break;
            
            case 7:
            if ((fieldId == 13629847)) { // fromTime
                fromTime = (uint)fieldValue; return;
            }
            break;
            
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        // The switch is empty, so every call goes to the base.
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId) {
        // Only criterias has an element type. timeZone is class-typed but not a list, so it
        // returns null like every other id, without consulting the base.
        switch (fieldId % 10) {
            case 2:
            if ((fieldId == 14814452)) { // criterias
                return new FilteredBrowseCriteria();
            }
            break;
            
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        // Neither map method has a case, so both return null for every id.
        switch (fieldId % 10) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName) {
        // Exact, case-sensitive names mapped to the ProtoMember ids. Unknown names are passed to
        // the base.
        switch (fieldName) {
            case "useLatestCycle": return 2665880;
            case "criterias": return 14814452;
            case "fromTime": return 13629847;
            case "timeZone": return 3193881;
            case "toTime": return 3547112;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        // Recorded types follow the property types: boolean_ for the bool, uint_ for both times,
        // and class_ for the list and the time zone. Only criterias has the first boolean set to
        // true.
        switch (fieldId % 10) {
            case 0:
            if ((fieldId == 2665880)) { // useLatestCycle
                return new XmlManagedMsg.Fdef("useLatestCycle",
                XmlManagedMsg.PrimitiveType.boolean_, 2665880, false, false);
            }
            break;
            
            case 1:
            if ((fieldId == 3193881)) { // timeZone
                return new XmlManagedMsg.Fdef("timeZone",
                XmlManagedMsg.PrimitiveType.class_, 3193881, false, false);
            }
            break;
            
            case 2:
            if ((fieldId == 14814452)) { // criterias
                return new XmlManagedMsg.Fdef("criterias",
                XmlManagedMsg.PrimitiveType.class_, 14814452, true, false);

            }
            if ((fieldId == 3547112)) { // toTime
                return new XmlManagedMsg.Fdef("toTime",
                XmlManagedMsg.PrimitiveType.uint_, 3547112, false, false);
            }
            break;
            
            case 7:
            if ((fieldId == 13629847)) { // fromTime
                return new XmlManagedMsg.Fdef("fromTime",
                XmlManagedMsg.PrimitiveType.uint_, 13629847, false, false);
            }
            break;
            
        }
        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Appends after the base entries in a fixed order that differs from the declaration order:
        // useLatestCycle, fromTime, toTime, criterias, timeZone.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
        c.Add(new XmlManagedMsg.Fdef("useLatestCycle", XmlManagedMsg.PrimitiveType.boolean_, 2665880, false, false));
        c.Add(new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.uint_, 13629847, false, false));
        c.Add(new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.uint_, 3547112, false, false));
        c.Add(new XmlManagedMsg.Fdef("criterias", XmlManagedMsg.PrimitiveType.class_, 14814452, true, false));
        c.Add(new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.class_, 3193881, false, false));
        return c;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0:
            if ((fieldId == 2665880)) { // useLatestCycle
                // Each branch returns new instances that match the attributes on that property. An
                // attribute kind the property does not carry returns null, not the base result.
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() {
                            text = "Use Latest Cycle"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36569717};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2665880L);
                }
                return null;
            }
            break;
            
            case 1:
            if ((fieldId == 3193881)) { // timeZone
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Built with no element name, matching the declaration on timeZone.
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36569445};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3193881L);
                }
                return null;
            }
            break;
            
            case 2:
            // Uses the same field id as criterias in GranularRetentionRules, but a different
            // LocaleMsg message id.
            if ((fieldId == 14814452)) { // criterias

                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("criterias") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("databrowseMsg.FilteredBrowseCriteria");
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36569446};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14814452L);
                }
                return null;
            }
            // Reached only after the criterias comparison fails, since both ids end in 2.
            if ((fieldId == 3547112)) { // toTime
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XDateAttribute:
                        return new XmlManagedMsg.XDateAttribute();
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() {
                            text = "To Time (in UTC)"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36569444};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3547112L);
                }
                return null;
            }
            break;
            
            case 7:
            if ((fieldId == 13629847)) { // fromTime
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XDateAttribute:
                        return new XmlManagedMsg.XDateAttribute();
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() {
                            text = "From Time (in UTC)"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36569443};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13629847L);
                }
                return null;
            }
            break;
            
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Mirrors the four class-level attributes. Any other kind returns null without consulting
        // the base.
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1684305018L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("databrowse_ReferenceCopyContents") {Namespace = "", IsNullable = false};
        }
        return null;
    }
}
