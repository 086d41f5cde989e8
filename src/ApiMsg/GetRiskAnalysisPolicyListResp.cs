/*
 * Holds a page of risk-analysis policies returned from a list request: paging information, a
 * policy count, the policy list, plus an error message, error code and generic entity, each with a
 * flag recording whether it was ever assigned. Generic serializer code can read and write the
 * fields by numeric id as well as through the properties. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute branch on the id's last decimal digit, then match the exact
 * id. Any id they do not own is passed to ProcessingInfoBase. Writes by id go through the property
 * setters, so both paths keep the same set flags.
 */
namespace ApiMsg;

using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using CvEntitiesMsg;
using ApiMsg;
using XmlManagedMsg;
using AppMsg;
[Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1986692193)]
[System.Xml.Serialization.XmlRootAttribute("Api_GetRiskAnalysisPolicyListResp", Namespace="", IsNullable=false)]
public class GetRiskAnalysisPolicyListResp : ProcessingInfoBase {
    
    private AppMsg.RAPolicyPagingInfo pagingInfoField;
    
    /// <summary>
    /// Turns true on the first assignment through pagingInfo, null included, and no code in this
    /// class turns it back to false.
    /// </summary>
    private bool pagingInfoFieldSpecified;
    
    /// <summary>
    /// Stored apart from policyList; nothing in this class keeps it equal to the list's length.
    /// </summary>
    private int RAPoliciesCountField;
    
    private bool RAPoliciesCountFieldSpecified;
    
    /// <summary>
    /// Each element is a RiskAnalysisPolicyInfo, and getElementInstance supplies a fresh one for
    /// this field id.
    /// </summary>
    private System.Collections.Generic.List<AppMsg.RiskAnalysisPolicyInfo> policyListField;
    
    private bool policyListFieldSpecified;
    
    private string errorMessageField;
    
    private bool errorMessageFieldSpecified;
    
    private int errorCodeField;
    
    private bool errorCodeFieldSpecified;
    
    private CvEntitiesMsg.GenericEntity entityField;
    
    private bool entityFieldSpecified;
    
    ///<summary>Field Id = 10111578</summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(10111578)]
    public AppMsg.RAPolicyPagingInfo pagingInfo {
        get {
            return this.pagingInfoField;
        }
        // Any assignment, even of null, marks pagingInfo as set.
        set {
            this.pagingInfoField = value;
            this.pagingInfoFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Assignments to this property are discarded; only the pagingInfo setter changes the flag it
    /// reports.
    /// </summary>
    public bool ispagingInfoSet {
        get {
            return this.pagingInfoFieldSpecified;
        }
        set {
        }
    }
    
    ///<summary>Field Id = 16067504</summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16067504)]
    public int RAPoliciesCount {
        get {
            return this.RAPoliciesCountField;
        }
        // Storing 0 still marks the count as set, which is how a real zero is told apart from the
        // unassigned default of 0.
        set {
            this.RAPoliciesCountField = value;
            this.RAPoliciesCountFieldSpecified = true;
        }
    }
    
    public bool isRAPoliciesCountSet {
        get {
            return this.RAPoliciesCountFieldSpecified;
        }
        set {
        }
    }
    
    ///<summary>Field Id = 16244976</summary>
    [System.Xml.Serialization.XmlElementAttribute("policyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppMsg.RiskAnalysisPolicyInfo")]
    [XmlManagedMsg.ProtoMember(16244976)]
    public System.Collections.Generic.List<AppMsg.RiskAnalysisPolicyInfo> policyList {
        get {
            return this.policyListField;
        }
        // Stores the caller's list reference, so later changes to that list are visible here
        // without the flag changing again; adding to policyList does not set the flag, only
        // replacing the list does.
        set {
            this.policyListField = value;
            this.policyListFieldSpecified = true;
        }
    }
    
    public bool ispolicyListSet {
        get {
            return this.policyListFieldSpecified;
        }
        set {
        }
    }
    
    ///<summary>Field Id = 12053727</summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12053727)]
    public string errorMessage {
        get {
            return this.errorMessageField;
        }
        set {
            this.errorMessageField = value;
            this.errorMessageFieldSpecified = true;
        }
    }
    
    public bool iserrorMessageSet {
        get {
            return this.errorMessageFieldSpecified;
        }
        set {
        }
    }
    
    ///<summary>Field Id = 10268693</summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10268693)]
    public int errorCode {
        get {
            return this.errorCodeField;
        }
        set {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
        }
    }
    
    public bool iserrorCodeSet {
        get {
            return this.errorCodeFieldSpecified;
        }
        set {
        }
    }
    
    ///<summary>Field Id = 10347491</summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(10347491)]
    public CvEntitiesMsg.GenericEntity entity {
        get {
            return this.entityField;
        }
        set {
            this.entityField = value;
            this.entityFieldSpecified = true;
        }
    }
    
    public bool isentitySet {
        get {
            return this.entityFieldSpecified;
        }
        set {
        }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GetRiskAnalysisPolicyListResp", "ApiMsg", 1986692193);
    }
    
    /// <summary>
    /// Copies one field into fieldValue and returns whether it was ever assigned; unknown ids are
    /// answered by ProcessingInfoBase.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // The last digit picks the case: 16244976 % 10 is 6 for policyList, and 10111578 % 10 is 8
        // for pagingInfo. RAPoliciesCount, 16067504, ends in 4 and is the only id here in case 4.
        switch ((fieldId % 10)) {
            case 1:
            {
                if ((fieldId == 10347491)) {
                    // A null entity yields a new empty GenericEntity and false, so callers always
                    // get an object.
                    if ((this.entity == null)) {
                        fieldValue = new CvEntitiesMsg.GenericEntity();
                        return false;
                    }
                    fieldValue = this.entity;
                    return this.entityFieldSpecified;
                }
                break;
            }
            case 3:
            {
                if ((fieldId == 10268693)) {
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
                break;
            }
            case 4:
            {
                if ((fieldId == 16067504)) {
                    // Boxes the count; if never assigned it reads 0 with false.
                    fieldValue = this.RAPoliciesCount;
                    return this.RAPoliciesCountFieldSpecified;
                }
                break;
            }
            case 6:
            {
                if ((fieldId == 16244976)) {
                    // A null list comes back as a new empty list with false, so callers can
                    // iterate without a null check yet still see it was absent.
                    if ((this.policyList == null)) {
                        fieldValue = new System.Collections.Generic.List<AppMsg.RiskAnalysisPolicyInfo>();
                        return false;
                    }
                    fieldValue = this.policyList;
                    return this.policyListFieldSpecified;
                }
                break;
            }
            case 7:
            {
                if ((fieldId == 12053727)) {
                    // An unset message gives null with false; a message explicitly set to null
                    // gives null with true.
                    fieldValue = this.errorMessage;
                    return this.errorMessageFieldSpecified;
                }
                break;
            }
            case 8:
            {
                if ((fieldId == 10111578)) {
                    // As with the other object fields, a null pagingInfo yields a fresh empty
                    // RAPolicyPagingInfo and false.
                    if ((this.pagingInfo == null)) {
                        fieldValue = new AppMsg.RAPolicyPagingInfo();
                        return false;
                    }
                    fieldValue = this.pagingInfo;
                    return this.pagingInfoFieldSpecified;
                }
                break;
            }
        }
        // Also reached when the digit matches but the exact id does not, such as another id ending
        // in 4.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes a field by id through its property, so the set flag updates as for a direct
    /// assignment.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch ((fieldId % 10)) {
            case 1:
            {
                if ((fieldId == 10347491)) {
                    this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                    return ;
                }
                break;
            }
            case 3:
            {
                if ((fieldId == 10268693)) {
                    this.errorCode = ((int)(fieldValue));
                    return ;
                }
                break;
            }
            case 4:
            {
                if ((fieldId == 16067504)) {
                    // Unboxing fails on null with NullReferenceException and on any non-int with
                    // InvalidCastException, before the setter runs, so the count and its flag stay
                    // unchanged.
                    this.RAPoliciesCount = ((int)(fieldValue));
                    return ;
                }
                break;
            }
            case 6:
            {
                if ((fieldId == 16244976)) {
                    // The cast needs exactly a List of RiskAnalysisPolicyInfo; any other
                    // collection type throws InvalidCastException, while null passes and is
                    // stored.
                    this.policyList = ((System.Collections.Generic.List<AppMsg.RiskAnalysisPolicyInfo>)(fieldValue));
                    return ;
                }
                break;
            }
            case 7:
            {
                if ((fieldId == 12053727)) {
                    this.errorMessage = ((string)(fieldValue));
                    return ;
                }
                break;
            }
            case 8:
            {
                if ((fieldId == 10111578)) {
                    this.pagingInfo = ((AppMsg.RAPolicyPagingInfo)(fieldValue));
                    return ;
                }
                break;
            }
        }
        // Ids belonging to ProcessingInfoBase are written there.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field here is a map, so every entry is left to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId % 10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    public override object getElementInstance(int fieldId) {
        switch ((fieldId % 10)) {
            // Gives serializer code a new, empty policy object for filling one element of
            // policyList.
            case 6:
            {
                if ((fieldId == 16244976)) {
                    return new AppMsg.RiskAnalysisPolicyInfo();
                }
                break;
            }
        }
        // Any other id, including ids of the base class, gets null without consulting
        // ProcessingInfoBase.
        return null;
    }
    
    /// <summary>
    /// No map fields exist here, so there is never a key type to create.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }
    
    /// <summary>
    /// Case-sensitive lookup from property name to field id, with unknown names passed to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "pagingInfo":
            {
                return 10111578;
            }
            case "RAPoliciesCount":
            {
                return 16067504;
            }
            case "policyList":
            {
                return 16244976;
            }
            case "errorMessage":
            {
                return 12053727;
            }
            case "errorCode":
            {
                return 10268693;
            }
            case "entity":
            {
                return 10347491;
            }
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Each result repeats the matching entry in getAllFields; only policyList, the one List-typed
    /// field, passes true for the first flag.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case 1:
            {
                if ((fieldId == 10347491)) {
                    return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491u, false, false);
                }
                break;
            }
            case 3:
            {
                if ((fieldId == 10268693)) {
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693u, false, false);
                }
                break;
            }
            case 4:
            {
                if ((fieldId == 16067504)) {
                    return new XmlManagedMsg.Fdef("RAPoliciesCount", XmlManagedMsg.PrimitiveType.int_, 16067504u, false, false);
                }
                break;
            }
            case 6:
            {
                if ((fieldId == 16244976)) {
                    // The true flag here sets policyList apart from the single-valued class
                    // fields.
                    return new XmlManagedMsg.Fdef("policyList", XmlManagedMsg.PrimitiveType.class_, 16244976u, true, false);
                }
                break;
            }
            case 7:
            {
                if ((fieldId == 12053727)) {
                    return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, 12053727u, false, false);
                }
                break;
            }
            case 8:
            {
                if ((fieldId == 10111578)) {
                    return new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.class_, 10111578u, false, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Base fields come first and these six are appended after them, in an order that differs from
    /// the property declarations.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> all_fields = base.getAllFields();
        all_fields.Add(new XmlManagedMsg.Fdef("RAPoliciesCount", XmlManagedMsg.PrimitiveType.int_, 16067504u, false, false));
        all_fields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, 12053727u, false, false));
        all_fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693u, false, false));
        all_fields.Add(new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.class_, 10111578u, false, false));
        // This entry must keep the same name, type, id and flags as the policyList case in
        // getFieldDef.
        all_fields.Add(new XmlManagedMsg.Fdef("policyList", XmlManagedMsg.PrimitiveType.class_, 16244976u, true, false));
        all_fields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491u, false, false));
        return all_fields;
    }
    
    /// <summary>
    /// Recreates the attributes declared on each property, so a change to a declaration above must
    /// be repeated here.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 1:
            {
                if ((fieldId == 10347491)) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(10347491);
                    }
                    else {
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                    }
                    return null;
                }
                break;
            }
            case 3:
            {
                if ((fieldId == 10268693)) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(10268693);
                    }
                    else {
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                break;
            }
            case 4:
            {
                if ((fieldId == 16067504)) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(16067504);
                    }
                    else {
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                break;
            }
            case 6:
            {
                if ((fieldId == 16244976)) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(16244976);
                    }
                    else {
                        // policyList is the only field answering ListAttribute, naming the element
                        // type as a string that must match its List attribute above.
                        if ((attributeName == AttributeEnum.ListAttribute)) {
                            return new ListAttribute("AppMsg.RiskAnalysisPolicyInfo");
                        }
                        else {
                            if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                                // Passes the element name explicitly, as the property declaration
                                // does, unlike the other element fields here.
                                return new System.Xml.Serialization.XmlElementAttribute("policyList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                    }
                    // A known id with an attribute kind it does not carry gets null rather than
                    // the base class's answer.
                    return null;
                }
                break;
            }
            case 7:
            {
                if ((fieldId == 12053727)) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(12053727);
                    }
                    else {
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                break;
            }
            case 8:
            {
                if ((fieldId == 10111578)) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(10111578);
                    }
                    else {
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                    }
                    return null;
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns a new copy of one of the four class-level attributes, whose ProtoClass id matches
    /// getClassDef.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        if ((attributeName == AttributeEnum.ProtoContract)) {
            return new ProtoContract();
        }
        else {
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(1986692193);
            }
            else {
                if ((attributeName == AttributeEnum.SerializableAttribute)) {
                    return new System.SerializableAttribute();
                }
                else {
                    if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                        return new System.Xml.Serialization.XmlRootAttribute("Api_GetRiskAnalysisPolicyListResp") { Namespace="", IsNullable=false };
                    }
                }
            }
        }
        // Other attribute kinds return null without asking ProcessingInfoBase.
        return null;
    }
}
