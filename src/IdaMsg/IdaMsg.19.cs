/*
 * Defines three message types that travel both as XML and through proto-style numbered members: a
 * paged, searchable, sortable and filterable request keyed by client and user ids, and a
 * request/response pair that carries a source entity with a time range and returns an error
 * string, a timestamp and a status. Every property stores into a private backing field, and its
 * setter raises a public Specified flag that the is...Set property reports. A generic layer can
 * then look up a field id with getNameToFieldId, describe it with getFieldDef or
 * getFieldAttribute, and read or write it with getFieldValue and setFieldValue. These lookups
 * narrow the id by its last decimal digit before comparing it exactly. Unknown ids and names fall
 * through to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;


namespace IdaMsg {
/// <summary>
/// Request with optional paging, search, sort and a list of filters, plus three int attributes. The
/// class id 384981002 here must match the values returned by getClassDef and getClassAttribute.
/// </summary>
[System.Serializable()]
[ProtoContract]
[ProtoClass(384981002)]
[System.Xml.Serialization.XmlRootAttribute("Ida_GetCaseManagerClientPropertiesRequest", Namespace="", IsNullable=false)]
public class GetCaseManagerClientPropertiesRequest : global::ProcessingInfoBase {
    
    /// <summary>
    /// Each backing field is paired with a public ...FieldSpecified flag. The flag, not a null or
    /// zero value, tells whether the field was supplied.
    /// </summary>
    private PagingInfo pagingInfoField;
    
    /// <summary>
    /// The field id 10111578 in ProtoMember must match every switch below that handles pagingInfo.
    /// Adding or renaming a field means updating all seven lookup methods together.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(10111578)]
	 
    public PagingInfo pagingInfo {
        get {
            return this.pagingInfoField;
        }
        set {
            this.pagingInfoField = value;
			// Any assignment through the property marks the field as supplied, even when the value
			// is null. The flag is never cleared here, so resetting it means writing the public
			// flag field directly.
			pagingInfoFieldSpecified = true;
        }
    }
	/// <summary>
	/// The empty setter discards writes, so assigning to is...Set has no effect; only the property
	/// setter or the public flag changes the state.
	/// </summary>
	public bool ispagingInfoSet { get { return this.pagingInfoFieldSpecified; } set{} }
    /// <summary>
    /// The flag is a public field and can be set without touching the value. In that case
    /// getFieldValue reports an int field as set while returning its default 0.
    /// </summary>
    public bool pagingInfoFieldSpecified;
    
    /// <summary>
    /// clientId is an int XML attribute. Before it is set it reads as 0 while
    /// clientIdFieldSpecified stays false.
    /// </summary>
    private int clientIdField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(2438726)]
	 
    public int clientId {
        get {
            return this.clientIdField;
        }
        set {
            this.clientIdField = value;
			clientIdFieldSpecified = true;
        }
    }
	public bool isclientIdSet { get { return this.clientIdFieldSpecified; } set{} }
    public bool clientIdFieldSpecified;
    
    private SearchInfo searchInfoField;
    
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(10627702)]
	 
    public SearchInfo searchInfo {
        get {
            return this.searchInfoField;
        }
        set {
            this.searchInfoField = value;
			searchInfoFieldSpecified = true;
        }
    }
	public bool issearchInfoSet { get { return this.searchInfoFieldSpecified; } set{} }
    public bool searchInfoFieldSpecified;
    
    private SortInfo sortInfoField;
    
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(577388)]
	 
    public SortInfo sortInfo {
        get {
            return this.sortInfoField;
        }
        set {
            this.sortInfoField = value;
			sortInfoFieldSpecified = true;
        }
    }
	public bool issortInfoSet { get { return this.sortInfoFieldSpecified; } set{} }
    public bool sortInfoFieldSpecified;
    
    /// <summary>
    /// The list is not created on construction and stays null until it is assigned. Callers must
    /// null-check it or read it through getFieldValue.
    /// </summary>
    private List<FilterInfo> filterInfoListField;
    
    /// <summary>
    /// XmlElement with an explicit name makes each FilterInfo a repeated filterInfoList element
    /// with no wrapper. The List attribute names the element type, which getFieldAttribute repeats.
    /// </summary>
    [System.Xml.Serialization.XmlElement("filterInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[List("IdaMsg.FilterInfo")]
	[ProtoMember(9681412)]
	 
    public List<FilterInfo> filterInfoList {
        get {
            return this.filterInfoListField;
        }
        set {
            this.filterInfoListField = value;
			filterInfoListFieldSpecified = true;
        }
    }
	public bool isfilterInfoListSet { get { return this.filterInfoListFieldSpecified; } set{} }
    public bool filterInfoListFieldSpecified;
    
    /// <summary>
    /// checkUserPermissions is held as an int attribute, not a bool. Any int value is stored as
    /// given.
    /// </summary>
    private int checkUserPermissionsField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(4855185)]
	 
    public int checkUserPermissions {
        get {
            return this.checkUserPermissionsField;
        }
        set {
            this.checkUserPermissionsField = value;
			checkUserPermissionsFieldSpecified = true;
        }
    }
	public bool ischeckUserPermissionsSet { get { return this.checkUserPermissionsFieldSpecified; } set{} }
    public bool checkUserPermissionsFieldSpecified;
    
    /// <summary>
    /// userId follows the same int pattern as clientId, with its own Specified flag.
    /// </summary>
    private int userIdField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(2829894)]
	 
    public int userId {
        get {
            return this.userIdField;
        }
        set {
            this.userIdField = value;
			userIdFieldSpecified = true;
        }
    }
	public bool isuserIdSet { get { return this.userIdFieldSpecified; } set{} }
    public bool userIdFieldSpecified;
    
    /// <summary>
    /// Returns the class name, namespace and class id as a Cdef; the id must equal the ProtoClass
    /// value.
    /// </summary>
    public override Cdef getClassDef() { return new Cdef("GetCaseManagerClientPropertiesRequest", "IdaMsg", 384981002); }
    
    /// <summary>
    /// Returns the current value in fieldValue and, as the result, whether that field was supplied.
    /// The switch first narrows on the id's last digit and then compares the full id. For example
    /// 577388 % 10 = 8 reaches case 8, matches sortInfo, and returns sortInfoFieldSpecified.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10) { 
                case 8: 
                        // A null class-typed field yields a fresh empty instance and false, so
                        // callers always get a non-null object. That placeholder is not stored
                        // back into the field.
                        if (fieldId == 577388) { if (sortInfo == null) { fieldValue = new SortInfo(); return false; } else { fieldValue = sortInfo; return sortInfoFieldSpecified; } }
                        if (fieldId == 10111578) { if (pagingInfo == null) { fieldValue = new PagingInfo(); return false; } else { fieldValue = pagingInfo; return pagingInfoFieldSpecified; } }
                        break;
                case 4: 
                         // Value-type fields return their value whatever the flag says, so an
                         // unset userId comes back as 0 with false.
                         if (fieldId == 2829894) { fieldValue = userId; return userIdFieldSpecified; }
                        break;
                case 5: 
                         if (fieldId == 4855185) { fieldValue = checkUserPermissions; return checkUserPermissionsFieldSpecified; }
                        break;
                case 6: 
                         if (fieldId == 2438726) { fieldValue = clientId; return clientIdFieldSpecified; }
                        break;
                case 2: 
                         // Two ids share last digit 2 (9681412 and 10627702), so each case can
                         // hold several exact checks. A null list yields a new empty
                         // List<FilterInfo> and false.
                         if (fieldId == 9681412) { if (filterInfoList == null) { fieldValue = new List<FilterInfo>(); return false; } else { fieldValue = filterInfoList; return filterInfoListFieldSpecified; } }
                        if (fieldId == 10627702) { if (searchInfo == null) { fieldValue = new SearchInfo(); return false; } else { fieldValue = searchInfo; return searchInfoFieldSpecified; } }
                        break;}
            // Ids that match no branch, including ones whose last digit lands in a case without a
            // match, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue); }

    /// <summary>
    /// Writes a value by field id through the property setter, which also raises the Specified
    /// flag. It uses the same last-digit dispatch as getFieldValue.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) { 
                case 8: 
                        // The cast throws InvalidCastException if fieldValue is of the wrong type;
                        // a null is accepted for class types and still marks the field set.
                        if (fieldId == 577388) { sortInfo = (SortInfo)fieldValue; return; }
                        if (fieldId == 10111578) { pagingInfo = (PagingInfo)fieldValue; return; }
                        break;
                case 4: 
                         // (int) on an object is an unboxing conversion, so a boxed long or short
                         // throws here rather than being converted.
                         if (fieldId == 2829894) { userId = (int)fieldValue; return; }
                        break;
                case 5: 
                         if (fieldId == 4855185) { checkUserPermissions = (int)fieldValue; return; }
                        break;
                case 6: 
                         if (fieldId == 2438726) { clientId = (int)fieldValue; return; }
                        break;
                case 2: 
                         // The cast requires a List<FilterInfo> itself; another collection type of
                         // FilterInfo throws.
                         if (fieldId == 9681412) { filterInfoList = (System.Collections.Generic.List<IdaMsg.FilterInfo>)fieldValue; return; }
                        if (fieldId == 10627702) { searchInfo = (SearchInfo)fieldValue; return; }
                        break;}
            // Unmatched ids are handed to the base class, which may own further fields.
            base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// None of these fields is a map, so every map entry request goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)     
    {
        switch (fieldId % 10) { 
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;} 
    }

    /// <summary>
    /// Supplies a new element for list-typed fields so a reader can fill it in before adding it.
    /// Only filterInfoList (9681412, last digit 2) yields one, a new FilterInfo.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) { 
            case 2: switch (fieldId) { 
                                            case 9681412:
                                            return new FilterInfo();
                            } break;
        }
        // Any other id gives null, and unlike the other lookups this one does not consult the base
        // class.
        return null;
    }

    /// <summary>
    /// No map fields exist, so there is never a key or value type to create.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        return null;
    }
    
    /// <summary>
    /// Maps a field name to its numeric id using exact, case-sensitive matches on the property
    /// names. For example "sortInfo" gives 577388.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
            case "pagingInfo": return 10111578;
            case "clientId": return 2438726;
            case "searchInfo": return 10627702;
            case "sortInfo": return 577388;
            case "filterInfoList": return 9681412;
            case "checkUserPermissions": return 4855185;
            case "userId": return 2829894;
                    }
        // Unrecognised names, including differently cased ones, are looked up in the base class.
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Describes one field by id as an Fdef holding name, primitive kind, id and two flags, using
    /// the same dispatch as getFieldValue.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) { 
                case 8: 
                        if (fieldId == 577388) { return new Fdef("sortInfo", PrimitiveType.class_, 577388, false, false); }
                        if (fieldId == 10111578) { return new Fdef("pagingInfo", PrimitiveType.class_, 10111578, false, false); }
                        break;
                case 4: 
                         if (fieldId == 2829894) { return new Fdef("userId", PrimitiveType.int_, 2829894, false, false); }
                        break;
                case 5: 
                         if (fieldId == 4855185) { return new Fdef("checkUserPermissions", PrimitiveType.int_, 4855185, false, false); }
                        break;
                case 6: 
                         if (fieldId == 2438726) { return new Fdef("clientId", PrimitiveType.int_, 2438726, false, false); }
                        break;
                case 2: 
                         // filterInfoList is the only field here whose fourth Fdef argument is
                         // true, the one list-typed member.
                         if (fieldId == 9681412) { return new Fdef("filterInfoList", PrimitiveType.class_, 9681412, true, false); }
                        if (fieldId == 10627702) { return new Fdef("searchInfo", PrimitiveType.class_, 10627702, false, false); }
                        break;}
        // Ids not owned by this class are described by the base class.
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Builds the full field list by starting from the base class's list and appending this class's
    /// seven fields.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        // The base list comes first, so inherited fields precede these in the result.
        List<Fdef> list = base.getAllFields();
        // The append order (ints first, then class types) differs from declaration order. The Fdef
        // values must stay identical to those in getFieldDef.
        list.Add(new Fdef("clientId", PrimitiveType.int_, 2438726, false, false));
        list.Add(new Fdef("checkUserPermissions", PrimitiveType.int_, 4855185, false, false));
        list.Add(new Fdef("userId", PrimitiveType.int_, 2829894, false, false));
        list.Add(new Fdef("pagingInfo", PrimitiveType.class_, 10111578, false, false));
        list.Add(new Fdef("searchInfo", PrimitiveType.class_, 10627702, false, false));
        list.Add(new Fdef("sortInfo", PrimitiveType.class_, 577388, false, false));
        list.Add(new Fdef("filterInfoList", PrimitiveType.class_, 9681412, true, false));
        return list; }
    
    /// <summary>
    /// Rebuilds, per field and attribute kind, an attribute object equal to the one declared on the
    /// property. A known field asked for an attribute kind it does not carry returns null rather
    /// than asking the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10) { 
                case 8:
                        // sortInfo carries only ProtoMember and an unqualified XmlElement. Any
                        // other kind falls to the inner return null.
                        if (fieldId == 577388) { switch (attributeName) { 
                                case AttributeEnum.ProtoMember : 
                                        return new ProtoMember(577388); 
                                case AttributeEnum.XmlElementAttribute : 
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                                } return null; }
                        if (fieldId == 10111578) { switch (attributeName) { 
                                case AttributeEnum.ProtoMember : 
                                        return new ProtoMember(10111578); 
                                case AttributeEnum.XmlElementAttribute : 
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                                } return null; }
                        break;
                case 4:
                        if (fieldId == 2829894) { switch (attributeName) { 
                                case AttributeEnum.ProtoMember : 
                                        return new ProtoMember(2829894); 
                                case AttributeEnum.XmlAttributeAttribute : 
                                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                } return null; }
                        break;
                case 5:
                        if (fieldId == 4855185) { switch (attributeName) { 
                                case AttributeEnum.ProtoMember : 
                                        return new ProtoMember(4855185); 
                                case AttributeEnum.XmlAttributeAttribute : 
                                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                } return null; }
                        break;
                case 6:
                        if (fieldId == 2438726) { switch (attributeName) { 
                                case AttributeEnum.ProtoMember : 
                                        return new ProtoMember(2438726); 
                                case AttributeEnum.XmlAttributeAttribute : 
                                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                } return null; }
                        break;
                case 2:
                        // filterInfoList is the only field that answers three kinds, matching its
                        // three declared attributes.
                        if (fieldId == 9681412) { switch (attributeName) { 
                                case AttributeEnum.ProtoMember : 
                                        return new ProtoMember(9681412); 
                                case AttributeEnum.XmlElementAttribute : 
                                        // The element name is passed explicitly here, as on the
                                        // property, so the XML element stays filterInfoList even
                                        // if the property were renamed.
                                        return new System.Xml.Serialization.XmlElementAttribute("filterInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                                case AttributeEnum.ListAttribute : 
                                        // The element type is given as the full type-name string
                                        // "IdaMsg.FilterInfo".
                                        return new ListAttribute("IdaMsg.FilterInfo"); 
                                } return null; }
                        if (fieldId == 10627702) { switch (attributeName) { 
                                case AttributeEnum.ProtoMember : 
                                        return new ProtoMember(10627702); 
                                case AttributeEnum.XmlElementAttribute : 
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                                } return null; }
                        break;}
        // Only ids unknown to this class reach the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
	/// <summary>
	/// Reports class-level attributes on request, mirroring those declared on the class. Any other
	/// kind returns null without consulting the base.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) {
                case AttributeEnum.ProtoContract : 
                        return new ProtoContract(); 
                case AttributeEnum.ProtoClass : 
                        return new ProtoClass(384981002); 
                case AttributeEnum.SerializableAttribute : 
                        return new System.SerializableAttribute(); 
                case AttributeEnum.XmlRootAttribute : 
                        // The XML root name carries an Ida_ prefix that the class name lacks, so
                        // serialised documents use Ida_GetCaseManagerClientPropertiesRequest.
                        return new System.Xml.Serialization.XmlRootAttribute("Ida_GetCaseManagerClientPropertiesRequest") { Namespace="", IsNullable=false }; 
                        }
        return null;
    }
}

/// <summary>
/// Request carrying a source entity and a from/to pair of long times, under class id 382770393.
/// getClassAttribute also reports a stored-procedure name for it.
/// </summary>
[System.Serializable()]
[ProtoContract]
[ProtoClass(382770393)]
[System.Xml.Serialization.XmlRootAttribute("Ida_DumpSweepPITCheckReq", Namespace="", IsNullable=false)]
public class DumpSweepPITCheckReq : global::ProcessingInfoBase {
    
    /// <summary>
    /// The entity type comes from the CvEntitiesMsg namespace and is written as an unqualified
    /// child element.
    /// </summary>
    private CvEntitiesMsg.GenericEntity sourceEntityField;
    
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(15562718)]
	 
    public CvEntitiesMsg.GenericEntity sourceEntity {
        get {
            return this.sourceEntityField;
        }
        set {
            this.sourceEntityField = value;
			sourceEntityFieldSpecified = true;
        }
    }
	public bool issourceEntitySet { get { return this.sourceEntityFieldSpecified; } set{} }
    public bool sourceEntityFieldSpecified;
    
    /// <summary>
    /// fromTime is a long XML attribute. It is stored as given, with no range or ordering check
    /// against toTime.
    /// </summary>
    private long fromTimeField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(13629847)]
	 
    public long fromTime {
        get {
            return this.fromTimeField;
        }
        set {
            this.fromTimeField = value;
			fromTimeFieldSpecified = true;
        }
    }
	public bool isfromTimeSet { get { return this.fromTimeFieldSpecified; } set{} }
    public bool fromTimeFieldSpecified;
    
    /// <summary>
    /// toTime mirrors fromTime; until set it reads 0 with toTimeFieldSpecified false.
    /// </summary>
    private long toTimeField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(3547112)]
	 
    public long toTime {
        get {
            return this.toTimeField;
        }
        set {
            this.toTimeField = value;
			toTimeFieldSpecified = true;
        }
    }
	public bool istoTimeSet { get { return this.toTimeFieldSpecified; } set{} }
    public bool toTimeFieldSpecified;
    
    /// <summary>
    /// The class id 382770393 must match the ProtoClass attribute and getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() { return new Cdef("DumpSweepPITCheckReq", "IdaMsg", 382770393); }
    
    /// <summary>
    /// Same contract as the first class: the value goes out through the ref parameter and the
    /// result is the Specified flag. 15562718 % 10 = 8, 13629847 % 10 = 7 and 3547112 % 10 = 2 pick
    /// the cases.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10) { 
                case 8: 
                         // A null sourceEntity yields a new empty GenericEntity and false; the
                         // field itself stays null.
                         if (fieldId == 15562718) { if (sourceEntity == null) { fieldValue = new CvEntitiesMsg.GenericEntity(); return false; } else { fieldValue = sourceEntity; return sourceEntityFieldSpecified; } }
                        break;
                case 7: 
                         // Longs are returned boxed, and an unset time returns 0 alongside false.
                         if (fieldId == 13629847) { fieldValue = fromTime; return fromTimeFieldSpecified; }
                        break;
                case 2: 
                         if (fieldId == 3547112) { fieldValue = toTime; return toTimeFieldSpecified; }
                        break;}
            // Anything not matched is answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue); }

    /// <summary>
    /// Writes by id through the property setters, so each successful write also sets that field's
    /// Specified flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) { 
                case 8: 
                         if (fieldId == 15562718) { sourceEntity = (CvEntitiesMsg.GenericEntity)fieldValue; return; }
                        break;
                case 7: 
                         // Unboxing to long requires a boxed long, so a boxed int throws
                         // InvalidCastException here.
                         if (fieldId == 13629847) { fromTime = (long)fieldValue; return; }
                        break;
                case 2: 
                         if (fieldId == 3547112) { toTime = (long)fieldValue; return; }
                        break;}
            base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields exist, so every call is delegated.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)     
    {
        switch (fieldId % 10) { 
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;} 
    }

    /// <summary>
    /// There are no list fields, so the empty switch always falls through and null is returned.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) { 
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        return null;
    }
    
    /// <summary>
    /// Exact, case-sensitive name-to-id lookup for the three fields, falling back to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
            case "sourceEntity": return 15562718;
            case "fromTime": return 13629847;
            case "toTime": return 3547112;
                    }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Times are described as longlong_ and the entity as class_. None is flagged as a list.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) { 
                case 8: 
                         if (fieldId == 15562718) { return new Fdef("sourceEntity", PrimitiveType.class_, 15562718, false, false); }
                        break;
                case 7: 
                         if (fieldId == 13629847) { return new Fdef("fromTime", PrimitiveType.longlong_, 13629847, false, false); }
                        break;
                case 2: 
                         if (fieldId == 3547112) { return new Fdef("toTime", PrimitiveType.longlong_, 3547112, false, false); }
                        break;}
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends the times before the entity after the base fields; the entries must match
    /// getFieldDef.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> list = base.getAllFields();
        list.Add(new Fdef("fromTime", PrimitiveType.longlong_, 13629847, false, false));
        list.Add(new Fdef("toTime", PrimitiveType.longlong_, 3547112, false, false));
        list.Add(new Fdef("sourceEntity", PrimitiveType.class_, 15562718, false, false));
        return list; }
    
    /// <summary>
    /// Each field answers ProtoMember plus the one XML attribute kind it declares, and null for
    /// other kinds.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10) { 
                case 8:
                        if (fieldId == 15562718) { switch (attributeName) { 
                                case AttributeEnum.ProtoMember : 
                                        return new ProtoMember(15562718); 
                                case AttributeEnum.XmlElementAttribute : 
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                                } return null; }
                        break;
                case 7:
                        if (fieldId == 13629847) { switch (attributeName) { 
                                case AttributeEnum.ProtoMember : 
                                        return new ProtoMember(13629847); 
                                case AttributeEnum.XmlAttributeAttribute : 
                                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                } return null; }
                        break;
                case 2:
                        if (fieldId == 3547112) { switch (attributeName) { 
                                case AttributeEnum.ProtoMember : 
                                        return new ProtoMember(3547112); 
                                case AttributeEnum.XmlAttributeAttribute : 
                                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                } return null; }
                        break;}
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
	/// <summary>
	/// Returns class-level attributes by kind, including one that is not declared on the class
	/// itself.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) {
                case AttributeEnum.ProtoContract : 
                        return new ProtoContract(); 
                case AttributeEnum.ProtoClass : 
                        return new ProtoClass(382770393); 
                case AttributeEnum.SerializableAttribute : 
                        return new System.SerializableAttribute(); 
                // The stored-procedure attribute exists only through this method, not as a real
                // attribute on the class, so reflection over the type will not find it.
                case AttributeEnum.StoredProcedureAttribute : 
                        return new StoredProcedureAttribute() {@name="ArchCheckPITLogSweepOptionEnabled.sp"}; 
                case AttributeEnum.XmlRootAttribute : 
                        return new System.Xml.Serialization.XmlRootAttribute("Ida_DumpSweepPITCheckReq") { Namespace="", IsNullable=false }; 
                        }
        // Kinds not listed give null, without consulting the base class.
        return null;
    }
}

/// <summary>
/// Response with an error string, a long timestamp and an enum status, under class id 373489397.
/// </summary>
[System.Serializable()]
[ProtoContract]
[ProtoClass(373489397)]
[System.Xml.Serialization.XmlRootAttribute("Ida_DumpSweepPITCheckResp", Namespace="", IsNullable=false)]
public class DumpSweepPITCheckResp : global::ProcessingInfoBase {
    
    /// <summary>
    /// errorString is an XML attribute. Assigning null still marks it as supplied.
    /// </summary>
    private string errorStringField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(13334585)]
	 
    public string errorString {
        get {
            return this.errorStringField;
        }
        set {
            this.errorStringField = value;
			errorStringFieldSpecified = true;
        }
    }
	public bool iserrorStringSet { get { return this.errorStringFieldSpecified; } set{} }
    public bool errorStringFieldSpecified;
    
    /// <summary>
    /// The timestamp's default value is declared as 0 and reported again by getFieldAttribute.
    /// </summary>
    private long lastModifiedDumpSweepAttrTimeField;
    
    /// <summary>
    /// DefaultValue only describes the default to whatever reads the attribute. It does not change
    /// what the field holds, and the Specified flag is tracked separately.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[DefaultValue(defaultValue = 0)]
	[ProtoMember(1225751)]
	 
    public long lastModifiedDumpSweepAttrTime {
        get {
            return this.lastModifiedDumpSweepAttrTimeField;
        }
        set {
            this.lastModifiedDumpSweepAttrTimeField = value;
			lastModifiedDumpSweepAttrTimeFieldSpecified = true;
        }
    }
	public bool islastModifiedDumpSweepAttrTimeSet { get { return this.lastModifiedDumpSweepAttrTimeFieldSpecified; } set{} }
    public bool lastModifiedDumpSweepAttrTimeFieldSpecified;
    
    /// <summary>
    /// status holds a DumpSweepPITCheckRespStatus value, written as an XML attribute.
    /// </summary>
    private DumpSweepPITCheckRespStatus statusField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(13488114)]
	 
    public DumpSweepPITCheckRespStatus status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
			statusFieldSpecified = true;
        }
    }
	public bool isstatusSet { get { return this.statusFieldSpecified; } set{} }
    public bool statusFieldSpecified;
    
    /// <summary>
    /// The class id 373489397 must match the ProtoClass attribute and getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() { return new Cdef("DumpSweepPITCheckResp", "IdaMsg", 373489397); }
    
    /// <summary>
    /// Value-and-flag read with the same dispatch: 13334585 % 10 = 5, 1225751 % 10 = 1 and 13488114
    /// % 10 = 4.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10) { 
                case 5: 
                         // Unlike the class-typed fields elsewhere, a null errorString is returned
                         // as null rather than replaced by an empty value.
                         if (fieldId == 13334585) { fieldValue = errorString; return errorStringFieldSpecified; }
                        break;
                case 1: 
                         // An unset timestamp returns 0, which equals its declared default,
                         // together with false.
                         if (fieldId == 1225751) { fieldValue = lastModifiedDumpSweepAttrTime; return lastModifiedDumpSweepAttrTimeFieldSpecified; }
                        break;
                case 4: 
                         // The enum is returned boxed as its enum type, not as an integer.
                         if (fieldId == 13488114) { fieldValue = status; return statusFieldSpecified; }
                        break;}
            return base.getFieldValue(fieldId, ref fieldValue); }

    /// <summary>
    /// Writes by id through the setters, raising the matching Specified flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) { 
                case 5: 
                         // A null string is accepted and still marks errorString as set.
                         if (fieldId == 13334585) { errorString = (string)fieldValue; return; }
                        break;
                case 1: 
                         // Needs a boxed long, just as for the request's times.
                         if (fieldId == 1225751) { lastModifiedDumpSweepAttrTime = (long)fieldValue; return; }
                        break;
                case 4: 
                         // The cast targets the enum type; a value of an unrelated type throws.
                         if (fieldId == 13488114) { status = (DumpSweepPITCheckRespStatus)fieldValue; return; }
                        break;}
            base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields exist, so map entries always go to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)     
    {
        switch (fieldId % 10) { 
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;} 
    }

    /// <summary>
    /// No list fields exist, so no element instance is ever produced.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) { 
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        return null;
    }
    
    /// <summary>
    /// Exact name-to-id lookup for the three response fields, falling back to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
            case "errorString": return 13334585;
            case "lastModifiedDumpSweepAttrTime": return 1225751;
            case "status": return 13488114;
                    }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Describes each response field by id; status is the only field described with the enum_ kind.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) { 
                case 5: 
                         if (fieldId == 13334585) { return new Fdef("errorString", PrimitiveType.string_, 13334585, false, false); }
                        break;
                case 1: 
                         if (fieldId == 1225751) { return new Fdef("lastModifiedDumpSweepAttrTime", PrimitiveType.longlong_, 1225751, false, false); }
                        break;
                case 4: 
                         // status is the only field in this class whose fifth Fdef argument is
                         // true; it is also the enum field.
                         if (fieldId == 13488114) { return new Fdef("status", PrimitiveType.enum_, 13488114, false, true); }
                        break;}
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends the response fields after the base fields, in declaration order this time.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> list = base.getAllFields();
        list.Add(new Fdef("errorString", PrimitiveType.string_, 13334585, false, false));
        list.Add(new Fdef("lastModifiedDumpSweepAttrTime", PrimitiveType.longlong_, 1225751, false, false));
        // This entry must stay identical to the getFieldDef result for 13488114, including its
        // final true.
        list.Add(new Fdef("status", PrimitiveType.enum_, 13488114, false, true));
        return list; }
    
    /// <summary>
    /// Rebuilds field attributes by kind. Only lastModifiedDumpSweepAttrTime answers a third kind,
    /// DefaultValue.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10) { 
                case 5:
                        if (fieldId == 13334585) { switch (attributeName) { 
                                case AttributeEnum.ProtoMember : 
                                        return new ProtoMember(13334585); 
                                case AttributeEnum.XmlAttributeAttribute : 
                                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                } return null; }
                        break;
                case 1:
                        if (fieldId == 1225751) { switch (attributeName) { 
                                case AttributeEnum.ProtoMember : 
                                        return new ProtoMember(1225751); 
                                case AttributeEnum.XmlAttributeAttribute : 
                                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                // The default reported here, 0, must match the DefaultValue
                                // declared on the property.
                                case AttributeEnum.DefaultValueAttribute : 
                                        return new DefaultValueAttribute() {defaultValue = 0}; 
                                } return null; }
                        break;
                case 4:
                        if (fieldId == 13488114) { switch (attributeName) { 
                                case AttributeEnum.ProtoMember : 
                                        return new ProtoMember(13488114); 
                                case AttributeEnum.XmlAttributeAttribute : 
                                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                } return null; }
                        break;}
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
	/// <summary>
	/// Reports the four class-level attributes declared on the response class.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) {
                case AttributeEnum.ProtoContract : 
                        return new ProtoContract(); 
                case AttributeEnum.ProtoClass : 
                        return new ProtoClass(373489397); 
                case AttributeEnum.SerializableAttribute : 
                        return new System.SerializableAttribute(); 
                case AttributeEnum.XmlRootAttribute : 
                        return new System.Xml.Serialization.XmlRootAttribute("Ida_DumpSweepPITCheckResp") { Namespace="", IsNullable=false }; 
                        }
        // Unlisted kinds yield null; the base class is not asked.
        return null;
    }
}

}
