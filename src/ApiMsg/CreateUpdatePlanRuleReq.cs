/*
 * Carries a plan-rule info object and a plan entity as a request message, readable by property or
 * by numeric field id. Every setter marks its field as specified through a private flag that stays
 * set for the life of the object. The getters and setters by id route ids 8163786 and 3443497 to
 * the two properties and hand every other id to ProcessingInfoBase. The metadata methods describe
 * the same two fields with Fdef records and rebuilt attribute objects, so the property attributes
 * and these methods must be kept in step when a field changes.
 */
namespace ApiMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System;
using XmlManagedMsg;

[Serializable]
[ProtoContract]
[ProtoClass(1980475988L)]
[XmlRoot("Api_CreateUpdatePlanRuleReq", Namespace="", IsNullable=false)]
public class CreateUpdatePlanRuleReq : ProcessingInfoBase {

    private PlanRuleInfo ruleInfoField;

    /// <summary>
    /// Starts false and becomes true on any assignment to ruleInfo, including null.
    /// </summary>
    private bool ruleInfoFieldSpecified;

    private global::CvEntitiesMsg.PlanEntity planField;

    private bool planFieldSpecified;

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(8163786L)]
    public PlanRuleInfo ruleInfo {
        get {
            return this.ruleInfoField;
        }
        set {
            this.ruleInfoField = value;
            this.ruleInfoFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter ignores its value; writing false here does not reset the flag.
    /// </summary>
    public bool isruleInfoSet {
        get {
            return this.ruleInfoFieldSpecified;
        }
        set {
        }
    }

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3443497L)]
    public global::CvEntitiesMsg.PlanEntity plan {
        get {
            return this.planField;
        }
        set {
            this.planField = value;
            this.planFieldSpecified = true;
        }
    }

    public bool isplanSet {
        get {
            return this.planFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The name, namespace and id given here match the class name, its namespace and the ProtoClass
    /// id 1980475988.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("CreateUpdatePlanRuleReq", "ApiMsg", 1980475988);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Switching on fieldId % 10 narrows the search before the full compare: ruleInfo's id ends
        // in 6 and plan's in 7. Any id ending in another digit goes directly to the base.
        switch ((fieldId % 10)) {
            case 6:
                if ((fieldId == 8163786)) {
                    if ((this.ruleInfo == null)) {
                        fieldValue = new PlanRuleInfo();
                        return false;
                    }
                    else {
                        fieldValue = this.ruleInfo;
                        return this.ruleInfoFieldSpecified;
                    }
                }
                break;
            case 7:
                if ((fieldId == 3443497)) {
                    // When plan is null, the caller gets a new PlanEntity and false whatever the
                    // flag says. So a plan set explicitly to null is reported as not set here,
                    // though isplanSet returns true.
                    if ((this.plan == null)) {
                        fieldValue = new global::CvEntitiesMsg.PlanEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.plan;
                        // Once plan is non-null, the result depends only on the flag; it is true
                        // after any assignment.
                        return this.planFieldSpecified;
                    }
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
            case 6:
                if ((fieldId == 8163786)) {
                    // The cast accepts null or a PlanRuleInfo and throws InvalidCastException for
                    // any other type. Going through the property marks the field specified.
                    this.ruleInfo = ((PlanRuleInfo)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 3443497)) {
                    this.plan = ((global::CvEntitiesMsg.PlanEntity)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        // Neither field is a map, so nothing is handled here and the base class receives every
        // call.
        switch ((fieldId % 10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No field here is a list, so every id gives null, without falling back to the base.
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
    /// The returned ids are the same numbers used in the ProtoMember attributes and the Fdef
    /// records.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "ruleInfo":
                return 8163786;
            case "plan":
                return 3443497;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Both fields are described as class_ with both flags false; unknown ids fall back to the
    /// base.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case 6:
                if ((fieldId == 8163786)) {
                    return new Fdef("ruleInfo", PrimitiveType.class_, 8163786, false, false);
                }
                break;
            case 7:
                if ((fieldId == 3443497)) {
                    return new Fdef("plan", PrimitiveType.class_, 3443497, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// The base list is extended in place and returned, with ruleInfo and plan added after the
    /// inherited entries.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fieldDefs= base.getAllFields();
        fieldDefs.Add(new Fdef("ruleInfo", PrimitiveType.class_, 8163786, false, false));
        fieldDefs.Add(new Fdef("plan", PrimitiveType.class_, 3443497, false, false));
        return fieldDefs;
    }

    /// <summary>
    /// A known id with an unlisted attribute kind returns null instead of reaching the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 6:
                if ((fieldId == 8163786)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(8163786);
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 3443497)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3443497);
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four class attributes with new objects on every call; any other kind gives null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1980475988);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("Api_CreateUpdatePlanRuleReq") {Namespace = "", IsNullable = false};
        }
        return null;
    }
}
