/*
 * Holds one property name together with a list of AggregatePropertyValue entries. Both are exposed
 * as ordinary properties and also through the numeric field-id protocol inherited from
 * ProcessingInfoBase. Each setter records that its value was given, and getFieldValue returns that
 * flag, so callers can tell an explicit value from an untouched one. Most id-based methods repeat
 * the same two ids, 7723520 and 1047489: name lookup, get, set, definitions, attributes and the
 * element factory. Adding or renaming a field therefore means changing all of them together. Ids
 * not handled here go to the base class.
 */
namespace ApiMsg;

using System;
using System.Xml;

/// <summary>
/// These class-level attributes are rebuilt by getClassAttribute below. The XML root element is
/// Api_AggregatePropertyInfo in no namespace, and the class id 1992277858 also appears in
/// getClassDef, so all three must change together.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="Api_AggregatePropertyInfo")]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass((long)1992277858)]
public class AggregatePropertyInfo : ProcessingInfoBase {
    
    /// <summary>
    /// Backing store for propertyName. getFieldValue reports the companion flag below, not whether
    /// this string is null.
    /// </summary>
    private string propertyNameField;
    
    /// <summary>
    /// Set to true by the propertyName setter even when the assigned value is null; nothing in this
    /// class sets it back to false.
    /// </summary>
    private bool propertyNameFieldSpecified;
    /// <summary>
    /// Backing list for aggregateValues. It stays null until assigned, and getFieldValue
    /// substitutes a fresh empty list in that case.
    /// </summary>
    private System.Collections.Generic.List<AggregatePropertyValue> aggregateValuesField;
    private bool aggregateValuesFieldSpecified;
    
    /// <summary>
    /// Serialized as an XML attribute on the root element. The ProtoMember number must match the id
    /// used in getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and
    /// getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((long)7723520)]
    public string propertyName {
        get {
            return this.propertyNameField;
        }
        set {
            this.propertyNameField = value;
            this.propertyNameFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter discards its value, so this flag can only become true by assigning propertyName.
    /// </summary>
    public bool ispropertyNameSet {
        get {
            return this.propertyNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// With XmlElement on a List, XmlSerializer writes each entry as its own unqualified
    /// aggregateValues element, with no wrapper element around them.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("aggregateValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("ApiMsg.AggregatePropertyValue")]
    [XmlManagedMsg.ProtoMember((long)1047489)]
    public System.Collections.Generic.List<AggregatePropertyValue> aggregateValues {
        get {
            return this.aggregateValuesField;
        }
        set {
            this.aggregateValuesField = value;
            this.aggregateValuesFieldSpecified = true;
        }
    }
    
    public bool isaggregateValuesSet {
        get {
            return this.aggregateValuesFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("AggregatePropertyInfo", "ApiMsg", 1992277858);
    }

    /// <summary>
    /// Dispatches first on the last decimal digit of the id and then on the exact id: 7723520 % 10
    /// = 0 and 1047489 % 10 = 9. A new field must be placed under its own digit, or it will fall
    /// through to the base. A negative id gives a negative remainder in C#, matches no branch and
    /// also goes to the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int tempFieldId = fieldId % 10;
        if ((tempFieldId == 0)) {
            if ((fieldId == 7723520)) {
                fieldValue = this.propertyName;
                return this.propertyNameFieldSpecified;
            }
        }
        if ((tempFieldId == 9)) {
            if ((fieldId == 1047489)) {
                // When the list was never assigned, the caller gets a new empty list that is not
                // stored on this object, so adding to it changes nothing here. The false return
                // marks the field as unset.
                if ((this.aggregateValues == null)) {
                    System.Collections.Generic.List<AggregatePropertyValue> emptyList=new System.Collections.Generic.List<AggregatePropertyValue>();
                    fieldValue = emptyList;
                    return false;
                }
                else {
                    fieldValue = this.aggregateValues;
                    return this.aggregateValuesFieldSpecified;
                }
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Casts the boxed value to the field's type, so a value of another type throws
    /// InvalidCastException. Going through the property setter also marks the field as specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        int tempFieldId = fieldId % 10;
        if ((tempFieldId == 0)) {
            if ((fieldId == 7723520)) {
                this.propertyName = ((string)(fieldValue));
                return;
            }
        }
        if ((tempFieldId == 9)) {
            if ((fieldId == 1047489)) {
                this.aggregateValues = ((System.Collections.Generic.List<AggregatePropertyValue>)(fieldValue));
                return;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int tempFieldId = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a fresh AggregatePropertyValue when a reader needs a new element for the
    /// aggregateValues list. Any other id yields null here, with no base-class lookup.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int tempFieldId = fieldId % 10;
        if ((tempFieldId == 9)) {
            if ((fieldId == 1047489)) {
                return new AggregatePropertyValue();
            }
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        int tempFieldId = fieldId % 10;
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        int tempFieldId = fieldId % 10;
        return null;
    }

    /// <summary>
    /// Reverse mapping from field name to id. Names are matched exactly and case-sensitively, and
    /// unknown names are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "propertyName":
                return 7723520;
            case "aggregateValues":
                return 1047489;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Builds a new Fdef on every call. The name, type, id and flags must stay identical to the
    /// entries appended in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int tempFieldId = fieldId % 10;
        if ((tempFieldId == 0)) {
            if ((fieldId == 7723520)) {
                return new XmlManagedMsg.Fdef("propertyName", XmlManagedMsg.PrimitiveType.string_, ((uint)(7723520)), false, false);
            }
        }
        if ((tempFieldId == 9)) {
            if ((fieldId == 1047489)) {
                return new XmlManagedMsg.Fdef("aggregateValues", XmlManagedMsg.PrimitiveType.class_, ((uint)(1047489)), true, false);
            }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends this class's two fields, so inherited fields
    /// come first.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields=base.getAllFields();
        allFields.Add(new XmlManagedMsg.Fdef("propertyName", XmlManagedMsg.PrimitiveType.string_, ((uint)(7723520)), false, false));
        allFields.Add(new XmlManagedMsg.Fdef("aggregateValues", XmlManagedMsg.PrimitiveType.class_, ((uint)(1047489)), true, false));
        return allFields;
    }

    /// <summary>
    /// For a field this class owns, an attribute kind it does not carry yields null without
    /// consulting the base. Only ids this class does not own go to the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int tempFieldId = fieldId % 10;
        if ((tempFieldId == 0)) {
            if ((fieldId == 7723520)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMember(((long)(7723520)));
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
        }
        if ((tempFieldId == 9)) {
            if ((fieldId == 1047489)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                    return new XmlManagedMsg.ListAttribute("ApiMsg.AggregatePropertyValue");
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMember(((long)(1047489)));
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                    return new System.Xml.Serialization.XmlElementAttribute("aggregateValues") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the attributes declared on the class. Kinds other than these four yield null, and
    /// the base class is not asked.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
            return new XmlManagedMsg.ProtoContract();
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
            return new XmlManagedMsg.ProtoClass(((long)(1992277858)));
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
            return new System.SerializableAttribute();
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
            return new System.Xml.Serialization.XmlRootAttribute("Api_AggregatePropertyInfo") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
