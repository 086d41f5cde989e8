/*
 * Defines a response message that holds two optional nested objects, IndexingV2 and IndexingV1,
 * each paired with a flag that records whether it was assigned. The overrides give generic code
 * id-based and name-based access to these fields and their serialization attributes. The class
 * handles its two ids itself and passes every other id to ProcessingInfoBase. When one of its two
 * ids is read while the field is null, getFieldValue supplies a fresh empty object with false, so
 * for these ids callers never receive null from it.
 */
using System.Collections.Generic;
using XmlManagedMsg;

namespace IndexingMsg {
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(813967446L)]
[System.Xml.Serialization.XmlRootAttribute("Indexing_GetIndexDetailsResp", Namespace = "", IsNullable = false)]
public class GetIndexDetailsResp : ProcessingInfoBase {
    /// <summary>
    /// These are reference payloads, and the Specified flags track assignment separately from them,
    /// since a null reference alone cannot show whether the setter ran.
    /// </summary>
    private V2IndexInfo IndexingV2Field;
    private bool IndexingV2FieldSpecified;
    private V1IndexInfo IndexingV1Field;
    private bool IndexingV1FieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(14981260L)]
    public V2IndexInfo IndexingV2 {
        get {
            return this.IndexingV2Field;
        }
        set {
            // Assigning null still sets the flag to true, although getFieldValue below treats a
            // null field as unset.
            this.IndexingV2Field = value;
            this.IndexingV2FieldSpecified = true;
        }
    }

    public bool isIndexingV2Set {
        get {
            return this.IndexingV2FieldSpecified;
        }
        // Writes are ignored, and only the IndexingV2 setter drives the flag.
        set {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(14981259L)]
    public V1IndexInfo IndexingV1 {
        get {
            return this.IndexingV1Field;
        }
        set {
            this.IndexingV1Field = value;
            this.IndexingV1FieldSpecified = true;
        }
    }

    /// <summary>
    /// Writes are ignored here too, so isIndexingV1Set reflects only assignments through
    /// IndexingV1.
    /// </summary>
    public bool isIndexingV1Set {
        get {
            return this.IndexingV1FieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The number must match the ProtoClass attribute and getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("GetIndexDetailsResp", "IndexingMsg", 813967446);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Ids are bucketed by their last digit: 14981260 % 10 is 0 and 14981259 % 10 is 9, so
        // these neighbouring ids land in different cases. Any other id with those digits leaves
        // the switch and reaches the base call.
        switch (fieldId % 10) {
            case 0: {
                if (fieldId == 14981260) { // IndexingV2
                    // A null field reports false even if the setter ran with null, and the caller
                    // gets a new empty V2IndexInfo that is not stored on this message. Later reads
                    // therefore get another fresh instance.
                    if (this.IndexingV2 != null)
                    {
                        fieldValue = this.IndexingV2;
                        return this.IndexingV2FieldSpecified;
                    }
                    else
                    {
                        fieldValue = new V2IndexInfo();
                        return false;
                    }
                }
                break;
            }
            case 9: {
                if (fieldId == 14981259) { // IndexingV1
                    // Same handling for IndexingV1: a null field yields a throwaway V1IndexInfo
                    // with false, otherwise the stored object with its flag.
                    if (this.IndexingV1 != null)
                    {
                        fieldValue = this.IndexingV1;
                        return this.IndexingV1FieldSpecified;
                    }
                    else
                    {
                        fieldValue = new V1IndexInfo();
                        return false;
                    }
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
            case 0: {
                if (fieldId == 14981260) { // IndexingV2
                    // This is a plain reference cast, so null passes through and marks the field
                    // set, while an object of another type throws InvalidCastException.
                    this.IndexingV2 = (V2IndexInfo)fieldValue;
                    return;
                }
                break;
            }
            case 9: {
                if (fieldId == 14981259) { // IndexingV1
                    this.IndexingV1 = (V1IndexInfo)fieldValue;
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

    /// <summary>
    /// No field here is a map, so every id is forwarded to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
            default: {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
    }

    /// <summary>
    /// Neither field is a collection or map, so every id yields null without consulting the base.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            default: {
                break;
            }
        }
        return null;
    }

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
    /// Exact, case-sensitive name match; unknown names are resolved by the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "IndexingV2": {
                return 14981260;
            }
            case "IndexingV1": {
                return 14981259;
            }
            default: {
                return base.getNameToFieldId(fieldName);
            }
        }
    }

    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0: {
                if (fieldId == 14981260) { // IndexingV2
                    // Both fields are described as class_, not as a primitive. The same Fdef
                    // values are repeated in getAllFields and must stay identical.
                    return new Fdef("IndexingV2", PrimitiveType.class_, 14981260, false, false);
                }
                break;
            }
            case 9: {
                if (fieldId == 14981259) { // IndexingV1
                    return new Fdef("IndexingV1", PrimitiveType.class_, 14981259, false, false);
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
        // V2 is appended before V1, after the base fields, which follows the property order rather
        // than id order.
        var allFields = base.getAllFields();
        allFields.Add(new Fdef("IndexingV2", PrimitiveType.class_, 14981260, false, false));
        allFields.Add(new Fdef("IndexingV1", PrimitiveType.class_, 14981259, false, false));
        return allFields;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0: {
                if (fieldId == 14981260) { // IndexingV2
                    // Both fields map to unqualified XML elements rather than attributes, and
                    // other attribute kinds give null.
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(14981260);
                        }
                        case AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                    }
                    return null;
                }
                break;
            }
            case 9: {
                if (fieldId == 14981259) { // IndexingV1
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(14981259);
                        }
                        case AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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

    /// <summary>
    /// Mirrors the class attributes declared above. Kinds that aren't listed return null and are
    /// not delegated.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract: {
                return new ProtoContract();
            }
            case AttributeEnum.ProtoClass: {
                return new ProtoClass(813967446);
            }
            case AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute: {
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_GetIndexDetailsResp") { Namespace = "", IsNullable = false };
            }
        }
        return null;
    }
}
}
