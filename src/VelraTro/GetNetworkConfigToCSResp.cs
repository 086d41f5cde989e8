/*
 * Defines a response message whose only payload is an FWConfigToCS value, exposed through XML
 * serialization attributes and through a field API keyed by numeric id. The fwconfigtocs setter
 * sets fwconfigtocsFieldSpecified, and getFieldValue returns that flag, so a reader can tell
 * whether the payload was ever supplied. Each field override recognises only the id 11892222 or
 * the name "fwconfigtocs" and passes other ids and names to ProcessingInfoBase. Attribute lookups
 * return new objects that match the attributes declared in the code.
 */
namespace VelraTro;

using XmlManagedMsg;
using AppMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

[System.Serializable]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(18767925L)]
[System.Xml.Serialization.XmlRoot("CVGui_GetNetworkConfigToCSResp", Namespace="", IsNullable=false)]
public class GetNetworkConfigToCSResp : global::ProcessingInfoBase
{
    private AppMsg.FWConfigToCS fwconfigtocsField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(11892222L)]
    public AppMsg.FWConfigToCS fwconfigtocs
    {
        get
        {
            return this.fwconfigtocsField;
        }
        set
        {
            this.fwconfigtocsField = value;
            // The flag is set even when null is assigned, and this class never sets it back to
            // false.
            this.fwconfigtocsFieldSpecified = true;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isfwconfigtocsSet {
        get {
            return this.fwconfigtocsFieldSpecified;
        }
        // Assignments are ignored, so this property only reports the state of
        // fwconfigtocsFieldSpecified.
        set {}
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool fwconfigtocsFieldSpecified;

    public override Cdef getClassDef()
    {
        Cdef cdef_ = new Cdef("GetNetworkConfigToCSResp", "VelraTro", 18767925);
        return cdef_;
    }

    /// <summary>
    /// When the payload is null, fieldValue receives a new empty FWConfigToCS and the result is
    /// false. Otherwise the stored reference is returned along with the set flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 11892222 % 10 is 2, so only ids ending in 2 reach the switch. Every other id goes
        // directly to the base class.
        int ln = fieldId % 10;
        if (ln == 2) {
            switch (fieldId) {
                case 11892222: {
                    if (this.fwconfigtocs == null) {
                        fieldValue = new AppMsg.FWConfigToCS();
                        return false;
                    }
                    else {
                        fieldValue = this.fwconfigtocs;
                        return this.fwconfigtocsFieldSpecified;
                    }
                }
                default: break;
            }
        }
        return (base.getFieldValue(fieldId, ref fieldValue));
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int ln = fieldId % 10;
        if (ln == 2) {
            switch (fieldId) {
                case 11892222: {
                    // The value goes through the property setter, so the set flag becomes true. An
                    // argument of another type throws InvalidCastException.
                    this.fwconfigtocs = (AppMsg.FWConfigToCS)fieldValue;
                    return;
                }
                default: break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        // There are no map fields at this level, so the call is simply passed on to the base
        // class.
        int ln = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id and does not ask the base class, because this class declares no
    /// list field.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        int ln = fieldId % 10;
        switch (ln) {
            default: break;
        }
        return null;
    }

    /// <summary>
    /// Same as above: no map fields, so null for every id. getMapValueInstance follows the same
    /// pattern.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId)
    {
        int ln = fieldId % 10;
        switch (ln) {
            default: break;
        }
        return null;
    }

    public override Object getMapValueInstance(int fieldId)
    {
        int ln = fieldId % 10;
        switch (ln) {
            default: break;
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
            case "fwconfigtocs": return 11892222;
            default: return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Ids ending in 2 other than 11892222 fall through to the base class just like all other ids.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        int ln = fieldId % 10;
        if (ln == 2) {
            switch (fieldId) {
                case 11892222: return new Fdef("fwconfigtocs", PrimitiveType.class_, 11892222, false, false);
                default: break;
            }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// The base class list comes first, and the one field of this class is appended at the end.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fs = base.getAllFields();
        fs.Add(new Fdef("fwconfigtocs", PrimitiveType.class_, 11892222, false, false));
        return fs;
    }

    /// <summary>
    /// For 11892222, only the XmlElement and ProtoMember kinds produce an attribute. Any other kind
    /// returns null without consulting the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        int ln = fieldId % 10;
        if (ln == 2) {
            switch (fieldId) {
                case 11892222:
                switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11892222L);
                    default: return null;
                }
                default: break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Uses only this class's own attributes. ProtoClass carries the same id, 18767925, that
    /// getClassDef passes to Cdef.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(18767925);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVGui_GetNetworkConfigToCSResp") {Namespace="", IsNullable=false};
            default: return null;
        }
    }
}
