/*
 * Defines a request message with two optional integer fields, jobId and clientId, each stored next
 * to a flag that records whether it was ever assigned. Besides the XML and proto attributes, the
 * class overrides a set of accessors that let generic code read, write and describe fields by
 * numeric id or by name. Any id or name it doesn't own goes to ProcessingInfoBase. Each numeric id
 * is repeated across the attributes, the name lookup, value get/set, field definitions, the field
 * list and the attribute lookup, so changing one means changing all of them.
 */
using System.Collections.Generic;
using XmlManagedMsg;

namespace IndexingMsg {
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(805585752L)]
[System.Xml.Serialization.XmlRootAttribute("Indexing_GetIndexDetailsReq", Namespace = "", IsNullable = false)]
public class GetIndexDetailsReq : ProcessingInfoBase {
    /// <summary>
    /// Backing value and assignment flag for jobId. The flag starts false and only the jobId setter
    /// sets it, which tells an explicit 0 apart from a value that was never assigned.
    /// </summary>
    private int jobIdField;
    private bool jobIdFieldSpecified;
    private int clientIdField;
    private bool clientIdFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(633272L)]
    public int jobId {
        get {
            return this.jobIdField;
        }
        // Any assignment marks the field as set, including 0, and nothing shown here clears the
        // flag again.
        set {
            this.jobIdField = value;
            this.jobIdFieldSpecified = true;
        }
    }

    public bool isjobIdSet {
        get {
            return this.jobIdFieldSpecified;
        }
        // Writes are discarded, so the flag can only become true through jobId itself.
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2438726L)]
    public int clientId {
        get {
            return this.clientIdField;
        }
        set {
            this.clientIdField = value;
            this.clientIdFieldSpecified = true;
        }
    }

    public bool isclientIdSet {
        get {
            return this.clientIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The class number here matches the ProtoClass attribute above and the value returned by
    /// getClassAttribute, so keep all three equal.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("GetIndexDetailsReq", "IndexingMsg", 805585752);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last decimal digit narrows the candidates before the exact comparison: 633272 % 10
        // is 2 and 2438726 % 10 is 6. An id with a matching digit but a different value breaks out
        // of the switch and reaches the base call after it.
        switch (fieldId % 10) {
            case 2: {
                if (fieldId == 633272) { // jobId
                    fieldValue = this.jobId;
                    // Returns the assigned flag rather than true, so an unassigned jobId comes
                    // back as 0 with false.
                    return this.jobIdFieldSpecified;
                }
                break;
            }
            case 6: {
                if (fieldId == 2438726) { // clientId
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }
                break;
            }
            default: {
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 2: {
                if (fieldId == 633272) { // jobId
                    // The unboxing cast needs a boxed int, and a boxed long or null throws instead
                    // of converting. Going through the property also marks the field as set.
                    this.jobId = (int)fieldValue;
                    return;
                }
                break;
            }
            case 6: {
                if (fieldId == 2438726) { // clientId
                    this.clientId = (int)fieldValue;
                    return;
                }
                break;
            }
            default: {
                base.setFieldValue(fieldId, fieldValue);
                return;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
            default: {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
    }

    public override object getElementInstance(int fieldId) {
        // Neither field is a list or map, so every id yields null here without consulting the base
        // class.
        switch (fieldId % 10) {
            default: {
                break;
            }
        }
        return null;
    }

    /// <summary>
    /// Returns null for every id, like getElementInstance, without asking the base.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
            default: {
                break;
            }
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
            default: {
                break;
            }
        }
        return null;
    }

    /// <summary>
    /// Matching is an exact, case-sensitive string comparison, so differently cased names fall to
    /// the base lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "jobId": {
                return 633272;
            }
            case "clientId": {
                return 2438726;
            }
            default: {
                return base.getNameToFieldId(fieldName);
            }
        }
    }

    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 2: {
                if (fieldId == 633272) { // jobId
                    return new Fdef("jobId", PrimitiveType.int_, 633272, false, false);
                }
                break;
            }
            case 6: {
                if (fieldId == 2438726) { // clientId
                    return new Fdef("clientId", PrimitiveType.int_, 2438726, false, false);
                }
                break;
            }
            default: {
                return base.getFieldDef(fieldId);
            }
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
        // This class's two fields are appended after whatever the base returns, so base fields
        // come first.
        var allFields = base.getAllFields();
        allFields.Add(new Fdef("jobId", PrimitiveType.int_, 633272, false, false));
        allFields.Add(new Fdef("clientId", PrimitiveType.int_, 2438726, false, false));
        return allFields;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 2: {
                if (fieldId == 633272) { // jobId
                    // For a recognised id, an attribute kind the field doesn't carry yields null
                    // instead of a base lookup.
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(633272);
                        }
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                break;
            }
            case 6: {
                if (fieldId == 2438726) { // clientId
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(2438726);
                        }
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                break;
            }
            default: {
                return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract: {
                return new ProtoContract();
            }
            case AttributeEnum.ProtoClass: {
                return new ProtoClass(805585752);
            }
            case AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute: {
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_GetIndexDetailsReq") { Namespace = "", IsNullable = false };
            }
        }
        // Unlisted attribute kinds return null and, unlike the field-level lookups, are not
        // delegated to the base.
        return null;
    }
}
}
