/*
 * Defines a message holding a name string and a list of SoftwareInstanceDetails records, each
 * paired with a flag that records whether it was ever assigned. Besides its XML and proto-style
 * attributes, it offers the same numeric field-id interface as the other message classes here:
 * name-to-id lookup, read and write by id, field definitions and attribute lookups. The list field
 * behaves differently from the string field in three ways. Reading it by id never yields null,
 * getElementInstance supplies a new SoftwareInstanceDetails for it, and its field definition is
 * flagged differently. The readers, writers and definition lookups pass ids they do not handle to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg {
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(512099963)]
[XmlRootAttribute("App_SoftwareDetails", Namespace="", IsNullable=false)]
public class SoftwareDetails : ProcessingInfoBase {

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("SoftwareDetails", "AppMsg", 512099963);
    }

    /// <summary>
    /// The setter stores the reference it is given, so later changes the caller makes to that list
    /// show through instances.
    /// </summary>
    private List<SoftwareInstanceDetails> instancesField;

    private bool instancesFieldSpecified;

    private string nameField;

    private bool nameFieldSpecified;

    [XmlManagedMsg.List("AppMsg.SoftwareInstanceDetails")]
    [System.Xml.Serialization.XmlElement("instances", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12320382)]
    public List<SoftwareInstanceDetails> instances {
        get {
            return this.instancesField;
        }
        // Marks the field as set even when the list is null or empty.
        set {
            this.instancesField = value;
            this.instancesFieldSpecified = true;
        }
    }

    public bool isinstancesSet {
        get {
            return this.instancesFieldSpecified;
        }

        // Assignment is ignored; only the instances setter changes the flag.
        set {
            return;
        }
    }

    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3373707)]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }

    public bool isnameSet {
        get {
            return this.nameFieldSpecified;
        }

        set {
            return;
        }
    }

    /// <summary>
    /// Case labels follow each id's last digit: 12320382 % 10 is 2 and 3373707 % 10 is 7.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch(fieldId % 10){
    case 2:
        if(fieldId == 12320382) {
        // A null list is replaced by a new empty one and reported as unset, even when the flag is
        // true. For example, after instances = null, isinstancesSet is true, yet this call returns
        // false with an empty list. Callers therefore never receive null for this field.
        if(instances == null) {
              fieldValue = new List<SoftwareInstanceDetails>();
              return false;
          }
            // Hands out the stored list itself, so changes the caller makes reach this object.
            fieldValue = this.instances;
            return this.instancesFieldSpecified;
        }
        break;
    case 7:
        if(fieldId == 3373707) {
            fieldValue = this.name;
            return this.nameFieldSpecified;
        }
        break;
    default:
        break;
}
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The cast accepts a List&lt;SoftwareInstanceDetails&gt; or null; any other type throws
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue( int fieldId, object fieldValue) {
    switch(fieldId % 10){
    case 2:
        if(fieldId == 12320382) {
            this.instances = (List<SoftwareInstanceDetails>) fieldValue;
            return;
        }
        break;
    case 7:
        if(fieldId == 3373707) {
            this.name = (string) fieldValue;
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
    /// Supplies a new empty element for the instances list, whose id ends in 2; every other id gets
    /// null, and the base is not asked.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
    switch(fieldId % 10){
    case 2:
        if(fieldId == 12320382)
            return new SoftwareInstanceDetails();
        break;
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
    case "instances":
        return 12320382;
    case "name":
        return 3373707;
    default:
        return base.getNameToFieldId(fieldName);
    }
    }

    /// <summary>
    /// The list field is described as class_ with the fourth argument true, the only true value in
    /// this class's definitions; name uses string_.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch(fieldId % 10){
    case 2:
        if(fieldId == 12320382) {
            return new XmlManagedMsg.Fdef("instances", XmlManagedMsg.PrimitiveType.class_, 12320382, true, false);
        }
        break;
    case 7:
        if(fieldId == 3373707) {
            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
        }
        break;
    default:
        break;
}
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends name before instances, after the base's own definitions.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
        fdefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
        fdefs.Add(new XmlManagedMsg.Fdef("instances", XmlManagedMsg.PrimitiveType.class_, 12320382, true, false));
        return fdefs;
    }

    /// <summary>
    /// The list field answers ListAttribute and XmlElementAttribute, as declared on its property;
    /// asking it for XmlAttributeAttribute returns null. The name field answers
    /// XmlAttributeAttribute instead.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
     switch(fieldId % 10){
    case 2:
        if(fieldId == 12320382) {
            switch(attributeName){
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(12320382);
            case  XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("AppMsg.SoftwareInstanceDetails");
            case  XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("instances"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            default:
                return null;
   }
        }
        break;
    case 7:
        if(fieldId == 3373707) {
            switch(attributeName){
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(3373707);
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
    /// Mirrors the four attributes on the class; any other kind returns null, and the base is not
    /// asked.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName){
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(512099963);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_SoftwareDetails"){ Namespace = "", IsNullable = false };
            default:
               return null;
}
    }
}
}
