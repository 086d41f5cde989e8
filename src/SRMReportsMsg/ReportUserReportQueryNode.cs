/*
 * Defines a message node that holds a list of report query lines and two integer attributes,
 * subsystemId and numberOfLines, for XML and proto-style serialization. Each property setter also
 * raises a matching Specified flag, so code can tell a value that was assigned, even zero, from
 * one never set. The overrides let the ProcessingInfoBase machinery handle fields by numeric id.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields, and
 * getFieldValue and setFieldValue read and write them. Ids this class does not own fall through to
 * the base class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace SRMReportsMsg;

[Serializable]
[ProtoContract]
[ProtoClass(50332753L)]
[global::System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportUserReportQueryNode", Namespace="", IsNullable=false)]
public class ReportUserReportQueryNode : ProcessingInfoBase {
    
    /// <summary>
    /// Backing list for Line. It stays null until something assigns it.
    /// </summary>
    private List<ReportUserReportQueryLineNode >LineField;
    
    /// <summary>
    /// Set to true by the Line setter, even when the assigned list is null.
    /// </summary>
    public bool LineFieldSpecified;
    
    private int subsystemIdField;
    
    public bool subsystemIdFieldSpecified;
    
    private int numberOfLinesField;
    
    public bool numberOfLinesFieldSpecified;
    /// <summary>
    /// Line is the only list-valued field here, as its ListAttribute and getElementInstance both
    /// show.
    /// </summary>
    [ListAttribute("SRMReportsMsg.ReportUserReportQueryLineNode")]
    [global::System.Xml.Serialization.XmlElementAttribute("Line", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(2368532L)]
    public List<ReportUserReportQueryLineNode >Line {
        get {
            return this.LineField;
        }
        set {
            this.LineField = value;
            this.LineFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter is empty, so assigning isLineSet has no effect. The flag changes only through the
    /// Line setter or by writing LineFieldSpecified directly.
    /// </summary>
    public bool isLineSet {
        get {
            return this.LineFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// When subsystemId was never set, its backing field keeps the int default of 0, which matches
    /// the declared DefaultValue.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValue(defaultValue=0)]
    [ProtoMember(4729322L)]
    public int subsystemId {
        get {
            return this.subsystemIdField;
        }
        set {
            this.subsystemIdField = value;
            this.subsystemIdFieldSpecified = true;
        }
    }

    public bool issubsystemIdSet {
        get {
            return this.subsystemIdFieldSpecified;
        }
        set {}
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValue(defaultValue=0)]
    [ProtoMember(12290015L)]
    public int numberOfLines {
        get {
            return this.numberOfLinesField;
        }
        set {
            this.numberOfLinesField = value;
            this.numberOfLinesFieldSpecified = true;
        }
    }

    public bool isnumberOfLinesSet {
        get {
            return this.numberOfLinesFieldSpecified;
        }
        set {}
    }

    public override Cdef getClassDef()
    {
        // The numeric class id passed here is the same one given to ProtoClass on the class.
        return new Cdef("ReportUserReportQueryNode", "SRMReportsMsg", 50332753);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Dispatches on the last decimal digit of the id before comparing it exactly. 2368532 and
        // 4729322 both end in 2, and 12290015 ends in 5. An id such as 1000002 reaches case 2,
        // matches neither value and goes to the base class.
        switch(fieldId % 10) {
            case 2:
                if (fieldId == 2368532) {
                    // A null Line yields a fresh empty list and false, so the caller never
                    // receives null. The empty list is not stored on this object.
                    if (Line == null) {
                    	fieldValue = new List<ReportUserReportQueryLineNode>();
                        return false;
                    }
                    fieldValue = Line;
                    // The returned flag tells the caller whether the value was actually assigned,
                    // separate from the value itself.
                    return this.LineFieldSpecified;
                }

                if (fieldId == 4729322) {
                    // A never-set subsystemId comes back as 0 with false.
                    fieldValue = subsystemId;
                    return this.subsystemIdFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 12290015) {
                    fieldValue = numberOfLines;
                    return this.numberOfLinesFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10) {
            case 2:
                if (fieldId == 2368532) {
                    // An object of the wrong type throws InvalidCastException. A null is accepted
                    // here and still marks Line as specified.
                    Line = (List<ReportUserReportQueryLineNode>) fieldValue;
                    return;
                }

                if (fieldId == 4729322) {
                    // Unboxing needs a boxed int exactly: a boxed long throws InvalidCastException
                    // and null throws NullReferenceException.
                    subsystemId = (int) fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 12290015) {
                    numberOfLines = (int) fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field of this class is a map, so every id is handed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId % 10) {
        }

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// For the Line id this returns a new empty line node that the caller can fill and add to the
    /// list. Any other id returns null without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId % 10) {
            case 2:
                if (fieldId == 2368532) {
                    return new ReportUserReportQueryLineNode();
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// With no map fields, this returns null for every id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch(fieldId % 10) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch(fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Matching is exact and case-sensitive on the property names. Other names are resolved by the
    /// base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName) {
            case "Line":
                return 2368532;
            case "subsystemId":
                return 4729322;
            case "numberOfLines":
                return 12290015;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10) {
            case 2:
                if (fieldId == 2368532) {
                     // Line is the only field built with the fourth Fdef argument set to true.
                     return new Fdef("Line", PrimitiveType.class_, 2368532u, true, false);
                }

                if (fieldId == 4729322) {
                     return new Fdef("subsystemId", PrimitiveType.int_, 4729322u, false, false);
                }
                break;
            case 5:
                if (fieldId == 12290015) {
                     return new Fdef("numberOfLines", PrimitiveType.int_, 12290015u, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
        // Fields from this class are appended after the base class's list, in the order
        // subsystemId, numberOfLines, Line, which differs from the declaration order.
        List<Fdef> c = base.getAllFields();
        c.Add(new Fdef("subsystemId", PrimitiveType.int_, 4729322u, false, false));
        c.Add(new Fdef("numberOfLines", PrimitiveType.int_, 12290015u, false, false));
        c.Add(new Fdef("Line", PrimitiveType.class_, 2368532u, true, false));
        return c;
    }

    /// <summary>
    /// Each call builds a new attribute instance that mirrors the attributes declared on the
    /// property. An attribute the field does not carry returns null, for example a
    /// DefaultValueAttribute requested for Line.
    /// </summary>
    public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10) {
            case 2:
                if (fieldId == 2368532) {
                    switch(attributeName) {
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("SRMReportsMsg.ReportUserReportQueryLineNode");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2368532L);
                    }
                    if (attributeName == AttributeEnum.XmlElementAttribute) {
                        global::System.Xml.Serialization.XmlElementAttribute attribute = new global::System.Xml.Serialization.XmlElementAttribute("Line");
                        attribute.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attribute;
                    }
                    return null;
                }

                if (fieldId == 4729322) {
                    switch(attributeName) {
                        // The braces give attribute0 its own scope inside this case.
                        case AttributeEnum.DefaultValueAttribute: {
                            DefaultValueAttribute attribute0 = new DefaultValueAttribute();
                            attribute0.defaultValue = 0;
                            return attribute0;
                        }
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4729322L);
                    }
                    // The XmlAttributeAttribute is created without a name, which matches the
                    // declaration on the property.
                    if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        global::System.Xml.Serialization.XmlAttributeAttribute attribute = new global::System.Xml.Serialization.XmlAttributeAttribute();
                        return attribute;
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 12290015) {
                    switch(attributeName) {
                        case AttributeEnum.DefaultValueAttribute: {
                            DefaultValueAttribute attribute0 = new DefaultValueAttribute();
                            attribute0.defaultValue = 0;
                            return attribute0;
                        }
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12290015L);
                    }
                    if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        global::System.Xml.Serialization.XmlAttributeAttribute attribute = new global::System.Xml.Serialization.XmlAttributeAttribute();
                        return attribute;
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Class-level attributes are rebuilt the same way as field attributes. Any other attribute
    /// kind returns null without consulting the base class.
    /// </summary>
    public override global::System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(50332753L);
            case AttributeEnum.SerializableAttribute:
                return new global::System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: {
                global::System.Xml.Serialization.XmlRootAttribute attribute = new global::System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportUserReportQueryNode");
                // An empty namespace and IsNullable false mirror the XmlRoot declaration on the
                // class.
                attribute.Namespace = "";
                attribute.IsNullable = false;
                return attribute;
            }
        }
        return null;
    }
}
