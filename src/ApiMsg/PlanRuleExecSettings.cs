/*
 * Holds rule execution settings: an enum execution mode and an integer execution interval, both
 * serialized as XML attributes rather than elements. Each property setter marks its field as
 * specified, and getFieldValue returns that mark alongside the value. The by-id methods find a
 * field by the id's last digit and then the exact id, deferring everything else to
 * ProcessingInfoBase. Because both fields are value types, there is no null branch; an unset field
 * reads as its default with a false result.
 */
namespace ApiMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System;
using XmlManagedMsg;

[Serializable]
[ProtoContract]
[ProtoClass(1994299993L)]
[XmlRoot("Api_PlanRuleExecSettings", Namespace="", IsNullable=false)]
public class PlanRuleExecSettings : ProcessingInfoBase {

    private EntityRule_ExecutionMode executionModeField;

    /// <summary>
    /// Set only by the executionMode setter; it tells an assigned mode apart from the enum's
    /// default value.
    /// </summary>
    private bool executionModeFieldSpecified;

    private int executionIntervalField;

    /// <summary>
    /// Needed because executionInterval cannot be null: an interval assigned 0 and one never set
    /// both read 0, and only this flag separates them.
    /// </summary>
    private bool executionIntervalFieldSpecified;

    [XmlAttribute()]
    [ProtoMember(15887579L)]
    public EntityRule_ExecutionMode executionMode {
        get {
            return this.executionModeField;
        }
        set {
            this.executionModeField = value;
            this.executionModeFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter is a no-op, so only assigning executionMode changes the reported state.
    /// </summary>
    public bool isexecutionModeSet {
        get {
            return this.executionModeFieldSpecified;
        }
        set {
        }
    }

    [XmlAttribute()]
    [ProtoMember(179197L)]
    public int executionInterval {
        get {
            return this.executionIntervalField;
        }
        set {
            this.executionIntervalField = value;
            this.executionIntervalFieldSpecified = true;
        }
    }

    public bool isexecutionIntervalSet {
        get {
            return this.executionIntervalFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The name, namespace and id here match the ProtoClass id 1994299993 given on the class.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("PlanRuleExecSettings", "ApiMsg", 1994299993);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 179197 % 10 is 7 and 15887579 % 10 is 9, so executionInterval is checked under case 7
        // and executionMode under case 9.
        switch ((fieldId % 10)) {
            case 7:
                if ((fieldId == 179197)) {
                    // The int is boxed into fieldValue. If it was never set, the result is 0 with
                    // false.
                    fieldValue = this.executionInterval;
                    return this.executionIntervalFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 15887579)) {
                    fieldValue = this.executionMode;
                    return this.executionModeFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
            case 7:
                if ((fieldId == 179197)) {
                    // This is an unboxing cast, so fieldValue must be a boxed int; a boxed long or
                    // a null throws.
                    this.executionInterval = ((int)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 15887579)) {
                    // A null fieldValue throws here as well, since the enum cannot hold null.
                    this.executionMode = ((EntityRule_ExecutionMode)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields exist here, so the empty switch always hands off to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId % 10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without consulting the base, as do the two map-instance getters
    /// that follow.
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
    /// Names map to the same ids as in the ProtoMember attributes; unknown names go to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "executionMode":
                return 15887579;
            case "executionInterval":
                return 179197;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case 7:
                if ((fieldId == 179197)) {
                    return new Fdef("executionInterval", PrimitiveType.int_, 179197, false, false);
                }
                break;
            case 9:
                if ((fieldId == 15887579)) {
                    // Unlike executionInterval, this record is typed enum_ and passes true for its
                    // last flag.
                    return new Fdef("executionMode", PrimitiveType.enum_, 15887579, false, true);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Fields are added after the inherited list, with executionMode before executionInterval. That
    /// order follows the declarations, not the digit order used in the switches.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fieldDefs= base.getAllFields();
        fieldDefs.Add(new Fdef("executionMode", PrimitiveType.enum_, 15887579, false, true));
        fieldDefs.Add(new Fdef("executionInterval", PrimitiveType.int_, 179197, false, false));
        return fieldDefs;
    }

    /// <summary>
    /// Both fields return XmlAttributeAttribute rather than XmlElementAttribute, matching their
    /// property attributes. Other kinds give null for a known id.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 7:
                if ((fieldId == 179197)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(179197);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 9:
                if ((fieldId == 15887579)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(15887579);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Builds new attribute objects that mirror the class attributes on every call; other kinds
    /// give null without asking the base.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1994299993);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("Api_PlanRuleExecSettings") {Namespace = "", IsNullable = false};
        }
        return null;
    }
}
