/*
 * Holds one statistics record as eighteen optional fields, seven strings and eleven 64-bit
 * integers, that can be read and written either through typed properties or by numeric field id.
 * Each property setter stores the value and raises a matching public Specified flag, and
 * getFieldValue returns that flag so callers can tell an assigned value from a default. The
 * id-based methods share one dispatch scheme: they branch on the id's last decimal digit, compare
 * the exact id inside that branch, and pass any id not listed here to the base class. The names,
 * ids and attribute values repeated across getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute must stay in step with the property attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Linq.Expressions;
using XmlManagedMsg;
namespace IdaMsg{
/// <summary>
/// The class id 385099923 in ProtoClass is repeated in getClassDef and getClassAttribute, and the
/// root element name is repeated in getClassAttribute. Changing one copy without the others makes
/// the runtime description disagree with the declared attributes.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(385099923)]
[System.Xml.Serialization.XmlRootAttribute("Ida_ObjectServerStatisticsInfo", Namespace="", IsNullable=false)]
public class ObjectServerStatisticsInfo : ProcessingInfoBase {
    
    /// <summary>
    /// Backing stores for the typed properties. A new instance starts with every long at 0 and
    /// every string at null. Within this class they are written only through the property setters,
    /// so each write also sets the matching Specified flag.
    /// </summary>
    private long AvgObjectSizeField;

    private string SiteGUIDField;

    private string OldestObjectField;

    private string SiteNameField;

    private string SiteURIField;

    private string LatestDocField;

    private string OldestDocField;

    private long SmallestDocSizeField;

    private string LatestObjectField;

    private long SizeInCacheField;

    private long NumOfDocsField;

    private long LargestObjectSizeField;

    private long SizeBackedUpField;

    private long AvgDocSizeField;

    private long SmallestObjectSizeField;

    private long LargestDocSizeField;

    private long NumOfObjectsField;

    private long SizeToBeBackedUpField;

    /// <summary>
    /// Presence flags, one per backing field, all false on a new instance. They are public fields,
    /// so code can set or clear a flag directly without touching the value. Clearing one leaves the
    /// stored value in place, and getFieldValue then still hands that value back while returning
    /// false.
    /// </summary>
    public bool AvgObjectSizeFieldSpecified;

    public bool SiteGUIDFieldSpecified;

    public bool OldestObjectFieldSpecified;

    public bool SiteNameFieldSpecified;

    public bool SiteURIFieldSpecified;

    public bool LatestDocFieldSpecified;

    public bool OldestDocFieldSpecified;

    public bool SmallestDocSizeFieldSpecified;

    public bool LatestObjectFieldSpecified;

    public bool SizeInCacheFieldSpecified;

    public bool NumOfDocsFieldSpecified;

    public bool LargestObjectSizeFieldSpecified;

    public bool SizeBackedUpFieldSpecified;

    public bool AvgDocSizeFieldSpecified;

    public bool SmallestObjectSizeFieldSpecified;

    public bool LargestDocSizeFieldSpecified;

    public bool NumOfObjectsFieldSpecified;

    public bool SizeToBeBackedUpFieldSpecified;

    /// <summary>
    /// Serialized as an XML attribute and as contract member 9627698. That number is the same id
    /// the switch-based methods below use for this property, so every copy must change together.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9627698)]
    public long AvgObjectSize {
        get {
            return this.AvgObjectSizeField;
        }
        // Assigning any value, including 0, marks the field as present. No setter here makes a
        // field absent again; only writing the public flag field does.
        set {
            this.AvgObjectSizeField = value;
            this.AvgObjectSizeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Mirrors AvgObjectSizeFieldSpecified. The setter body is empty, so assigning true or false
    /// here is discarded. The flag changes only when the value property is assigned or the public
    /// field is written, and the same holds for every is...Set property below.
    /// </summary>
    public bool isAvgObjectSizeSet {
        get {
            return this.AvgObjectSizeFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1234544)]
    public string SiteGUID {
        get {
            return this.SiteGUIDField;
        }
        // A null string is accepted and still sets SiteGUIDFieldSpecified to true, so for every
        // string field here, being present and being non-null are separate questions.
        set {
            this.SiteGUIDField = value;
            this.SiteGUIDFieldSpecified = true;
        }
    }

    public bool isSiteGUIDSet {
        get {
            return this.SiteGUIDFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// OldestObject, LatestObject, OldestDoc and LatestDoc are plain strings with no parsing or
    /// ordering check, so whatever text the caller supplies is stored and returned unchanged.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14483006)]
    public string OldestObject {
        get {
            return this.OldestObjectField;
        }
        set {
            this.OldestObjectField = value;
            this.OldestObjectFieldSpecified = true;
        }
    }

    public bool isOldestObjectSet {
        get {
            return this.OldestObjectFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1455762)]
    public string SiteName {
        get {
            return this.SiteNameField;
        }
        set {
            this.SiteNameField = value;
            this.SiteNameFieldSpecified = true;
        }
    }

    public bool isSiteNameSet {
        get {
            return this.SiteNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// SiteURI is kept as a plain string; no URI parsing or validation happens on assignment.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6547589)]
    public string SiteURI {
        get {
            return this.SiteURIField;
        }
        set {
            this.SiteURIField = value;
            this.SiteURIFieldSpecified = true;
        }
    }

    public bool isSiteURISet {
        get {
            return this.SiteURIFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14261265)]
    public string LatestDoc {
        get {
            return this.LatestDocField;
        }
        set {
            this.LatestDocField = value;
            this.LatestDocFieldSpecified = true;
        }
    }

    public bool isLatestDocSet {
        get {
            return this.LatestDocFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(15737497)]
    public string OldestDoc {
        get {
            return this.OldestDocField;
        }
        set {
            this.OldestDocField = value;
            this.OldestDocFieldSpecified = true;
        }
    }

    public bool isOldestDocSet {
        get {
            return this.OldestDocFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Size and count fields are signed longs with no range check, so negative values are stored
    /// unchanged. Nothing here compares SmallestDocSize with LargestDocSize or AvgDocSize.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9492762)]
    public long SmallestDocSize {
        get {
            return this.SmallestDocSizeField;
        }
        set {
            this.SmallestDocSizeField = value;
            this.SmallestDocSizeFieldSpecified = true;
        }
    }

    public bool isSmallestDocSizeSet {
        get {
            return this.SmallestDocSizeFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9138630)]
    public string LatestObject {
        get {
            return this.LatestObjectField;
        }
        set {
            this.LatestObjectField = value;
            this.LatestObjectFieldSpecified = true;
        }
    }

    public bool isLatestObjectSet {
        get {
            return this.LatestObjectFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(15904252)]
    public long SizeInCache {
        get {
            return this.SizeInCacheField;
        }
        set {
            this.SizeInCacheField = value;
            this.SizeInCacheFieldSpecified = true;
        }
    }

    public bool isSizeInCacheSet {
        get {
            return this.SizeInCacheFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5725112)]
    public long NumOfDocs {
        get {
            return this.NumOfDocsField;
        }
        set {
            this.NumOfDocsField = value;
            this.NumOfDocsFieldSpecified = true;
        }
    }

    public bool isNumOfDocsSet {
        get {
            return this.NumOfDocsFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2908092)]
    public long LargestObjectSize {
        get {
            return this.LargestObjectSizeField;
        }
        set {
            this.LargestObjectSizeField = value;
            this.LargestObjectSizeFieldSpecified = true;
        }
    }

    public bool isLargestObjectSizeSet {
        get {
            return this.LargestObjectSizeFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11709506)]
    public long SizeBackedUp {
        get {
            return this.SizeBackedUpField;
        }
        set {
            this.SizeBackedUpField = value;
            this.SizeBackedUpFieldSpecified = true;
        }
    }

    public bool isSizeBackedUpSet {
        get {
            return this.SizeBackedUpFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16123463)]
    public long AvgDocSize {
        get {
            return this.AvgDocSizeField;
        }
        set {
            this.AvgDocSizeField = value;
            this.AvgDocSizeFieldSpecified = true;
        }
    }

    public bool isAvgDocSizeSet {
        get {
            return this.AvgDocSizeFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9355391)]
    public long SmallestObjectSize {
        get {
            return this.SmallestObjectSizeField;
        }
        set {
            this.SmallestObjectSizeField = value;
            this.SmallestObjectSizeFieldSpecified = true;
        }
    }

    public bool isSmallestObjectSizeSet {
        get {
            return this.SmallestObjectSizeFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8964861)]
    public long LargestDocSize {
        get {
            return this.LargestDocSizeField;
        }
        set {
            this.LargestDocSizeField = value;
            this.LargestDocSizeFieldSpecified = true;
        }
    }

    public bool isLargestDocSizeSet {
        get {
            return this.LargestDocSizeFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(900727)]
    public long NumOfObjects {
        get {
            return this.NumOfObjectsField;
        }
        set {
            this.NumOfObjectsField = value;
            this.NumOfObjectsFieldSpecified = true;
        }
    }

    public bool isNumOfObjectsSet {
        get {
            return this.NumOfObjectsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// SizeToBeBackedUp and SizeBackedUp are stored independently; neither is derived from the
    /// other or from SizeInCache.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6090240)]
    public long SizeToBeBackedUp {
        get {
            return this.SizeToBeBackedUpField;
        }
        set {
            this.SizeToBeBackedUpField = value;
            this.SizeToBeBackedUpFieldSpecified = true;
        }
    }

    public bool isSizeToBeBackedUpSet {
        get {
            return this.SizeToBeBackedUpFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Builds a new descriptor on each call from the class name, the namespace and the same class
    /// id as the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() { return new Cdef("ObjectServerStatisticsInfo", "IdaMsg", 385099923); }

    /// <summary>
    /// Looks up one field by id and writes its current value into fieldValue, with long values
    /// boxed into the object. The result is that field's Specified flag, not whether the id was
    /// recognized. For example, 9138630 % 10 is 0, so case 0 runs, the first comparison matches,
    /// fieldValue becomes LatestObject and LatestObjectFieldSpecified is returned. Ids that match
    /// no listed field go to the base call. That includes negative ids, whose negative remainder
    /// hits no case.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch(fieldId%10) {
            case 0:
                // fieldValue is written even when the flag is false, so an unset field still
                // yields null for a string or a boxed 0 for a long. Callers must check the return
                // value to tell the two apart.
                if (fieldId == 9138630) { fieldValue = this.LatestObject; return this.LatestObjectFieldSpecified; }
                if (fieldId == 6090240) { fieldValue = this.SizeToBeBackedUp; return this.SizeToBeBackedUpFieldSpecified; }
                break;
            case 1:
                if (fieldId == 9355391) { fieldValue = this.SmallestObjectSize; return this.SmallestObjectSizeFieldSpecified; }
                if (fieldId == 8964861) { fieldValue = this.LargestDocSize; return this.LargestDocSizeFieldSpecified; }
                break;
            // Five ids end in 2, so this bucket makes up to five comparisons. Their order does not
            // matter because the ids are distinct.
            case 2:
                if (fieldId == 1455762) { fieldValue = this.SiteName; return this.SiteNameFieldSpecified; }
                if (fieldId == 9492762) { fieldValue = this.SmallestDocSize; return this.SmallestDocSizeFieldSpecified; }
                if (fieldId == 15904252) { fieldValue = this.SizeInCache; return this.SizeInCacheFieldSpecified; }
                if (fieldId == 5725112) { fieldValue = this.NumOfDocs; return this.NumOfDocsFieldSpecified; }
                if (fieldId == 2908092) { fieldValue = this.LargestObjectSize; return this.LargestObjectSizeFieldSpecified; }
                break;
            case 3:
                if (fieldId == 16123463) { fieldValue = this.AvgDocSize; return this.AvgDocSizeFieldSpecified; }
                break;
            case 4:
                if (fieldId == 1234544) { fieldValue = this.SiteGUID; return this.SiteGUIDFieldSpecified; }
                break;
            case 5:
                if (fieldId == 14261265) { fieldValue = this.LatestDoc; return this.LatestDocFieldSpecified; }
                break;
            // Two ids end in 6: 14483006 selects OldestObject and 11709506 selects SizeBackedUp.
            // Any other id ending in 6 breaks out to the base call.
            case 6:
                if (fieldId == 14483006) { fieldValue = this.OldestObject; return this.OldestObjectFieldSpecified; }
                if (fieldId == 11709506) { fieldValue = this.SizeBackedUp; return this.SizeBackedUpFieldSpecified; }
                break;
            case 7:
                if (fieldId == 15737497) { fieldValue = this.OldestDoc; return this.OldestDocFieldSpecified; }
                if (fieldId == 900727) { fieldValue = this.NumOfObjects; return this.NumOfObjectsFieldSpecified; }
                break;
            case 8:
                if (fieldId == 9627698) { fieldValue = this.AvgObjectSize; return this.AvgObjectSizeFieldSpecified; }
                break;
            case 9:
                if (fieldId == 6547589) { fieldValue = this.SiteURI; return this.SiteURIFieldSpecified; }
                break;
        }
        // Reached when a bucket's comparisons all fail. For example, 1455761 lands in case 1,
        // matches neither listed id, breaks out and is resolved by the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Stores a boxed value by id through the typed property setter, so the matching Specified flag
    /// is set exactly as a direct assignment would set it. The casts are unboxing casts: a long
    /// field needs a boxed Int64, and a boxed int such as (object)5 for NumOfDocs throws
    /// InvalidCastException instead of being widened. A null for a long field throws
    /// NullReferenceException, while for a string field null is stored and the field is marked
    /// present.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch(fieldId%10) {
            case 0:
                // Same buckets as getFieldValue. 9138630 ends in 0, so a LatestObject write is
                // found at the first comparison of case 0.
                if (fieldId == 9138630) { this.LatestObject = (System.String)fieldValue; return ; }
                if (fieldId == 6090240) { this.SizeToBeBackedUp = (System.Int64)fieldValue; return ; }
                break;
            case 1:
                if (fieldId == 9355391) { this.SmallestObjectSize = (System.Int64)fieldValue; return ; }
                if (fieldId == 8964861) { this.LargestDocSize = (System.Int64)fieldValue; return ; }
                break;
            case 2:
                if (fieldId == 1455762) { this.SiteName = (System.String)fieldValue; return ; }
                if (fieldId == 9492762) { this.SmallestDocSize = (System.Int64)fieldValue; return ; }
                if (fieldId == 15904252) { this.SizeInCache = (System.Int64)fieldValue; return ; }
                if (fieldId == 5725112) { this.NumOfDocs = (System.Int64)fieldValue; return ; }
                if (fieldId == 2908092) { this.LargestObjectSize = (System.Int64)fieldValue; return ; }
                break;
            case 3:
                if (fieldId == 16123463) { this.AvgDocSize = (System.Int64)fieldValue; return ; }
                break;
            case 4:
                if (fieldId == 1234544) { this.SiteGUID = (System.String)fieldValue; return ; }
                break;
            case 5:
                if (fieldId == 14261265) { this.LatestDoc = (System.String)fieldValue; return ; }
                break;
            case 6:
                if (fieldId == 14483006) { this.OldestObject = (System.String)fieldValue; return ; }
                if (fieldId == 11709506) { this.SizeBackedUp = (System.Int64)fieldValue; return ; }
                break;
            case 7:
                if (fieldId == 15737497) { this.OldestDoc = (System.String)fieldValue; return ; }
                if (fieldId == 900727) { this.NumOfObjects = (System.Int64)fieldValue; return ; }
                break;
            case 8:
                if (fieldId == 9627698) { this.AvgObjectSize = (System.Int64)fieldValue; return ; }
                break;
            case 9:
                if (fieldId == 6547589) { this.SiteURI = (System.String)fieldValue; return ; }
                break;
        }
        // Unrecognized ids go to the base class, so this class raises no error of its own for an
        // unknown id.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The switch has no cases, so every call, whatever its id, goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch(fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id and, unlike the value accessors, does not consult the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch(fieldId%10) {
        }
        return null;
    }

    /// <summary>
    /// Like getElementInstance, this returns null for every id without a base call.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {
        switch(fieldId%10) {
        }
        return null;
    }

    /// <summary>
    /// Returns null for every id without a base call, the same as the other two instance factories
    /// above.
    /// </summary>
    public override Object getMapValueInstance(int fieldId) {
        switch(fieldId%10) {
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to its id by exact, case-sensitive string match. For example,
    /// "NumOfDocs" gives 5725112, while "numOfDocs" falls through to the base lookup. The ids
    /// returned are the same numbers used in the ProtoMember attributes and in the other switches.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        switch(fieldName) {
            case "AvgObjectSize": return 9627698;
            case "SiteGUID": return 1234544;
            case "OldestObject": return 14483006;
            case "SiteName": return 1455762;
            case "SiteURI": return 6547589;
            case "LatestDoc": return 14261265;
            case "OldestDoc": return 15737497;
            case "SmallestDocSize": return 9492762;
            case "LatestObject": return 9138630;
            case "SizeInCache": return 15904252;
            case "NumOfDocs": return 5725112;
            case "LargestObjectSize": return 2908092;
            case "SizeBackedUp": return 11709506;
            case "AvgDocSize": return 16123463;
            case "SmallestObjectSize": return 9355391;
            case "LargestDocSize": return 8964861;
            case "NumOfObjects": return 900727;
            case "SizeToBeBackedUp": return 6090240;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Returns a newly built descriptor for one id, holding the name, PrimitiveType and id. The
    /// seven string fields use string_ and the eleven long fields use long_, matching the C# types
    /// that setFieldValue casts to. Unknown ids are answered by the base class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId%10) {
            case 0:
                if (fieldId == 9138630) { return new Fdef("LatestObject", PrimitiveType.string_, 9138630, false, false) ; }
                if (fieldId == 6090240) { return new Fdef("SizeToBeBackedUp", PrimitiveType.long_, 6090240, false, false) ; }
                break;
            case 1:
                if (fieldId == 9355391) { return new Fdef("SmallestObjectSize", PrimitiveType.long_, 9355391, false, false) ; }
                if (fieldId == 8964861) { return new Fdef("LargestDocSize", PrimitiveType.long_, 8964861, false, false) ; }
                break;
            case 2:
                if (fieldId == 1455762) { return new Fdef("SiteName", PrimitiveType.string_, 1455762, false, false) ; }
                if (fieldId == 9492762) { return new Fdef("SmallestDocSize", PrimitiveType.long_, 9492762, false, false) ; }
                if (fieldId == 15904252) { return new Fdef("SizeInCache", PrimitiveType.long_, 15904252, false, false) ; }
                // 5725112 % 10 is 2, so a NumOfDocs lookup reaches this line only after SiteName,
                // SmallestDocSize and SizeInCache have been ruled out.
                if (fieldId == 5725112) { return new Fdef("NumOfDocs", PrimitiveType.long_, 5725112, false, false) ; }
                if (fieldId == 2908092) { return new Fdef("LargestObjectSize", PrimitiveType.long_, 2908092, false, false) ; }
                break;
            case 3:
                if (fieldId == 16123463) { return new Fdef("AvgDocSize", PrimitiveType.long_, 16123463, false, false) ; }
                break;
            case 4:
                if (fieldId == 1234544) { return new Fdef("SiteGUID", PrimitiveType.string_, 1234544, false, false) ; }
                break;
            case 5:
                if (fieldId == 14261265) { return new Fdef("LatestDoc", PrimitiveType.string_, 14261265, false, false) ; }
                break;
            case 6:
                if (fieldId == 14483006) { return new Fdef("OldestObject", PrimitiveType.string_, 14483006, false, false) ; }
                if (fieldId == 11709506) { return new Fdef("SizeBackedUp", PrimitiveType.long_, 11709506, false, false) ; }
                break;
            case 7:
                if (fieldId == 15737497) { return new Fdef("OldestDoc", PrimitiveType.string_, 15737497, false, false) ; }
                if (fieldId == 900727) { return new Fdef("NumOfObjects", PrimitiveType.long_, 900727, false, false) ; }
                break;
            case 8:
                if (fieldId == 9627698) { return new Fdef("AvgObjectSize", PrimitiveType.long_, 9627698, false, false) ; }
                break;
            case 9:
                if (fieldId == 6547589) { return new Fdef("SiteURI", PrimitiveType.string_, 6547589, false, false) ; }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Takes the base list and appends these eighteen descriptors in field declaration order, so
    /// base fields come first. This order differs from the bucket order of the switches. A new
    /// field must be added here as well as in getFieldDef, or callers that enumerate fields will
    /// miss it.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> l = base.getAllFields();
        l.Add( new Fdef("AvgObjectSize", PrimitiveType.long_, 9627698, false, false) );
        l.Add( new Fdef("SiteGUID", PrimitiveType.string_, 1234544, false, false) );
        l.Add( new Fdef("OldestObject", PrimitiveType.string_, 14483006, false, false) );
        l.Add( new Fdef("SiteName", PrimitiveType.string_, 1455762, false, false) );
        l.Add( new Fdef("SiteURI", PrimitiveType.string_, 6547589, false, false) );
        l.Add( new Fdef("LatestDoc", PrimitiveType.string_, 14261265, false, false) );
        l.Add( new Fdef("OldestDoc", PrimitiveType.string_, 15737497, false, false) );
        l.Add( new Fdef("SmallestDocSize", PrimitiveType.long_, 9492762, false, false) );
        l.Add( new Fdef("LatestObject", PrimitiveType.string_, 9138630, false, false) );
        l.Add( new Fdef("SizeInCache", PrimitiveType.long_, 15904252, false, false) );
        l.Add( new Fdef("NumOfDocs", PrimitiveType.long_, 5725112, false, false) );
        l.Add( new Fdef("LargestObjectSize", PrimitiveType.long_, 2908092, false, false) );
        l.Add( new Fdef("SizeBackedUp", PrimitiveType.long_, 11709506, false, false) );
        l.Add( new Fdef("AvgDocSize", PrimitiveType.long_, 16123463, false, false) );
        l.Add( new Fdef("SmallestObjectSize", PrimitiveType.long_, 9355391, false, false) );
        l.Add( new Fdef("LargestDocSize", PrimitiveType.long_, 8964861, false, false) );
        l.Add( new Fdef("NumOfObjects", PrimitiveType.long_, 900727, false, false) );
        l.Add( new Fdef("SizeToBeBackedUp", PrimitiveType.long_, 6090240, false, false) );
        return l;
    }

    /// <summary>
    /// Rebuilds, by id, the attributes declared on each property. For a known id it answers only
    /// ProtoMember, carrying that same id, and XmlAttributeAttribute. Any other attribute kind for
    /// a known id returns null without consulting the base class, and unknown ids fall through to
    /// the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId%10) {
            case 0:
                if (fieldId == 9138630) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9138630);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                // For example, fieldId 6090240 with ProtoMember gives 6090240 % 10 = 0. The
                // comparison above fails, this one matches, and a new ProtoMember(6090240) is
                // returned.
                if (fieldId == 6090240) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6090240);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 1:
                if (fieldId == 9355391) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9355391);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 8964861) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8964861);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId == 1455762) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1455762);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 9492762) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9492762);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 15904252) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15904252);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 5725112) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5725112);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 2908092) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2908092);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId == 16123463) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16123463);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 1234544) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1234544);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 14261265) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14261265);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 14483006) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14483006);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 11709506) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11709506);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 15737497) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15737497);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 900727) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(900727);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 9627698) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9627698);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 6547589) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6547589);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        // Only ids not matched above reach this call. A known id never reaches the base here, even
        // for attribute kinds it does not list.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the four class-level attributes declared on the type, each as a new instance. Any
    /// other attribute kind returns null, and the base class is not asked.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(385099923);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // Namespace and IsNullable are given the same values as in the declaration, so the
                // rebuilt attribute matches it.
                return new System.Xml.Serialization.XmlRootAttribute("Ida_ObjectServerStatisticsInfo") { Namespace="", IsNullable=false };
        }
        return null;
    }

    /// <summary>
    /// Leaves every backing field and flag at its default, so a new instance reports all eighteen
    /// fields as unset until a property setter or setFieldValue runs.
    /// </summary>
    public ObjectServerStatisticsInfo() {
    }

}

}
