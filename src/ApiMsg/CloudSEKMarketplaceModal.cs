#pragma warning disable 1591
namespace ApiMsg {
#if !NoProtoSupport
using XmlManagedMsg;
#endif
#if !NoProtoSupport
[System.Xml.Serialization.XmlRootAttribute("Api_CloudSEKMarketplaceModal", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
[ProtoClass(1982599494)]
[ProtoContract()]
#endif
public class CloudSEKMarketplaceModal : ProcessingInfoBase {
    
    private string remediationField;
    private bool remediationSpecified;
    private string malware_nameField;
    private bool malware_nameSpecified;
    private string priceField;
    private bool priceSpecified;
    private string ipField;
    private bool ipSpecified;
    private string impactField;
    private bool impactSpecified;
    private string ispField;
    private bool ispSpecified;
    private string descriptionField;
    private bool descriptionSpecified;
    private string source_nameField;
    private bool source_nameSpecified;
    
    #if !NoProtoSupport
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(7629861)]
    #endif
    public string remediation {
        get {
            return this.remediationField;
        }
        set {
            this.remediationField = value;
            remediationSpecified = true;
        }
    }
    
    public bool isremediationSet {
        get {
            return this.remediationSpecified;
        }
        set {}
    }
    
    #if !NoProtoSupport
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11961525)]
    #endif
    public string malware_name {
        get {
            return this.malware_nameField;
        }
        set {
            this.malware_nameField = value;
            malware_nameSpecified = true;
        }
    }
    
    public bool ismalware_nameSet {
        get {
            return this.malware_nameSpecified;
        }
        set {}
    }
    
    #if !NoProtoSupport
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6271305)]
    #endif
    public string price {
        get {
            return this.priceField;
        }
        set {
            this.priceField = value;
            priceSpecified = true;
        }
    }
    
    public bool ispriceSet {
        get {
            return this.priceSpecified;
        }
        set {}
    }
    
    #if !NoProtoSupport
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3367)]
    #endif
    public string ip {
        get {
            return this.ipField;
        }
        set {
            this.ipField = value;
            ipSpecified = true;
        }
    }
    
    public bool isipSet {
        get {
            return this.ipSpecified;
        }
        set {}
    }
    
    #if !NoProtoSupport
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6372678)]
    #endif
    public string impact {
        get {
            return this.impactField;
        }
        set {
            this.impactField = value;
            impactSpecified = true;
        }
    }
    
    public bool isimpactSet {
        get {
            return this.impactSpecified;
        }
        set {}
    }
    
    #if !NoProtoSupport
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(104582)]
    #endif
    public string isp {
        get {
            return this.ispField;
        }
        set {
            this.ispField = value;
            ispSpecified = true;
        }
    }
    
    public bool isispSet {
        get {
            return this.ispSpecified;
        }
        set {}
    }
    
    #if !NoProtoSupport
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3507196)]
    #endif
    public string description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
            descriptionSpecified = true;
        }
    }
    
    public bool isdescriptionSet {
        get {
            return this.descriptionSpecified;
        }
        set {}
    }
    
    #if !NoProtoSupport
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15836207)]
    #endif
    public string source_name {
        get {
            return this.source_nameField;
        }
        set {
            this.source_nameField = value;
            source_nameSpecified = true;
        }
    }
    
    public bool issource_nameSet {
        get {
            return this.source_nameSpecified;
        }
        set {}
    }

    #if !NoAccessors
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("CloudSEKMarketplaceModal", "ApiMsg", 1982599494);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                    case 7629861: fieldValue = this.remediation; return this.remediationSpecified;
                }
                break;
            case 2:
                switch (fieldId) {
                    case 104582: fieldValue = this.isp; return this.ispSpecified;
                }
                break;
            case 5:
                switch (fieldId) {
                    case 11961525: fieldValue = this.malware_name; return this.malware_nameSpecified;
                    case 6271305: fieldValue = this.price; return this.priceSpecified;
                }
                break;
            case 6:
                switch (fieldId) {
                    case 3507196: fieldValue = this.description; return this.descriptionSpecified;
                }
                break;
            case 7:
                switch (fieldId) {
                    case 3367: fieldValue = this.ip; return this.ipSpecified;
                    case 15836207: fieldValue = this.source_name; return this.source_nameSpecified;
                }
                break;
            case 8:
                switch (fieldId) {
                    case 6372678: fieldValue = this.impact; return this.impactSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 7629861: this.remediation = (string)fieldValue; return;
                }
                break;
            case 2:
                switch (fieldId) {
                case 104582: this.isp = (string)fieldValue; return;
                }
                break;
            case 5:
                switch (fieldId) {
                case 11961525: this.malware_name = (string)fieldValue; return;
                case 6271305: this.price = (string)fieldValue; return;
                }
                break;
            case 6:
                switch (fieldId) {
                case 3507196: this.description = (string)fieldValue; return;
                }
                break;
            case 7:
                switch (fieldId) {
                case 3367: this.ip = (string)fieldValue; return;
                case 15836207: this.source_name = (string)fieldValue; return;
                }
                break;
            case 8:
                switch (fieldId) {
                case 6372678: this.impact = (string)fieldValue; return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    #endif

    #if !NoMapAccessors
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    #endif

    #if !NoMetadataAccessors
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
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
        switch (fieldName) {
            case "remediation": return 7629861;
            case "malware_name": return 11961525;
            case "price": return 6271305;
            case "ip": return 3367;
            case "impact": return 6372678;
            case "isp": return 104582;
            case "description": return 3507196;
            case "source_name": return 15836207;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                    case 7629861: return new XmlManagedMsg.Fdef("remediation", PrimitiveType.string_, 7629861, false, false);
                }
                break;
            case 2:
                switch (fieldId) {
                    case 104582: return new XmlManagedMsg.Fdef("isp", PrimitiveType.string_, 104582, false, false);
                }
                break;
            case 5:
                switch (fieldId) {
                    case 11961525: return new XmlManagedMsg.Fdef("malware_name", PrimitiveType.string_, 11961525, false, false);
                    case 6271305: return new XmlManagedMsg.Fdef("price", PrimitiveType.string_, 6271305, false, false);
                }
                break;
            case 6:
                switch (fieldId) {
                    case 3507196: return new XmlManagedMsg.Fdef("description", PrimitiveType.string_, 3507196, false, false);
                }
                break;
            case 7:
                switch (fieldId) {
                    case 3367: return new XmlManagedMsg.Fdef("ip", PrimitiveType.string_, 3367, false, false);
                    case 15836207: return new XmlManagedMsg.Fdef("source_name", PrimitiveType.string_, 15836207, false, false);
                }
                break;
            case 8:
                switch (fieldId) {
                    case 6372678: return new XmlManagedMsg.Fdef("impact", PrimitiveType.string_, 6372678, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
        fl.Add(new XmlManagedMsg.Fdef("remediation", PrimitiveType.string_, 7629861, false, false));
        fl.Add(new XmlManagedMsg.Fdef("malware_name", PrimitiveType.string_, 11961525, false, false));
        fl.Add(new XmlManagedMsg.Fdef("price", PrimitiveType.string_, 6271305, false, false));
        fl.Add(new XmlManagedMsg.Fdef("ip", PrimitiveType.string_, 3367, false, false));
        fl.Add(new XmlManagedMsg.Fdef("impact", PrimitiveType.string_, 6372678, false, false));
        fl.Add(new XmlManagedMsg.Fdef("isp", PrimitiveType.string_, 104582, false, false));
        fl.Add(new XmlManagedMsg.Fdef("description", PrimitiveType.string_, 3507196, false, false));
        fl.Add(new XmlManagedMsg.Fdef("source_name", PrimitiveType.string_, 15836207, false, false));
        return fl;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                    case 7629861:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(7629861);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
            case 2:
                switch (fieldId) {
                    case 104582:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(104582);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
            case 5:
                switch (fieldId) {
                    case 11961525:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(11961525);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    case 6271305:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(6271305);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
            case 6:
                switch (fieldId) {
                    case 3507196:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(3507196);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
            case 7:
                switch (fieldId) {
                    case 3367:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(3367);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    case 15836207:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(15836207);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
            case 8:
                switch (fieldId) {
                    case 6372678:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(6372678);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1982599494);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_CloudSEKMarketplaceModal") {Namespace="", IsNullable=false};
            default: return null;
        }
    }

    #endif
}
}
#pragma warning restore 1591
