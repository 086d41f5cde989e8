/*
 * Holds ten optional settings (seven flags and three nested objects) and exposes them both as
 * ordinary properties and through an integer-keyed reflection layer for the XmlManagedMsg
 * framework. Each property setter stores the value and also marks it as specified, and each
 * "is…Set" property reports that mark. The overridden framework methods (getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and the rest) resolve a numeric field id to one of
 * these properties. They do this by branching first on the id's last decimal digit and then on the
 * exact id. Any id or name this class does not know falls through to ProcessingInfoBase, so
 * inherited fields stay reachable through the same calls.
 */
namespace EvveTix;

/// <summary>
/// The numeric id 205073014 given to ProtoClass is repeated in getClassDef and getClassAttribute,
/// and the root name and namespace are repeated in getClassAttribute. These copies must stay equal
/// to the attributes here, because callers may read either the real attributes or the values the
/// methods build.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_VaultTrackerBkpOption", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(205073014)]
public class VaultTrackerBkpOption : global::ProcessingInfoBase {
    
    /// <summary>
    /// Every value field below is paired with a "…Specified" flag. The flag starts false and turns
    /// true on the first assignment through the public property, even when the assigned value
    /// equals the default (false or null). Nothing in this class clears it again.
    /// </summary>
    private bool exportMediaAfterJobFinishesField;
    
    private bool exportMediaAfterJobFinishesFieldSpecified;
    
    private bool trackTransitField;
    
    private bool trackTransitFieldSpecified;
    
    /// <summary>
    /// Nested location objects start as null. getFieldValue treats null as "not present" and
    /// reports false, even if the Specified flag is true.
    /// </summary>
    private CvEntitiesMsg.LocationEntity exportLocationField;
    
    private bool exportLocationFieldSpecified;
    
    private bool filterMediaByRetentionField;
    
    private bool filterMediaByRetentionFieldSpecified;
    
    private bool excludeMediaNotCopiedField;
    
    private bool excludeMediaNotCopiedFieldSpecified;
    
    /// <summary>
    /// Declared as a class member (compared to null and built with new in getFieldValue), so it
    /// also starts as null until assigned.
    /// </summary>
    private EvveTix.MediaStatus mediaStatusField;
    
    private bool mediaStatusFieldSpecified;
    
    private bool preserveMediaNotCopiedField;
    
    private bool preserveMediaNotCopiedFieldSpecified;
    
    private CvEntitiesMsg.LocationEntity inTransitLocationField;
    
    private bool inTransitLocationFieldSpecified;
    
    private bool useVirtualMailSlotsField;
    
    private bool useVirtualMailSlotsFieldSpecified;
    
    private bool mediaWithExtendedRetentionJobsField;
    
    private bool mediaWithExtendedRetentionJobsFieldSpecified;

    /// <summary>
    /// The ProtoMember number is the field id used by every switch further down. It must match
    /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
    /// getFieldAttribute, and its last digit decides which "% 10" bucket it sits in.
    /// </summary>
    [XmlManagedMsg.LocaleMsg(messageId=1744830635)]
    [XmlManagedMsg.ProtoMember(9442450)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool exportMediaAfterJobFinishes {
        get {
            return this.exportMediaAfterJobFinishesField;
        }
        // Assigning false still records the field as specified. A caller that sets false therefore
        // produces a different "is…Set" answer from one that never touches the property.
        set {
            this.exportMediaAfterJobFinishesField = value;
            this.exportMediaAfterJobFinishesFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether exportMediaAfterJobFinishes has ever been assigned. The value is read from
    /// the Specified field rather than stored here.
    /// </summary>
    public bool isexportMediaAfterJobFinishesSet {
        get {
            return this.exportMediaAfterJobFinishesFieldSpecified;
        }
        // The setter body is empty, so an assignment to this property is accepted but has no
        // effect. The flag can only change through the value property.
        set {
        }
    }
    
    [XmlManagedMsg.LocaleMsg(messageId=1744830638)]
    [XmlManagedMsg.ProtoMember(6136328)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool trackTransit {
        get {
            return this.trackTransitField;
        }
        set {
            this.trackTransitField = value;
            this.trackTransitFieldSpecified = true;
        }
    }

    public bool istrackTransitSet {
        get {
            return this.trackTransitFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The Text attribute gives a display label for this field. getFieldAttribute returns the same
    /// label when asked for TextAttribute on id 11412361.
    /// </summary>
    [XmlManagedMsg.Text(text="Export Location:")]
    [XmlManagedMsg.LocaleMsg(messageId=1744830637)]
    [XmlManagedMsg.ProtoMember(11412361)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CvEntitiesMsg.LocationEntity exportLocation {
        get {
            return this.exportLocationField;
        }
        // Assigning null still sets exportLocationFieldSpecified to true. getFieldValue checks for
        // null before it checks the flag, so a null here is still reported as absent.
        set {
            this.exportLocationField = value;
            this.exportLocationFieldSpecified = true;
        }
    }

    public bool isexportLocationSet {
        get {
            return this.exportLocationFieldSpecified;
        }
        set {
        }
    }
    
    [XmlManagedMsg.LocaleMsg(messageId=1744830641)]
    [XmlManagedMsg.ProtoMember(3351963)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool filterMediaByRetention {
        get {
            return this.filterMediaByRetentionField;
        }
        set {
            this.filterMediaByRetentionField = value;
            this.filterMediaByRetentionFieldSpecified = true;
        }
    }

    public bool isfilterMediaByRetentionSet {
        get {
            return this.filterMediaByRetentionFieldSpecified;
        }
        set {
        }
    }
    
    [XmlManagedMsg.LocaleMsg(messageId=1744830634)]
    [XmlManagedMsg.ProtoMember(11802733)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool excludeMediaNotCopied {
        get {
            return this.excludeMediaNotCopiedField;
        }
        set {
            this.excludeMediaNotCopiedField = value;
            this.excludeMediaNotCopiedFieldSpecified = true;
        }
    }

    public bool isexcludeMediaNotCopiedSet {
        get {
            return this.excludeMediaNotCopiedFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Unlike the flag fields, this one is mapped as an XML element, not an attribute.
    /// getFieldAttribute mirrors that by answering XmlElementAttribute for id 14659830.
    /// </summary>
    [XmlManagedMsg.LocaleMsg(messageId=1744830636)]
    [XmlManagedMsg.ProtoMember(14659830)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EvveTix.MediaStatus mediaStatus {
        get {
            return this.mediaStatusField;
        }
        set {
            this.mediaStatusField = value;
            this.mediaStatusFieldSpecified = true;
        }
    }

    public bool ismediaStatusSet {
        get {
            return this.mediaStatusFieldSpecified;
        }
        set {
        }
    }
    
    [XmlManagedMsg.LocaleMsg(messageId=1744830643)]
    [XmlManagedMsg.ProtoMember(14956895)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool preserveMediaNotCopied {
        get {
            return this.preserveMediaNotCopiedField;
        }
        set {
            this.preserveMediaNotCopiedField = value;
            this.preserveMediaNotCopiedFieldSpecified = true;
        }
    }

    public bool ispreserveMediaNotCopiedSet {
        get {
            return this.preserveMediaNotCopiedFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Follows the same null and flag rules as exportLocation. Both share bucket 1 in the id
    /// switches because both ids end in 1.
    /// </summary>
    [XmlManagedMsg.LocaleMsg(messageId=1744830639)]
    [XmlManagedMsg.ProtoMember(2003651)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CvEntitiesMsg.LocationEntity inTransitLocation {
        get {
            return this.inTransitLocationField;
        }
        set {
            this.inTransitLocationField = value;
            this.inTransitLocationFieldSpecified = true;
        }
    }

    public bool isinTransitLocationSet {
        get {
            return this.inTransitLocationFieldSpecified;
        }
        set {
        }
    }
    
    [XmlManagedMsg.LocaleMsg(messageId=1744830640)]
    [XmlManagedMsg.ProtoMember(13054874)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool useVirtualMailSlots {
        get {
            return this.useVirtualMailSlotsField;
        }
        set {
            this.useVirtualMailSlotsField = value;
            this.useVirtualMailSlotsFieldSpecified = true;
        }
    }

    public bool isuseVirtualMailSlotsSet {
        get {
            return this.useVirtualMailSlotsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// This is the only field with both a text and a falseText label, which gives one caption for
    /// true and another for false. getFieldAttribute returns both strings together in a single
    /// TextAttribute.
    /// </summary>
    [XmlManagedMsg.Text(text="Media with extended retention job(s)", falseText="Media without extended retention job(s)")]
    [XmlManagedMsg.LocaleMsg(messageId=1744830642)]
    [XmlManagedMsg.ProtoMember(4982577)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool mediaWithExtendedRetentionJobs {
        get {
            return this.mediaWithExtendedRetentionJobsField;
        }
        set {
            this.mediaWithExtendedRetentionJobsField = value;
            this.mediaWithExtendedRetentionJobsFieldSpecified = true;
        }
    }

    public bool ismediaWithExtendedRetentionJobsSet {
        get {
            return this.mediaWithExtendedRetentionJobsFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Identifies this message type to the framework by class name, namespace and the same numeric
    /// id as ProtoClass. A new Cdef is built on every call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef ()
    {
        return new XmlManagedMsg.Cdef ("VaultTrackerBkpOption", "EvveTix", 205073014);
    }
    /// <summary>
    /// Returns true only when the field is known here (or in the base) and has been specified; the
    /// value itself goes out through fieldValue. For the seven flags, fieldValue receives the
    /// current bool even when it was never set, in which case the result is false with fieldValue
    /// false.
    /// </summary>
    public override bool  getFieldValue  (int fieldId, ref object fieldValue)
    {
        // Each id is first grouped by its last decimal digit, then matched exactly. For example,
        // 11802733 % 10 = 3 selects case 3, and the inner switch then matches 11802733 to
        // excludeMediaNotCopied. Buckets 2, 6 and 9 have no fields of their own here.
        switch (fieldId % 10)
        {
            case 0:
                // If an id lands in a bucket but matches no inner case, as 1234560 would in bucket
                // 0, the inner switch ends, break leaves the outer switch, and the call is passed
                // to the base class.
                switch (fieldId)
                {
                    case 9442450:
                        fieldValue = this.exportMediaAfterJobFinishes;
                        return this.exportMediaAfterJobFinishesFieldSpecified;
                    case 14659830:
                        // A missing mediaStatus is reported as unspecified, and the caller still
                        // receives a non-null placeholder object rather than null. That
                        // placeholder is not stored back into this instance.
                        if (this.mediaStatus == null) {
                                fieldValue = new MediaStatus();
                                return false;
                            }
                        fieldValue = this.mediaStatus;
                        return this.mediaStatusFieldSpecified;
                }
                break;
            case 1:
                switch (fieldId)
                {
                    case 11412361:
                        // Same pattern as mediaStatus. When exportLocation is null, the caller
                        // gets a fresh empty LocationEntity and false, whatever
                        // exportLocationFieldSpecified says.
                        if (this.exportLocation == null) {
                                fieldValue = new CvEntitiesMsg.LocationEntity();
                                return false;
                            }
                        fieldValue = this.exportLocation;
                        return this.exportLocationFieldSpecified;
                    case 2003651:
                        if (this.inTransitLocation == null) {
                                fieldValue = new CvEntitiesMsg.LocationEntity();
                                return false;
                            }
                        fieldValue = this.inTransitLocation;
                        return this.inTransitLocationFieldSpecified;
                }
                break;
            case 3:
                switch (fieldId)
                {
                    case 3351963:
                        fieldValue = this.filterMediaByRetention;
                        return this.filterMediaByRetentionFieldSpecified;
                    case 11802733:
                        fieldValue = this.excludeMediaNotCopied;
                        return this.excludeMediaNotCopiedFieldSpecified;
                }
                break;
            case 4:
                switch (fieldId)
                {
                    case 13054874:
                        fieldValue = this.useVirtualMailSlots;
                        return this.useVirtualMailSlotsFieldSpecified;
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 14956895:
                        fieldValue = this.preserveMediaNotCopied;
                        return this.preserveMediaNotCopiedFieldSpecified;
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 4982577:
                        fieldValue = this.mediaWithExtendedRetentionJobs;
                        return this.mediaWithExtendedRetentionJobsFieldSpecified;
                }
                break;
            case 8:
                switch (fieldId)
                {
                    case 6136328:
                        fieldValue = this.trackTransit;
                        return this.trackTransitFieldSpecified;
                }
                break;
        }
        // Reached for ids this class does not own, including those that share a bucket digit with
        // a local field but match none.
        return base.getFieldValue (fieldId, ref fieldValue);
    }
    /// <summary>
    /// Writes through the public properties, so each successful set also marks the field as
    /// specified. Unknown ids are handed to the base class unchanged.
    /// </summary>
    public override void  setFieldValue  (int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 9442450:
                        // This is an unboxing cast. A null or non-bool fieldValue throws here, and
                        // in that case neither the value nor the Specified flag changes.
                        this.exportMediaAfterJobFinishes = (bool)fieldValue;
                        return;
                    case 14659830:
                        // Reference casts let a null through. Passing null stores null and still
                        // marks mediaStatus as specified, which getFieldValue will then report as
                        // absent.
                        this.mediaStatus = (EvveTix.MediaStatus)fieldValue;
                        return;
                }
                break;
            case 1:
                switch (fieldId)
                {
                    case 11412361:
                        // A value of any type other than LocationEntity (or a type derived from
                        // it) throws InvalidCastException before any state changes.
                        this.exportLocation = (CvEntitiesMsg.LocationEntity)fieldValue;
                        return;
                    case 2003651:
                        this.inTransitLocation = (CvEntitiesMsg.LocationEntity)fieldValue;
                        return;
                }
                break;
            case 3:
                switch (fieldId)
                {
                    case 3351963:
                        this.filterMediaByRetention = (bool)fieldValue;
                        return;
                    case 11802733:
                        this.excludeMediaNotCopied = (bool)fieldValue;
                        return;
                }
                break;
            case 4:
                switch (fieldId)
                {
                    case 13054874:
                        this.useVirtualMailSlots = (bool)fieldValue;
                        return;
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 14956895:
                        this.preserveMediaNotCopied = (bool)fieldValue;
                        return;
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 4982577:
                        this.mediaWithExtendedRetentionJobs = (bool)fieldValue;
                        return;
                }
                break;
            case 8:
                switch (fieldId)
                {
                    case 6136328:
                        this.trackTransit = (bool)fieldValue;
                        return;
                }
                break;
        }
        // Only ids not handled above arrive here. Every local case returns early, so a matched
        // field is never also passed to the base.
        base.setFieldValue (fieldId, fieldValue);
    }
    /// <summary>
    /// No field in this class is a map, so the empty switch adds nothing, and every map insertion
    /// is forwarded to the base class.
    /// </summary>
    public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for every id and does not consult the base class. The three nested fields are
    /// single objects, not collections, so no element instance is produced for them.
    /// </summary>
    public override object getElementInstance (int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }
    /// <summary>
    /// Always null, because this class declares no map fields and does not forward the request to
    /// the base.
    /// </summary>
    public override object getMapKeyInstance (int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }
    /// <summary>
    /// Always null for the same reason as getMapKeyInstance: there are no map fields here, and the
    /// base is not asked.
    /// </summary>
    public override object getMapValueInstance (int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }
    /// <summary>
    /// Maps a property name to the field id used by the other methods. The match is exact and
    /// case-sensitive, so "TrackTransit" falls through to the base rather than matching
    /// trackTransit.
    /// </summary>
    public override int getNameToFieldId (string fieldName)
    {
        switch (fieldName)
        {
            case "exportMediaAfterJobFinishes":
                return 9442450;
            case "trackTransit":
                return 6136328;
            case "exportLocation":
                return 11412361;
            case "filterMediaByRetention":
                return 3351963;
            case "excludeMediaNotCopied":
                return 11802733;
            case "mediaStatus":
                return 14659830;
            case "preserveMediaNotCopied":
                return 14956895;
            case "inTransitLocation":
                return 2003651;
            case "useVirtualMailSlots":
                return 13054874;
            case "mediaWithExtendedRetentionJobs":
                return 4982577;
        }
        // Names not declared here are resolved by the base class, which may return its own ids for
        // inherited fields.
        return base.getNameToFieldId (fieldName);
    }
    /// <summary>
    /// Describes one field by name, kind and id, using the same two-level dispatch as
    /// getFieldValue. A new Fdef is created on each call, and unknown ids are answered by the base.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 9442450:
                        // Flags are described as boolean_ and the three nested objects as class_.
                        // The two trailing false arguments are identical for every field in this
                        // class.
                        return new XmlManagedMsg.Fdef ("exportMediaAfterJobFinishes", XmlManagedMsg.PrimitiveType.boolean_, 9442450, false, false);
                    case 14659830:
                        return new XmlManagedMsg.Fdef ("mediaStatus", XmlManagedMsg.PrimitiveType.class_, 14659830, false, false);
                }
                break;
            case 1:
                switch (fieldId)
                {
                    case 11412361:
                        return new XmlManagedMsg.Fdef ("exportLocation", XmlManagedMsg.PrimitiveType.class_, 11412361, false, false);
                    case 2003651:
                        return new XmlManagedMsg.Fdef ("inTransitLocation", XmlManagedMsg.PrimitiveType.class_, 2003651, false, false);
                }
                break;
            case 3:
                switch (fieldId)
                {
                    case 3351963:
                        return new XmlManagedMsg.Fdef ("filterMediaByRetention", XmlManagedMsg.PrimitiveType.boolean_, 3351963, false, false);
                    case 11802733:
                        return new XmlManagedMsg.Fdef ("excludeMediaNotCopied", XmlManagedMsg.PrimitiveType.boolean_, 11802733, false, false);
                }
                break;
            case 4:
                switch (fieldId)
                {
                    case 13054874:
                        return new XmlManagedMsg.Fdef ("useVirtualMailSlots", XmlManagedMsg.PrimitiveType.boolean_, 13054874, false, false);
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 14956895:
                        return new XmlManagedMsg.Fdef ("preserveMediaNotCopied", XmlManagedMsg.PrimitiveType.boolean_, 14956895, false, false);
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 4982577:
                        return new XmlManagedMsg.Fdef ("mediaWithExtendedRetentionJobs", XmlManagedMsg.PrimitiveType.boolean_, 4982577, false, false);
                }
                break;
            case 8:
                switch (fieldId)
                {
                    case 6136328:
                        return new XmlManagedMsg.Fdef ("trackTransit", XmlManagedMsg.PrimitiveType.boolean_, 6136328, false, false);
                }
                break;
        }
        return base.getFieldDef (fieldId);
    }

    /// <summary>
    /// Starts from the base class list and appends this class's ten fields, so inherited
    /// definitions come first in the result.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
    {
        // The base list is extended in place and returned, so the caller gets one combined list.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal =  base.getAllFields ();
        // The seven boolean fields are appended before the three class_ fields, which is not the
        // order in which the properties are declared.
        retVal.Add (new XmlManagedMsg.Fdef ("exportMediaAfterJobFinishes", XmlManagedMsg.PrimitiveType.boolean_, 9442450, false, false));
        retVal.Add (new XmlManagedMsg.Fdef ("trackTransit", XmlManagedMsg.PrimitiveType.boolean_, 6136328, false, false));
        retVal.Add (new XmlManagedMsg.Fdef ("filterMediaByRetention", XmlManagedMsg.PrimitiveType.boolean_, 3351963, false, false));
        retVal.Add (new XmlManagedMsg.Fdef ("excludeMediaNotCopied", XmlManagedMsg.PrimitiveType.boolean_, 11802733, false, false));
        retVal.Add (new XmlManagedMsg.Fdef ("preserveMediaNotCopied", XmlManagedMsg.PrimitiveType.boolean_, 14956895, false, false));
        retVal.Add (new XmlManagedMsg.Fdef ("useVirtualMailSlots", XmlManagedMsg.PrimitiveType.boolean_, 13054874, false, false));
        retVal.Add (new XmlManagedMsg.Fdef ("mediaWithExtendedRetentionJobs", XmlManagedMsg.PrimitiveType.boolean_, 4982577, false, false));
        // The nested-object definitions come last, after all boolean definitions.
        retVal.Add (new XmlManagedMsg.Fdef ("exportLocation", XmlManagedMsg.PrimitiveType.class_, 11412361, false, false));
        retVal.Add (new XmlManagedMsg.Fdef ("mediaStatus", XmlManagedMsg.PrimitiveType.class_, 14659830, false, false));
        retVal.Add (new XmlManagedMsg.Fdef ("inTransitLocation", XmlManagedMsg.PrimitiveType.class_, 2003651, false, false));
        return retVal;
    }

    /// <summary>
    /// Rebuilds, on each call, an instance of one attribute that is declared on a property, chosen
    /// by field id and attribute kind. It returns null when the known field does not carry that
    /// attribute, and defers to the base only for ids not declared here.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                    case 9442450:
                        // Flag fields answer LocaleMsgAttribute, ProtoMember and
                        // XmlAttributeAttribute. They answer nothing else, since the if below
                        // catches the only remaining kind before null is returned.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 1744830635
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9442450);
                        }
                        // XmlAttributeAttribute is checked outside the inner switch but gives the
                        // same result a third case would. An XmlElementAttribute request for this
                        // flag falls through to null.
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Returning null here, instead of breaking out, stops a known field from
                        // inheriting attributes through the base call at the end.
                        return null;
                    case 14659830:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 1744830636
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14659830);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        return null;
                }
                break;
            case 1:
                switch (fieldId) {
                    case 11412361:
                        switch (attributeName) {
                            // exportLocation is the only nested field with a TextAttribute,
                            // carrying the same label as the property attribute. inTransitLocation
                            // and mediaStatus return null for that kind.
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "Export Location:"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 1744830637
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11412361);
                            // Any attribute kind not listed for exportLocation yields null without
                            // consulting the base.
                            default:
                                return null;
                        }
                    case 2003651:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 1744830639
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2003651);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        return null;
                }
                break;
            case 3:
                switch (fieldId) {
                    case 3351963:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 1744830641
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3351963);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    case 11802733:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 1744830634
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11802733);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
            case 4:
                switch (fieldId) {
                    case 13054874:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 1744830640
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13054874);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
            case 5:
                switch (fieldId) {
                    case 14956895:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 1744830643
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14956895);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
            case 7:
                switch (fieldId) {
                    case 4982577:
                        // Answers TextAttribute with both text and falseText. It also answers
                        // XmlAttributeAttribute, LocaleMsgAttribute and ProtoMember, and null for
                        // anything else.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "Media with extended retention job(s)",
                                    falseText = "Media without extended retention job(s)"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 1744830642
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4982577);
                            default:
                                return null;
                        }
                }
                break;
            case 8:
                switch (fieldId) {
                    case 6136328:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 1744830638
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6136328);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
        }
        // Only ids outside this class's ten fields reach the base. That includes ids whose last
        // digit matches a bucket here but whose inner switch has no case.
        return base.getFieldAttribute(fieldId,attributeName);
    }
    /// <summary>
    /// Rebuilds the four class-level attributes, with the same ProtoClass id and XmlRoot settings
    /// as those on the class declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(205073014);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VaultTrackerBkpOption") {
                    Namespace = "",
                    IsNullable = false
                };
        }
        // Any other attribute kind gives null, and the base class is not asked for class-level
        // attributes.
        return null;
    }
}
