/*
 * Carries a request to update a risk-analysis policy as one policy object plus a flag showing
 * whether it was ever assigned. The object can be reached by property or by numeric field id. The
 * id-based methods match the id's last digit, 7185714 % 10 being 4, then compare the exact id. Any
 * other id goes to ProcessingInfoBase. setFieldValue writes through the policy property, so both
 * paths set the same flag.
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
[XmlManagedMsg.ProtoClass(1989873176)]
[System.Xml.Serialization.XmlRootAttribute("Api_UpdateRiskAnalysisPolicyReq", Namespace="", IsNullable=false)]
public class UpdateRiskAnalysisPolicyReq : ProcessingInfoBase {
    
    private AppMsg.RiskAnalysisPolicyInfo policyField;
    
    /// <summary>
    /// Set on the first assignment through policy, null included, and never cleared by this class.
    /// </summary>
    private bool policyFieldSpecified;
    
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
    
    /// <summary>
    /// Only the policy setter changes this flag; assignments to ispolicySet are discarded.
    /// </summary>
    public bool ispolicySet {
        get {
            return this.policyFieldSpecified;
        }
        set {
        }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("UpdateRiskAnalysisPolicyReq", "ApiMsg", 1989873176);
    }
    
    /// <summary>
    /// Returns whether policy was assigned, answering other ids from the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch ((fieldId % 10)) {
            case 4:
            {
                if ((fieldId == 7185714)) {
                    // A null policy yields a new empty RiskAnalysisPolicyInfo and false, so
                    // callers always receive an object.
                    if ((this.policy == null)) {
                        fieldValue = new AppMsg.RiskAnalysisPolicyInfo();
                        return false;
                    }
                    fieldValue = this.policy;
                    return this.policyFieldSpecified;
                }
                break;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch ((fieldId % 10)) {
            case 4:
            {
                if ((fieldId == 7185714)) {
                    // A value of another type throws InvalidCastException before the setter runs,
                    // leaving policy and its flag unchanged; null is stored and marks the field
                    // set.
                    this.policy = ((AppMsg.RiskAnalysisPolicyInfo)(fieldValue));
                    return ;
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId % 10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// With no list fields, this returns null for every id and does not ask the base class.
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
    
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "policy":
            {
                return 7185714;
            }
        }
        return base.getNameToFieldId(fieldName);
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case 4:
            {
                if ((fieldId == 7185714)) {
                    return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.class_, 7185714u, false, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends the single policy field after the fields reported by ProcessingInfoBase.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> all_fields = base.getAllFields();
        all_fields.Add(new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.class_, 7185714u, false, false));
        return all_fields;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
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
                    // A request for an attribute kind the policy field lacks yields null, not the
                    // base answer.
                    return null;
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Recreates the four class attributes; ProtoClass repeats the id from getClassDef.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        if ((attributeName == AttributeEnum.ProtoContract)) {
            return new ProtoContract();
        }
        else {
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(1989873176);
            }
            else {
                if ((attributeName == AttributeEnum.SerializableAttribute)) {
                    return new System.SerializableAttribute();
                }
                else {
                    if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                        return new System.Xml.Serialization.XmlRootAttribute("Api_UpdateRiskAnalysisPolicyReq") { Namespace="", IsNullable=false };
                    }
                }
            }
        }
        // Any other attribute kind gives null without asking ProcessingInfoBase.
        return null;
    }
}
