/*
 * Defines a request message for an email discover operation and lets a generic messaging layer
 * read and write its fields by numeric id instead of by reflection. Each property keeps its value
 * in a private field. Assigning the property also raises a matching public Specified flag, so a
 * field that was never set can be told apart from one set to its type's default. The override
 * methods form one table keyed by field id: names map to ids, and ids map to definitions,
 * attributes, getters and setters. Any id not handled here falls through to ProcessingInfoBase.
 * The ids in the ProtoMember attributes must stay equal to the ids used in every override, or
 * lookups by name, id and attribute will disagree.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Dynamic;
using System.Xml.Serialization;
using System.Xml;
using CvEntitiesMsg;

namespace IdaMsg {
    /// <summary>
    /// The class id 370858713 in ProtoClass is repeated in getClassDef and getClassAttribute, and
    /// all three must change together. The XML root element is Ida_EmailDiscoverReq with an empty
    /// namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(370858713L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_EmailDiscoverReq", Namespace="", IsNullable=false)]
public class EmailDiscoverReq : ProcessingInfoBase {
        
        /// <summary>
        /// Each private backing field below is paired with a public Specified flag that starts
        /// false. A flag becomes true when its property setter runs or when the flag itself is
        /// assigned.
        /// </summary>
        private PagingInfo pagingInfoField;
        
        /// <summary>
        /// The flags are public fields, so code can clear one directly without touching the value.
        /// getFieldValue then reports that field as unset while the stored value stays in place.
        /// </summary>
        public bool	pagingInfoFieldSpecified;
        
        private string orderByFieldField;
        
        public bool	orderByFieldFieldSpecified;
        
        private int restoreField;
        
        public bool	restoreFieldSpecified;
        
        private int sortIndexField;
        
        public bool	sortIndexFieldSpecified;
        
        private bool refreshMailboxDbField;
        
        public bool	refreshMailboxDbFieldSpecified;
        
        private databrowseMsg.BrowsePaging pagingField;
        
        public bool	pagingFieldSpecified;
        
        private int targetMailboxesFlagField;
        
        public bool	targetMailboxesFlagFieldSpecified;
        
        private EmailDiscoverFilter filterField;
        
        public bool	filterFieldSpecified;
        
        private string nextPageLinkField;
        
        public bool	nextPageLinkFieldSpecified;
        
        private SearchInfo searchInfoField;
        
        public bool	searchInfoFieldSpecified;
        
        /// <summary>
        /// This field starts as true, but useCacheFieldSpecified starts false. A fresh request
        /// therefore reads useCache as true, yet getFieldValue for id 9262651 returns false (unset)
        /// until the property is assigned.
        /// </summary>
        private bool useCacheField = true;
        
        public bool	useCacheFieldSpecified;
        
        private bool showAllMailboxesField;
        
        public bool	showAllMailboxesFieldSpecified;
        
        private int destClientIdField;
        
        public bool	destClientIdFieldSpecified;
        
        private bool runInbackGroundField;
        
        public bool	runInbackGroundFieldSpecified;
        
        private int sortOrderField;
        
        public bool	sortOrderFieldSpecified;
        
        private bool doLiveDiscoverField;
        
        public bool	doLiveDiscoverFieldSpecified;
        
        private EmailDiscoverInfo discoverInfoField;
        
        public bool	discoverInfoFieldSpecified;
        
        private bool launchAutoDiscoveryField;
        
        public bool	launchAutoDiscoveryFieldSpecified;
        
        /// <summary>
        /// Holds an entity type from CvEntitiesMsg. getFieldValue and setFieldValue refer to it by
        /// its short name SubClientEntity through the using directive.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity entityField;
        
        public bool	entityFieldSpecified;
        
        /// <summary>
        /// Properties typed as classes carry XmlElement with unqualified form and are written as
        /// child elements. The int, bool and string properties carry XmlAttribute and are written
        /// as attributes of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ProtoMember(10111578L)]
public PagingInfo pagingInfo {
    get {
        return this.pagingInfoField;
    }
    set {
        // Value and flag are set together, and the same pattern holds for every property.
        // Assigning null still marks the field as specified.
        this.pagingInfoField = value;
    this.pagingInfoFieldSpecified = true;
    }
}

/// <summary>
/// Reports whether pagingInfo was ever assigned. The empty setter discards any value written to it,
/// so the flag can only be changed through the property setter or the public Specified field.
/// </summary>
public bool ispagingInfoSet { get { return pagingInfoFieldSpecified; }  set  {} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(11902901L)]
public string orderByField {
    get {
        return this.orderByFieldField;
    }
    set {
        this.orderByFieldField = value;
    this.orderByFieldFieldSpecified = true;
    }
}

public bool isorderByFieldSet { get { return orderByFieldFieldSpecified; }  set  {} }
        /// <summary>
        /// For an int like restore, a stored 0 looks the same as "never set" unless
        /// restoreFieldSpecified is checked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(7000718L)]
public int restore {
    get {
        return this.restoreField;
    }
    set {
        this.restoreField = value;
    this.restoreFieldSpecified = true;
    }
}

public bool isrestoreSet { get { return restoreFieldSpecified; }  set  {} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(1119700L)]
public int sortIndex {
    get {
        return this.sortIndexField;
    }
    set {
        this.sortIndexField = value;
    this.sortIndexFieldSpecified = true;
    }
}

public bool issortIndexSet { get { return sortIndexFieldSpecified; }  set  {} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(2082743L)]
public bool refreshMailboxDb {
    get {
        return this.refreshMailboxDbField;
    }
    set {
        this.refreshMailboxDbField = value;
    this.refreshMailboxDbFieldSpecified = true;
    }
}

public bool isrefreshMailboxDbSet { get { return refreshMailboxDbFieldSpecified; }  set  {} }
        /// <summary>
        /// This paging field is separate from pagingInfo: it has its own type, field id and
        /// Specified flag, and setting one does not affect the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ProtoMember(10885004L)]
public databrowseMsg.BrowsePaging paging {
    get {
        return this.pagingField;
    }
    set {
        this.pagingField = value;
    this.pagingFieldSpecified = true;
    }
}

public bool ispagingSet { get { return pagingFieldSpecified; }  set  {} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(15875293L)]
public int targetMailboxesFlag {
    get {
        return this.targetMailboxesFlagField;
    }
    set {
        this.targetMailboxesFlagField = value;
    this.targetMailboxesFlagFieldSpecified = true;
    }
}

public bool istargetMailboxesFlagSet { get { return targetMailboxesFlagFieldSpecified; }  set  {} }
        /// <summary>
        /// Like the other class-typed properties, filter can hold null. getFieldValue substitutes
        /// an empty EmailDiscoverFilter in that case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ProtoMember(576376L)]
public EmailDiscoverFilter filter {
    get {
        return this.filterField;
    }
    set {
        this.filterField = value;
    this.filterFieldSpecified = true;
    }
}

public bool isfilterSet { get { return filterFieldSpecified; }  set  {} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(1045308L)]
public string nextPageLink {
    get {
        return this.nextPageLinkField;
    }
    set {
        this.nextPageLinkField = value;
    this.nextPageLinkFieldSpecified = true;
    }
}

public bool isnextPageLinkSet { get { return nextPageLinkFieldSpecified; }  set  {} }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ProtoMember(10627702L)]
public SearchInfo searchInfo {
    get {
        return this.searchInfoField;
    }
    set {
        this.searchInfoField = value;
    this.searchInfoFieldSpecified = true;
    }
}

public bool issearchInfoSet { get { return searchInfoFieldSpecified; }  set  {} }
        /// <summary>
        /// The DefaultValue attribute of true matches the initial value of useCacheField.
        /// getFieldAttribute returns the same attribute when asked for DefaultValueAttribute on id
        /// 9262651.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.DefaultValue(defaultValue=true)]
[XmlManagedMsg.ProtoMember(9262651L)]
public bool useCache {
    get {
        return this.useCacheField;
    }
    set {
        this.useCacheField = value;
    this.useCacheFieldSpecified = true;
    }
}

public bool isuseCacheSet { get { return useCacheFieldSpecified; }  set  {} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(8961886L)]
public bool showAllMailboxes {
    get {
        return this.showAllMailboxesField;
    }
    set {
        this.showAllMailboxesField = value;
    this.showAllMailboxesFieldSpecified = true;
    }
}

public bool isshowAllMailboxesSet { get { return showAllMailboxesFieldSpecified; }  set  {} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(10409736L)]
public int destClientId {
    get {
        return this.destClientIdField;
    }
    set {
        this.destClientIdField = value;
    this.destClientIdFieldSpecified = true;
    }
}

public bool isdestClientIdSet { get { return destClientIdFieldSpecified; }  set  {} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(4815454L)]
public bool runInbackGround {
    get {
        return this.runInbackGroundField;
    }
    set {
        this.runInbackGroundField = value;
    this.runInbackGroundFieldSpecified = true;
    }
}

public bool isrunInbackGroundSet { get { return runInbackGroundFieldSpecified; }  set  {} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(6779984L)]
public int sortOrder {
    get {
        return this.sortOrderField;
    }
    set {
        this.sortOrderField = value;
    this.sortOrderFieldSpecified = true;
    }
}

public bool issortOrderSet { get { return sortOrderFieldSpecified; }  set  {} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(16369952L)]
public bool doLiveDiscover {
    get {
        return this.doLiveDiscoverField;
    }
    set {
        this.doLiveDiscoverField = value;
    this.doLiveDiscoverFieldSpecified = true;
    }
}

public bool isdoLiveDiscoverSet { get { return doLiveDiscoverFieldSpecified; }  set  {} }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ProtoMember(2831415L)]
public EmailDiscoverInfo discoverInfo {
    get {
        return this.discoverInfoField;
    }
    set {
        this.discoverInfoField = value;
    this.discoverInfoFieldSpecified = true;
    }
}

public bool isdiscoverInfoSet { get { return discoverInfoFieldSpecified; }  set  {} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(9610190L)]
public bool launchAutoDiscovery {
    get {
        return this.launchAutoDiscoveryField;
    }
    set {
        this.launchAutoDiscoveryField = value;
    this.launchAutoDiscoveryFieldSpecified = true;
    }
}

public bool islaunchAutoDiscoverySet { get { return launchAutoDiscoveryFieldSpecified; }  set  {} }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ProtoMember(10347491L)]
public CvEntitiesMsg.SubClientEntity entity {
    get {
        return this.entityField;
    }
    set {
        this.entityField = value;
    this.entityFieldSpecified = true;
    }
}

public bool isentitySet { get { return entityFieldSpecified; }  set  {} }

        /// <summary>
        /// Returns the class name, namespace and the same class id that ProtoClass declares.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {

            return new XmlManagedMsg.Cdef("EmailDiscoverReq", "IdaMsg", 370858713);
        }

        /// <summary>
        /// Looks up a field by id, places its current value in fieldValue, and returns that field's
        /// Specified flag, not whether the value is non-default. The switch only narrows the
        /// search, and an exact id comparison picks the field. For example, 1119700 % 10 is 0, so
        /// case 0 is tried, the first test matches, and sortIndex is returned with
        /// sortIndexFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Field ids end in 0 through 6 or 8, and no field here ends in 7 or 9. An id such as
            // 9610190 lands in case 0 and is found by its second comparison. An id with no match
            // in its bucket breaks out to the base lookup.
            switch (fieldId % 10) {
case 0: 
if (fieldId == 1119700) {
    fieldValue = sortIndex;
    return sortIndexFieldSpecified;
}

if (fieldId == 9610190) {
    fieldValue = launchAutoDiscovery;
    return launchAutoDiscoveryFieldSpecified;
}
break;
case 1: 
if (fieldId == 11902901) {
    fieldValue = orderByField;
    return orderByFieldFieldSpecified;
}

if (fieldId == 9262651) {
    fieldValue = useCache;
    return useCacheFieldSpecified;
}

if (fieldId == 10347491) {
    // When entity is null, the caller still receives a non-null object: a new empty
    // SubClientEntity together with false. The new object is not stored in entityField, so the
    // property stays null. The other class-typed fields follow the same pattern.
    if ((entity == null)) {
        fieldValue = new SubClientEntity();
        return false;
    }
    fieldValue = entity;
    return entityFieldSpecified;
}
break;
case 2: 
if (fieldId == 10627702) {
    // searchInfo (id 10627702, bucket 2) returns a new SearchInfo and false when null, even if
    // searchInfoFieldSpecified was raised by assigning null.
    if ((searchInfo == null)) {
        fieldValue = new SearchInfo();
        return false;
    }
    fieldValue = searchInfo;
    return searchInfoFieldSpecified;
}

if (fieldId == 16369952) {
    fieldValue = doLiveDiscover;
    return doLiveDiscoverFieldSpecified;
}
break;
case 3: 
if (fieldId == 2082743) {
    fieldValue = refreshMailboxDb;
    return refreshMailboxDbFieldSpecified;
}

if (fieldId == 15875293) {
    fieldValue = targetMailboxesFlag;
    return targetMailboxesFlagFieldSpecified;
}
break;
case 4: 
if (fieldId == 10885004) {
    // paging is compared against null through its property getter, which returns the backing field
    // unchanged.
    if ((paging == null)) {
        fieldValue = new databrowseMsg.BrowsePaging();
        return false;
    }
    fieldValue = paging;
    return pagingFieldSpecified;
}

// For bool and int fields there is no null case, so the value is always returned, and only the
// Specified flag says whether it was set.
if (fieldId == 4815454) {
    fieldValue = runInbackGround;
    return runInbackGroundFieldSpecified;
}

if (fieldId == 6779984) {
    fieldValue = sortOrder;
    return sortOrderFieldSpecified;
}
break;
case 5: 
if (fieldId == 2831415) {
    // discoverInfo is the only field whose id ends in 5 (2831415), so case 5 holds a single
    // comparison.
    if ((discoverInfo == null)) {
        fieldValue = new EmailDiscoverInfo();
        return false;
    }
    fieldValue = discoverInfo;
    return discoverInfoFieldSpecified;
}
break;
case 6: 
if (fieldId == 576376) {
    if ((filter == null)) {
        fieldValue = new EmailDiscoverFilter();
        return false;
    }
    fieldValue = filter;
    return filterFieldSpecified;
}

if (fieldId == 8961886) {
    fieldValue = showAllMailboxes;
    return showAllMailboxesFieldSpecified;
}

if (fieldId == 10409736) {
    fieldValue = destClientId;
    return destClientIdFieldSpecified;
}
break;
case 8: 
if (fieldId == 10111578) {
    // pagingInfo (10111578), restore (7000718) and nextPageLink (1045308) all end in 8 and share
    // this case.
    if ((pagingInfo == null)) {
        fieldValue = new PagingInfo();
        return false;
    }
    fieldValue = pagingInfo;
    return pagingInfoFieldSpecified;
}

if (fieldId == 7000718) {
    fieldValue = restore;
    return restoreFieldSpecified;
}

// A string field such as nextPageLink is returned as stored, which may be null, with no substitute
// object.
if (fieldId == 1045308) {
    fieldValue = nextPageLink;
    return nextPageLinkFieldSpecified;
}
break;
}
// Reached for ids not declared in this class, including ids whose bucket matched but whose exact
// comparison did not. ProcessingInfoBase resolves those.
return base.getFieldValue(fieldId, ref fieldValue);
}
        /// <summary>
        /// Writes a field by id through its property setter, so each successful write also raises
        /// that field's Specified flag. The same modulo buckets as in getFieldValue select the
        /// candidates, and unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
case 0: 
if (fieldId == 1119700) {
    // This is an unboxing cast, so fieldValue must be a boxed int exactly. A boxed long or short
    // throws InvalidCastException, and null throws NullReferenceException. The bool fields have
    // the same requirement for bool.
    this.sortIndex = (int)fieldValue;
    return;
}

if (fieldId == 9610190) {
    this.launchAutoDiscovery = (bool)fieldValue;
    return;
}
break;
case 1: 
if (fieldId == 11902901) {
    // A string cast accepts null, so nextPageLink and orderByField can be set to null and still be
    // marked as specified.
    this.orderByField = (string)fieldValue;
    return;
}

if (fieldId == 9262651) {
    this.useCache = (bool)fieldValue;
    return;
}

if (fieldId == 10347491) {
    // Reference casts accept null, which stores null with entityFieldSpecified true. A later
    // getFieldValue then returns an empty SubClientEntity and false. An object of another type
    // throws InvalidCastException.
    this.entity = (SubClientEntity) fieldValue;
    return;
}
break;
case 2: 
if (fieldId == 10627702) {
    this.searchInfo = (SearchInfo) fieldValue;
    return;
}

if (fieldId == 16369952) {
    this.doLiveDiscover = (bool)fieldValue;
    return;
}
break;
case 3: 
if (fieldId == 2082743) {
    this.refreshMailboxDb = (bool)fieldValue;
    return;
}

if (fieldId == 15875293) {
    this.targetMailboxesFlag = (int)fieldValue;
    return;
}
break;
case 4: 
if (fieldId == 10885004) {
    this.paging = (databrowseMsg.BrowsePaging) fieldValue;
    return;
}

if (fieldId == 4815454) {
    this.runInbackGround = (bool)fieldValue;
    return;
}

if (fieldId == 6779984) {
    this.sortOrder = (int)fieldValue;
    return;
}
break;
case 5: 
if (fieldId == 2831415) {
    this.discoverInfo = (EmailDiscoverInfo) fieldValue;
    return;
}
break;
case 6: 
if (fieldId == 576376) {
    this.filter = (EmailDiscoverFilter) fieldValue;
    return;
}

if (fieldId == 8961886) {
    this.showAllMailboxes = (bool)fieldValue;
    return;
}

if (fieldId == 10409736) {
    this.destClientId = (int)fieldValue;
    return;
}
break;
case 8: 
if (fieldId == 10111578) {
    this.pagingInfo = (PagingInfo) fieldValue;
    return;
}

if (fieldId == 7000718) {
    this.restore = (int)fieldValue;
    return;
}

if (fieldId == 1045308) {
    this.nextPageLink = (string)fieldValue;
    return;
}
break;
}
// Ids not matched above, including ids in an unused bucket such as one ending in 7, are handed to
// ProcessingInfoBase unchanged.
base.setFieldValue(fieldId, fieldValue);
}
        /// <summary>
        /// This class declares no map-valued fields, so the switch has only a default branch and
        /// every call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    switch((fieldId % 10)) {
    default: 
        break;
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
        /// <summary>
        /// No list-valued fields are declared here, so this returns null for every id, including
        /// ids the base class might know. It does not call the base method.
        /// </summary>
        public override object getElementInstance(int fieldId) {
    switch((fieldId % 10)) {
        default: 
        break;
    }
    return null;
}
        /// <summary>
        /// Returns null for every id and does not consult the base class, because this class has no
        /// map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
    switch((fieldId % 10)) {
    default: 
        break;
    }
    return null;
}
        /// <summary>
        /// Same as getMapKeyInstance: no map fields, so null for every id without asking the base
        /// class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
    switch((fieldId % 10)) {
    default: 
        break;
    }
    return null;
}
        /// <summary>
        /// Maps a property name to its field id with an ordinal, case-sensitive string switch.
        /// "pagingInfo" gives 10111578, while "PagingInfo" misses every case and is passed to the
        /// base class. The ids must equal those in the ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
switch (fieldName) {
case "pagingInfo": 
return 10111578;
case "orderByField": 
return 11902901;
case "restore": 
return 7000718;
case "sortIndex": 
return 1119700;
case "refreshMailboxDb": 
return 2082743;
case "paging": 
return 10885004;
case "targetMailboxesFlag": 
return 15875293;
case "filter": 
return 576376;
case "nextPageLink": 
return 1045308;
case "searchInfo": 
return 10627702;
case "useCache": 
return 9262651;
case "showAllMailboxes": 
return 8961886;
case "destClientId": 
return 10409736;
case "runInbackGround": 
return 4815454;
case "sortOrder": 
return 6779984;
case "doLiveDiscover": 
return 16369952;
case "discoverInfo": 
return 2831415;
case "launchAutoDiscovery": 
return 9610190;
case "entity": 
return 10347491;
}
// Names not declared in this class, such as those of ProcessingInfoBase fields, are resolved by
// the base method.
return base.getNameToFieldId(fieldName);
}
        /// <summary>
        /// Builds a fresh Fdef for the requested id on each call. It uses the same modulo buckets
        /// as getFieldValue, and unknown ids fall to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		    switch (fieldId % 10) {
case 0: 
if (fieldId == 1119700) {
    // Arguments are the property name, its primitive kind, the id again as an unsigned value, and
    // two flags that are false for every field in this class.
    return  new XmlManagedMsg.Fdef("sortIndex", XmlManagedMsg.PrimitiveType.int_,1119700u, false, false);
}

if (fieldId == 9610190) {
    return  new XmlManagedMsg.Fdef("launchAutoDiscovery", XmlManagedMsg.PrimitiveType.boolean_,9610190u, false, false);
}
break;
case 1: 
if (fieldId == 11902901) {
    return  new XmlManagedMsg.Fdef("orderByField", XmlManagedMsg.PrimitiveType.string_,11902901u, false, false);
}

if (fieldId == 9262651) {
    return  new XmlManagedMsg.Fdef("useCache", XmlManagedMsg.PrimitiveType.boolean_,9262651u, false, false);
}

if (fieldId == 10347491) {
    // Class-typed properties are described as class_, and int, bool and string properties as int_,
    // boolean_ and string_.
    return  new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_,10347491u, false, false);
}
break;
case 2: 
if (fieldId == 10627702) {
    return  new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType.class_,10627702u, false, false);
}

if (fieldId == 16369952) {
    return  new XmlManagedMsg.Fdef("doLiveDiscover", XmlManagedMsg.PrimitiveType.boolean_,16369952u, false, false);
}
break;
case 3: 
if (fieldId == 2082743) {
    return  new XmlManagedMsg.Fdef("refreshMailboxDb", XmlManagedMsg.PrimitiveType.boolean_,2082743u, false, false);
}

if (fieldId == 15875293) {
    return  new XmlManagedMsg.Fdef("targetMailboxesFlag", XmlManagedMsg.PrimitiveType.int_,15875293u, false, false);
}
break;
case 4: 
if (fieldId == 10885004) {
    return  new XmlManagedMsg.Fdef("paging", XmlManagedMsg.PrimitiveType.class_,10885004u, false, false);
}

if (fieldId == 4815454) {
    return  new XmlManagedMsg.Fdef("runInbackGround", XmlManagedMsg.PrimitiveType.boolean_,4815454u, false, false);
}

if (fieldId == 6779984) {
    return  new XmlManagedMsg.Fdef("sortOrder", XmlManagedMsg.PrimitiveType.int_,6779984u, false, false);
}
break;
case 5: 
if (fieldId == 2831415) {
    return  new XmlManagedMsg.Fdef("discoverInfo", XmlManagedMsg.PrimitiveType.class_,2831415u, false, false);
}
break;
case 6: 
if (fieldId == 576376) {
    return  new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.class_,576376u, false, false);
}

if (fieldId == 8961886) {
    return  new XmlManagedMsg.Fdef("showAllMailboxes", XmlManagedMsg.PrimitiveType.boolean_,8961886u, false, false);
}

if (fieldId == 10409736) {
    return  new XmlManagedMsg.Fdef("destClientId", XmlManagedMsg.PrimitiveType.int_,10409736u, false, false);
}
break;
case 8: 
if (fieldId == 10111578) {
    return  new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.class_,10111578u, false, false);
}

if (fieldId == 7000718) {
    return  new XmlManagedMsg.Fdef("restore", XmlManagedMsg.PrimitiveType.int_,7000718u, false, false);
}

if (fieldId == 1045308) {
    return  new XmlManagedMsg.Fdef("nextPageLink", XmlManagedMsg.PrimitiveType.string_,1045308u, false, false);
}
break;
}
return base.getFieldDef(fieldId);
}
        /// <summary>
        /// Returns the base class's field list extended with this class's 19 fields. The int, bool
        /// and string fields come first and the class-typed fields after them, which differs from
        /// the order of the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		 	// The base list is built first and then appended to, so inherited fields always come
		 	// before the ones declared here.
		 	System.Collections.Generic.List<XmlManagedMsg.Fdef> _fieldList = base.getAllFields();
			_fieldList.Add( new XmlManagedMsg.Fdef("orderByField", XmlManagedMsg.PrimitiveType.string_,11902901u, false, false));
			_fieldList.Add( new XmlManagedMsg.Fdef("restore", XmlManagedMsg.PrimitiveType.int_,7000718u, false, false));
			_fieldList.Add( new XmlManagedMsg.Fdef("sortIndex", XmlManagedMsg.PrimitiveType.int_,1119700u, false, false));
			_fieldList.Add( new XmlManagedMsg.Fdef("refreshMailboxDb", XmlManagedMsg.PrimitiveType.boolean_,2082743u, false, false));
			_fieldList.Add( new XmlManagedMsg.Fdef("targetMailboxesFlag", XmlManagedMsg.PrimitiveType.int_,15875293u, false, false));
			_fieldList.Add( new XmlManagedMsg.Fdef("nextPageLink", XmlManagedMsg.PrimitiveType.string_,1045308u, false, false));
			_fieldList.Add( new XmlManagedMsg.Fdef("useCache", XmlManagedMsg.PrimitiveType.boolean_,9262651u, false, false));
			_fieldList.Add( new XmlManagedMsg.Fdef("showAllMailboxes", XmlManagedMsg.PrimitiveType.boolean_,8961886u, false, false));
			_fieldList.Add( new XmlManagedMsg.Fdef("destClientId", XmlManagedMsg.PrimitiveType.int_,10409736u, false, false));
			_fieldList.Add( new XmlManagedMsg.Fdef("runInbackGround", XmlManagedMsg.PrimitiveType.boolean_,4815454u, false, false));
			_fieldList.Add( new XmlManagedMsg.Fdef("sortOrder", XmlManagedMsg.PrimitiveType.int_,6779984u, false, false));
			_fieldList.Add( new XmlManagedMsg.Fdef("doLiveDiscover", XmlManagedMsg.PrimitiveType.boolean_,16369952u, false, false));
			_fieldList.Add( new XmlManagedMsg.Fdef("launchAutoDiscovery", XmlManagedMsg.PrimitiveType.boolean_,9610190u, false, false));
			// From this entry on, every added field is class-typed. Each field appears exactly
			// once, matching the set handled by getFieldDef.
			_fieldList.Add( new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.class_,10111578u, false, false));
			_fieldList.Add( new XmlManagedMsg.Fdef("paging", XmlManagedMsg.PrimitiveType.class_,10885004u, false, false));
			_fieldList.Add( new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.class_,576376u, false, false));
			_fieldList.Add( new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType.class_,10627702u, false, false));
			_fieldList.Add( new XmlManagedMsg.Fdef("discoverInfo", XmlManagedMsg.PrimitiveType.class_,2831415u, false, false));
			_fieldList.Add( new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_,10347491u, false, false));
			return _fieldList;
			}

/// <summary>
/// Returns a new attribute instance describing how one field is serialized, rebuilt from the
/// attributes on its property. Every field here answers ProtoMember with its own id. Int, bool and
/// string fields answer XmlAttributeAttribute, and class-typed fields answer XmlElementAttribute.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch (fieldId % 10) {
case 0: 
if (fieldId == 1119700) {
    switch (attributeName) {
        case (XmlManagedMsg.AttributeEnum.ProtoMember) : 
            return  new XmlManagedMsg.ProtoMember(1119700L);
        case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) : 
            return  new System.Xml.Serialization.XmlAttributeAttribute();
        }
    // A known id asked for an attribute it does not carry returns null here and is not passed to
    // the base class. Only unknown ids reach base.getFieldAttribute.
    return null;
}

if (fieldId == 9610190) {
    switch (attributeName) {
        case (XmlManagedMsg.AttributeEnum.ProtoMember) : 
            return  new XmlManagedMsg.ProtoMember(9610190L);
        case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) : 
            return  new System.Xml.Serialization.XmlAttributeAttribute();
        }
    return null;
}
break;
case 1: 
if (fieldId == 11902901) {
    switch (attributeName) {
        case (XmlManagedMsg.AttributeEnum.ProtoMember) : 
            return  new XmlManagedMsg.ProtoMember(11902901L);
        case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) : 
            return  new System.Xml.Serialization.XmlAttributeAttribute();
        }
    return null;
}

if (fieldId == 9262651) {
    switch (attributeName) {
        case (XmlManagedMsg.AttributeEnum.DefaultValueAttribute) : 
            // useCache is the only field that answers DefaultValueAttribute, and the value true
            // matches both the attribute on its property and the initial value of its backing
            // field.
            return  new XmlManagedMsg.DefaultValueAttribute(){defaultValue = true};
        case (XmlManagedMsg.AttributeEnum.ProtoMember) : 
            return  new XmlManagedMsg.ProtoMember(9262651L);
        case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) : 
            return  new System.Xml.Serialization.XmlAttributeAttribute();
        }
    return null;
}

if (fieldId == 10347491) {
    switch (attributeName) {
        case (XmlManagedMsg.AttributeEnum.ProtoMember) : 
            return  new XmlManagedMsg.ProtoMember(10347491L);
        case (XmlManagedMsg.AttributeEnum.XmlElementAttribute) : 
            // For class-typed fields the XmlElement form is unqualified, matching the attribute on
            // the entity property. A request for XmlAttributeAttribute on this id returns null.
            return  new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        }
    return null;
}
break;
case 2: 
if (fieldId == 10627702) {
    switch (attributeName) {
        case (XmlManagedMsg.AttributeEnum.ProtoMember) : 
            return  new XmlManagedMsg.ProtoMember(10627702L);
        case (XmlManagedMsg.AttributeEnum.XmlElementAttribute) : 
            return  new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        }
    return null;
}

if (fieldId == 16369952) {
    switch (attributeName) {
        case (XmlManagedMsg.AttributeEnum.ProtoMember) : 
            return  new XmlManagedMsg.ProtoMember(16369952L);
        case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) : 
            return  new System.Xml.Serialization.XmlAttributeAttribute();
        }
    return null;
}
break;
case 3: 
if (fieldId == 2082743) {
    switch (attributeName) {
        case (XmlManagedMsg.AttributeEnum.ProtoMember) : 
            return  new XmlManagedMsg.ProtoMember(2082743L);
        case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) : 
            return  new System.Xml.Serialization.XmlAttributeAttribute();
        }
    return null;
}

if (fieldId == 15875293) {
    switch (attributeName) {
        case (XmlManagedMsg.AttributeEnum.ProtoMember) : 
            return  new XmlManagedMsg.ProtoMember(15875293L);
        case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) : 
            return  new System.Xml.Serialization.XmlAttributeAttribute();
        }
    return null;
}
break;
case 4: 
if (fieldId == 10885004) {
    switch (attributeName) {
        case (XmlManagedMsg.AttributeEnum.ProtoMember) : 
            return  new XmlManagedMsg.ProtoMember(10885004L);
        case (XmlManagedMsg.AttributeEnum.XmlElementAttribute) : 
            return  new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        }
    return null;
}

if (fieldId == 4815454) {
    switch (attributeName) {
        case (XmlManagedMsg.AttributeEnum.ProtoMember) : 
            return  new XmlManagedMsg.ProtoMember(4815454L);
        case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) : 
            return  new System.Xml.Serialization.XmlAttributeAttribute();
        }
    return null;
}

if (fieldId == 6779984) {
    switch (attributeName) {
        case (XmlManagedMsg.AttributeEnum.ProtoMember) : 
            return  new XmlManagedMsg.ProtoMember(6779984L);
        case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) : 
            return  new System.Xml.Serialization.XmlAttributeAttribute();
        }
    return null;
}
break;
case 5: 
if (fieldId == 2831415) {
    switch (attributeName) {
        case (XmlManagedMsg.AttributeEnum.ProtoMember) : 
            return  new XmlManagedMsg.ProtoMember(2831415L);
        case (XmlManagedMsg.AttributeEnum.XmlElementAttribute) : 
            return  new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        }
    return null;
}
break;
case 6: 
if (fieldId == 576376) {
    switch (attributeName) {
        case (XmlManagedMsg.AttributeEnum.ProtoMember) : 
            return  new XmlManagedMsg.ProtoMember(576376L);
        case (XmlManagedMsg.AttributeEnum.XmlElementAttribute) : 
            return  new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        }
    return null;
}

if (fieldId == 8961886) {
    switch (attributeName) {
        case (XmlManagedMsg.AttributeEnum.ProtoMember) : 
            return  new XmlManagedMsg.ProtoMember(8961886L);
        case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) : 
            return  new System.Xml.Serialization.XmlAttributeAttribute();
        }
    return null;
}

if (fieldId == 10409736) {
    switch (attributeName) {
        case (XmlManagedMsg.AttributeEnum.ProtoMember) : 
            return  new XmlManagedMsg.ProtoMember(10409736L);
        case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) : 
            return  new System.Xml.Serialization.XmlAttributeAttribute();
        }
    return null;
}
break;
case 8: 
if (fieldId == 10111578) {
    switch (attributeName) {
        case (XmlManagedMsg.AttributeEnum.ProtoMember) : 
            return  new XmlManagedMsg.ProtoMember(10111578L);
        case (XmlManagedMsg.AttributeEnum.XmlElementAttribute) : 
            return  new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        }
    return null;
}

if (fieldId == 7000718) {
    switch (attributeName) {
        case (XmlManagedMsg.AttributeEnum.ProtoMember) : 
            return  new XmlManagedMsg.ProtoMember(7000718L);
        case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) : 
            return  new System.Xml.Serialization.XmlAttributeAttribute();
        }
    return null;
}

if (fieldId == 1045308) {
    switch (attributeName) {
        case (XmlManagedMsg.AttributeEnum.ProtoMember) : 
            return  new XmlManagedMsg.ProtoMember(1045308L);
        case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) : 
            return  new System.Xml.Serialization.XmlAttributeAttribute();
        }
    return null;
}
break;
}
// Only ids outside this class's set reach the base implementation.
return base.getFieldAttribute(fieldId, attributeName);
}
        /// <summary>
        /// Rebuilds the four class-level attributes on request, with the same class id 370858713
        /// and root name as the attributes on the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
				        switch (attributeName) {
				        case (XmlManagedMsg.AttributeEnum.ProtoContract) : 
				        	return  new XmlManagedMsg.ProtoContract();
				        case (XmlManagedMsg.AttributeEnum.ProtoClass) : 
				        	return  new XmlManagedMsg.ProtoClass(370858713L);
				        case (XmlManagedMsg.AttributeEnum.SerializableAttribute) : 
				        	return  new System.SerializableAttribute();
				        case (XmlManagedMsg.AttributeEnum.XmlRootAttribute) : 
				        	return  new System.Xml.Serialization.XmlRootAttribute("Ida_EmailDiscoverReq"){Namespace="", IsNullable=false};
				        }
				        // Any other attribute kind returns null and is not passed to the base
				        // class.
				        return null;
				}
}
}
