/*
 * Holds nine optional collection fields of a processing-info message and exposes them to a generic
 * message layer through numeric field ids: string lists, a list of ExpandedContentAttrib, and
 * string-keyed maps of strings or GcpBucketInfo. Each property setter stores the value and raises
 * a private flag, which the is...Set getters and getFieldValue report. A field therefore counts as
 * set once it is assigned, even to null. The overridden accessors dispatch first on the last digit
 * of the id and then on the exact id. Most of them pass any id they do not own to
 * ProcessingInfoBase, while the instance factories and getClassAttribute return null instead.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using CvDotNetCoreStub;
using XmlManagedMsg;
namespace AppMsg
{
/// <summary>
/// These class attributes are repeated as runtime objects in getClassAttribute, and the ProtoClass
/// number 506721710 is the same id that getClassDef reports, so a change here has to be made in all
/// three places.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract]
[ProtoClass(506721710)]
[System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageSubclientContentTracker", Namespace="", IsNullable=false)]
public class ObjectStorageSubclientContentTracker : ProcessingInfoBase
{
    /// <summary>
    /// Each collection field below is paired with a Specified flag. The flags start false and
    /// become true only inside the matching property setter. Because the fields are private and no
    /// code here assigns false, a flag that has been raised stays raised for the life of the
    /// object.
    /// </summary>
    private System.Collections.Generic.List<string> guiContentField;
    private bool guiContentFieldSpecified;
    /// <summary>
    /// The four Dictionary fields are the map-typed fields. Their keys are always strings, and
    /// addMapEntryInField creates each one on first use.
    /// </summary>
    private System.Collections.Generic.Dictionary<string, string> bucketRegionField;
    private bool bucketRegionFieldSpecified;
    /// <summary>
    /// Elements for this list are built by getElementInstance, the only field for which that method
    /// returns an object.
    /// </summary>
    private System.Collections.Generic.List<ExpandedContentAttrib> expContentAttribField;
    private bool expContentAttribFieldSpecified;
    private System.Collections.Generic.Dictionary<string, string> regionStagingPathField;
    private bool regionStagingPathFieldSpecified;
    /// <summary>
    /// This is the only map whose values are objects rather than strings. That is why
    /// getMapValueInstance returns a GcpBucketInfo for its id and getFieldDef marks its value type
    /// as class_.
    /// </summary>
    private System.Collections.Generic.Dictionary<string, GcpBucketInfo> GcpBucketDetailsField;
    private bool GcpBucketDetailsFieldSpecified;
    private System.Collections.Generic.List<string> azureInventoryRulesField;
    private bool azureInventoryRulesFieldSpecified;
    private System.Collections.Generic.Dictionary<string, string> bucketInventoryRulesField;
    private bool bucketInventoryRulesFieldSpecified;
    private System.Collections.Generic.List<string> filtersField;
    private bool filtersFieldSpecified;
    private System.Collections.Generic.List<string> exceptionsField;
    private bool exceptionsFieldSpecified;
    /// <summary>
    /// The ProtoMember number doubles as the field id used by every switch below and by
    /// getNameToFieldId. Its last digit chooses the outer switch bucket: 1995454 ends in 4, so this
    /// field is handled under case 4.
    /// </summary>
    [XmlManagedMsg.ProtoMember(1995454)]
    [List("String")]
    [System.Xml.Serialization.XmlElementAttribute("guiContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<string> guiContent
    {
        get { return this.guiContentField; }
        // The flag is raised whatever the value is. After guiContent = null, isguiContentSet reads
        // true, but getFieldValue still returns false because it checks for null before it checks
        // the flag.
        set { 
            this.guiContentField = value;
            this.guiContentFieldSpecified = true; 
        }
    }
    /// <summary>
    /// The setter body is empty, so assigning to this property has no effect. The flag changes only
    /// through the guiContent setter.
    /// </summary>
    public bool isguiContentSet { 
        get { return this.guiContentFieldSpecified; } 
        set { }
    }
    /// <summary>
    /// The dictionary-typed properties carry a Map attribute naming key and value types instead of
    /// the XmlElementAttribute that the list properties carry.
    /// </summary>
    [Map("String","String")]
    [XmlManagedMsg.ProtoMember(6210942)]
    public System.Collections.Generic.Dictionary<string, string> bucketRegion
    {
        get { return this.bucketRegionField; }
        // As with the list properties, the flag is raised even when null is assigned.
        // addMapEntryInField assigns through this setter too, so lazily creating the map also
        // marks it set.
        set { 
            this.bucketRegionField = value;
            this.bucketRegionFieldSpecified = true; 
        }
    }
    public bool isbucketRegionSet { 
        get { return this.bucketRegionFieldSpecified; } 
        set { }
    }
    /// <summary>
    /// The element type text "AppMsg.ExpandedContentAttrib" is the same string that
    /// getFieldAttribute returns in its ListAttribute for id 14945670, so the two must be kept in
    /// step.
    /// </summary>
    [XmlManagedMsg.ProtoMember(14945670)]
    [List("AppMsg.ExpandedContentAttrib")]
    [System.Xml.Serialization.XmlElementAttribute("expContentAttrib", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<ExpandedContentAttrib> expContentAttrib
    {
        get { return this.expContentAttribField; }
        set { 
            this.expContentAttribField = value;
            this.expContentAttribFieldSpecified = true; 
        }
    }
    public bool isexpContentAttribSet { 
        get { return this.expContentAttribFieldSpecified; } 
        set { }
    }
    /// <summary>
    /// 8305516 ends in 6, so this map shares the case 6 bucket with azureInventoryRules (13861226)
    /// in every switch below.
    /// </summary>
    [Map("String","String")]
    [XmlManagedMsg.ProtoMember(8305516)]
    public System.Collections.Generic.Dictionary<string, string> regionStagingPath
    {
        get { return this.regionStagingPathField; }
        set { 
            this.regionStagingPathField = value;
            this.regionStagingPathFieldSpecified = true; 
        }
    }
    public bool isregionStagingPathSet { 
        get { return this.regionStagingPathFieldSpecified; } 
        set { }
    }
    /// <summary>
    /// The value type named here matches the class_ value type given for id 9185892 in getFieldDef
    /// and getAllFields.
    /// </summary>
    [Map("String","AppMsg.GcpBucketInfo")]
    [XmlManagedMsg.ProtoMember(9185892)]
    public System.Collections.Generic.Dictionary<string, GcpBucketInfo> GcpBucketDetails
    {
        get { return this.GcpBucketDetailsField; }
        set { 
            this.GcpBucketDetailsField = value;
            this.GcpBucketDetailsFieldSpecified = true; 
        }
    }
    public bool isGcpBucketDetailsSet { 
        get { return this.GcpBucketDetailsFieldSpecified; } 
        set { }
    }
    /// <summary>
    /// 13861226 ends in 6, which places this list in the same bucket as regionStagingPath even
    /// though one is a list and the other a map.
    /// </summary>
    [XmlManagedMsg.ProtoMember(13861226)]
    [List("String")]
    [System.Xml.Serialization.XmlElementAttribute("azureInventoryRules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<string> azureInventoryRules
    {
        get { return this.azureInventoryRulesField; }
        set { 
            this.azureInventoryRulesField = value;
            this.azureInventoryRulesFieldSpecified = true; 
        }
    }
    public bool isazureInventoryRulesSet { 
        get { return this.azureInventoryRulesFieldSpecified; } 
        set { }
    }
    /// <summary>
    /// 13380997 is the only id ending in 7, so case 7 in each switch holds just this map.
    /// </summary>
    [Map("String","String")]
    [XmlManagedMsg.ProtoMember(13380997)]
    public System.Collections.Generic.Dictionary<string, string> bucketInventoryRules
    {
        get { return this.bucketInventoryRulesField; }
        set { 
            this.bucketInventoryRulesField = value;
            this.bucketInventoryRulesFieldSpecified = true; 
        }
    }
    public bool isbucketInventoryRulesSet { 
        get { return this.bucketInventoryRulesFieldSpecified; } 
        set { }
    }
    /// <summary>
    /// 1090555 is the only id ending in 5, so case 5 holds just this list.
    /// </summary>
    [XmlManagedMsg.ProtoMember(1090555)]
    [List("String")]
    [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<string> filters
    {
        get { return this.filtersField; }
        set { 
            this.filtersField = value;
            this.filtersFieldSpecified = true; 
        }
    }
    public bool isfiltersSet { 
        get { return this.filtersFieldSpecified; } 
        set { }
    }
    /// <summary>
    /// 11155972 ends in 2 and so sits with the two map ids 6210942 and 9185892. That is why
    /// addMapEntryInField, which handles only maps, can meet this id in its case 2 and still pass
    /// it to the base.
    /// </summary>
    [XmlManagedMsg.ProtoMember(11155972)]
    [List("String")]
    [System.Xml.Serialization.XmlElementAttribute("exceptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<string> exceptions
    {
        get { return this.exceptionsField; }
        set { 
            this.exceptionsField = value;
            this.exceptionsFieldSpecified = true; 
        }
    }
    public bool isexceptionsSet { 
        get { return this.exceptionsFieldSpecified; } 
        set { }
    }

    /// <summary>
    /// The class id 506721710 matches the ProtoClass attribute and the value returned by
    /// getClassAttribute for ProtoClass.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ObjectStorageSubclientContentTracker", "AppMsg", 506721710); }

    /// <summary>
    /// Writes the current collection for fieldId into fieldValue and reports through the return
    /// value whether that field holds a value. The method first narrows by fieldId % 10 and then
    /// matches the exact id. Any id not found in either switch is passed on to ProcessingInfoBase.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
        // Example: for 13380997, 13380997 % 10 is 7, so only the case 7 inner switch is searched.
        // An id such as 13380998 lands in case 8, which has no entry here, and goes straight to
        // the base.
        switch(fieldId % 10) 
        {
            case 2: // 6210942, 9185892, 11155972
                switch(fieldId) 
                {
                    case 6210942: // bucketRegion
                        // When the field is null, the caller still receives a fresh empty
                        // collection of the right type instead of null, so it can enumerate
                        // without a null check. The empty object is not stored in the field, and
                        // the false return tells the caller nothing was set.
                        if(this.bucketRegion == null) { fieldValue = (System.Collections.Generic.Dictionary<string, string> )new System.Collections.Generic.Dictionary<string, string>(); return false; }
                        else fieldValue = (System.Collections.Generic.Dictionary<string, string>)this.bucketRegion;
                        // The backing fields are assigned only through the property setters, and
                        // those setters raise the flag. So on this non-null path the returned flag
                        // is true.
                        return this.bucketRegionFieldSpecified;
                    case 9185892: // GcpBucketDetails
                        if(this.GcpBucketDetails == null) { fieldValue = (System.Collections.Generic.Dictionary<string, GcpBucketInfo> )new System.Collections.Generic.Dictionary<string, GcpBucketInfo>(); return false; }
                        else fieldValue = (System.Collections.Generic.Dictionary<string, GcpBucketInfo>)this.GcpBucketDetails;
                        return this.GcpBucketDetailsFieldSpecified;
                    case 11155972: // exceptions
                        if(this.exceptions == null) { fieldValue = (System.Collections.Generic.List<string> )new System.Collections.Generic.List<string>(); return false; }
                        else fieldValue = (System.Collections.Generic.List<string>)this.exceptions;
                        return this.exceptionsFieldSpecified;
                }
                // An id whose last digit matches a bucket but which is not listed in it, such as
                // 6210943 ending in 3 or 1000002 ending in 2, breaks out here and reaches the base
                // call below.
                break;
            case 0: // 14945670
                switch(fieldId) 
                {
                    case 14945670: // expContentAttrib
                        if(this.expContentAttrib == null) { fieldValue = (System.Collections.Generic.List<ExpandedContentAttrib> )new System.Collections.Generic.List<ExpandedContentAttrib>(); return false; }
                        else fieldValue = (System.Collections.Generic.List<ExpandedContentAttrib>)this.expContentAttrib;
                        return this.expContentAttribFieldSpecified;
                }
                break;
            case 4: // 1995454
                switch(fieldId) 
                {
                    case 1995454: // guiContent
                        if(this.guiContent == null) { fieldValue = (System.Collections.Generic.List<string> )new System.Collections.Generic.List<string>(); return false; }
                        else fieldValue = (System.Collections.Generic.List<string>)this.guiContent;
                        return this.guiContentFieldSpecified;
                }
                break;
            case 5: // 1090555
                switch(fieldId) 
                {
                    case 1090555: // filters
                        if(this.filters == null) { fieldValue = (System.Collections.Generic.List<string> )new System.Collections.Generic.List<string>(); return false; }
                        else fieldValue = (System.Collections.Generic.List<string>)this.filters;
                        return this.filtersFieldSpecified;
                }
                break;
            case 6: // 8305516, 13861226
                switch(fieldId) 
                {
                    case 8305516: // regionStagingPath
                        if(this.regionStagingPath == null) { fieldValue = (System.Collections.Generic.Dictionary<string, string> )new System.Collections.Generic.Dictionary<string, string>(); return false; }
                        else fieldValue = (System.Collections.Generic.Dictionary<string, string>)this.regionStagingPath;
                        return this.regionStagingPathFieldSpecified;
                    case 13861226: // azureInventoryRules
                        if(this.azureInventoryRules == null) { fieldValue = (System.Collections.Generic.List<string> )new System.Collections.Generic.List<string>(); return false; }
                        else fieldValue = (System.Collections.Generic.List<string>)this.azureInventoryRules;
                        return this.azureInventoryRulesFieldSpecified;
                }
                break;
            case 7: // 13380997
                switch(fieldId) 
                {
                    case 13380997: // bucketInventoryRules
                        if(this.bucketInventoryRules == null) { fieldValue = (System.Collections.Generic.Dictionary<string, string> )new System.Collections.Generic.Dictionary<string, string>(); return false; }
                        else fieldValue = (System.Collections.Generic.Dictionary<string, string>)this.bucketInventoryRules;
                        return this.bucketInventoryRulesFieldSpecified;
                }
                break;
        }
        // Ids that belong to ProcessingInfoBase are resolved there, so fields declared in the base
        // stay readable through the same entry point.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns fieldValue to the field named by fieldId through the property setter, which also
    /// raises that field's Specified flag. Ids not matched in the buckets are passed to the base.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) 
    {
        switch(fieldId % 10) 
        {
            case 4: // 1995454
                switch(fieldId) 
                {
                    case 1995454: // guiContent
                        // The cast throws InvalidCastException if fieldValue has a different
                        // runtime type. A null fieldValue passes the cast, stores null and still
                        // marks the field as set.
                        guiContent = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                }
                break;
            case 2: // 6210942, 9185892, 11155972
                switch(fieldId) 
                {
                    case 6210942: // bucketRegion
                        // Assigning a new map replaces the whole dictionary. Entries added earlier
                        // with addMapEntryInField are not kept.
                        bucketRegion = (System.Collections.Generic.Dictionary<string, string>)fieldValue;
                        return;
                    case 9185892: // GcpBucketDetails
                        GcpBucketDetails = (System.Collections.Generic.Dictionary<string, GcpBucketInfo>)fieldValue;
                        return;
                    case 11155972: // exceptions
                        exceptions = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                }
                break;
            case 0: // 14945670
                switch(fieldId) 
                {
                    case 14945670: // expContentAttrib
                        expContentAttrib = (System.Collections.Generic.List<ExpandedContentAttrib>)fieldValue;
                        return;
                }
                break;
            case 5: // 1090555
                switch(fieldId) 
                {
                    case 1090555: // filters
                        filters = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                }
                break;
            case 6: // 8305516, 13861226
                switch(fieldId) 
                {
                    case 8305516: // regionStagingPath
                        regionStagingPath = (System.Collections.Generic.Dictionary<string, string>)fieldValue;
                        return;
                    case 13861226: // azureInventoryRules
                        azureInventoryRules = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                }
                break;
            case 7: // 13380997
                switch(fieldId) 
                {
                    case 13380997: // bucketInventoryRules
                        bucketInventoryRules = (System.Collections.Generic.Dictionary<string, string>)fieldValue;
                        return;
                }
                break;
        }
        // Reached for base-class ids and for ids that do not match any case in the buckets above.
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// Adds one key/value pair to a map field, creating the dictionary first if it is null. Only
    /// the four map ids are handled here, and list ids fall through to the base even when they
    /// share a bucket.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId % 10) 
        {
            case 2: // 6210942, 9185892
                switch(fieldId) 
                {
                    case 6210942:
                        // Creating the map through the property rather than the backing field
                        // raises the Specified flag. A map that has received entries therefore
                        // reports as set.
                        if(this.bucketRegion == null) { this.bucketRegion = new System.Collections.Generic.Dictionary<string, string>(); }
                        // Dictionary.Add throws ArgumentException if the key is already present
                        // and ArgumentNullException if the key is null. The casts throw
                        // InvalidCastException on non-string input, and the map is left as it was.
                        this.bucketRegion.Add((string)fieldKeyContent, (string)fieldValueContent);
                        return;
                    case 9185892:
                        if(this.GcpBucketDetails == null) { this.GcpBucketDetails = new System.Collections.Generic.Dictionary<string, GcpBucketInfo>(); }
                        // The value must already be a GcpBucketInfo. A caller can obtain an empty
                        // one from getMapValueInstance(9185892) before filling it in.
                        this.GcpBucketDetails.Add((string)fieldKeyContent, (GcpBucketInfo)fieldValueContent);
                        return;
                }
                break;
            case 6: // 8305516
                switch(fieldId) 
                {
                    case 8305516:
                        if(this.regionStagingPath == null) { this.regionStagingPath = new System.Collections.Generic.Dictionary<string, string>(); }
                        this.regionStagingPath.Add((string)fieldKeyContent, (string)fieldValueContent);
                        return;
                }
                break;
            case 7: // 13380997
                switch(fieldId) 
                {
                    case 13380997:
                        if(this.bucketInventoryRules == null) { this.bucketInventoryRules = new System.Collections.Generic.Dictionary<string, string>(); }
                        this.bucketInventoryRules.Add((string)fieldKeyContent, (string)fieldValueContent);
                        return;
                }
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Supplies a blank element object for lists whose elements are classes, so a reader can fill
    /// it before adding it to the list. Only expContentAttrib qualifies, because the other lists
    /// hold strings.
    /// </summary>
    public override object getElementInstance(int fieldId) 
    {
        switch(fieldId % 10) 
        {
            case 0: // 14945670
                switch(fieldId) 
                {
                    case 14945670: // expContentAttrib
                        return new ExpandedContentAttrib();
                }
                break;
        }
        // Every other id, including base-class ids, gets null here. This method does not call the
        // base implementation.
        return null;
    }
    /// <summary>
    /// The switch has no cases because every map key in this class is a string, so null is returned
    /// for every id and the base is not consulted.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch(fieldId % 10) 
        {
        }
        return null;
    }
    /// <summary>
    /// Returns an empty value object only for maps whose values are classes. The string-valued
    /// maps, and every other id, get null without a call to the base.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch(fieldId % 10) 
        {
            case 2: // 9185892
                switch(fieldId) 
                {
                    case 9185892: // GcpBucketDetails
                        return new GcpBucketInfo();
                }
                break;
        }
        return null;
    }
    /// <summary>
    /// Maps a property name to its field id by exact, case-sensitive comparison. For example,
    /// "GcpBucketDetails" matches while "gcpBucketDetails" does not and goes to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName) 
        {
            case "guiContent":
                return 1995454; // guiContent(List<string>) in ObjectStorageSubclientContentTracker
            case "bucketRegion":
                return 6210942; // bucketRegion(Dictionary<string, string>) in ObjectStorageSubclientContentTracker
            case "expContentAttrib":
                return 14945670; // expContentAttrib(List<ExpandedContentAttrib>) in ObjectStorageSubclientContentTracker
            case "regionStagingPath":
                return 8305516; // regionStagingPath(Dictionary<string, string>) in ObjectStorageSubclientContentTracker
            case "GcpBucketDetails":
                return 9185892; // GcpBucketDetails(Dictionary<string, GcpBucketInfo>) in ObjectStorageSubclientContentTracker
            case "azureInventoryRules":
                return 13861226; // azureInventoryRules(List<string>) in ObjectStorageSubclientContentTracker
            case "bucketInventoryRules":
                return 13380997; // bucketInventoryRules(Dictionary<string, string>) in ObjectStorageSubclientContentTracker
            case "filters":
                return 1090555; // filters(List<string>) in ObjectStorageSubclientContentTracker
            case "exceptions":
                return 11155972; // exceptions(List<string>) in ObjectStorageSubclientContentTracker
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Describes one field as an Fdef built from its name, element or key type, and id. Map fields
    /// pass three extra arguments ending in the value type, and list fields pass two. The same nine
    /// descriptions are repeated in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
    {
        switch(fieldId % 10) 
        {
            case 2: // 6210942, 9185892, 11155972
                switch(fieldId) 
                {
                    case 6210942:
                        // In every map entry the fourth argument is false and the sixth is true,
                        // and the seventh gives the value type. Here that is string_, while
                        // GcpBucketDetails uses class_.
                        return new XmlManagedMsg.Fdef("bucketRegion", XmlManagedMsg.PrimitiveType.string_, 6210942, false, false, true, XmlManagedMsg.PrimitiveType.string_);
                    case 9185892:
                        return new XmlManagedMsg.Fdef("GcpBucketDetails", XmlManagedMsg.PrimitiveType.string_, 9185892, false, false, true, XmlManagedMsg.PrimitiveType.class_);
                    case 11155972:
                        // In every list entry the fourth and fifth arguments are true and false,
                        // and the second gives the element type: string_ for string lists and
                        // class_ for expContentAttrib.
                        return new XmlManagedMsg.Fdef("exceptions", XmlManagedMsg.PrimitiveType.string_, 11155972, true, false);
                }
                break;
            case 0: // 14945670
                switch(fieldId) 
                {
                    case 14945670:
                        return new XmlManagedMsg.Fdef("expContentAttrib", XmlManagedMsg.PrimitiveType.class_, 14945670, true, false);
                }
                break;
            case 4: // 1995454
                switch(fieldId) 
                {
                    case 1995454:
                        return new XmlManagedMsg.Fdef("guiContent", XmlManagedMsg.PrimitiveType.string_, 1995454, true, false);
                }
                break;
            case 5: // 1090555
                switch(fieldId) 
                {
                    case 1090555:
                        return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.string_, 1090555, true, false);
                }
                break;
            case 6: // 8305516, 13861226
                switch(fieldId) 
                {
                    case 8305516:
                        return new XmlManagedMsg.Fdef("regionStagingPath", XmlManagedMsg.PrimitiveType.string_, 8305516, false, false, true, XmlManagedMsg.PrimitiveType.string_);
                    case 13861226:
                        return new XmlManagedMsg.Fdef("azureInventoryRules", XmlManagedMsg.PrimitiveType.string_, 13861226, true, false);
                }
                break;
            case 7: // 13380997
                switch(fieldId) 
                {
                    case 13380997:
                        return new XmlManagedMsg.Fdef("bucketInventoryRules", XmlManagedMsg.PrimitiveType.string_, 13380997, false, false, true, XmlManagedMsg.PrimitiveType.string_);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Returns the base-class field descriptions followed by this class's nine, in declaration
    /// order. Each Fdef here must match the one getFieldDef returns for the same id, because the
    /// two are written out separately.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
    {
        // The base list comes first and is appended to, so base fields precede this class's fields
        // in the result.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
        list.Add(new XmlManagedMsg.Fdef("guiContent", XmlManagedMsg.PrimitiveType.string_, 1995454, true, false));
        list.Add(new XmlManagedMsg.Fdef("bucketRegion", XmlManagedMsg.PrimitiveType.string_, 6210942, false, false, true, XmlManagedMsg.PrimitiveType.string_));
        list.Add(new XmlManagedMsg.Fdef("expContentAttrib", XmlManagedMsg.PrimitiveType.class_, 14945670, true, false));
        list.Add(new XmlManagedMsg.Fdef("regionStagingPath", XmlManagedMsg.PrimitiveType.string_, 8305516, false, false, true, XmlManagedMsg.PrimitiveType.string_));
        list.Add(new XmlManagedMsg.Fdef("GcpBucketDetails", XmlManagedMsg.PrimitiveType.string_, 9185892, false, false, true, XmlManagedMsg.PrimitiveType.class_));
        list.Add(new XmlManagedMsg.Fdef("azureInventoryRules", XmlManagedMsg.PrimitiveType.string_, 13861226, true, false));
        list.Add(new XmlManagedMsg.Fdef("bucketInventoryRules", XmlManagedMsg.PrimitiveType.string_, 13380997, false, false, true, XmlManagedMsg.PrimitiveType.string_));
        list.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.string_, 1090555, true, false));
        list.Add(new XmlManagedMsg.Fdef("exceptions", XmlManagedMsg.PrimitiveType.string_, 11155972, true, false));
        return list;
    }
    /// <summary>
    /// Recreates, as new objects on each call, the attributes declared on a property, chosen by
    /// field id and attribute kind. An attribute kind that a known field does not list returns null
    /// rather than going to the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
    {
        switch(fieldId % 10) 
        {
            case 2: // 6210942, 9185892, 11155972
                switch(fieldId) 
                {
                    case 6210942:
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Map fields get an XmlElementAttribute with no element name,
                                // matching the missing XmlElementAttribute on those properties.
                                // Their Map attribute has no case here, so asking for it returns
                                // null.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6210942);
                        }
                        return null;
                    case 9185892:
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9185892);
                        }
                        return null;
                    case 11155972:
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // List fields return an XmlElementAttribute whose element name
                                // equals the property name, along with a ListAttribute that
                                // repeats the element type text from the property's List
                                // attribute.
                                return new System.Xml.Serialization.XmlElementAttribute("exceptions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11155972);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                        }
                        return null;
                }
                break;
            case 0: // 14945670
                switch(fieldId) 
                {
                    case 14945670:
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("expContentAttrib") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14945670);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ExpandedContentAttrib");
                        }
                        return null;
                }
                break;
            case 4: // 1995454
                switch(fieldId) 
                {
                    case 1995454:
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("guiContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1995454);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                        }
                        return null;
                }
                break;
            case 5: // 1090555
                switch(fieldId) 
                {
                    case 1090555:
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("filters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1090555);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                        }
                        return null;
                }
                break;
            case 6: // 8305516, 13861226
                switch(fieldId) 
                {
                    case 8305516:
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8305516);
                        }
                        return null;
                    case 13861226:
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("azureInventoryRules") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13861226);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                        }
                        return null;
                }
                break;
            case 7: // 13380997
                switch(fieldId) 
                {
                    case 13380997:
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13380997);
                        }
                        return null;
                }
                break;
        }
        // Ids not owned by this class, including those that match a bucket but none of its cases,
        // are answered by the base.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns a new instance of one of the four class-level attributes, with the same arguments as
    /// the declarations on the class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName) 
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageSubclientContentTracker") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(506721710);
        }
        // Any other attribute kind yields null. The base implementation is not consulted here.
        return null;
    }
}
}
