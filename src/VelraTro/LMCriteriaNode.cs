/*
 * Holds one criteria entry, two long ids and a string name. It exposes them to the message
 * framework through XML attributes, proto member ids and id-based accessors. Each setter raises
 * its Specified flag, and getFieldValue returns that flag with the value, so unset fields can be
 * told from zeros or nulls. Dispatch groups ids by their last digit before matching the exact id,
 * and unknown ids go to ProcessingInfoBase. LMCriteriaTreeNode's getElementInstance returns a new
 * instance of this class for its criterias list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VelraTro;

/// <summary>
/// All three fields are XML attributes of the LorroTro_LMCriteriaNode root; 16777345 is repeated in
/// getClassDef and getClassAttribute.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("LorroTro_LMCriteriaNode", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(16777345)]
public class LMCriteriaNode : ProcessingInfoBase {

    /// <summary>
    /// Backing fields keep their defaults, 0 and null, until set. The Specified flags below are the
    /// only record of whether they were set.
    /// </summary>
    private long criteriaIdField;

    private long monitoringPolicyIdField;

    private string criteriaNameField;

    /// <summary>
    /// Setting through the property marks criteriaIdFieldSpecified true even for 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 1962934729)]
    [ProtoMember(6261978)]
    public long criteriaId {
        get { return this.criteriaIdField; }
        set {
            this.criteriaIdField = value;
            this.criteriaIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter ignores assignments; the flag can only be raised through criteriaId or the
    /// public field.
    /// </summary>
    public bool iscriteriaIdSet {
        get { return this.criteriaIdFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 1962934730)]
    [ProtoMember(3369557)]
    public long monitoringPolicyId {
        get { return this.monitoringPolicyIdField; }
        set {
            this.monitoringPolicyIdField = value;
            this.monitoringPolicyIdFieldSpecified = true;
        }
    }
    
    public bool ismonitoringPolicyIdSet {
        get { return this.monitoringPolicyIdFieldSpecified; }
        set { }
    }

    /// <summary>
    /// A null assignment still counts as specified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 1962934731)]
    [ProtoMember(11667082)]
    public string criteriaName {
        get { return this.criteriaNameField; }
        set {
            this.criteriaNameField = value;
            this.criteriaNameFieldSpecified = true;
        }
    }
    
    public bool iscriteriaNameSet {
        get { return this.criteriaNameFieldSpecified; }
        set { }
    }

    /// <summary>
    /// These flags are public and writable, so code outside this class can clear or raise a flag
    /// without touching the value.
    /// </summary>
    public bool criteriaIdFieldSpecified;
    public bool monitoringPolicyIdFieldSpecified;
    public bool criteriaNameFieldSpecified;

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("LMCriteriaNode",
                        "VelraTro",
                        16777345);
    }

    /// <summary>
    /// Ids are split by last digit: 11667082 ends in 2, 3369557 in 7 and 6261978 in 8. For example,
    /// 6261978 % 10 is 8, which selects the criteriaId case and returns the boxed long with its
    /// flag. A different id ending in 8 falls through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        case 2:
            switch (fieldId) {
            case 11667082:
                // A null criteriaName is passed out as null, returned with false or true according
                // to its flag.
                fieldValue = (object)this.criteriaName;
                return this.criteriaNameFieldSpecified;
            }
            break;
        case 7:
            switch (fieldId) {
            case 3369557:
                fieldValue = (object)this.monitoringPolicyId;
                return this.monitoringPolicyIdFieldSpecified;
            }
            break;
        case 8:
            switch (fieldId) {
            case 6261978:
                fieldValue = (object)this.criteriaId;
                return this.criteriaIdFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Each branch assigns through the property, so the matching flag is raised on every handled
    /// id.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        // Set value for string field
        case 2:
            switch (fieldId) {
            case 11667082:
                this.criteriaName = (string)fieldValue;
                return;
            }
            break;
        // Set value for long field
        case 7:
            switch (fieldId) {
            case 3369557:
                // Unboxing needs a boxed long; a boxed int, even with a small value, throws
                // InvalidCastException.
                this.monitoringPolicyId = (long)fieldValue;
                return;
            }
            break;
        // Set value for long field
        case 8:
            switch (fieldId) {
            case 6261978:
                this.criteriaId = (long)fieldValue;
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// None of the fields is a map, so the call always goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch (fieldId % 10) {
        default:
            break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id, since no field is a list, and does not ask the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        default:
            break;
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        default:
            break;
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        default:
            break;
        }
        return null;
    }

    /// <summary>
    /// Maps the three exact property names to their ids; other names are resolved by the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "criteriaId":
            return 6261978;
        case "monitoringPolicyId":
            return 3369557;
        case "criteriaName":
            return 11667082;
        default:
            return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// The two ids are described as long_ and the name as wstring_, each with both flags false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 2:
            switch (fieldId) {
            case 11667082:
                return new Fdef("criteriaName",
                                PrimitiveType.wstring_, 11667082, false, false);
            }
            break;
        case 7:
            switch (fieldId) {
            case 3369557:
                return new Fdef("monitoringPolicyId",
                                PrimitiveType.long_, 3369557, false, false);
            }
            break;
        case 8:
            switch (fieldId) {
            case 6261978:
                return new Fdef("criteriaId",
                                PrimitiveType.long_, 6261978, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends the three definitions after the base class's list, in the same order as the
    /// properties are declared.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fields = base.getAllFields();
        fields.Add(new Fdef("criteriaId", PrimitiveType.long_, 6261978, false, false));
        fields.Add(new Fdef("monitoringPolicyId", PrimitiveType.long_, 3369557, false, false));
        fields.Add(new Fdef("criteriaName", PrimitiveType.wstring_, 11667082, false, false));
        return fields;
    }

    /// <summary>
    /// Each field answers only ProtoMember and XmlAttributeAttribute. For a known id, other kinds
    /// give null, and only unknown ids reach the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 2:
            switch(fieldId) {
            case 11667082:
                switch(attributeName) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(11667082);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                    break;
                }
                return null;
            }
            break;
        case 7:
            switch(fieldId) {
            case 3369557:
                switch(attributeName) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(3369557);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                    break;
                }
                return null;
            }
            break;
        case 8:
            switch(fieldId) {
            case 6261978:
                switch(attributeName) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(6261978);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                    break;
                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns the class-level attributes; other kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass(16777345);
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("LorroTro_LMCriteriaNode") {
                Namespace = "",
                IsNullable = false
            };
        default:
            return null;
        }
    }
}
