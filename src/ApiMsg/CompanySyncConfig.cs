/*
 * Holds one configuration record of twelve optional fields: nine scalars (seven strings, an int id
 * and an enum flag) and three string lists. They are exposed as ordinary properties, through
 * XmlSerializer attributes, and through overrides keyed by a numeric field id. Each property
 * setter stores the value and marks the field as set, and setFieldValue writes through those same
 * setters, so both paths keep the mark in step with the value. The value, definition and attribute
 * lookups switch on fieldId % 10, then compare the exact id, and send unmatched ids to
 * ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
using System.CodeDom.Compiler;

namespace ApiMsg {
#pragma warning disable 1591
/// <summary>
/// The class number 1993509370 appears again in getClassDef and getClassAttribute, and all three
/// must stay equal.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1993509370)]
[System.Xml.Serialization.XmlRootAttribute("Api_CompanySyncConfig", Namespace="", IsNullable=false)]
public class CompanySyncConfig: global::ProcessingInfoBase
{
	
	    // 9449024 
	    private string lookupApiField;
	    [XmlManagedMsg.ProtoMember(9449024)]
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    public string lookupApi {
	        get { return lookupApiField; }
	        // Any assignment, null included, sets the flag, and no code in this class clears it.
	        set { lookupApiField = value; lookupApiFieldSpecified = true; }
	    }
	    private bool lookupApiFieldSpecified ;
	    public bool  islookupApiSet {
	        get { return lookupApiFieldSpecified; }
	        // The setter discards its value, so the flag follows only the lookupApi setter. Every
	        // is...Set property here behaves this way.
	        set { }
	    }
	    // 3047599 
	    private System.Collections.Generic.List<string> matchCriteriasField;
	    [XmlManagedMsg.ListAttribute("String")]
	    [System.Xml.Serialization.XmlElementAttribute("matchCriterias", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [XmlManagedMsg.ProtoMember(3047599)]
	    public System.Collections.Generic.List<string> matchCriterias {
	        get { return matchCriteriasField; }
	        // The caller's list is kept by reference, not copied, so later changes made through
	        // that list show here. The flag is set even for null.
	        set { matchCriteriasField = value; matchCriteriasFieldSpecified = true; }
	    }
	    private bool matchCriteriasFieldSpecified ;
	    public bool  ismatchCriteriasSet {
	        get { return matchCriteriasFieldSpecified; }
	        set { }
	    }
	    // 8499040 
	    private ApiMsg.CompanySyncConfigStatusFlag configStatusFlagField;
	    [XmlManagedMsg.ProtoMember(8499040)]
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    public ApiMsg.CompanySyncConfigStatusFlag configStatusFlag {
	        // An enum always has a value. Before any assignment it reads as the enum's zero value
	        // with the flag false, so only the flag separates "unset" from an explicit zero value.
	        get { return configStatusFlagField; }
	        set { configStatusFlagField = value; configStatusFlagFieldSpecified = true; }
	    }
	    private bool configStatusFlagFieldSpecified ;
	    public bool  isconfigStatusFlagSet {
	        get { return configStatusFlagFieldSpecified; }
	        set { }
	    }
	    // 14832513 
	    private System.Collections.Generic.List<string> lookupResponseMapField;
	    [XmlManagedMsg.ListAttribute("String")]
	    [System.Xml.Serialization.XmlElementAttribute("lookupResponseMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [XmlManagedMsg.ProtoMember(14832513)]
	    public System.Collections.Generic.List<string> lookupResponseMap {
	        get { return lookupResponseMapField; }
	        // Like matchCriterias, this list is kept by reference and marks itself set on any
	        // assignment.
	        set { lookupResponseMapField = value; lookupResponseMapFieldSpecified = true; }
	    }
	    private bool lookupResponseMapFieldSpecified ;
	    public bool  islookupResponseMapSet {
	        get { return lookupResponseMapFieldSpecified; }
	        set { }
	    }
	    // 9246313 
	    private string requestTypeField;
	    [XmlManagedMsg.ProtoMember(9246313)]
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    public string requestType {
	        get { return requestTypeField; }
	        set { requestTypeField = value; requestTypeFieldSpecified = true; }
	    }
	    private bool requestTypeFieldSpecified ;
	    public bool  isrequestTypeSet {
	        get { return requestTypeFieldSpecified; }
	        set { }
	    }
	    // 7723520 
	    private string propertyNameField;
	    [XmlManagedMsg.ProtoMember(7723520)]
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    public string propertyName {
	        get { return propertyNameField; }
	        set { propertyNameField = value; propertyNameFieldSpecified = true; }
	    }
	    private bool propertyNameFieldSpecified ;
	    public bool  ispropertyNameSet {
	        get { return propertyNameFieldSpecified; }
	        set { }
	    }
	    // 9184297 
	    private string requestTemplateField;
	    [XmlManagedMsg.ProtoMember(9184297)]
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    public string requestTemplate {
	        get { return requestTemplateField; }
	        set { requestTemplateField = value; requestTemplateFieldSpecified = true; }
	    }
	    private bool requestTemplateFieldSpecified ;
	    public bool  isrequestTemplateSet {
	        get { return requestTemplateFieldSpecified; }
	        set { }
	    }
	    // 7062525 
	    private int configIdField;
	    [XmlManagedMsg.ProtoMember(7062525)]
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    public int configId {
	        get { return configIdField; }
	        // An unset configId reads as 0, so only isconfigIdSet tells it apart from an explicit
	        // 0.
	        set { configIdField = value; configIdFieldSpecified = true; }
	    }
	    private bool configIdFieldSpecified ;
	    public bool  isconfigIdSet {
	        get { return configIdFieldSpecified; }
	        set { }
	    }
	    // 3616031 
	    private string verbField;
	    [XmlManagedMsg.ProtoMember(3616031)]
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    public string verb {
	        get { return verbField; }
	        set { verbField = value; verbFieldSpecified = true; }
	    }
	    private bool verbFieldSpecified ;
	    public bool  isverbSet {
	        get { return verbFieldSpecified; }
	        set { }
	    }
	    // 8155381 
	    private System.Collections.Generic.List<string> requestParamsField;
	    [XmlManagedMsg.ListAttribute("String")]
	    [System.Xml.Serialization.XmlElementAttribute("requestParams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [XmlManagedMsg.ProtoMember(8155381)]
	    public System.Collections.Generic.List<string> requestParams {
	        get { return requestParamsField; }
	        // Stores the list itself; getFieldValue swaps a null here for an empty list, but the
	        // field stays null.
	        set { requestParamsField = value; requestParamsFieldSpecified = true; }
	    }
	    private bool requestParamsFieldSpecified ;
	    public bool  isrequestParamsSet {
	        get { return requestParamsFieldSpecified; }
	        set { }
	    }
	    // 96794 
	    private string apiField;
	    [XmlManagedMsg.ProtoMember(96794)]
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    public string api {
	        get { return apiField; }
	        set { apiField = value; apiFieldSpecified = true; }
	    }
	    private bool apiFieldSpecified ;
	    public bool  isapiSet {
	        get { return apiFieldSpecified; }
	        set { }
	    }
	    // 7054773 
	    private string lookupResponseTypeField;
	    [XmlManagedMsg.ProtoMember(7054773)]
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    public string lookupResponseType {
	        get { return lookupResponseTypeField; }
	        set { lookupResponseTypeField = value; lookupResponseTypeFieldSpecified = true; }
	    }
	    private bool lookupResponseTypeFieldSpecified ;
	    public bool  islookupResponseTypeSet {
	        get { return lookupResponseTypeFieldSpecified; }
	        set { }
	    }
    public override Cdef getClassDef()
    {
        // Builds a new Cdef on each call, using the same number as the ProtoClass attribute.
        return new Cdef("CompanySyncConfig", "ApiMsg", 1993509370);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
        // Example: 14832513 % 10 is 3, so only the three comparisons in case 3 run before
        // lookupResponseMap matches. An id ending in 2, 6 or 8 has no case and goes straight to
        // the base class.
        switch (fieldId % 10)
        {
            case 0:
                if (8499040 == fieldId) { // configStatusFlag
                    // The enum is boxed into fieldValue. The returned flag, not the value, says
                    // whether it was ever assigned.
                    fieldValue = this.configStatusFlag;
                    return configStatusFlagFieldSpecified;
                }
                if (7723520 == fieldId) { // propertyName
                    // Strings come back as stored, null included. Only the list fields get an
                    // empty substitute when null.
                    fieldValue = this.propertyName;
                    return propertyNameFieldSpecified;
                }
                break;
            case 1:
                if (3616031 == fieldId) { // verb
                    fieldValue = this.verb;
                    return verbFieldSpecified;
                }
                if (8155381 == fieldId) { // requestParams
                    // A null list gives a new empty List<string> and false, so fieldValue is never
                    // null for this field. The new list is not stored in requestParams.
                    if (requestParams == null) {
                    	fieldValue = new List<string>();
                    	return false;
                    }
                    fieldValue = this.requestParams;
                    return requestParamsFieldSpecified;
                }
                break;
            case 3:
                if (14832513 == fieldId) { // lookupResponseMap
                    // The same null rule applies here. A set but empty list, by contrast, is
                    // returned as it is, with true.
                    if (lookupResponseMap == null) {
                    	fieldValue = new List<string>();
                    	return false;
                    }
                    fieldValue = this.lookupResponseMap;
                    return lookupResponseMapFieldSpecified;
                }
                if (9246313 == fieldId) { // requestType
                    fieldValue = this.requestType;
                    return requestTypeFieldSpecified;
                }
                if (7054773 == fieldId) { // lookupResponseType
                    fieldValue = this.lookupResponseType;
                    return lookupResponseTypeFieldSpecified;
                }
                break;
            case 4:
                if (9449024 == fieldId) { // lookupApi
                    fieldValue = this.lookupApi;
                    return lookupApiFieldSpecified;
                }
                // 96794 has fewer digits than the other ids, but it still ends in 4, so it shares
                // case 4 with lookupApi.
                if (96794 == fieldId) { // api
                    fieldValue = this.api;
                    return apiFieldSpecified;
                }
                break;
            case 5:
                if (7062525 == fieldId) { // configId
                    // configId is boxed as an int; with the flag false the value is 0.
                    fieldValue = this.configId;
                    return configIdFieldSpecified;
                }
                break;
            case 7:
                if (9184297 == fieldId) { // requestTemplate
                    fieldValue = this.requestTemplate;
                    return requestTemplateFieldSpecified;
                }
                break;
            case 9:
                if (3047599 == fieldId) { // matchCriterias
                    // matchCriterias is the only id ending in 9, so case 9 makes one comparison
                    // before falling to the base class.
                    if (matchCriterias == null) {
                    	fieldValue = new List<string>();
                    	return false;
                    }
                    fieldValue = this.matchCriterias;
                    return matchCriteriasFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue) 
    {
        // Uses the same last-digit cases as getFieldValue. A field added to the class needs an
        // entry under the same case in getFieldValue, setFieldValue, getFieldDef and
        // getFieldAttribute, or its id falls through to the base class.
        switch (fieldId % 10)
        {
            case 0:
                if (8499040 == fieldId) { // configStatusFlag
                    // Unboxing a null object throws NullReferenceException, and an object of
                    // another type throws InvalidCastException. Either way the field and its flag
                    // stay unchanged.
                    configStatusFlag = (ApiMsg.CompanySyncConfigStatusFlag)fieldValue;
                     return; 
                }
                if (7723520 == fieldId) { // propertyName
                    // A null object casts to a null string without error and still marks
                    // propertyName as set.
                    propertyName = (string)fieldValue;
                     return; 
                }
                break;
            case 1:
                if (3616031 == fieldId) { // verb
                    verb = (string)fieldValue;
                     return; 
                }
                if (8155381 == fieldId) { // requestParams
                    // Stores the caller's list itself, not a copy. Null is accepted and still
                    // marks the field as set.
                    requestParams = (List<string>) fieldValue;
                     return; 
                }
                break;
            case 3:
                if (14832513 == fieldId) { // lookupResponseMap
                    lookupResponseMap = (List<string>) fieldValue;
                     return; 
                }
                if (9246313 == fieldId) { // requestType
                    requestType = (string)fieldValue;
                     return; 
                }
                if (7054773 == fieldId) { // lookupResponseType
                    lookupResponseType = (string)fieldValue;
                     return; 
                }
                break;
            case 4:
                if (9449024 == fieldId) { // lookupApi
                    lookupApi = (string)fieldValue;
                     return; 
                }
                if (96794 == fieldId) { // api
                    api = (string)fieldValue;
                     return; 
                }
                break;
            case 5:
                if (7062525 == fieldId) { // configId
                    // Only a boxed int is accepted: null throws NullReferenceException, and a
                    // boxed long or string throws InvalidCastException, both before the setter
                    // runs.
                    configId = (int)fieldValue;
                     return; 
                }
                break;
            case 7:
                if (9184297 == fieldId) { // requestTemplate
                    requestTemplate = (string)fieldValue;
                     return; 
                }
                break;
            case 9:
                if (3047599 == fieldId) { // matchCriterias
                    matchCriterias = (List<string>) fieldValue;
                     return; 
                }
                break;
        }
        // base fields
        base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
    {
        switch (fieldId % 10)
        {
        	// This class has no map fields, so every id, the three lists included, goes to the
        	// base class.
        	default: // base fields
             base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
             break;
        }
    }
    public override object getElementInstance(int fieldId) 
    {
        switch (fieldId % 10)
        {
            // Returns null for every id, including the three list fields and all base-class ids,
            // because the switch has only a default case and never calls the base.
            default:
                return null;
        }
    }
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                return null;
        }
    }
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                return null;
        }
    }
    public override int getNameToFieldId(string fieldName)
    {
        // Matches names exactly and by case. For example, "configId" gives 7062525, which
        // getFieldDef and getFieldValue then find under case 5 because 7062525 % 10 is 5. Unknown
        // names go to the base class.
        switch (fieldName)
        {
           case "lookupApi": return 9449024;
           case "matchCriterias": return 3047599;
           case "configStatusFlag": return 8499040;
           case "lookupResponseMap": return 14832513;
           case "requestType": return 9246313;
           case "propertyName": return 7723520;
           case "requestTemplate": return 9184297;
           case "configId": return 7062525;
           case "verb": return 3616031;
           case "requestParams": return 8155381;
           case "api": return 96794;
           case "lookupResponseType": return 7054773;
            default: 
               return base.getNameToFieldId(fieldName);
        }
    }
    // cached class definition
    private static Fdef def_9449024 = new Fdef("lookupApi", PrimitiveType.string_, 9449024, false, false);
    /// <summary>
    /// These static definitions are shared by all instances. The fourth argument is true only for
    /// the three List&lt;string&gt; fields, which use the same string_ type as the scalar strings.
    /// The fifth is true only for the enum field configStatusFlag.
    /// </summary>
    private static Fdef def_3047599 = new Fdef("matchCriterias", PrimitiveType.string_, 3047599, true, false);
    private static Fdef def_8499040 = new Fdef("configStatusFlag", PrimitiveType.enum_ , 8499040, false, true);
    private static Fdef def_14832513 = new Fdef("lookupResponseMap", PrimitiveType.string_, 14832513, true, false);
    private static Fdef def_9246313 = new Fdef("requestType", PrimitiveType.string_, 9246313, false, false);
    private static Fdef def_7723520 = new Fdef("propertyName", PrimitiveType.string_, 7723520, false, false);
    private static Fdef def_9184297 = new Fdef("requestTemplate", PrimitiveType.string_, 9184297, false, false);
    private static Fdef def_7062525 = new Fdef("configId", PrimitiveType.int_, 7062525, false, false);
    private static Fdef def_3616031 = new Fdef("verb", PrimitiveType.string_, 3616031, false, false);
    private static Fdef def_8155381 = new Fdef("requestParams", PrimitiveType.string_, 8155381, true, false);
    private static Fdef def_96794 = new Fdef("api", PrimitiveType.string_, 96794, false, false);
    private static Fdef def_7054773 = new Fdef("lookupResponseType", PrimitiveType.string_, 7054773, false, false);
    public override Fdef getFieldDef(int fieldId)
    {
        // Returns the same static Fdef for an id on every call, found through the same last-digit
        // cases as getFieldValue.
        switch (fieldId % 10)
        {
            case 0:
                if (8499040 == fieldId) { // configStatusFlag
                    return def_8499040;
                }
                if (7723520 == fieldId) { // propertyName
                    return def_7723520;
                }
                break;
            case 1:
                if (3616031 == fieldId) { // verb
                    return def_3616031;
                }
                if (8155381 == fieldId) { // requestParams
                    return def_8155381;
                }
                break;
            case 3:
                if (14832513 == fieldId) { // lookupResponseMap
                    return def_14832513;
                }
                if (9246313 == fieldId) { // requestType
                    return def_9246313;
                }
                if (7054773 == fieldId) { // lookupResponseType
                    return def_7054773;
                }
                break;
            case 4:
                if (9449024 == fieldId) { // lookupApi
                    return def_9449024;
                }
                if (96794 == fieldId) { // api
                    return def_96794;
                }
                break;
            case 5:
                if (7062525 == fieldId) { // configId
                    return def_7062525;
                }
                break;
            case 7:
                if (9184297 == fieldId) { // requestTemplate
                    return def_9184297;
                }
                break;
            case 9:
                if (3047599 == fieldId) { // matchCriterias
                    return def_3047599;
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields()
    {
        // Base definitions come first. This class then adds its nine scalar fields and then the
        // three lists, so the order differs from the order in which the properties are declared.
        List<Fdef> ret = base.getAllFields();
                ret.Add(def_9449024);
                ret.Add(def_8499040);
                ret.Add(def_9246313);
                ret.Add(def_7723520);
                ret.Add(def_9184297);
                ret.Add(def_7062525);
                ret.Add(def_3616031);
                ret.Add(def_96794);
                ret.Add(def_7054773);
                ret.Add(def_3047599);
                ret.Add(def_14832513);
                ret.Add(def_8155381);
        return ret;
    }
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // Each call builds new copies of the attributes declared on the matching property. Scalars
        // answer ProtoMember and XmlAttributeAttribute; the lists answer ListAttribute,
        // ProtoMember and an XmlElementAttribute that names the element.
        switch (fieldId % 10)
        {
            case 0:
                if (8499040 == fieldId) { // configStatusFlag
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(8499040);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // A known field asked for a kind it does not carry returns null, and the base
                    // class is not consulted.
                    return null;
                }
                if (7723520 == fieldId) { // propertyName
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(7723520);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 1:
                if (3616031 == fieldId) { // verb
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3616031);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (8155381 == fieldId) { // requestParams
                    switch (attributeName)
                    {
                        case AttributeEnum.ListAttribute:
                            // The "String" argument and the element name below repeat those on the
                            // requestParams property, and must change with it.
                            return new ListAttribute("String");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(8155381);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("requestParams") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            case 3:
                if (14832513 == fieldId) { // lookupResponseMap
                    switch (attributeName)
                    {
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("String");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14832513);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("lookupResponseMap") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                if (9246313 == fieldId) { // requestType
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9246313);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (7054773 == fieldId) { // lookupResponseType
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(7054773);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 4:
                if (9449024 == fieldId) { // lookupApi
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9449024);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (96794 == fieldId) { // api
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(96794);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5:
                if (7062525 == fieldId) { // configId
                    // configId, an int, gets the same XmlAttributeAttribute as the string scalars,
                    // so it is also written as an attribute.
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(7062525);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 7:
                if (9184297 == fieldId) { // requestTemplate
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9184297);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 9:
                if (3047599 == fieldId) { // matchCriterias
                    switch (attributeName)
                    {
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("String");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3047599);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("matchCriterias") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
        }
        // base field
        return base.getFieldAttribute(fieldId, attributeName);
    }
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Builds new copies of the four class-level attributes. Any other kind returns null
        // without asking the base class.
        switch (attributeName)
        {
            case (AttributeEnum.ProtoContract):
                return new ProtoContract();
            case (AttributeEnum.ProtoClass):
                return new ProtoClass(1993509370);
            case (AttributeEnum.SerializableAttribute):
                return new System.SerializableAttribute();
            case (AttributeEnum.XmlRootAttribute):
                // The root name, empty namespace and IsNullable false repeat the XmlRootAttribute
                // on the class.
                return new System.Xml.Serialization.XmlRootAttribute("Api_CompanySyncConfig") { Namespace="", IsNullable=false };
        }
        return null;
    }
}
#pragma warning restore 1591
}
