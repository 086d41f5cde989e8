/*
 * Stores three optional values (an int, a string and a bool), each paired with a private flag that
 * the property setter raises, so callers can tell an assigned value from a default. The class also
 * serves the XmlManagedMsg id-based protocol. getNameToFieldId turns a name into a numeric id, and
 * the value, definition and attribute methods dispatch on that id: first by its last decimal
 * digit, then by exact match. Names and ids not handled here go to ProcessingInfoBase, and
 * getAllFields extends the base list, so inherited fields stay reachable through the same calls.
 */
using System;
using XmlManagedMsg;

namespace AppMsg;

[Serializable]
[ProtoContract]
[ProtoClass(512907259L)]
[System.Xml.Serialization.XmlRoot("App_CVS3EndpointProperties", Namespace = "", IsNullable = false)]
public class CVS3EndpointProperties : ProcessingInfoBase
{
    //
    // Field definitions
    //
    private int offlineSinceField;
    /// <summary>
    /// This flag starts false and only the offlineSince setter raises it, so a 0 from the getter is
    /// ambiguous until the flag is checked. Nothing shown ever clears it.
    /// </summary>
    private bool offlineSinceFieldSpecified;
    private string s3PortsField;
    private bool s3PortsFieldSpecified;
    private bool enabledField;
    private bool enabledFieldSpecified;

    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(11348759L)]
    public int offlineSince
    {
        get
        {
            return offlineSinceField;
        }
        set
        {
            offlineSinceField = value;
            offlineSinceFieldSpecified = true;
        }
    }        
    /// <summary>
    /// The setter body is empty, so writes here are discarded. The flag changes only through
    /// offlineSince's own setter.
    /// </summary>
    public bool isofflineSinceSet { get { return this.offlineSinceFieldSpecified;  } set { } }
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(1002962L)]
    public string s3Ports
    {
        get
        {
            return s3PortsField;
        }
        set
        {
            s3PortsField = value;
            s3PortsFieldSpecified = true;
        }
    }        
    public bool iss3PortsSet { get { return this.s3PortsFieldSpecified;  } set { } }
    /// <summary>
    /// enabled is the only field here that carries Text and LocaleMsg attributes. getFieldAttribute
    /// must return the same text and message id for it.
    /// </summary>
    [Text(text = "CVS3 Endpoint service state" )]
    [System.Xml.Serialization.XmlAttribute]
    [LocaleMsg(messageId=36318504L)]
    [ProtoMember(1018689L)]
    public bool enabled
    {
        get
        {
            return enabledField;
        }
        set
        {
            enabledField = value;
            enabledFieldSpecified = true;
        }
    }        
    public bool isenabledSet { get { return this.enabledFieldSpecified;  } set { } }
    // getClassDef
    public override XmlManagedMsg.Cdef getClassDef()
    {
        // The numeric id here is the same as the ProtoClass attribute and the value
        // getClassAttribute returns, so all three must change together.
        return new XmlManagedMsg.Cdef("CVS3EndpointProperties", "AppMsg", 512907259);
    }
    // getFieldValue
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Ids are bucketed by their last digit before the exact comparison. 1002962 % 10 is 2,
        // while 11348759 and 1018689 both give 9, which is why case 9 tests two ids in turn. The
        // returned bool is the presence flag, and fieldValue is written even when the field is
        // unset. An id whose digit matches but whose exact value does not breaks out to the base.
        switch (fieldId % 10) {
        case 2: if (fieldId == 1002962) { fieldValue =  this.s3Ports; return s3PortsFieldSpecified; } break;
        case 9:
            if (fieldId == 11348759) { fieldValue =  this.offlineSince; return offlineSinceFieldSpecified; }
            if (fieldId == 1018689) { fieldValue =  this.enabled; return enabledFieldSpecified; } break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    // setFieldValue
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
        // Assignment goes through the properties, so each call also raises the field's flag.
        // Unboxing a wrong type throws, and so does null for offlineSince or enabled. A null
        // s3Ports is stored and flagged.
        case 2: if (fieldId == 1002962) { this.s3Ports = ((string)(fieldValue)); return; } break;
        case 9:
            if (fieldId == 11348759) { this.offlineSince = ((int)(fieldValue)); return; }
            if (fieldId == 1018689) { this.enabled = ((bool)(fieldValue)); return; } break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    // addMapEntryInField
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // No field here is a map, so every id reaches the base implementation.
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    // getElementInstance
    public override object getElementInstance(int fieldId) {
        // Every id returns null here without consulting the base, and the two map instance methods
        // below behave the same way.
        switch (fieldId % 10) {
        }
        return null;
    }
    // getMapKeyInstance
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    // getMapValueInstance
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    // Utility methods
    // getNameToFieldId
    public override int getNameToFieldId( string fieldName ) {
      
        // Names must equal the property names exactly, since the string switch is case-sensitive.
        // The ids returned are the ones used in ProtoMember and in every dispatch method.
        switch (fieldName) {
        case "offlineSince": return 11348759;
        case "s3Ports": return 1002962;
        case "enabled": return 1018689;

        default: break;
        }
        return base.getNameToFieldId(fieldName);
    }
    // getFieldDef
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {            switch (fieldId % 10) {
        case 2: if (fieldId == 1002962) { return new XmlManagedMsg.Fdef("s3Ports",  XmlManagedMsg.PrimitiveType.string_, 1002962, false, false); } break;
        case 9:
            if (fieldId == 11348759) { return new XmlManagedMsg.Fdef("offlineSince",  XmlManagedMsg.PrimitiveType.int_, 11348759, false, false); }
            if (fieldId == 1018689) { return new XmlManagedMsg.Fdef("enabled",  XmlManagedMsg.PrimitiveType.boolean_, 1018689, false, false); } break;
        }
        return  base.getFieldDef(fieldId);    }
    // getAllFields
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()    {        System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
        c.Add(new XmlManagedMsg.Fdef("offlineSince",  XmlManagedMsg.PrimitiveType.int_, 11348759, false, false));
        c.Add(new XmlManagedMsg.Fdef("s3Ports",  XmlManagedMsg.PrimitiveType.string_, 1002962, false, false));
        c.Add(new XmlManagedMsg.Fdef("enabled",  XmlManagedMsg.PrimitiveType.boolean_, 1018689, false, false));
        return c;    }

    // getFieldAttribute
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {        switch (fieldId % 10) {
        // The attributes declared on each property are rebuilt as fresh instances. A matched id
        // asked for an undeclared kind returns null without consulting the base. For example,
        // 1018689 with TextAttribute yields the state text, while 11348759 with TextAttribute
        // yields null.
        case 2: if (fieldId == 1002962) { switch(attributeName) { 
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(1002962L); 
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null; } } break;
        case 9:
            if (fieldId == 11348759) { switch(attributeName) { 
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(11348759L); 
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null; } }            if (fieldId == 1018689) { switch(attributeName) { 
                    case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="CVS3 Endpoint service state" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36318504L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(1018689L); 
                    default: return null; } } break;
        }
        return  base.getFieldAttribute(fieldId, attributeName);    }

    // getClassAttribute
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {        switch (attributeName) { 
            // Any other kind returns null, and the base class is not asked.
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(512907259L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_CVS3EndpointProperties") { Namespace = "", IsNullable = false };
            default: return null;
        }
    } 

}
