/*
 * Request message that carries a list of anomaly stats, a job id, an operation type and an
 * associated entity. It is marked up for XML serialization and for numeric proto-member ids. The
 * overrides below let generic XmlManagedMsg code read, write and describe each field by its
 * numeric id instead of by reflection. Every field pairs a value with a Specified flag, so callers
 * can tell "never assigned" apart from a default value. Ids this class does not own are passed on
 * to ProcessingInfoBase.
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
[ProtoClass(506543886)]
[System.Xml.Serialization.XmlRootAttribute("App_SalesforceAnomalyHistoryReq", Namespace = "", IsNullable = false)]
public  class SalesforceAnomalyHistoryReq: ProcessingInfoBase
{

    /// <summary>
    /// Element type SalesforceAnomalyStats must match the ListAttribute name and the instance
    /// returned by getElementInstance for id 10986135.
    /// </summary>
    private List<SalesforceAnomalyStats> alertsField;

    /// <summary>
    /// Each *Specified flag starts false and turns true on the first assignment through its
    /// property setter, even if the value is null or zero. Nothing in this class resets a flag, so
    /// it records "ever assigned" rather than "holds a non-default value".
    /// </summary>
    private bool alertsFieldSpecified;

    private ulong jobIdField;

    private bool jobIdFieldSpecified;

    private CommonMsg.OperationType opTypeField;

    private bool opTypeFieldSpecified;

    private CvEntitiesMsg.GenericEntity associationField;

    private bool associationFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("alerts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.SalesforceAnomalyStats")]
    [ProtoMember(10986135)]
    public List<SalesforceAnomalyStats> alerts {
        get {
            return alertsField;
        }
        set {
            alertsField = value;
            alertsFieldSpecified = true;
        }
    }
    /// <summary>
    /// The empty setter throws away whatever is assigned, so this flag only changes when alerts
    /// itself is assigned.
    /// </summary>
    public bool isalertsSet {
        get {
            return alertsFieldSpecified;
        }
        set {
        }
    }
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
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12335291)]
    public CommonMsg.OperationType opType {
        get {
            return opTypeField;
        }
        set {
            opTypeField = value;
            opTypeFieldSpecified = true;
        }
    }
    public bool isopTypeSet {
        get {
            return opTypeFieldSpecified;
        }
        set {
        }
    }
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(13163649)]
    public CvEntitiesMsg.GenericEntity association {
        get {
            return associationField;
        }
        set {
            associationField = value;
            associationFieldSpecified = true;
        }
    }
    public bool isassociationSet {
        get {
            return associationFieldSpecified;
        }
        set {
        }
    }

    // ---- XmlManagedMsg reflection-style overrides ----
    public override Cdef getClassDef() {
        // The numeric class id must stay equal to the one in the ProtoClass attribute and in
        // getClassAttribute.
        return new Cdef("SalesforceAnomalyHistoryReq", "AppMsg", 506543886);
    }

    /// <summary>
    /// Dispatches on the last decimal digit of the id, then checks the exact id. For example,
    /// 12335291 % 10 = 1 selects the opType branch. An id with a matching digit but a different
    /// value, such as 11, breaks out to the base class. The return value is the Specified flag, not
    /// whether fieldValue is non-default.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 1:    {
                if (fieldId == 12335291) {
                    fieldValue = opType;
                    return opTypeFieldSpecified;
                }
                break;
            }
            case 2:    {
                if (fieldId == 633272) {
                    fieldValue = jobId;
                    return jobIdFieldSpecified;
                }
                break;
            }
            case 5:    {
                if (fieldId == 10986135) {
                    // A null list is reported as a fresh empty list and false, even if alerts was
                    // explicitly set to null (which marks it Specified). Callers therefore never
                    // receive null for this id.
                    if (alerts == null) {
                        fieldValue = new System.Collections.Generic.List<SalesforceAnomalyStats>();
                        return false;
                    }
                    fieldValue = alerts;
                    return alertsFieldSpecified;
                }
                break;
            }
            case 9:    {
                if (fieldId == 13163649) {
                    if (association == null) {
                        fieldValue = new CvEntitiesMsg.GenericEntity();
                        return false;
                    }
                    fieldValue = association;
                    return associationFieldSpecified;
                }
                break;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Writes go through the public properties, so each successful set also marks the field
    /// Specified. The casts unbox exactly: for jobId, a boxed int or a null throws instead of
    /// converting.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 1: {
                if (fieldId == 12335291) {
                    opType = (CommonMsg.OperationType)fieldValue;
                    return;
                }
                break;
            }
            case 2: {
                if (fieldId == 633272) {
                    jobId = (ulong)fieldValue;
                    return;
                }
                break;
            }
            case 5: {
                if (fieldId == 10986135) {
                    alerts = (System.Collections.Generic.List<SalesforceAnomalyStats>)fieldValue;
                    return;
                }
                break;
            }
            case 9: {
                if (fieldId == 13163649) {
                    association = (CvEntitiesMsg.GenericEntity)fieldValue;
                    return;
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No field of this class is a map, so every call goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Supplies a new empty element for the alerts list, presumably for a deserializer to fill. Any
    /// other id returns null without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 5: {
                if (fieldId == 10986135) return new SalesforceAnomalyStats();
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
    /// Exact, case-sensitive match on the property names. Any other spelling falls through to the
    /// base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "alerts": return 10986135;
            case "jobId": return 633272;
            case "opType": return 12335291;
            case "association": return 13163649;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Must agree with getAllFields. The fourth argument is true only for the list field alerts,
    /// and the fifth only for the enum field opType.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 1: {
                if (fieldId == 12335291) {
                    return new Fdef("opType", PrimitiveType.enum_, 12335291, false, true);
                }
                break;
            }
            case 2: {
                if (fieldId == 633272) {
                    return new Fdef("jobId", PrimitiveType.ulong_, 633272, false, false);
                }
                break;
            }
            case 5: {
                if (fieldId == 10986135) {
                    return new Fdef("alerts", PrimitiveType.class_, 10986135, true, false);
                }
                break;
            }
            case 9: {
                if (fieldId == 13163649) {
                    return new Fdef("association", PrimitiveType.class_, 13163649, false, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends after the base class's fields in the order jobId, opType, alerts, association, which
    /// differs from the property order. The Fdef values repeat those in getFieldDef and must be
    /// changed together.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> v = base.getAllFields();
        v.Add(new Fdef("jobId", PrimitiveType.ulong_, 633272, false, false));
        v.Add(new Fdef("opType", PrimitiveType.enum_, 12335291, false, true));
        v.Add(new Fdef("alerts", PrimitiveType.class_, 10986135, true, false));
        v.Add(new Fdef("association", PrimitiveType.class_, 13163649, false, false));
        return v;
    }
    /// <summary>
    /// Rebuilds the attributes declared on each property. An attribute kind a known field lacks
    /// gives null, and an unknown id goes to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 1: {
                if (fieldId == 12335291) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember: return new ProtoMember(12335291);
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        default: return null;
                    }
                }
                break;
            }
            case 2: {
                if (fieldId == 633272) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember: return new ProtoMember(633272);
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        default: return null;
                    }
                }
                break;
            }
            case 5: {
                if (fieldId == 10986135) {
                    switch (attributeName) {
                        case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.SalesforceAnomalyStats");
                        case AttributeEnum.ProtoMember: return new ProtoMember(10986135);
                        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("alerts") { Form = XmlSchemaForm.Unqualified };
                        default: return null;
                    }
                }
                break;
            }
            case 9: {
                if (fieldId == 13163649) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember: return new ProtoMember(13163649);
                        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        default: return null;
                    }
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the class-level attributes. Any other kind gives null without asking the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_SalesforceAnomalyHistoryReq") { Namespace = "", IsNullable = false};
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(506543886);
            case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            default: return null;
        }
    }
}
}
