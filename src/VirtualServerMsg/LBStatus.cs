/*
 * Holds a load-balancer status report as three optional values: two integers, messageType and
 * messageId, and an additionalMessage string. Each value sits in a private field beside a public
 * flag that only its property setter raises. The overrides expose the fields by numeric id, with
 * getNameToFieldId mapping names to ids and the value, definition and attribute lookups
 * dispatching on that id. Unknown ids and names go to ProcessingInfoBase. The class has no list or
 * map fields, so its element and map factories always return null.
 */
using System;
using System.Xml.Serialization;
using System.Xml;

namespace VirtualServerMsg {
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(442979592)]
[System.Xml.Serialization.XmlRootAttribute("VirtualServer_LBStatus", Namespace="", IsNullable=false)]
public class LBStatus : ProcessingInfoBase {
    
    private int messageTypeField;
    
    /// <summary>
    /// These flags are public fields, so they can be reset from outside. The class itself only ever
    /// sets them to true.
    /// </summary>
    public bool messageTypeFieldSpecified;
    
    private int messageIdField;
    
    public bool messageIdFieldSpecified;
    
    private string additionalMessageField;
    
    public bool additionalMessageFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16099297)]
    public int messageType {
        get {
            return this.messageTypeField;
        }
        // Setting messageType to 0 still marks it present, so the flag, not the value, shows
        // whether it was supplied.
        set {
            this.messageTypeField = value;
            this.messageTypeFieldSpecified = true;
        }
    }
    /// <summary>
    /// The empty setter ignores writes, so this property only mirrors messageTypeFieldSpecified.
    /// </summary>
    public bool ismessageTypeSet { get => messageTypeFieldSpecified; set { } }
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2827138)]
    public int messageId {
        get {
            return this.messageIdField;
        }
        set {
            this.messageIdField = value;
            this.messageIdFieldSpecified = true;
        }
    }
    public bool ismessageIdSet { get => messageIdFieldSpecified; set { } }
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(620000)]
    public string additionalMessage {
        get {
            return this.additionalMessageField;
        }
        // Assigning null still raises the flag.
        set {
            this.additionalMessageField = value;
            this.additionalMessageFieldSpecified = true;
        }
    }
    public bool isadditionalMessageSet { get => additionalMessageFieldSpecified; set { } }
    public override XmlManagedMsg.Cdef getClassDef() => new("LBStatus", "VirtualServerMsg", 442979592);
    /// <summary>
    /// Buckets come from fieldId % 10. For example, 620000 % 10 = 0, 16099297 % 10 = 7 and 2827138
    /// % 10 = 8, so each field sits alone in its own case. The method returns the set flag, and
    /// fieldValue receives the current value even when it was never set.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object? fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId==620000) { fieldValue = additionalMessage; return additionalMessageFieldSpecified; }
                break;
            case 7:
                if (fieldId==16099297) { fieldValue = messageType; return messageTypeFieldSpecified; }
                break;
            case 8:
                if (fieldId==2827138) { fieldValue = messageId; return messageIdFieldSpecified; }
                break;
        }
        // Ids that match no exact case here are passed to the base class.
        return base.getFieldValue (fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object? fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId==620000) { additionalMessage = (string?) fieldValue; return; }
                break;
            case 7:
                // The non-null assertion only silences the compiler. A null or non-int value still
                // throws at the unbox.
                if (fieldId==16099297) { messageType = (int) fieldValue!; return; }
                break;
            case 8:
                if (fieldId==2827138) { messageId = (int) fieldValue!; return; }
                break;
        }
        base.setFieldValue (fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object? fieldKeyContent, object? fieldValueContent) {
        // With no cases, every call is delegated to the base class.
        switch (fieldId % 1) {
        }
        base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Unlike the id lookups, these three factories never fall back to the base class.
    /// </summary>
    public override object? getElementInstance(int fieldId) => fieldId switch {
        _ => null};
    
    public override object? getMapKeyInstance(int fieldId) => fieldId switch {
        _ => null};
    
    public override object? getMapValueInstance(int fieldId) => fieldId switch {
        _ => null};
    
    /// <summary>
    /// This is an exact string match, so "MessageType" is not recognised here and goes to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "messageType": return 16099297;
            case "messageId": return 2827138;
            case "additionalMessage": return 620000;
        }
        return base.getNameToFieldId (fieldName);
    }
    
    public override XmlManagedMsg.Fdef? getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId==620000) { return new("additionalMessage", XmlManagedMsg.PrimitiveType.string_, 620000, false, false); }
                break;
            case 7:
                if (fieldId==16099297) { return new("messageType", XmlManagedMsg.PrimitiveType.int_, 16099297, false, false); }
                break;
            case 8:
                if (fieldId==2827138) { return new("messageId", XmlManagedMsg.PrimitiveType.int_, 2827138, false, false); }
                break;
        }
        return base.getFieldDef (fieldId);
    }
    
    /// <summary>
    /// The three entries are appended after the base class's fields, in declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        var c = base.getAllFields();
        c.Add(new("messageType", XmlManagedMsg.PrimitiveType.int_, 16099297, false, false));
        c.Add(new("messageId", XmlManagedMsg.PrimitiveType.int_, 2827138, false, false));
        c.Add(new("additionalMessage", XmlManagedMsg.PrimitiveType.string_, 620000, false, false));
        return c;
    }
    
    public override System.Attribute? getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0:
                // For a recognised id, only ProtoMember and XmlAttributeAttribute produce an
                // instance. Any other kind returns null, not the base class's answer.
                if (fieldId==620000) { if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(620000); } else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                break;
            case 7:
                if (fieldId==16099297) { if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(16099297); } else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                break;
            case 8:
                if (fieldId==2827138) { if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(2827138); } else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                break;
        }
        return base.getFieldAttribute (fieldId, attributeName);
    }
    
    /// <summary>
    /// A new attribute instance is built on each call. Kinds other than the four listed return
    /// null.
    /// </summary>
    public override System.Attribute? getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) => attributeName switch {
        XmlManagedMsg.AttributeEnum.ProtoContract => new XmlManagedMsg.ProtoContract(),
        XmlManagedMsg.AttributeEnum.ProtoClass => new XmlManagedMsg.ProtoClass(442979592),
        XmlManagedMsg.AttributeEnum.SerializableAttribute => new System.SerializableAttribute(),
        XmlManagedMsg.AttributeEnum.XmlRootAttribute => new System.Xml.Serialization.XmlRootAttribute("VirtualServer_LBStatus") {
            Namespace="", IsNullable=false
        },
        _ => null};
    
    public LBStatus() {
    }
}
}
