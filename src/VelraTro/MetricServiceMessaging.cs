/*
 * Holds a message made of an enum type and a text, and exposes it both as ordinary properties and
 * through the numeric-id interface inherited from ProcessingInfoBase. Each property setter stores
 * its value and raises a matching public flag, and getFieldValue reports that flag, not the value,
 * as whether the field is set. The id-keyed value, definition and attribute lookups first bucket
 * an id by its last decimal digit, then compare it exactly, and pass unmatched ids to the base
 * class. The ids and attribute choices declared at the top are repeated in every override, so
 * renumbering or adding a field means changing all of them together.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using CommonMsg;
namespace VelraTro {
/// <summary>
/// Description of MetricServiceMessaging
/// </summary> 
[global::System.Serializable()]
[global::XmlManagedMsg.ProtoContract()] 
[global::XmlManagedMsg.ProtoClass(20369855L)]
[global::System.Xml.Serialization.XmlRootAttribute("CVGui_MetricServiceMessaging", Namespace = "", IsNullable = false)]
public class MetricServiceMessaging: ProcessingInfoBase {

    /// <summary>
    /// Backing store for msgType; the getter returns the enum's default until something is
    /// assigned, and msgTypeFieldSpecified is what tells the two cases apart.
    /// </summary>
    private MetricServiceMsgType msgTypeField;
    
    /// <summary>
    /// ProtoMember 1573467 is the same id every switch below tests; it ends in 7, which is why the
    /// lookups find it under case 7.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId = 1962935457L)]
    [global::XmlManagedMsg.ProtoMember(1573467L)] 
    public MetricServiceMsgType msgType {
        get {
            return this.msgTypeField;
        }
        // Any assignment, even of the default enum value, marks the field as set, and nothing in
        // the class lowers the flag again.
        set {
            this.msgTypeField = value;
            this.msgTypeFieldSpecified = true;
        }
    }
    /// <summary>
    /// The empty setter discards whatever is assigned, so this property only mirrors
    /// msgTypeFieldSpecified.
    /// </summary>
    public bool ismsgTypeSet {
            get{return msgTypeFieldSpecified;} 
            set {} 
    }
    /// <summary>
    /// Public and writable, so a caller can change the set state without touching the value;
    /// getFieldValue returns exactly this flag for msgType.
    /// </summary>
    public bool msgTypeFieldSpecified;
        
    private string messageField;
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId = 1962935458L)]
    [global::XmlManagedMsg.ProtoMember(15400967L)] 
    public string message {
        get {
            return this.messageField;
        }
        set {
            // A null string assigned here still raises the flag, so set and non-null are separate
            // conditions.
            this.messageField = value;
            this.messageFieldSpecified = true;
        }
    }
    public bool ismessageSet {
            get{return messageFieldSpecified;} 
            set {} 
    }
    public bool messageFieldSpecified;
    /// <summary>
    /// Class id 20369855 agrees with the ProtoClass attribute on the class and with
    /// getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new Cdef("MetricServiceMessaging", "VelraTro", 20369855);
    }
    /**
    * Attributes getter. If tag corresponding to the fieldId is set then returns true and the value, 
    * otherwise returns false. When the tag is NOT set, the object returned has NO meaning.
    */
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Both local ids end in 7 (1573467 % 10 = 7, 15400967 % 10 = 7), so only case 7 is needed;
        // any other id, or one ending in 7 that matches neither, goes to the base class.
        switch (fieldId % 10) {
            case 7:
                if (fieldId == 1573467) {
                    fieldValue = this.msgType;
                    return this.msgTypeFieldSpecified;
                }
                if (fieldId == 15400967) {
                    fieldValue = this.message;
                    return this.messageFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /**
    * Attributes setter.
    */
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 7:
                if (fieldId == 1573467) {
                    // fieldValue must hold a boxed MetricServiceMsgType value; null throws while
                    // unboxing, and the field and flag stay unchanged.
                    this.msgType = ((VelraTro.MetricServiceMsgType)(fieldValue));
                    return;
                }
                if (fieldId == 15400967) {
                    // Assigning through the property means a null value is stored and still marks
                    // message as set.
                    this.message = ((string)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /**
    * This method allows to add map entry in the field value.
    */
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        // No map field is declared here, so the empty switch hands every id to the base class.
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
    }
    
    /**
    * This method returns the object instance of the collection given the fieldId. This object is used to add the elements retrieved from the communication.
    */
    public override object getElementInstance(int fieldId) {
        // Returns null for every id and does not consult the base class.
        switch (fieldId % 10) {
        }
        return null; 
    }
    
    /**
    * This method returns the object instance of the hash map key given the fieldId.
    */
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null; 
    }
    
    /**
    * This method returns the object instance of the hash map value given the fieldId.
    */
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null; 
    }
    /**
    * This method returns the fieldId given the name.
    */
    public override int getNameToFieldId(string fieldName) {
        // Names are matched exactly and case-sensitively; unknown names are resolved by the base
        // class.
        switch (fieldName) {
            case "msgType" :
                return 1573467;
            case "message" :
                return 15400967;
        }
        return base.getNameToFieldId(fieldName); 
    }
    
    /// <summary>
    /// Only msgType passes true as the last Fdef argument, the same pair of definitions
    /// getAllFields builds.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 7:
                if (fieldId == 1573467) {
                    return new Fdef("msgType", PrimitiveType.enum_, 1573467, false, true);
                }
                if (fieldId == 15400967) {
                    return new Fdef("message", PrimitiveType.string_, 15400967, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId); 
    }
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        // Base definitions come first and this class's two are appended, giving base fields, then
        // msgType, then message.
        List<XmlManagedMsg.Fdef> __typeDefs = base.getAllFields();
        __typeDefs.Add(new Fdef("msgType", PrimitiveType.enum_, 1573467, false, true));
        __typeDefs.Add(new Fdef("message", PrimitiveType.string_, 15400967, false, false));
        return __typeDefs;
    }
    
    /**
    * Returns the attribute associated with a given field.
    */
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // For a known id only ProtoMember and XmlAttributeAttribute are answered, and any other
        // attribute name returns null instead of reaching the base class; each call builds a new
        // attribute object.
        switch (fieldId % 10) {
            case 7:
                if (fieldId == 1573467) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(1573467);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 15400967) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(15400967);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /**
    * Returns the attribute associated with a given class.
    */
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Rebuilds the four class-level attributes with the same arguments as the declaration; any
        // other name returns null without a base call.
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new ProtoClass(20369855);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                XmlRootAttribute attr = new XmlRootAttribute("CVGui_MetricServiceMessaging");
                attr.Namespace = "";
                attr.IsNullable = false;
                return attr;
        }
        return null;
    }
}


} // closing package VelraTro 
