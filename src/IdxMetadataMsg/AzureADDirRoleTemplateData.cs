/*
 * Holds one optional string, description, for a serializable message type, and records whether it
 * was ever assigned. The same value can be reached through the typed property or by numeric field
 * id through the reflective overrides. Those overrides route an id by its last decimal digit, then
 * by the exact id. Any id this class does not know falls through to ProcessingInfoBase. The
 * numbers in the class attributes, the field attribute, getClassDef and getClassAttribute have to
 * stay equal to each other.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;

using XmlManagedMsg;

namespace IdxMetadataMsg {
/// <summary>
/// The ProtoClass number here, 1695042901, is repeated in getClassDef and getClassAttribute, and
/// all three must change together.
/// </summary>
[System.Serializable()]
[ProtoContract()]
[ProtoClass(1695042901L)]
[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_AzureADDirRoleTemplateData", Namespace="", IsNullable=false)]
public class AzureADDirRoleTemplateData : ProcessingInfoBase
{
    /// <summary>
    /// Backing value plus a flag that is false until the setter first runs. The flag is what
    /// separates "never set" from "set to null".
    /// </summary>
    private string descriptionField;
    private bool descriptionFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3507196L)]
    public string description
    {
        get
        {
            return this.descriptionField;
        }
        set
        {
            this.descriptionField = value;
            // Assigning null still marks the field as set, and nothing in this class ever clears
            // the flag again.
            this.descriptionFieldSpecified = true;
        }
    }
    public bool isdescriptionSet {
        get {
            return this.descriptionFieldSpecified;
        }
        // The empty setter discards assignments, so the flag can only become true by assigning
        // description itself.
        set { }
    }

    public override Cdef getClassDef() {
        return new Cdef("AzureADDirRoleTemplateData","IdxMetadataMsg",1695042901);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // For example, 3507196 % 10 = 6, so the id lands in case 6 and then matches exactly. A
        // negative id gives a negative remainder in C#, matches no case and goes to the base.
        int typeId = fieldId % 10;
        switch(typeId) {
            case 6:
                switch(fieldId) {
                    case 3507196:
                        fieldValue = description;
                        // fieldValue is written even when the field was never set (it is then
                        // null). Callers must check the returned flag rather than the value.
                        return descriptionFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId,ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue) {
        int typeId = fieldId % 10;
        switch(typeId) {
            case 6:
                switch(fieldId) {
                    case 3507196:
                        // A value that is not a string throws InvalidCastException. Null is
                        // accepted and marks the field as set.
                        this.description = (string) fieldValue;
                        return;
                }
                break;
        }
        base.setFieldValue(fieldId,fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int typeId = fieldId % 10;
        switch(typeId) {
        }
        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }
    public override object getElementInstance(int fieldId) {
        int typeId = fieldId % 10;
        switch(typeId) {
        }
        // The switch has no cases, so every id returns null here without asking the base class.
        return null;
    }
    public override object getMapKeyInstance(int fieldId) {
        int typeId = fieldId % 10;
        switch(typeId) {
        }
        return null;
    }
    public override object getMapValueInstance(int fieldId) {
        int typeId = fieldId % 10;
        switch(typeId) {
        }
        return null;
    }
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "description":
                return 3507196;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId) {
        int typeId = fieldId % 10;
        switch(typeId) {
            case 6:
                switch(fieldId) {
                    case 3507196:
                        return new Fdef("description",PrimitiveType.string_,3507196u,false,false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
        List<Fdef> all = base.getAllFields();
        all.Add(new Fdef("description",PrimitiveType.string_,3507196u,false,false));
        return all;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        int typeId = fieldId % 10;
        switch(typeId) {
            case 6:
                switch(fieldId) {
                    case 3507196:
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3507196L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // For a known id, an attribute name other than these two yields null and
                        // does not consult the base class.
                        return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1695042901L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_AzureADDirRoleTemplateData") {Namespace="", IsNullable=false};
        }
        return null;
    }
}

}
