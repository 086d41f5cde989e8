/*
 * Pairs a single string value with an integer count, exposed as plain properties and through the
 * numeric field-id protocol of ProcessingInfoBase. AggregatePropertyInfo creates instances of it
 * as list elements. Each setter marks its field as specified, and the id-based methods report that
 * flag, so an unset count can be told apart from an explicit 0. Both ids, 15410444 and 10965263,
 * are repeated across the name lookup, get, set, definition and attribute methods and must be kept
 * in step.
 */
namespace ApiMsg;

using System;
using System.Xml;

/// <summary>
/// The class id 1995017533 here must equal the one in getClassDef and getClassAttribute. The XML
/// root element is Api_AggregatePropertyValue in no namespace.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="Api_AggregatePropertyValue")]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass((long)1995017533)]
public class AggregatePropertyValue : ProcessingInfoBase {
    
    private string propertyValField;
    
    private bool propertyValFieldSpecified;
    /// <summary>
    /// Defaults to 0. Because 0 is also a legal count, countFieldSpecified is the only way to see
    /// whether a value was supplied.
    /// </summary>
    private int countField;
    
    private bool countFieldSpecified;
    
    /// <summary>
    /// Both properties are serialized as XML attributes, so an instance written as a list entry
    /// carries its data on that element rather than in child elements.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((long)15410444)]
    public string propertyVal {
        get {
            return this.propertyValField;
        }
        set {
            this.propertyValField = value;
            this.propertyValFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter ignores its value; only assigning propertyVal makes this true.
    /// </summary>
    public bool ispropertyValSet {
        get {
            return this.propertyValFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((long)10965263)]
    public int count {
        get {
            return this.countField;
        }
        set {
            this.countField = value;
            this.countFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// As with ispropertyValSet, assignments here are dropped; assigning count is what sets the
    /// flag.
    /// </summary>
    public bool iscountSet {
        get {
            return this.countFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("AggregatePropertyValue", "ApiMsg", 1995017533);
    }

    /// <summary>
    /// Buckets by last digit: 10965263 % 10 = 3 for count, and 15410444 % 10 = 4 for propertyVal.
    /// The count is boxed into fieldValue even when unset, so callers must check the returned flag
    /// rather than the value.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int tempFieldId = fieldId % 10;
        if ((tempFieldId == 3)) {
            if ((fieldId == 10965263)) {
                fieldValue = this.count;
                return this.countFieldSpecified;
            }
        }
        if ((tempFieldId == 4)) {
            if ((fieldId == 15410444)) {
                fieldValue = this.propertyVal;
                return this.propertyValFieldSpecified;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Unboxing requires an exact int for count, so a boxed long throws InvalidCastException and a
    /// null throws NullReferenceException. A null string for propertyVal is accepted and still
    /// marks the field as specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        int tempFieldId = fieldId % 10;
        if ((tempFieldId == 3)) {
            if ((fieldId == 10965263)) {
                this.count = ((int)(fieldValue));
                return;
            }
        }
        if ((tempFieldId == 4)) {
            if ((fieldId == 15410444)) {
                this.propertyVal = ((string)(fieldValue));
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
    /// Neither field is a list, so no element instance is created for any id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int tempFieldId = fieldId % 10;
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
    /// Case-sensitive exact name lookup; unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "propertyVal":
                return 15410444;
            case "count":
                return 10965263;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Each call builds a new Fdef whose values must match the entries getAllFields appends for the
    /// same ids.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int tempFieldId = fieldId % 10;
        if ((tempFieldId == 3)) {
            if ((fieldId == 10965263)) {
                return new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.int_, ((uint)(10965263)), false, false);
            }
        }
        if ((tempFieldId == 4)) {
            if ((fieldId == 15410444)) {
                return new XmlManagedMsg.Fdef("propertyVal", XmlManagedMsg.PrimitiveType.string_, ((uint)(15410444)), false, false);
            }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Inherited fields come first, then propertyVal and count.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields=base.getAllFields();
        allFields.Add(new XmlManagedMsg.Fdef("propertyVal", XmlManagedMsg.PrimitiveType.string_, ((uint)(15410444)), false, false));
        allFields.Add(new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.int_, ((uint)(10965263)), false, false));
        return allFields;
    }

    /// <summary>
    /// A known field asked for an attribute it does not carry returns null rather than falling back
    /// to the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int tempFieldId = fieldId % 10;
        if ((tempFieldId == 3)) {
            if ((fieldId == 10965263)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMember(((long)(10965263)));
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
        }
        if ((tempFieldId == 4)) {
            if ((fieldId == 15410444)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMember(((long)(15410444)));
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Kinds other than these four return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
            return new XmlManagedMsg.ProtoContract();
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
            return new XmlManagedMsg.ProtoClass(((long)(1995017533)));
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
            return new System.SerializableAttribute();
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
            return new System.Xml.Serialization.XmlRootAttribute("Api_AggregatePropertyValue") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
