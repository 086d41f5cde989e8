/*
 * Defines a serializable node that adds two int attribute fields to ProcessingInfoBase. Each
 * setter stores the value and raises a public Specified flag, so a field set to 0 differs from one
 * never set. Generic access by numeric field id narrows the id by its last decimal digit, compares
 * it exactly, and forwards anything unmatched to the base class. getNameToFieldId, getFieldDef and
 * getAllFields describe the same two fields by name and by id.
 */
namespace SRMReportsMsg
{
    using XmlManagedMsg;
[global::System.Serializable()]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(50332662)]
[global::System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportTracingNode", Namespace="", IsNullable=false)]
public class ReportTracingNode : ProcessingInfoBase {
    /// <summary>
    /// Both backing ints start at 0 with their flags false. Only the property setters, or direct
    /// writes to the public flags, raise a flag.
    /// </summary>
    private int crReportXMLDocumentIdField;
    
    public bool crReportXMLDocumentIdFieldSpecified;
    
    private int crReportDymanicQueryIdField;
    
    public bool crReportDymanicQueryIdFieldSpecified;
    
    [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
    [global::XmlManagedMsg.ProtoMember(12309834)]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    public int crReportXMLDocumentId {
        get {
            return this.crReportXMLDocumentIdField;
        }
        // Assigning 0 still marks the field as set, and getFieldValue reports that flag.
        set {
            this.crReportXMLDocumentIdField = value;
            this.crReportXMLDocumentIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reads the flag. Assigning to this property is discarded because the setter body is empty.
    /// </summary>
    public bool iscrReportXMLDocumentIdSet {
        get {
            return this.crReportXMLDocumentIdFieldSpecified;
        }
        set {
        }
    }
    [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
    [global::XmlManagedMsg.ProtoMember(14338023)]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    public int crReportDymanicQueryId {
        get {
            return this.crReportDymanicQueryIdField;
        }
        set {
            this.crReportDymanicQueryIdField = value;
            this.crReportDymanicQueryIdFieldSpecified = true;
        }
    }

    public bool iscrReportDymanicQueryIdSet {
        get {
            return this.crReportDymanicQueryIdFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        var cdef = new XmlManagedMsg.Cdef("ReportTracingNode", "SRMReportsMsg", 50332662);
        return cdef;
    }
    /// <summary>
    /// Returns the value through fieldValue and the Specified flag as the result. For example,
    /// 14338023 % 10 = 3 selects case 3 and 12309834 % 10 = 4 selects case 4; every other id goes
    /// to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10) {
            case 3: {
                if(fieldId == 14338023) {
                    fieldValue = crReportDymanicQueryId;
                    return crReportDymanicQueryIdFieldSpecified;
                }
                break;
            }
            case 4: {
                if(fieldId == 12309834) {
                    fieldValue = crReportXMLDocumentId;
                    return crReportXMLDocumentIdFieldSpecified;
                }
                break;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Writes go through the properties so the Specified flags are raised. The (int) unbox throws
    /// on null or on any boxed type other than int.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 3: {
                if(fieldId == 14338023) {
                    crReportDymanicQueryId = (int)fieldValue;
                    return;
                }
                break;
            }
            case 4: {
                if(fieldId == 12309834) {
                    crReportXMLDocumentId = (int)fieldValue;
                    return;
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No map fields exist here, so every call is forwarded to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// This returns null for every id without calling the base class. getMapKeyInstance and
    /// getMapValueInstance below behave the same way.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }
    public override object getMapKeyInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }
    public override object getMapValueInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }
    /// <summary>
    /// Names are matched exactly and case-sensitively, spelled as the properties are. Anything
    /// else, null included, is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
                        case "crReportXMLDocumentId": {
                return 12309834;             }
                        case "crReportDymanicQueryId": {
                return 14338023;             }
            default: {
                 return base.getNameToFieldId(fieldName);
            }
        }
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 3: {
                if(fieldId == 14338023) {
                    return new XmlManagedMsg.Fdef("crReportDymanicQueryId",XmlManagedMsg.PrimitiveType.int_, 14338023, false, false);
                }
                break;
            }
            case 4: {
                if(fieldId == 12309834) {
                    return new XmlManagedMsg.Fdef("crReportXMLDocumentId",XmlManagedMsg.PrimitiveType.int_, 12309834, false, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends the two definitions after the base class's list, giving the base count plus 2.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields(){
        System.Collections.Generic.List<Fdef> list = base.getAllFields();
                                var f0 = new XmlManagedMsg.Fdef("crReportXMLDocumentId",XmlManagedMsg.PrimitiveType.int_, 12309834, false, false);
        list.Add(f0);
                                var f1 = new XmlManagedMsg.Fdef("crReportDymanicQueryId",XmlManagedMsg.PrimitiveType.int_, 14338023, false, false);
        list.Add(f1);
        return list;
    }
    /// <summary>
    /// Rebuilds the property's declared attributes as new objects. A known id asked for any other
    /// attribute returns null rather than the base class's answer.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 3: {
                if(fieldId == 14338023) {
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                        return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=0};
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(14338023);
                    }                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }                    default: {
                        break;
                    }
                    }
                    return null;
                }
                break;
            }
            case 4: {
                if(fieldId == 12309834) {
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                        return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=0};
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(12309834);
                    }                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }                    default: {
                        break;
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
    /// Mirrors the four class-level attributes, building a new instance each call. Other enum
    /// values return null without calling the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: {
                return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass: {
                return new XmlManagedMsg.ProtoClass(50332662);
            }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportTracingNode"){Namespace="",IsNullable=false};
            }
        }
        return null;
    }
}

}
