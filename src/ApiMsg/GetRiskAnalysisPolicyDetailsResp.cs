/*
 * Holds the reply to a request for one risk-analysis policy's details: an error message and code,
 * a generic entity and the policy itself, each paired with a flag recording whether it was ever
 * assigned. Code can reach the fields through the typed properties or by numeric field id. A field
 * id reaches getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. Each of these
 * branches on the id's last decimal digit, compares the exact id, and passes any id it does not
 * own to ProcessingInfoBase. setFieldValue writes through the properties, so both paths set the
 * same flags, which getFieldValue then reports.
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
[XmlManagedMsg.ProtoClass(1985673599)]
[System.Xml.Serialization.XmlRootAttribute("Api_GetRiskAnalysisPolicyDetailsResp", Namespace="", IsNullable=false)]
public class GetRiskAnalysisPolicyDetailsResp : ProcessingInfoBase {
    
    private string errorMessageField;
    
    /// <summary>
    /// Becomes true on the first assignment through errorMessage, including an assignment of null,
    /// and nothing in this class sets it back to false.
    /// </summary>
    private bool errorMessageFieldSpecified;
    
    private int errorCodeField;
    
    private bool errorCodeFieldSpecified;
    
    private CvEntitiesMsg.GenericEntity entityField;
    
    private bool entityFieldSpecified;
    
    private AppMsg.RiskAnalysisPolicyInfo policyField;
    
    private bool policyFieldSpecified;
    
    ///<summary>Field Id = 12053727</summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12053727)]
    public string errorMessage {
        get {
            return this.errorMessageField;
        }
        // Every write, even of null or an unchanged value, marks the field as set, so
        // getFieldValue reports it as present from then on.
        set {
            this.errorMessageField = value;
            this.errorMessageFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether errorMessage was ever assigned; its setter discards the value, so the flag
    /// can change only through the errorMessage setter.
    /// </summary>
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
        // An int cannot be null, so an unset errorCode reads as 0, and only iserrorCodeSet tells
        // that default from a real 0.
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
        // Storing null here still marks entity as set, while getFieldValue treats a null entity as
        // absent whatever this flag says.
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
    
    ///<summary>Field Id = 7185714</summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(7185714)]
    public AppMsg.RiskAnalysisPolicyInfo policy {
        get {
            return this.policyField;
        }
        set {
            this.policyField = value;
            this.policyFieldSpecified = true;
        }
    }
    
    public bool ispolicySet {
        get {
            return this.policyFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Describes this class by name, namespace and the same numeric id given in its ProtoClass
    /// attribute, so the two must change together.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GetRiskAnalysisPolicyDetailsResp", "ApiMsg", 1985673599);
    }
    
    /// <summary>
    /// Copies one field into fieldValue and returns true only if that field was assigned; ids not
    /// handled here are answered by ProcessingInfoBase.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // The last digit narrows the id before an exact match: 10347491 % 10 is 1, so entity is
        // found in case 1. A negative id yields a negative remainder in C#, matches no case and
        // goes to the base class.
        switch ((fieldId % 10)) {
            case 1:
            {
                if ((fieldId == 10347491)) {
                    // A missing entity is returned as a fresh empty GenericEntity with false, so
                    // callers always get an object but learn it was absent.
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
                    // Boxes the int; a never-assigned errorCode comes back as 0 with false.
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
                break;
            }
            case 4:
            {
                if ((fieldId == 7185714)) {
                    if ((this.policy == null)) {
                        fieldValue = new AppMsg.RiskAnalysisPolicyInfo();
                        return false;
                    }
                    fieldValue = this.policy;
                    return this.policyFieldSpecified;
                }
                break;
            }
            case 7:
            {
                if ((fieldId == 12053727)) {
                    // An unset message returns null with false, and a message explicitly set to
                    // null returns null with true.
                    fieldValue = this.errorMessage;
                    return this.errorMessageFieldSpecified;
                }
                break;
            }
        }
        // Reached for any id whose digit matches but whose exact value differs, as well as for
        // digits this class does not use.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes one field by id through its property, so the matching set flag turns true exactly as
    /// it would after a direct assignment.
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
                    // Unboxing needs a boxed int: a null value throws NullReferenceException and
                    // another type throws InvalidCastException, both before the setter runs,
                    // leaving field and flag unchanged.
                    this.errorCode = ((int)(fieldValue));
                    return ;
                }
                break;
            }
            case 4:
            {
                if ((fieldId == 7185714)) {
                    this.policy = ((AppMsg.RiskAnalysisPolicyInfo)(fieldValue));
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
        }
        // Ids not owned here, such as those of ProcessingInfoBase, are written by the base class.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// None of this class's fields is a map, so the empty switch matches nothing and every entry
    /// goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId % 10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// No field here is a list, so this returns null for every id and, unlike the other lookups,
    /// does not consult ProcessingInfoBase.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }
    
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
    /// Maps a property name to its field id using case-sensitive string comparison; an unknown name
    /// is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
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
            case "policy":
            {
                return 7185714;
            }
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Returns the same name, primitive type and id used for the field in getAllFields; both flags
    /// are false for each of this class's four fields.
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
                if ((fieldId == 7185714)) {
                    return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.class_, 7185714u, false, false);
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
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base class's list, so inherited fields come first and these four are
    /// appended after them.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> all_fields = base.getAllFields();
        all_fields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, 12053727u, false, false));
        all_fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693u, false, false));
        all_fields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491u, false, false));
        all_fields.Add(new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.class_, 7185714u, false, false));
        return all_fields;
    }
    
    /// <summary>
    /// Rebuilds on demand the attribute objects declared on each property, so a field's answer here
    /// must stay in step with its declaration above.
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
                    // A known id asked for an attribute kind it does not carry gets null here
                    // rather than the base class's answer.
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
                if ((fieldId == 7185714)) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(7185714);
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
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four attributes declared on the class, creating a new instance on every call.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        if ((attributeName == AttributeEnum.ProtoContract)) {
            return new ProtoContract();
        }
        else {
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(1985673599);
            }
            else {
                if ((attributeName == AttributeEnum.SerializableAttribute)) {
                    return new System.SerializableAttribute();
                }
                else {
                    if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                        return new System.Xml.Serialization.XmlRootAttribute("Api_GetRiskAnalysisPolicyDetailsResp") { Namespace="", IsNullable=false };
                    }
                }
            }
        }
        // Any other attribute kind yields null without asking ProcessingInfoBase.
        return null;
    }
}
