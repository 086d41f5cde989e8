/*
 * Holds a rule-info object and a plan entity for a request message. Both can be reached through
 * plain properties or through a reflective interface keyed by numeric field ids. Each property
 * setter also raises a private flag, and getFieldValue returns that flag, so callers can tell an
 * assigned field from one left at its default. Lookups by id first bucket on the last decimal
 * digit and then compare the full id, and ids this class does not own go to ProcessingInfoBase.
 * The attribute getters build fresh objects that mirror the attributes declared on the class and
 * its properties.
 */
namespace ApiMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System;
using XmlManagedMsg;

[Serializable]
[ProtoContract]
[ProtoClass(1980580721L)]
[XmlRoot("Api_CreateUpdatePlanEntityRuleReq", Namespace="", IsNullable=false)]
public class CreateUpdatePlanEntityRuleReq : ProcessingInfoBase {

    private PlanEntityRuleInfo ruleInfoField;

    /// <summary>
    /// Only the ruleInfo setter sets this, and nothing here clears it, so it stays true even after
    /// ruleInfo is assigned null.
    /// </summary>
    private bool ruleInfoFieldSpecified;

    private global::CvEntitiesMsg.PlanEntity planField;

    private bool planFieldSpecified;

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(8163786L)]
    public PlanEntityRuleInfo ruleInfo {
        get {
            return this.ruleInfoField;
        }
        set {
            this.ruleInfoField = value;
            this.ruleInfoFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter is empty, so assigning isruleInfoSet has no effect; the flag changes only through
    /// the ruleInfo setter.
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
    /// The id here is the same number as in the ProtoClass attribute, 1980580721.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("CreateUpdatePlanEntityRuleReq", "ApiMsg", 1980580721);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The bucket comes from the last digit: 8163786 % 10 is 6 and 3443497 % 10 is 7, so each
        // case holds one field. An id that shares a digit but not the full value, such as 8163776,
        // breaks out and goes to the base class.
        switch ((fieldId % 10)) {
            case 6:
                if ((fieldId == 8163786)) {
                    // A null field yields a new empty PlanEntityRuleInfo and false, even when the
                    // flag is set. For example, after ruleInfo = null the flag is true, but this
                    // branch still reports false.
                    if ((this.ruleInfo == null)) {
                        fieldValue = new PlanEntityRuleInfo();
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
                    if ((this.plan == null)) {
                        fieldValue = new global::CvEntitiesMsg.PlanEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.plan;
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
                    // Assigning through the property sets the specified flag. A value of another
                    // type makes the cast throw InvalidCastException, while null passes the cast.
                    this.ruleInfo = ((PlanEntityRuleInfo)(fieldValue));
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

    /// <summary>
    /// The switch has no cases, so every call passes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId % 10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id and does not consult the base class; the same holds for the two
    /// map-instance getters below.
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
    /// Names map to the same ids used in the ProtoMember attributes, and unknown names go to the
    /// base class.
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
    /// The inherited fields come first, and this class's two fields follow in declaration order.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fieldDefs= base.getAllFields();
        fieldDefs.Add(new Fdef("ruleInfo", PrimitiveType.class_, 8163786, false, false));
        fieldDefs.Add(new Fdef("plan", PrimitiveType.class_, 3443497, false, false));
        return fieldDefs;
    }

    /// <summary>
    /// For a known field, any attribute kind other than ProtoMember or XmlElementAttribute gives
    /// null rather than going to the base class.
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
    /// Builds a new attribute object on each call. Kinds that are not listed give null, and the
    /// base class is never asked.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1980580721);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("Api_CreateUpdatePlanEntityRuleReq") {Namespace = "", IsNullable = false};
        }
        return null;
    }
}
