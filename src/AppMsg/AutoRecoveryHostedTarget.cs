/*
 * Defines a message type with an enabled flag and a region string, each paired with a flag that
 * records whether it was ever assigned. The type can be reached in two ways: through the XML and
 * proto-style attributes on the class and its properties, or through a numeric field-id interface.
 * In that interface, getNameToFieldId turns a name into an id, getFieldValue and setFieldValue
 * read and write by id, and getFieldDef, getAllFields and the attribute methods describe the
 * fields. The readers, writers and definition lookups handle their own two ids and pass any other
 * id to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg {

[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(509913436)]
[XmlRootAttribute("App_AutoRecoveryHostedTarget", Namespace="", IsNullable=false)]
public class  AutoRecoveryHostedTarget : ProcessingInfoBase  {

    /// <summary>
    /// Repeats the numeric id given in the ProtoClass attribute and in getClassAttribute; the three
    /// copies are separate literals, so a change to one has to be made in all three.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("AutoRecoveryHostedTarget", "AppMsg", 509913436);
    }

    private bool isEnabledField;

    /// <summary>
    /// Turns true on the first assignment to isEnabled, and nothing here resets it, so false means
    /// never assigned rather than disabled.
    /// </summary>
    private bool isEnabledFieldSpecified;

    private string regionField;

    private bool regionFieldSpecified;

    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8442551)]
    public bool isEnabled {
        get {
            return this.isEnabledField;
        }
        // Any assignment marks the field as set, even one of the default false.
        set {
            this.isEnabledField = value;
            this.isEnabledFieldSpecified = true;
        }
    }

    public bool isisEnabledSet {
        get {
            return this.isEnabledFieldSpecified;
        }

        // Assigning this property has no effect; the flag changes only through the isEnabled
        // setter.
        set {
            return;
        }
    }

    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4728564)]
    public string region {
        get {
            return this.regionField;
        }
        // Assigning null still marks region as set, so isregionSet cannot tell an explicit null
        // from a value that was never assigned.
        set {
            this.regionField = value;
            this.regionFieldSpecified = true;
        }
    }

    public bool isregionSet {
        get {
            return this.regionFieldSpecified;
        }

        set {
            return;
        }
    }

    /// <summary>
    /// Picks a case by the id's last decimal digit, then checks the whole id: 8442551 % 10 is 1 and
    /// 4728564 % 10 is 4, so a new id needs a case label equal to its last digit. The return value
    /// is the set flag, not success, and fieldValue is written even when the field was never
    /// assigned. A negative id gives a negative remainder, matches no case and goes to the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch(fieldId % 10){
    case 1:
        if(fieldId == 8442551) {
            fieldValue = this.isEnabled;
            return this.isEnabledFieldSpecified;
        }
        break;
    case 4:
        if(fieldId == 4728564) {
            fieldValue = this.region;
            return this.regionFieldSpecified;
        }
        break;
    default:
        break;
}
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Unboxes by direct cast: a non-bool for 8442551 throws InvalidCastException and a null throws
    /// NullReferenceException, while a null region is accepted and marks it set.
    /// </summary>
    public override void setFieldValue( int fieldId, object fieldValue) {
    switch(fieldId % 10){
    case 1:
        if(fieldId == 8442551) {
            this.isEnabled = (bool) fieldValue;
            return;
        }
        break;
    case 4:
        if(fieldId == 4728564) {
            this.region = (string) fieldValue;
            return;
        }
        break;
    default:
        break;
}
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// There are no map fields here, so every id goes to the base.
    /// </summary>
    public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent ) {
    switch(fieldId % 10){
    default:
        break;
}
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// With no list or map fields, this returns null for any id without asking the base, as do the
    /// two map-instance methods below.
    /// </summary>
    public override object getElementInstance(int fieldId) {
    switch(fieldId % 10){
    default:
        break;
}
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
    switch(fieldId % 10){
    default:
        break;
}
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
    switch(fieldId % 10){
    default:
        break;
}
        return null;
    }

    public override int getNameToFieldId(string fieldName) {
    switch(fieldName) {
    case "isEnabled":
        return 8442551;
    case "region":
        return 4728564;
    default:
        return base.getNameToFieldId(fieldName);
    }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch(fieldId % 10){
    case 1:
        if(fieldId == 8442551) {
            return new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.boolean_, 8442551, false, false);
        }
        break;
    case 4:
        if(fieldId == 4728564) {
            return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.wstring_, 4728564, false, false);
        }
        break;
    default:
        break;
}
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base's list and appends this class's two definitions, so inherited fields
    /// come first.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
        fdefs.Add(new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.boolean_, 8442551, false, false));
        fdefs.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.wstring_, 4728564, false, false));
        return fdefs;
    }

    /// <summary>
    /// For a known id, returns a new instance of the matching attribute declared on that property,
    /// or null for any other kind without asking the base; unknown ids go to the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
     switch(fieldId % 10){
    case 1:
        if(fieldId == 8442551) {
            switch(attributeName){
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(8442551);
            case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            default:
                return null;
   }
        }
        break;
    case 4:
        if(fieldId == 4728564) {
            switch(attributeName){
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(4728564);
            case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            default:
                return null;
   }
        }
        break;
    default:
        break;
}
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the class, with the same root name and id; any other kind
    /// returns null, and the base is not asked.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName){
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(509913436);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_AutoRecoveryHostedTarget"){ Namespace = "", IsNullable = false };
            default:
               return null;
}
    }

}
}
