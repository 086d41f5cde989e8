/*
 * Holds a response whose only own data is a list of ThreatAnalysisEnabledSubclient entries. The
 * list is reachable two ways: through an attributed property that XML and proto serializers read,
 * and through numeric field ids that the ProcessingInfoBase overrides resolve. Each id-based
 * override first groups the id by its last decimal digit, then matches the exact id, and otherwise
 * hands off to the base class, so inherited fields keep working. The setter marks the list as
 * specified, and getFieldValue reports that flag so callers can tell an assigned list from one
 * never set.
 */
namespace IndexingMsg;
using System;
using System.Web;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

[Serializable()]
[ProtoContract()]
[ProtoClass(811516109)]
[XmlRoot("Indexing_GetThreatAnalysisEnabledSubclientsResp", Namespace="", IsNullable=false)]
public class GetThreatAnalysisEnabledSubclientsResp : ProcessingInfoBase {
    private List<ThreatAnalysisEnabledSubclient> subclientsField;

    /// <summary>
    /// True once the subclients setter has run, even if it was given null. Nothing in this class
    /// clears it.
    /// </summary>
    private bool subclientsFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("IndexingMsg.ThreatAnalysisEnabledSubclient")]
    [ProtoMember(12795848)]
    public List<ThreatAnalysisEnabledSubclient> subclients {
        get {
            return this.subclientsField;
        }
        set {
            this.subclientsField = value;
            this.subclientsFieldSpecified = true;
        }
    }

    public bool issubclientsSet {
        get {
            return this.subclientsFieldSpecified;
        }
        // Assignments are ignored, so the flag can only be raised by setting subclients itself.
        set {
        }
    }

    public override Cdef getClassDef() {
        return new Cdef("GetThreatAnalysisEnabledSubclientsResp", "IndexingMsg", 811516109);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Ids are grouped by last digit before exact matching: 12795848 % 10 is 8, so only ids
        // ending in 8 are compared further.
        if ((fieldId%10) == 8) {
            if ((fieldId == 12795848)) {
                // When the list is null, the caller receives a fresh empty list and false, so it
                // never gets null back even though the field is reported unset.
                if ((this.subclients == null)) {
                    fieldValue = new List<ThreatAnalysisEnabledSubclient>();
                    return false;
                }
                fieldValue = this.subclients;
                return this.subclientsFieldSpecified;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        if ((fieldId%10) == 8) {
            if ((fieldId == 12795848)) {
                // Goes through the property setter, so the specified flag becomes true. A value
                // that is not a List<ThreatAnalysisEnabledSubclient> throws InvalidCastException,
                // while null is stored and still counts as set.
                this.subclients = ((List<ThreatAnalysisEnabledSubclient>)(fieldValue));
                return;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The class declares no map fields, so every map entry is passed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int remainder = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a new empty element for the subclients list so a reader can fill it. Any other id
    /// yields null without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        if ((fieldId%10) == 8) {
            if ((fieldId == 12795848)) {
                return new ThreatAnalysisEnabledSubclient();
            }
            else {
                return null;
            }
        }
        else {
            return null;
        }
    }

    public override object getMapKeyInstance(int fieldId) {
        int remainder = fieldId % 10;
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        int remainder = fieldId % 10;
        return null;
    }

    public override int getNameToFieldId(string fieldName) {
        if ((fieldName == "subclients")) {
            return 12795848;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId) {
        if ((fieldId%10) == 8) {
            if ((fieldId == 12795848)) {
                return new Fdef("subclients", PrimitiveType.class_, ((uint)(12795848)), true, false);
            }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends the subclients definition after the base class's fields. The fourth Fdef argument is
    /// true here, as it is for the list field prevJobs in this namespace.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fdefs = base.getAllFields();
        fdefs.Add(new Fdef("subclients", PrimitiveType.class_, ((uint)(12795848)), true, false));
        return fdefs;
    }

    /// <summary>
    /// For subclients, attribute kinds it does not carry return null rather than falling through to
    /// the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        if ((fieldId%10) == 8) {
            if ((fieldId == 12795848)) {
                if ((attributeName == AttributeEnum.ListAttribute)) {
                    return new ListAttribute("IndexingMsg.ThreatAnalysisEnabledSubclient");
                }
                else if ((attributeName == AttributeEnum.ProtoMember)) {
                    return new ProtoMember(12795848);
                }
                else if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                    return new System.Xml.Serialization.XmlElementAttribute("subclients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                else {
                    return null;
                }
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Answers only the four class-level attributes declared on this type and returns null for any
    /// other kind, without consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        if ((attributeName == AttributeEnum.ProtoContract)) {
            return new ProtoContract();
        }
        else if ((attributeName == AttributeEnum.ProtoClass)) {
            return new ProtoClass(811516109);
        }
        else if ((attributeName == AttributeEnum.SerializableAttribute)) {
            return new SerializableAttribute();
        }
        else if ((attributeName == AttributeEnum.XmlRootAttribute)) {
            return new System.Xml.Serialization.XmlRootAttribute("Indexing_GetThreatAnalysisEnabledSubclientsResp") { Namespace="", IsNullable=false };
        }
        else {
            return null;
        }
    }
}
