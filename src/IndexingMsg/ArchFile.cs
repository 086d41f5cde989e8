/*
 * Defines a message type holding four unsigned identifiers, each paired with a flag recording
 * whether it was assigned. The type exposes them through XML-attribute and ProtoMember annotations
 * and also through an id-based access interface. getNameToFieldId turns a field name into its
 * numeric id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on the id's
 * last decimal digit, then compare the full id, and forward ids not declared here to
 * ProcessingInfoBase. getAllFields and getClassAttribute repeat the same ids and annotations, so
 * changing a field id means changing it in every switch and list that carries it.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
namespace IndexingMsg {
[Serializable]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(813531922)]
[XmlRoot(ElementName="Indexing_ArchFile", Namespace="", IsNullable=false)]
public class ArchFile : ProcessingInfoBase {
    /// <summary>
    /// Assigning through this setter also sets archGroupIdFieldSpecified, so even an explicit 0
    /// counts as set; getFieldValue returns that flag, not the value, to say whether the field
    /// holds data.
    /// </summary>
    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(210628)]
    public uint archGroupId {
        get {
            return this.archGroupIdField;
        }
        set {
            this.archGroupIdField = value;
            this.archGroupIdFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports whether archGroupId has been assigned; its setter discards the value, so the flag
    /// becomes true only by writing archGroupId and nothing in this type clears it.
    /// </summary>
    public bool isarchGroupIdSet {
        get {
            return this.archGroupIdFieldSpecified;
        }
        set {
            ;
        }
    }
    private uint archGroupIdField;
    private bool archGroupIdFieldSpecified;
    
    /// <summary>
    /// appId, briviLorId and afileId below follow the same pattern as archGroupId, each with its
    /// own value field and specified flag.
    /// </summary>
    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(9142044)]
    public uint appId {
        get {
            return this.appIdField;
        }
        set {
            this.appIdField = value;
            this.appIdFieldSpecified = true;
        }
    }
    public bool isappIdSet {
        get {
            return this.appIdFieldSpecified;
        }
        set {
            ;
        }
    }
    private uint appIdField;
    private bool appIdFieldSpecified;
    
    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(1107017)]
    public uint briviLorId {
        get {
            return this.briviLorIdField;
        }
        set {
            this.briviLorIdField = value;
            this.briviLorIdFieldSpecified = true;
        }
    }
    public bool isbriviLorIdSet {
        get {
            return this.briviLorIdFieldSpecified;
        }
        set {
            ;
        }
    }
    private uint briviLorIdField;
    private bool briviLorIdFieldSpecified;
    
    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(4522840)]
    public uint afileId {
        get {
            return this.afileIdField;
        }
        set {
            this.afileIdField = value;
            this.afileIdFieldSpecified = true;
        }
    }
    public bool isafileIdSet {
        get {
            return this.afileIdFieldSpecified;
        }
        set {
            ;
        }
    }
    private uint afileIdField;
    private bool afileIdFieldSpecified;
    /// <summary>
    /// Reports the type name, namespace and class id 813531922, the same number carried by the
    /// ProtoClass annotation and returned by getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("ArchFile", "IndexingMsg", 813531922);
    }
    
    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether it was ever assigned;
    /// an unassigned field still comes back, as 0, together with false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // The last decimal digit narrows the id to one candidate before the exact comparison, e.g.
        // 4522840 % 10 = 0 selects afileId and 210628 % 10 = 8 selects archGroupId; an id in a
        // matching bucket but not equal, such as 10, breaks out to the base class, and a negative
        // id gives a negative remainder that matches no case.
        switch ((fieldId % 10)) {
            case 0:
            {
                if ((fieldId == 4522840)) {
                    fieldValue = afileId;
                    return afileIdFieldSpecified;
                }
                break;
            }
            case 4:
            {
                if ((fieldId == 9142044)) {
                    fieldValue = appId;
                    return appIdFieldSpecified;
                }
                break;
            }
            case 7:
            {
                if ((fieldId == 1107017)) {
                    fieldValue = briviLorId;
                    return briviLorIdFieldSpecified;
                }
                break;
            }
            case 8:
            {
                if ((fieldId == 210628)) {
                    fieldValue = archGroupId;
                    return archGroupIdFieldSpecified;
                }
                break;
            }
        }
        // Ids this type does not declare are resolved by ProcessingInfoBase, so inherited fields
        // are reached through the same call.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch ((fieldId % 10)) {
            case 0:
            {
                if ((fieldId == 4522840)) {
                    // The cast unboxes, so fieldValue must be a boxed uint: a boxed int or long
                    // throws InvalidCastException and null throws NullReferenceException. Going
                    // through the property also marks the field specified.
                    this.afileId = ((uint)(fieldValue));
                    return;
                }
                break;
            }
            case 4:
            {
                if ((fieldId == 9142044)) {
                    this.appId = ((uint)(fieldValue));
                    return;
                }
                break;
            }
            case 7:
            {
                if ((fieldId == 1107017)) {
                    this.briviLorId = ((uint)(fieldValue));
                    return;
                }
                break;
            }
            case 8:
            {
                if ((fieldId == 210628)) {
                    this.archGroupId = ((uint)(fieldValue));
                    return;
                }
                break;
            }
        }
        // Unmatched ids are passed to the base class rather than ignored.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field of this type is a map, so every call goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch ((fieldId % 10)) {
            
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// No field of this type is a list or map, so this and the next two instance factories return
    /// null for every id without asking the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch ((fieldId % 10)) {
            
        }
        return null;
    }
    public override Object getMapKeyInstance(int fieldId) {
        switch ((fieldId % 10)) {
            
        }
        return null;
    }
    public override Object getMapValueInstance(int fieldId) {
        switch ((fieldId % 10)) {
            
        }
        return null;
    }
    /// <summary>
    /// Maps a field name to the id used by the other lookups; names match case-sensitively, and any
    /// other name is resolved by ProcessingInfoBase.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "archGroupId": 
            {
                return 210628;
            }
            case "appId": 
            {
                return 9142044;
            }
            case "briviLorId": 
            {
                return 1107017;
            }
            case "afileId": 
            {
                return 4522840;
            }
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Builds a new descriptor holding name, primitive type uint_ and id for each declared field,
    /// using the same digit-then-exact dispatch as getFieldValue.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case 0:
            {
                if ((fieldId == 4522840)) {
                    return new XmlManagedMsg.Fdef("afileId", XmlManagedMsg.PrimitiveType.uint_, 4522840, false, false);
                }
                break;
            }
            case 4:
            {
                if ((fieldId == 9142044)) {
                    return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.uint_, 9142044, false, false);
                }
                break;
            }
            case 7:
            {
                if ((fieldId == 1107017)) {
                    return new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.uint_, 1107017, false, false);
                }
                break;
            }
            case 8:
            {
                if ((fieldId == 210628)) {
                    return new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.uint_, 210628, false, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Order is base fields, then archGroupId, appId, briviLorId and afileId as declared.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Starting from the base list puts inherited descriptors first; the entries appended here
        // must agree with those returned by getFieldDef.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> vars = base.getAllFields();
        vars.Add(new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.uint_, 210628, false, false));
        vars.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.uint_, 9142044, false, false));
        vars.Add(new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.uint_, 1107017, false, false));
        vars.Add(new XmlManagedMsg.Fdef("afileId", XmlManagedMsg.PrimitiveType.uint_, 4522840, false, false));
        return vars;
    }
    /// <summary>
    /// Each declared field carries two annotations: a ProtoMember request gets a new ProtoMember
    /// with the field's id, and an XmlAttributeAttribute request gets a new instance, built afresh
    /// on each call.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 0:
            {
                if ((fieldId == 4522840)) {
                    if ((XmlManagedMsg.AttributeEnum.ProtoMember == attributeName)) {
                        return new XmlManagedMsg.ProtoMember(4522840);
                    }
                    else {
                        if ((XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName)) {
                            return new XmlAttributeAttribute();
                        }
                    }
                    // For a declared field, any other attribute kind returns null here without
                    // falling through to the base class.
                    return null;
                }
                break;
            }
            case 4:
            {
                if ((fieldId == 9142044)) {
                    if ((XmlManagedMsg.AttributeEnum.ProtoMember == attributeName)) {
                        return new XmlManagedMsg.ProtoMember(9142044);
                    }
                    else {
                        if ((XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName)) {
                            return new XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                break;
            }
            case 7:
            {
                if ((fieldId == 1107017)) {
                    if ((XmlManagedMsg.AttributeEnum.ProtoMember == attributeName)) {
                        return new XmlManagedMsg.ProtoMember(1107017);
                    }
                    else {
                        if ((XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName)) {
                            return new XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                break;
            }
            case 8:
            {
                if ((fieldId == 210628)) {
                    if ((XmlManagedMsg.AttributeEnum.ProtoMember == attributeName)) {
                        return new XmlManagedMsg.ProtoMember(210628);
                    }
                    else {
                        if ((XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName)) {
                            return new XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Rebuilds the four class-level annotations on request, including the XmlRoot element name and
    /// class id declared on the type.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
            {
                return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass:
            {
                return new XmlManagedMsg.ProtoClass(813531922);
            }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            {
                return new SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            {
                return new XmlRootAttribute("Indexing_ArchFile") { Namespace="", IsNullable=false};
            }
        }
        // Any other attribute kind yields null; class attributes are not looked up in the base
        // class.
        return null;
    }
}
}
