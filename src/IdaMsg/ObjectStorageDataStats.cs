/*
 * Defines a serializable message that extends ProcessingInfoBase with four strings, two string
 * lists and a list of ObjectStoragePathStats, each marked for XML serialization and tagged with a
 * Proto member number. Every property setter also raises a public Specified flag, so an assigned
 * value can be told apart from an untouched default. Generic code reaches the members by numeric
 * id rather than by property. getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute branch on the id's last digit, confirm the full
 * id, and hand any id they do not claim to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace IdaMsg
{
/// <summary>
/// The id 370723929 in ProtoClass reappears in getClassDef and getClassAttribute, and the XML root
/// name reappears in getClassAttribute, so all of them must be changed together.
/// </summary>
[Serializable, ProtoContract, ProtoClass(370723929)]
[System.Xml.Serialization.XmlRootAttribute("Ida_ObjectStorageDataStats", Namespace="", IsNullable=false)]
public class ObjectStorageDataStats : ProcessingInfoBase
{
    /// <summary>
    /// Backing field for accountInfo; a direct write here bypasses the property setter and leaves
    /// accountInfoFieldSpecified unchanged.
    /// </summary>
    private string accountInfoField;

    private List<string> exceptionsToFiltersField;

    private string jobIdField;

    private string scanTypeField;

    private List<string> filtersField;

    private string regionField;

    private List<ObjectStoragePathStats> pathStatsField;

    /// <summary>
    /// The flags start false and become true on any assignment through the matching property, a
    /// null assignment included. Nothing in this class clears them, so resetting one means writing
    /// the public flag directly.
    /// </summary>
    public bool accountInfoFieldSpecified;

    public bool exceptionsToFiltersFieldSpecified;

    public bool jobIdFieldSpecified;

    public bool scanTypeFieldSpecified;

    public bool filtersFieldSpecified;

    public bool regionFieldSpecified;

    public bool pathStatsFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10191995)]
    public string accountInfo { get {return this.accountInfoField; } set { this.accountInfoField = value; accountInfoFieldSpecified = true;}
    }

    /// <summary>
    /// The getter reports the flag, and the empty setter discards every assignment, so writing
    /// isaccountInfoSet has no effect; the other is...Set properties work the same way.
    /// </summary>
    public bool isaccountInfoSet { get {return this.accountInfoFieldSpecified; } set {} }

    /// <summary>
    /// Written as one unqualified exceptionsToFilters element per string, with no wrapper element;
    /// the List attribute records the element type name "String".
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("exceptionsToFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("String")]
    [ProtoMember(12379996)]
    public List<string> exceptionsToFilters { get {return this.exceptionsToFiltersField; } set { this.exceptionsToFiltersField = value; exceptionsToFiltersFieldSpecified = true;}
    }

    public bool isexceptionsToFiltersSet { get {return this.exceptionsToFiltersFieldSpecified; } set {} }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(633272)]
    public string jobId { get {return this.jobIdField; } set { this.jobIdField = value; jobIdFieldSpecified = true;}
    }

    public bool isjobIdSet { get {return this.jobIdFieldSpecified; } set {} }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15483735)]
    public string scanType { get {return this.scanTypeField; } set { this.scanTypeField = value; scanTypeFieldSpecified = true;}
    }

    public bool isscanTypeSet { get {return this.scanTypeFieldSpecified; } set {} }

    [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("String")]
    [ProtoMember(1090555)]
    public List<string> filters { get {return this.filtersField; } set { this.filtersField = value; filtersFieldSpecified = true;}
    }

    public bool isfiltersSet { get {return this.filtersFieldSpecified; } set {} }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4728564)]
    public string region { get {return this.regionField; } set { this.regionField = value; regionFieldSpecified = true;}
    }

    public bool isregionSet { get {return this.regionFieldSpecified; } set {} }

    /// <summary>
    /// getElementInstance returns a fresh ObjectStoragePathStats for this field's id, 13975418, and
    /// no other field here gets an element instance.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("pathStats", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("IdaMsg.ObjectStoragePathStats")]
    [ProtoMember(13975418)]
    public List<ObjectStoragePathStats> pathStats { get {return this.pathStatsField; } set { this.pathStatsField = value; pathStatsFieldSpecified = true;}
    }

    public bool ispathStatsSet { get {return this.pathStatsFieldSpecified; } set {} }

    /// <summary>
    /// Class name, namespace and id must agree with the ProtoClass attribute on the class.
    /// </summary>
    public override Cdef getClassDef()  {
        return new Cdef("ObjectStorageDataStats", "IdaMsg", 370723929);
    }


    /// <summary>
    /// Writes the member into fieldValue and returns its Specified flag, not whether the value is
    /// non-null. The fieldId % 10 switch only narrows the candidates, and each case still compares
    /// the full id. For example, 15483735 % 10 is 5, so case 5 tests accountInfo, then scanType,
    /// and returns scanType with scanTypeFieldSpecified. Ids ending in 0 go straight to the base
    /// class.
    /// </summary>
    public override bool getFieldValue( int fieldId, ref object fieldValue) {
        switch(fieldId % 10) {

            //ProcessingInfoBase
            case 0: return base.getFieldValue(fieldId, ref fieldValue);


            //accountInfo
            //exceptionsToFilters
            //jobId
            //scanType
            //filters
            //region
            //pathStats
            case 2:
                // 633272 % 10 = 2, and jobId is the only field here whose id ends in 2.
                if (fieldId == 633272) { // ObjectStorageDataStats.jobId
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                }
                break;

            case 4:
                if (fieldId == 4728564) { // ObjectStorageDataStats.region
                    fieldValue = this.region;
                    return this.regionFieldSpecified;
                }
                break;

            case 5:
                if (fieldId == 10191995) { // ObjectStorageDataStats.accountInfo
                    fieldValue = this.accountInfo;
                    return this.accountInfoFieldSpecified;
                }
                if (fieldId == 15483735) { // ObjectStorageDataStats.scanType
                    fieldValue = this.scanType;
                    return this.scanTypeFieldSpecified;
                }
                if (fieldId == 1090555) { // ObjectStorageDataStats.filters
                    // A null list yields a new empty list and false, even when
                    // filtersFieldSpecified is true (for example after filters = null), so this
                    // method never hands back null for this field.
                    if (this.filters == null) {
                        fieldValue = new List<string>();
                        return false;
                    }
                    fieldValue = this.filters;
                    return this.filtersFieldSpecified;
                }
                break;

            case 6:
                if (fieldId == 12379996) { // ObjectStorageDataStats.exceptionsToFilters
                    if (this.exceptionsToFilters == null) {
                        fieldValue = new List<string>();
                        return false;
                    }
                    fieldValue = this.exceptionsToFilters;
                    return this.exceptionsToFiltersFieldSpecified;
                }
                break;

            case 8:
                if (fieldId == 13975418) { // ObjectStorageDataStats.pathStats
                    if (this.pathStats == null) {
                        fieldValue = new List<ObjectStoragePathStats>();
                        return false;
                    }
                    fieldValue = this.pathStats;
                    return this.pathStatsFieldSpecified;
                }
                break;
        }
        // Reached for ids that land in a case but match none of its fields. For example, 633282
        // ends in 2 but is not jobId, so the base class answers.
        return base.getFieldValue(fieldId, ref fieldValue);
    }


    /// <summary>
    /// Assigns through the public properties, so the matching Specified flag is raised even for a
    /// null value. Each cast throws InvalidCastException when fieldValue has the wrong runtime
    /// type, such as a string[] passed for filters, while null casts without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {

            //ProcessingInfoBase
            case 0: base.setFieldValue(fieldId, fieldValue); return;

            //accountInfo
            //exceptionsToFilters
            //jobId
            //scanType
            //filters
            //region
            //pathStats
            case 2:
                if (fieldId == 633272) { // ObjectStorageDataStats.jobId
                    this.jobId = (string)fieldValue;
                    return;
                }
                break;

            case 4:
                if (fieldId == 4728564) { // ObjectStorageDataStats.region
                    this.region = (string)fieldValue;
                    return;
                }
                break;

            case 5:
                if (fieldId == 10191995) { // ObjectStorageDataStats.accountInfo
                    this.accountInfo = (string)fieldValue;
                    return;
                }
                if (fieldId == 15483735) { // ObjectStorageDataStats.scanType
                    this.scanType = (string)fieldValue;
                    return;
                }
                if (fieldId == 1090555) { // ObjectStorageDataStats.filters
                    // The list reference is stored as given, so later changes the caller makes to
                    // that list show through filters.
                    this.filters = (List<string>)fieldValue;
                    return;
                }
                break;

            case 6:
                if (fieldId == 12379996) { // ObjectStorageDataStats.exceptionsToFilters
                    this.exceptionsToFilters = (List<string>)fieldValue;
                    return;
                }
                break;

            case 8:
                if (fieldId == 13975418) { // ObjectStorageDataStats.pathStats
                    this.pathStats = (List<ObjectStoragePathStats>)fieldValue;
                    return;
                }
                break;
        }
        // Any id not matched above, including one that shares a last digit with a field here, is
        // passed to ProcessingInfoBase.
        base.setFieldValue(fieldId, fieldValue);
    }


    /// <summary>
    /// None of this class's fields is a map, so the switch has no cases and every call goes to the
    /// base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId % 10) {

            //accountInfo
            //exceptionsToFilters
            //jobId
            //scanType
            //filters
            //region
            //pathStats
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Creates an empty element for a list field whose elements are objects, and only pathStats
    /// qualifies. Every other id gets null without consulting the base class, including the string
    /// lists, whose elements are plain strings.
    /// </summary>
    public override object getElementInstance( int fieldId) {
        switch(fieldId % 10) {

            //accountInfo
            //exceptionsToFilters
            //jobId
            //scanType
            //filters
            //region
            case 8:
                if (fieldId == 13975418) { // ObjectStorageDataStats.pathStats
                    return new ObjectStoragePathStats();
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Always returns null with no call to the base class, since no field here is a map.
    /// </summary>
    public override object getMapKeyInstance( int fieldId) {
        switch(fieldId % 10) {

            //accountInfo
            //exceptionsToFilters
            //jobId
            //scanType
            //filters
            //region
            //pathStats
        }
        return null;
    }

    /// <summary>
    /// Always returns null without consulting the base class, for the same reason as
    /// getMapKeyInstance.
    /// </summary>
    public override object getMapValueInstance( int fieldId) {
        switch(fieldId % 10) {

            //accountInfo
            //exceptionsToFilters
            //jobId
            //scanType
            //filters
            //region
            //pathStats
        }
        return null;
    }

    /// <summary>
    /// The name match is exact and case-sensitive, and unknown names are resolved by the base
    /// class. Each id returned must equal the ProtoMember number on the property of that name, or
    /// name-based and id-based access would reach different members.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "accountInfo": return 10191995;
            case "exceptionsToFilters": return 12379996;
            case "jobId": return 633272;
            case "scanType": return 15483735;
            case "filters": return 1090555;
            case "region": return 4728564;
            case "pathStats": return 13975418;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The fourth Fdef argument is true for the three List fields and false for the plain strings.
    /// Only pathStats uses PrimitiveType.class_, because its elements are objects; the string lists
    /// keep PrimitiveType.string_.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {

            //ProcessingInfoBase
            case 0: return base.getFieldDef(fieldId);

            //accountInfo
            //exceptionsToFilters
            //jobId
            case 2:
                if (fieldId == 633272) { // ObjectStorageDataStats.jobId
                    return new Fdef("jobId", PrimitiveType.string_, 633272, false, false);
                }
                break;

            case 4:
                if (fieldId == 4728564) { // ObjectStorageDataStats.region
                    return new Fdef("region", PrimitiveType.string_, 4728564, false, false);
                }
                break;

            case 5:
                if (fieldId == 10191995) { // ObjectStorageDataStats.accountInfo
                    return new Fdef("accountInfo", PrimitiveType.string_, 10191995, false, false);
                }
                if (fieldId == 15483735) { // ObjectStorageDataStats.scanType
                    return new Fdef("scanType", PrimitiveType.string_, 15483735, false, false);
                }
                if (fieldId == 1090555) { // ObjectStorageDataStats.filters
                    return new Fdef("filters", PrimitiveType.string_, 1090555, true, false);
                }
                break;

            case 6:
                if (fieldId == 12379996) { // ObjectStorageDataStats.exceptionsToFilters
                    return new Fdef("exceptionsToFilters", PrimitiveType.string_, 12379996, true, false);
                }
                break;

            case 8:
                if (fieldId == 13975418) { // ObjectStorageDataStats.pathStats
                    return new Fdef("pathStats", PrimitiveType.class_, 13975418, true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends this class's seven fields, scalar strings
    /// first and lists last, which differs from the order the fields are declared. Each entry must
    /// match what getFieldDef returns for the same id.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fdefList=base.getAllFields();
        fdefList.Add(new Fdef("accountInfo", PrimitiveType.string_, 10191995, false, false));
        fdefList.Add(new Fdef("jobId", PrimitiveType.string_, 633272, false, false));
        fdefList.Add(new Fdef("scanType", PrimitiveType.string_, 15483735, false, false));
        fdefList.Add(new Fdef("region", PrimitiveType.string_, 4728564, false, false));
        fdefList.Add(new Fdef("exceptionsToFilters", PrimitiveType.string_, 12379996, true, false));
        fdefList.Add(new Fdef("filters", PrimitiveType.string_, 1090555, true, false));
        fdefList.Add(new Fdef("pathStats", PrimitiveType.class_, 13975418, true, false));
        return fdefList;
    }


    /// <summary>
    /// Rebuilds, per field, the attributes declared on its property. When a known field does not
    /// carry the requested kind, it returns null instead of falling back to the base class. For
    /// example, asking for ListAttribute on jobId gives null, and only ids unknown here reach
    /// ProcessingInfoBase.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {

            //ProcessingInfoBase
            case 0: return base.getFieldAttribute(fieldId, attributeName);

            //accountInfo
            //exceptionsToFilters
            //jobId
            case 2:
                if (fieldId == 633272) { // ObjectStorageDataStats.jobId
                    switch (attributeName) {
                        //FieldAttribute
                        case AttributeEnum.ProtoMember: return new ProtoMember(633272);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;

            case 4:
                if (fieldId == 4728564) { // ObjectStorageDataStats.region
                    switch (attributeName) {
                        //FieldAttribute
                        case AttributeEnum.ProtoMember: return new ProtoMember(4728564);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;

            case 5:
                if (fieldId == 10191995) { // ObjectStorageDataStats.accountInfo
                    switch (attributeName) {
                        //FieldAttribute
                        case AttributeEnum.ProtoMember: return new ProtoMember(10191995);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 15483735) { // ObjectStorageDataStats.scanType
                    switch (attributeName) {
                        //FieldAttribute
                        case AttributeEnum.ProtoMember: return new ProtoMember(15483735);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 1090555) { // ObjectStorageDataStats.filters
                    switch (attributeName) {
                        //FieldAttribute
                        case AttributeEnum.ListAttribute: return new ListAttribute("String");
                        case AttributeEnum.ProtoMember: return new ProtoMember(1090555);
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("filters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;

            case 6:
                if (fieldId == 12379996) { // ObjectStorageDataStats.exceptionsToFilters
                    switch (attributeName) {
                        //FieldAttribute
                        case AttributeEnum.ListAttribute: return new ListAttribute("String");
                        case AttributeEnum.ProtoMember: return new ProtoMember(12379996);
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("exceptionsToFilters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;

            case 8:
                if (fieldId == 13975418) { // ObjectStorageDataStats.pathStats
                    switch (attributeName) {
                        //FieldAttribute
                        case AttributeEnum.ListAttribute: return new ListAttribute("IdaMsg.ObjectStoragePathStats");
                        case AttributeEnum.ProtoMember: return new ProtoMember(13975418);
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("pathStats") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns new instances matching the class-level attributes; any other attribute name yields
    /// null without asking the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            //ClassAttribute
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(370723929);
            case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_ObjectStorageDataStats") { Namespace="", IsNullable=false };
        }
        return null;
    }
}
}
