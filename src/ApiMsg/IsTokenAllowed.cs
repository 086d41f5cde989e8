#pragma warning disable 1591
namespace ApiMsg {
#if !NoProtoSupport
using XmlManagedMsg;
#endif
#if !NoProtoSupport
[System.Xml.Serialization.XmlRootAttribute("Api_IsTokenAllowed", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
[ProtoClass(1994925017)]
[ProtoContract()]
#endif
public class IsTokenAllowed : ProcessingInfoBase {
    
    private string deviceIdField;
    private bool deviceIdSpecified;
    private string tokenField;
    private bool tokenSpecified;
    
    #if !NoProtoSupport
    [Sensitive()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1894929)]
    #endif
    public string deviceId {
        get {
            return this.deviceIdField;
        }
        set {
            this.deviceIdField = value;
            deviceIdSpecified = true;
        }
    }
    
    public bool isdeviceIdSet {
        get {
            return this.deviceIdSpecified;
        }
        set {}
    }
    
    #if !NoProtoSupport
    [Sensitive()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9878009)]
    #endif
    public string token {
        get {
            return this.tokenField;
        }
        set {
            this.tokenField = value;
            tokenSpecified = true;
        }
    }
    
    public bool istokenSet {
        get {
            return this.tokenSpecified;
        }
        set {}
    }

    #if !NoAccessors
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("IsTokenAllowed", "ApiMsg", 1994925017);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 9:
                switch (fieldId) {
                    case 1894929: fieldValue = this.deviceId; return this.deviceIdSpecified;
                    case 9878009: fieldValue = this.token; return this.tokenSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 9:
                switch (fieldId) {
                case 1894929: this.deviceId = (string)fieldValue; return;
                case 9878009: this.token = (string)fieldValue; return;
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
            case "deviceId": return 1894929;
            case "token": return 9878009;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 9:
                switch (fieldId) {
                    case 1894929: return new XmlManagedMsg.Fdef("deviceId", PrimitiveType.string_, 1894929, false, false);
                    case 9878009: return new XmlManagedMsg.Fdef("token", PrimitiveType.string_, 9878009, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
        fl.Add(new XmlManagedMsg.Fdef("deviceId", PrimitiveType.string_, 1894929, false, false));
        fl.Add(new XmlManagedMsg.Fdef("token", PrimitiveType.string_, 9878009, false, false));
        return fl;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 9:
                switch (fieldId) {
                    case 1894929:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute: return new SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(1894929);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    case 9878009:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute: return new SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(9878009);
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
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1994925017);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_IsTokenAllowed") {Namespace="", IsNullable=false};
            default: return null;
        }
    }

    #endif
}
}
#pragma warning restore 1591
