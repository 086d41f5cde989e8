/*
 * Response message that carries only a list of anomaly stats. It uses the same field id and
 * element type as the request's alerts field. It is marked up for XML and proto-member
 * serialization. The overrides expose the single field by numeric id to generic XmlManagedMsg
 * code. Every other id is delegated to ProcessingInfoBase.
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
[ProtoClass(519480160)]
[System.Xml.Serialization.XmlRootAttribute("App_SalesforceAnomalyHistoryResp", Namespace = "", IsNullable = false)]
public  class SalesforceAnomalyHistoryResp: ProcessingInfoBase
{

    /// <summary>
    /// Shares id 10986135 and element type SalesforceAnomalyStats with the request's alerts field,
    /// so both messages describe the list identically.
    /// </summary>
    private List<SalesforceAnomalyStats> alertsField;

    private bool alertsFieldSpecified;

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
    /// Assignments here are discarded. The flag becomes true only when alerts is assigned, null
    /// included.
    /// </summary>
    public bool isalertsSet {
        get {
            return alertsFieldSpecified;
        }
        set {
        }
    }

    // ---- XmlManagedMsg reflection-style overrides ----
    public override Cdef getClassDef() {
        return new Cdef("SalesforceAnomalyHistoryResp", "AppMsg", 519480160);
    }

    /// <summary>
    /// 10986135 % 10 = 5 selects the only branch. A null list yields a new empty list and false.
    /// Otherwise the stored list and its Specified flag are returned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 5:    {
                if (fieldId == 10986135) {
                    if (alerts == null) {
                        fieldValue = new System.Collections.Generic.List<SalesforceAnomalyStats>();
                        return false;
                    }
                    fieldValue = alerts;
                    return alertsFieldSpecified;
                }
                break;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// The cast requires a List&lt;SalesforceAnomalyStats&gt; or null. Either one marks alerts as
    /// Specified through the property setter.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 5: {
                if (fieldId == 10986135) {
                    alerts = (System.Collections.Generic.List<SalesforceAnomalyStats>)fieldValue;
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
    /// Provides a blank SalesforceAnomalyStats for list id 10986135. Every other id gives null
    /// rather than deferring to the base class.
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
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "alerts": return 10986135;
        }
        return base.getNameToFieldId(fieldName);
    }
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 5: {
                if (fieldId == 10986135) {
                    return new Fdef("alerts", PrimitiveType.class_, 10986135, true, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Adds the one alerts definition after the base class's fields. It must match getFieldDef.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> v = base.getAllFields();
        v.Add(new Fdef("alerts", PrimitiveType.class_, 10986135, true, false));
        return v;
    }
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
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
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Any attribute kind other than the four listed returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_SalesforceAnomalyHistoryResp") { Namespace = "", IsNullable = false};
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(519480160);
            case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            default: return null;
        }
    }
}
}
