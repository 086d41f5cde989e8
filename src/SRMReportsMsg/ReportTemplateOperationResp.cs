/*
 * Holds an int identifier, an enum op code and four optional nested nodes: a header, a template
 * list, an error node and a nested execute-report message. Every setter stores the value and
 * raises a public companion flag. The two scalars are marked as XML attributes with declared
 * defaults, and the four nodes as unqualified XML elements. Like its sibling message classes, it
 * overrides ProcessingInfoBase so generic code can reach each field by numeric id or name. That
 * code can then read, write, describe it and fetch its attributes, with every id not owned here
 * delegated to the base. For scalars, getFieldValue hands back the raw value even when unset, so
 * its boolean result is what separates an assigned value from an initial one.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace SRMReportsMsg;

[Serializable]
[ProtoContract]
[ProtoClass(50333069L)]
[XmlRoot("SRMReports_ReportTemplateOperationResp", Namespace = "", IsNullable = false)]
public class ReportTemplateOperationResp : ProcessingInfoBase
{
    /// <summary>
    /// Stays 0 until assigned, so a value of 0 alone cannot tell an explicit 0 from no assignment;
    /// subsystemIdFieldSpecified makes that distinction.
    /// </summary>
    private int subsystemIdField;

    public bool subsystemIdFieldSpecified;

    private ReportGUIHeaderNode HeaderField;

    public bool HeaderFieldSpecified;

    private ReportTemplateListNode TemplatesField;

    public bool TemplatesFieldSpecified;

    /// <summary>
    /// Holds the enum's zero value until assigned; the declared default attribute does not
    /// initialise it, so only opCodeFieldSpecified shows whether an op code was set.
    /// </summary>
    private ReportDbOpCode opCodeField;

    public bool opCodeFieldSpecified;

    private ReportErrorNode ReportErrorField;

    public bool ReportErrorFieldSpecified;

    private ExecuteReportReq SRMReports_ExecuteReportReqField;

    public bool SRMReports_ExecuteReportReqFieldSpecified;

    /// <summary>
    /// Marked as an XML attribute rather than an element; its declared default of 0 matches the
    /// value the field starts with.
    /// </summary>
    [XmlAttribute]
    [DefaultValue(defaultValue = 0)]
    [ProtoMember(4729322L)]
    public int subsystemId
    {
        get
        {
            return subsystemIdField;
        }
        set
        {
            subsystemIdField = value;
            // Any assignment, including 0, raises the flag, so explicitly setting 0 reads as set
            // while never assigning reads as unset.
            subsystemIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter discards the assigned value; the flag changes only through the subsystemId setter
    /// or the public field.
    /// </summary>
    public bool issubsystemIdSet
    {
        get
        {
            return subsystemIdFieldSpecified;
        }
        set
        {
        }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(10079917L)]
    public ReportGUIHeaderNode Header
    {
        get
        {
            return HeaderField;
        }
        set
        {
            HeaderField = value;
            HeaderFieldSpecified = true;
        }
    }

    public bool isHeaderSet
    {
        get
        {
            return HeaderFieldSpecified;
        }
        set
        {
        }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(9495321L)]
    public ReportTemplateListNode Templates
    {
        get
        {
            return TemplatesField;
        }
        set
        {
            TemplatesField = value;
            TemplatesFieldSpecified = true;
        }
    }

    public bool isTemplatesSet
    {
        get
        {
            return TemplatesFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// The default named here is metadata only; the field is not initialised from it, and
    /// getFieldAttribute returns the same default, so the two have to change together.
    /// </summary>
    [XmlAttribute]
    [DefaultValue(defaultValue = ReportDbOpCode.Unknown)]
    [ProtoMember(11818862L)]
    public ReportDbOpCode opCode
    {
        get
        {
            return opCodeField;
        }
        set
        {
            opCodeField = value;
            opCodeFieldSpecified = true;
        }
    }

    public bool isopCodeSet
    {
        get
        {
            return opCodeFieldSpecified;
        }
        set
        {
        }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(4740372L)]
    public ReportErrorNode ReportError
    {
        get
        {
            return ReportErrorField;
        }
        set
        {
            ReportErrorField = value;
            ReportErrorFieldSpecified = true;
        }
    }

    public bool isReportErrorSet
    {
        get
        {
            return ReportErrorFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Besides the XML and id attributes, this property carries a display text and a locale message
    /// id, and getFieldAttribute returns both on request.
    /// </summary>
    [Text(text = "Execute Report Request")]
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 39985977L)]
    [ProtoMember(11383139L)]
    public ExecuteReportReq SRMReports_ExecuteReportReq
    {
        get
        {
            return SRMReports_ExecuteReportReqField;
        }
        set
        {
            SRMReports_ExecuteReportReqField = value;
            SRMReports_ExecuteReportReqFieldSpecified = true;
        }
    }

    public bool isSRMReports_ExecuteReportReqSet
    {
        get
        {
            return SRMReports_ExecuteReportReqFieldSpecified;
        }
        set
        {
        }
    }

    public override Cdef getClassDef()
    {
        return new Cdef("ReportTemplateOperationResp", "SRMReportsMsg", 50333069L);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Buckets by last digit: 9495321 falls in 1; 4729322, 11818862 and 4740372 all fall in 2
        // and are compared in turn; 10079917 falls in 7; 11383139 falls in 9. Unmatched ids reach
        // the base.
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 9495321)
                {
                    if (Templates == null)
                    {
                        fieldValue = new ReportTemplateListNode();
                        return false;
                    }
                    fieldValue = Templates;
                    return TemplatesFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 4729322)
                {
                    // Scalars are boxed as they are, even if never assigned. An untouched
                    // subsystemId yields 0 with false; after subsystemId = 0 it yields 0 with
                    // true.
                    fieldValue = subsystemId;
                    return subsystemIdFieldSpecified;
                }
                if (fieldId == 11818862)
                {
                    fieldValue = opCode;
                    return opCodeFieldSpecified;
                }
                if (fieldId == 4740372)
                {
                    // A null error node yields a fresh empty ReportErrorNode and false, so callers
                    // never receive null for this id.
                    if (ReportError == null)
                    {
                        fieldValue = new ReportErrorNode();
                        return false;
                    }
                    fieldValue = ReportError;
                    return ReportErrorFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 10079917)
                {
                    if (Header == null)
                    {
                        fieldValue = new ReportGUIHeaderNode();
                        return false;
                    }
                    fieldValue = Header;
                    return HeaderFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 11383139)
                {
                    // An unset nested message yields a newly built ExecuteReportReq on each call,
                    // and false. The caller gets a placeholder, not the stored field, so changes
                    // to it are not kept here.
                    if (SRMReports_ExecuteReportReq == null)
                    {
                        fieldValue = new ExecuteReportReq();
                        return false;
                    }
                    fieldValue = SRMReports_ExecuteReportReq;
                    return SRMReports_ExecuteReportReqFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 9495321)
                {
                    Templates = (ReportTemplateListNode)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 4729322)
                {
                    // Unboxing requires a boxed int: a boxed long throws InvalidCastException, and
                    // a null object throws NullReferenceException.
                    subsystemId = (int)fieldValue;
                    return;
                }
                if (fieldId == 11818862)
                {
                    // Unboxing to the enum throws NullReferenceException for a null object, so
                    // callers must pass a boxed op code.
                    opCode = (ReportDbOpCode)fieldValue;
                    return;
                }
                if (fieldId == 4740372)
                {
                    // Reference casts let null through, storing null and raising the flag;
                    // getFieldValue then still reports false for this id, because the value is
                    // null.
                    ReportError = (ReportErrorNode)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 10079917)
                {
                    Header = (ReportGUIHeaderNode)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 11383139)
                {
                    SRMReports_ExecuteReportReq = (ExecuteReportReq)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // No field of this class takes map entries here, so every id is passed to the base
        // unchanged.
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId)
    {
        // Returns null for every id without consulting the base.
        switch (fieldId % 10)
        {
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Names are matched case-sensitively and equal the property names, including the prefixed
    /// SRMReports_ExecuteReportReq. Unknown names go to the base, and each id returned must match
    /// the ids used in the other overrides.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "subsystemId":
                return 4729322;
            case "Header":
                return 10079917;
            case "Templates":
                return 9495321;
            case "opCode":
                return 11818862;
            case "ReportError":
                return 4740372;
            case "SRMReports_ExecuteReportReq":
                return 11383139;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
        // Uses the same last-digit buckets as getFieldValue; a description returned here has to
        // equal the matching entry in getAllFields.
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 9495321)
                {
                    return new Fdef("Templates", PrimitiveType.class_, 9495321u, false, false);
                }
                break;
            case 2:
                if (fieldId == 4729322)
                {
                    // subsystemId is described with the int_ kind, opCode with enum_, and the four
                    // nodes with class_.
                    return new Fdef("subsystemId", PrimitiveType.int_, 4729322u, false, false);
                }
                if (fieldId == 11818862)
                {
                    // opCode is a single enum, so its fifth argument, the enum flag, is true.
                    // getAllFields repeats the same flag, and the two have to stay the same.
                    return new Fdef("opCode", PrimitiveType.enum_, 11818862u, false, true);
                }
                if (fieldId == 4740372)
                {
                    return new Fdef("ReportError", PrimitiveType.class_, 4740372u, false, false);
                }
                break;
            case 7:
                if (fieldId == 10079917)
                {
                    return new Fdef("Header", PrimitiveType.class_, 10079917u, false, false);
                }
                break;
            case 9:
                if (fieldId == 11383139)
                {
                    return new Fdef("SRMReports_ExecuteReportReq", PrimitiveType.class_, 11383139u, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Base fields first, then the two XML-attribute scalars, then the four nested nodes. This
    /// order is not the property declaration order, so code walking this list should not assume it
    /// is.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("subsystemId", PrimitiveType.int_, 4729322u, false, false));
        allFields.Add(new Fdef("opCode", PrimitiveType.enum_, 11818862u, false, true));
        allFields.Add(new Fdef("Header", PrimitiveType.class_, 10079917u, false, false));
        allFields.Add(new Fdef("Templates", PrimitiveType.class_, 9495321u, false, false));
        allFields.Add(new Fdef("ReportError", PrimitiveType.class_, 4740372u, false, false));
        allFields.Add(new Fdef("SRMReports_ExecuteReportReq", PrimitiveType.class_, 11383139u, false, false));
        return allFields;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 9495321)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9495321L);
                    }
                    return null;
                }
                break;
            case 2:
                // For the scalar fields, the XML kind answered is XmlAttributeAttribute plus a
                // default, not XmlElementAttribute. Asking these ids for XmlElementAttribute
                // returns null.
                if (fieldId == 4729322)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DefaultValueAttribute:
                            return new DefaultValueAttribute
                            {
                                defaultValue = 0
                            };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4729322L);
                    }
                    return null;
                }
                if (fieldId == 11818862)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DefaultValueAttribute:
                            // Returns ReportDbOpCode.Unknown, matching the DefaultValue attribute
                            // on opCode; the two have to stay the same.
                            return new DefaultValueAttribute
                            {
                                defaultValue = ReportDbOpCode.Unknown
                            };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11818862L);
                    }
                    return null;
                }
                if (fieldId == 4740372)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4740372L);
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 10079917)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10079917L);
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 11383139)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11383139L);
                        // Within this class only this field answers LocaleMsgAttribute and
                        // TextAttribute; the message id and text have to match the property's own
                        // attributes.
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute
                            {
                                messageId = 39985977L
                            };
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute
                            {
                                text = "Execute Report Request"
                            };
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Rebuilds the class-level attributes declared on this type, with its own class id and XML
        // root name; any other kind yields null without consulting the base.
        return attributeName switch
        {
            AttributeEnum.ProtoContract => new ProtoContract(),
            AttributeEnum.ProtoClass => new ProtoClass(50333069L),
            AttributeEnum.SerializableAttribute => new SerializableAttribute(),
            AttributeEnum.XmlRootAttribute => new XmlRootAttribute("SRMReports_ReportTemplateOperationResp")
            {
                Namespace = "",
                IsNullable = false
            },
            _ => null,
        };
    }
}
