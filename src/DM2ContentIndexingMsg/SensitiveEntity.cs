/*
 * Defines a message pairing a SensitivityType value with an entities string, both written as XML
 * attributes. Its fields can be read and written by numeric field id as well as through
 * properties. Each setter marks its field as assigned in a public Specified flag, which
 * getFieldValue returns together with the value. Both of this class's ids end in 9, so the
 * id-based methods pass every other id straight to ProcessingInfoBase and only then compare exact
 * ids. EntitiesBySensitivity creates instances of this type through getElementInstance when it
 * fills its list.
 */
namespace DM2ContentIndexingMsg;

using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;

#pragma warning disable 1591

using XmlManagedMsg;

[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(243731961L)]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SensitiveEntity", Namespace="", IsNullable=false)]
public class SensitiveEntity : ProcessingInfoBase {
    /// <summary>
    /// Holds the enum's zero value until assigned; sensitivityTypeFieldSpecified tells the two
    /// cases apart.
    /// </summary>
    private SensitivityType sensitivityTypeField;
    
    public bool sensitivityTypeFieldSpecified = false;
    
    /// <summary>
    /// Null until assigned; nothing in this class splits or parses its contents.
    /// </summary>
    private string entitiesField;
    
    public bool entitiesFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013270056L)]
    [XmlManagedMsg.ProtoMember(5094009L)]
    public SensitivityType sensitivityType {
        get {
            return this.sensitivityTypeField;
        }
        set {
            this.sensitivityTypeField = value;
            // The flag is set for any assigned value, including the enum's default.
            this.sensitivityTypeFieldSpecified = true;
            return;
        }
    }
    
    public bool issensitivityTypeSet {
        get {
            return sensitivityTypeFieldSpecified;
        }
        set {
            // only create a getter to support backwards compatible code
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013270055L)]
    [XmlManagedMsg.ProtoMember(11814849L)]
    public string entities {
        get {
            return this.entitiesField;
        }
        set {
            this.entitiesField = value;
            // Assigning null still sets entitiesFieldSpecified to true.
            this.entitiesFieldSpecified = true;
            return;
        }
    }
    
    public bool isentitiesSet {
        get {
            return entitiesFieldSpecified;
        }
        set {
            // only create a getter to support backwards compatible code
        }
    }

    public override Cdef getClassDef() {
        return new Cdef("SensitiveEntity", "DM2ContentIndexingMsg", 243731961);
    }

    /// <summary>
    /// Both owned ids end in 9 (5094009 % 10 = 9 and 11814849 % 10 = 9), so one digit check rules
    /// out every other id before the switch.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        if (fieldId % 10 != 9) {
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        switch (fieldId) {
            case 5094009:
                fieldValue = sensitivityType;
                return sensitivityTypeFieldSpecified;
            case 11814849:
                // Unlike the list fields in the other message classes, a null string is returned
                // as null with no substitute value.
                fieldValue = entities;
                return entitiesFieldSpecified;
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
        }
    }

    /// <summary>
    /// Assignments go through the properties, so the matching Specified flag becomes true.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        if (fieldId % 10 != 9) {
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        switch (fieldId) {
            case 5094009:
                // A null value for the enum throws NullReferenceException on unboxing, and a value
                // of another type throws InvalidCastException.
                sensitivityType = (SensitivityType)fieldValue;
                break;
            case 11814849:
                // A string cast accepts null, which then marks entities as specified with a null
                // value.
                entities = (string)fieldValue;
                break;
            default:
                base.setFieldValue(fieldId, fieldValue);
                break;
        }
    }

    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
                
    /// <summary>
    /// This class has no list fields, so no id yields an element instance.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        return null;
    }
    
    public override Object getMapKeyInstance(int fieldId) {
        return null;
    }
    
    public override Object getMapValueInstance(int fieldId) {
        return null;
    }

    /// <summary>
    /// Maps the property names to the ids used in the ProtoMember attributes; any other name is
    /// resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "sensitivityType":
                return 5094009;
            case "entities":
                return 11814849;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Of the two definitions, only sensitivityType has the fifth Fdef argument set to true,
    /// matching its enum type.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        if (fieldId % 10 != 9) {
            return base.getFieldDef(fieldId);
        }
        switch (fieldId) {
            case 5094009:
                return new XmlManagedMsg.Fdef("sensitivityType", XmlManagedMsg.PrimitiveType.@enum_, 5094009, false, true);
            case 11814849:
                return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.@string_, 11814849, false, false);
            default:
                return base.getFieldDef(fieldId);
        }
    }

    /// <summary>
    /// Extends the base class's list in place, adding this class's two fields after the base
    /// entries.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> returnList = base.getAllFields();
        returnList.Add(new XmlManagedMsg.Fdef("sensitivityType", XmlManagedMsg.PrimitiveType.@enum_, 5094009, false, true));
        returnList.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.@string_, 11814849, false, false));
        return returnList;
    }
            
    /// <summary>
    /// Both fields are XML attributes, so only ProtoMember and XmlAttribute kinds are answered, and
    /// any other kind returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        if (fieldId % 10 != 9) {
            return base.getFieldAttribute(fieldId, attributeName);
        }
        switch (fieldId) {
            case 5094009:
                switch (attributeName){
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5094009L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                }
            case 11814849:
                switch (attributeName){
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11814849L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                }
            default:
                return base.getFieldAttribute(fieldId, attributeName);
        }
    }
                
    /// <summary>
    /// Mirrors the class attributes declared above, so ProtoClass 243731961 and the root name must
    /// change together with them.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName){
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(243731961L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SensitiveEntity") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
    }

    public SensitiveEntity() {
    }
}
