/*
 * Per-job anomaly record holding a job id, a trigger time and a nested list of per-object anomaly
 * stats. It is itself the element type of the alerts lists in the history request and response. As
 * in those messages, each field pairs a value with a Specified flag. The overrides map numeric
 * field ids to properties, definitions and attributes, and hand unknown ids to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;


namespace  AppMsg
{

[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(511832699)]
[System.Xml.Serialization.XmlRootAttribute("App_SalesforceAnomalyStats", Namespace = "", IsNullable = false)]
public  class SalesforceAnomalyStats: ProcessingInfoBase
{

    /// <summary>
    /// Uses the same id, 633272, as the request's jobId, so generic code sees both as the same
    /// field.
    /// </summary>
    private ulong jobIdField;

    private bool jobIdFieldSpecified;

    private List<SalesforceObjectAnomalyStats> objectAnomaliesField;

    private bool objectAnomaliesFieldSpecified;

    /// <summary>
    /// Stored as a raw ulong with no conversion here. Its meaning is left to producers and
    /// consumers.
    /// </summary>
    private ulong triggerTimeField;

    private bool triggerTimeFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(633272)]
    public ulong jobId {
        get {
            return jobIdField;
        }
        set {
            jobIdField = value;
            jobIdFieldSpecified = true;
        }
    }
    public bool isjobIdSet {
        get {
            return jobIdFieldSpecified;
        }
        set {
        }
    }
    [System.Xml.Serialization.XmlElementAttribute("objectAnomalies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.SalesforceObjectAnomalyStats")]
    [ProtoMember(9997922)]
    public List<SalesforceObjectAnomalyStats> objectAnomalies {
        get {
            return objectAnomaliesField;
        }
        set {
            objectAnomaliesField = value;
            objectAnomaliesFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter ignores input, so objectAnomalies can be marked Specified only by assigning the
    /// list.
    /// </summary>
    public bool isobjectAnomaliesSet {
        get {
            return objectAnomaliesFieldSpecified;
        }
        set {
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6914213)]
    public ulong triggerTime {
        get {
            return triggerTimeField;
        }
        set {
            triggerTimeField = value;
            triggerTimeFieldSpecified = true;
        }
    }
    public bool istriggerTimeSet {
        get {
            return triggerTimeFieldSpecified;
        }
        set {
        }
    }

    // ---- XmlManagedMsg reflection-style overrides ----
    public override Cdef getClassDef() {
        return new Cdef("SalesforceAnomalyStats", "AppMsg", 511832699);
    }

    /// <summary>
    /// Both jobId (633272) and objectAnomalies (9997922) end in 2, so that branch tests the two
    /// exact ids in turn. A different id ending in 2, for example 12, reaches base. As with the
    /// other lists, a null objectAnomalies comes back as a fresh empty list with false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 2:    {
                if (fieldId == 633272) {
                    fieldValue = jobId;
                    return jobIdFieldSpecified;
                }
                if (fieldId == 9997922) {
                    if (objectAnomalies == null) {
                        fieldValue = new System.Collections.Generic.List<SalesforceObjectAnomalyStats>();
                        return false;
                    }
                    fieldValue = objectAnomalies;
                    return objectAnomaliesFieldSpecified;
                }
                break;
            }
            case 3:    {
                if (fieldId == 6914213) {
                    fieldValue = triggerTime;
                    return triggerTimeFieldSpecified;
                }
                break;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// The casts must match exactly: jobId and triggerTime expect a boxed ulong, and
    /// objectAnomalies expects a List&lt;SalesforceObjectAnomalyStats&gt; or null. Each successful
    /// set marks its field Specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 2: {
                if (fieldId == 633272) {
                    jobId = (ulong)fieldValue;
                    return;
                }
                if (fieldId == 9997922) {
                    objectAnomalies = (System.Collections.Generic.List<SalesforceObjectAnomalyStats>)fieldValue;
                    return;
                }
                break;
            }
            case 3: {
                if (fieldId == 6914213) {
                    triggerTime = (ulong)fieldValue;
                    return;
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Only id 9997922 has list elements, so it returns a blank SalesforceObjectAnomalyStats. All
    /// other ids give null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 2: {
                if (fieldId == 9997922) return new SalesforceObjectAnomalyStats();
                break;
            }
        }
        return null;
    }
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    /// <summary>
    /// Case-sensitive lookup. Unmatched names are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "jobId": return 633272;
            case "objectAnomalies": return 9997922;
            case "triggerTime": return 6914213;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Shares the same digit dispatch as getFieldValue. Only objectAnomalies is flagged as a list
    /// in the fourth argument.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 2: {
                if (fieldId == 633272) {
                    return new Fdef("jobId", PrimitiveType.ulong_, 633272, false, false);
                }
                if (fieldId == 9997922) {
                    return new Fdef("objectAnomalies", PrimitiveType.class_, 9997922, true, false);
                }
                break;
            }
            case 3: {
                if (fieldId == 6914213) {
                    return new Fdef("triggerTime", PrimitiveType.ulong_, 6914213, false, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// The order jobId, triggerTime, objectAnomalies differs from the property order. These
    /// definitions duplicate getFieldDef and must be changed together.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> v = base.getAllFields();
        v.Add(new Fdef("jobId", PrimitiveType.ulong_, 633272, false, false));
        v.Add(new Fdef("triggerTime", PrimitiveType.ulong_, 6914213, false, false));
        v.Add(new Fdef("objectAnomalies", PrimitiveType.class_, 9997922, true, false));
        return v;
    }
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 2: {
                if (fieldId == 633272) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember: return new ProtoMember(633272);
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        default: return null;
                    }
                }
                if (fieldId == 9997922) {
                    switch (attributeName) {
                        case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.SalesforceObjectAnomalyStats");
                        case AttributeEnum.ProtoMember: return new ProtoMember(9997922);
                        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("objectAnomalies") { Form = XmlSchemaForm.Unqualified };
                        default: return null;
                    }
                }
                break;
            }
            case 3: {
                if (fieldId == 6914213) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember: return new ProtoMember(6914213);
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        default: return null;
                    }
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// The class id here must stay equal to the one in getClassDef and the ProtoClass attribute.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_SalesforceAnomalyStats") { Namespace = "", IsNullable = false};
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(511832699);
            case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            default: return null;
        }
    }
}
}
