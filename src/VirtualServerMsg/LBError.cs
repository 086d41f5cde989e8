/*
 * Holds a load-balancer error report as three optional values: an integer message id, a details
 * string and a list of CommonMsg.EventArgument entries. Each value is stored in a private field
 * paired with a public flag that its property setter raises, so callers can tell a value that was
 * set from a default. The overrides let generic code reach those values by numeric field id
 * instead of by property. getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id. Any id these
 * overrides do not recognise falls through to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Xml;

namespace VirtualServerMsg {
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(452678194)]
[System.Xml.Serialization.XmlRootAttribute("VirtualServer_LBError", Namespace="", IsNullable=false)]
public class LBError : ProcessingInfoBase {
    
    private int messageIdField;
    
    /// <summary>
    /// This is a public field, so outside code can clear or raise it directly, without going
    /// through the messageId setter.
    /// </summary>
    public bool messageIdFieldSpecified;
    
    private string detailsField;
    
    public bool detailsFieldSpecified;
    
    /// <summary>
    /// This starts as null; the list exists only once something assigns the arguments property.
    /// </summary>
    private System.Collections.Generic.List<CommonMsg.EventArgument> argumentsField;
    
    public bool argumentsFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2827138)]
    public int messageId {
        get {
            return this.messageIdField;
        }
        // Any assignment marks the value as present, even 0. The class itself never lowers the
        // flag again.
        set {
            this.messageIdField = value;
            this.messageIdFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter discards its value, so assigning this property leaves the flag unchanged.
    /// </summary>
    public bool ismessageIdSet { get => messageIdFieldSpecified; set { } }
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14217794)]
    public string details {
        get {
            return this.detailsField;
        }
        // Assigning null still raises detailsFieldSpecified, so a null details value can be
        // reported as set.
        set {
            this.detailsField = value;
            this.detailsFieldSpecified = true;
        }
    }
    public bool isdetailsSet { get => detailsFieldSpecified; set { } }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("arguments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CommonMsg.EventArgument")]
    [XmlManagedMsg.ProtoMember(11303254)]
    public System.Collections.Generic.List<CommonMsg.EventArgument> arguments {
        get {
            return this.argumentsField;
        }
        set {
            this.argumentsField = value;
            this.argumentsFieldSpecified = true;
        }
    }
    public bool isargumentsSet { get => argumentsFieldSpecified; set { } }
    /// <summary>
    /// The numeric class id here matches the one in the ProtoClass attribute on the class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() => new("LBError", "VirtualServerMsg", 452678194);
    /// <summary>
    /// The switch first selects a bucket by fieldId % 10, then matches the exact id. For example,
    /// 14217794 % 10 = 4 selects case 4 and then the details branch. The return value is the
    /// field's set flag, not whether fieldValue is non-null.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object? fieldValue) {
        switch (fieldId % 10) {
            case 4:
                if (fieldId==14217794) { fieldValue = details; return detailsFieldSpecified; }
                // When the list was never created, this hands back a fresh empty list and reports
                // false, so callers never receive null for this field.
                if (fieldId==11303254) { if (arguments == null) { fieldValue = new System.Collections.Generic.List<CommonMsg.EventArgument>(); return false; } fieldValue = arguments; return argumentsFieldSpecified; }
                break;
            case 8:
                if (fieldId==2827138) { fieldValue = messageId; return messageIdFieldSpecified; }
                break;
        }
        // Any id not handled above, including one that lands in a matching bucket but has no exact
        // match, is resolved by the base class.
        return base.getFieldValue (fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Every assignment goes through the property setters, so each one also raises the matching set
    /// flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object? fieldValue) {
        switch (fieldId % 10) {
            case 4:
                if (fieldId==14217794) { details = (string?) fieldValue; return; }
                if (fieldId==11303254) { arguments = (System.Collections.Generic.List<CommonMsg.EventArgument>?) fieldValue; return; }
                break;
            case 8:
                // Unboxing to int throws if fieldValue is null or holds a boxed value that is not
                // an int.
                if (fieldId==2827138) { messageId = (int) fieldValue!; return; }
                break;
        }
        base.setFieldValue (fieldId, fieldValue);
    }
    
    /// <summary>
    /// The switch has no cases, so every call is handed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object? fieldKeyContent, object? fieldValueContent) {
        switch (fieldId % 1) {
        }
        base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// This supplies a blank element for list fields so a reader can fill it before adding it. Only
    /// the arguments id produces one.
    /// </summary>
    public override object? getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 4:
                if (fieldId==11303254) { return new CommonMsg.EventArgument(); }
                break;
        }
        // Unlike the other lookups, an unknown id returns null here rather than consulting the
        // base class.
        return null;
    }
    
    /// <summary>
    /// The class has no map-typed fields, so both map factories return null for every id.
    /// </summary>
    public override object? getMapKeyInstance(int fieldId) => fieldId switch {
        _ => null};
    
    public override object? getMapValueInstance(int fieldId) => fieldId switch {
        _ => null};
    
    /// <summary>
    /// Names are matched exactly and case-sensitively. An unknown name is resolved by the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "messageId": return 2827138;
            case "details": return 14217794;
            case "arguments": return 11303254;
        }
        return base.getNameToFieldId (fieldName);
    }
    
    public override XmlManagedMsg.Fdef? getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 4:
                if (fieldId==14217794) { return new("details", XmlManagedMsg.PrimitiveType.string_, 14217794, false, false); }
                // Compared with the two scalar fields, only the fourth argument differs: it is
                // true for the list field.
                if (fieldId==11303254) { return new("arguments", XmlManagedMsg.PrimitiveType.class_, 11303254, true, false); }
                break;
            case 8:
                if (fieldId==2827138) { return new("messageId", XmlManagedMsg.PrimitiveType.int_, 2827138, false, false); }
                break;
        }
        return base.getFieldDef (fieldId);
    }
    
    /// <summary>
    /// The base class's fields come first, followed by this class's three fields in declaration
    /// order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        var c = base.getAllFields();
        c.Add(new("messageId", XmlManagedMsg.PrimitiveType.int_, 2827138, false, false));
        c.Add(new("details", XmlManagedMsg.PrimitiveType.string_, 14217794, false, false));
        c.Add(new("arguments", XmlManagedMsg.PrimitiveType.class_, 11303254, true, false));
        return c;
    }
    
    /// <summary>
    /// This rebuilds, per request, the same attribute instances declared on the properties above.
    /// </summary>
    public override System.Attribute? getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 4:
                // For a recognised id, an attribute kind the property does not carry yields null
                // without asking the base class.
                if (fieldId==14217794) { if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(14217794); } else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                if (fieldId==11303254) { switch (attributeName) { 
                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CommonMsg.EventArgument");
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11303254);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("arguments") {
                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                };
                } return null; }
                break;
            case 8:
                if (fieldId==2827138) { if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(2827138); } else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                break;
        }
        return base.getFieldAttribute (fieldId, attributeName);
    }
    
    /// <summary>
    /// Each call creates a new attribute instance whose arguments mirror the attributes on the
    /// class declaration.
    /// </summary>
    public override System.Attribute? getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) => attributeName switch {
        XmlManagedMsg.AttributeEnum.ProtoContract => new XmlManagedMsg.ProtoContract(),
        XmlManagedMsg.AttributeEnum.ProtoClass => new XmlManagedMsg.ProtoClass(452678194),
        XmlManagedMsg.AttributeEnum.SerializableAttribute => new System.SerializableAttribute(),
        XmlManagedMsg.AttributeEnum.XmlRootAttribute => new System.Xml.Serialization.XmlRootAttribute("VirtualServer_LBError") {
            Namespace="", IsNullable=false
        },
        _ => null};
    
    public LBError() {
    }
}
}
