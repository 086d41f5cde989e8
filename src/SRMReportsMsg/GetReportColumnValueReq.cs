/*
 * Holds two optional nested nodes, a column-value list and a header, and exposes them in two ways:
 * as ordinary properties and through the numeric field-id interface it overrides from
 * ProcessingInfoBase. Each property setter stores the value and raises a companion flag.
 * getFieldValue reports that flag, not a null check, as whether the field is set. Generic code can
 * turn a name into an id with getNameToFieldId, then read, write, describe or query attributes for
 * that id. Any id this class does not own goes to the base class, so base fields come first in
 * getAllFields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace SRMReportsMsg;

[Serializable]
[ProtoContract]
[ProtoClass(50333070L)]
[XmlRoot("SRMReports_GetReportColumnValueReq", Namespace = "", IsNullable = false)]
public class GetReportColumnValueReq : ProcessingInfoBase
{
    private ReportColumnValueListNode GetColumnValuesField;

    /// <summary>
    /// Becomes true on any assignment to GetColumnValues, even an assignment of null; nothing in
    /// this class sets it back to false, though it is public and outside code can.
    /// </summary>
    public bool GetColumnValuesFieldSpecified;

    private ReportGUIHeaderNode HeaderField;

    public bool HeaderFieldSpecified;

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(12340846L)]
    public ReportColumnValueListNode GetColumnValues
    {
        get
        {
            return GetColumnValuesField;
        }
        set
        {
            GetColumnValuesField = value;
            GetColumnValuesFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter discards whatever is assigned, so this flag changes only through the
    /// GetColumnValues setter or by writing the public field directly.
    /// </summary>
    public bool isGetColumnValuesSet
    {
        get
        {
            return GetColumnValuesFieldSpecified;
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

    public override Cdef getClassDef()
    {
        return new Cdef("GetReportColumnValueReq", "SRMReportsMsg", 50333070L);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Ids are first bucketed by their last decimal digit and then compared exactly: 12340846 %
        // 10 is 6 and 10079917 % 10 is 7. An id that lands in a bucket but does not match, such as
        // 16, breaks out and is resolved by the base.
        switch (fieldId % 10)
        {
            case 6:
                if (fieldId == 12340846)
                {
                    // A null value yields a fresh empty node and false, so the caller always
                    // receives a non-null object. This also happens when null was assigned and the
                    // flag is true.
                    if (GetColumnValues == null)
                    {
                        fieldValue = new ReportColumnValueListNode();
                        return false;
                    }
                    fieldValue = GetColumnValues;
                    // Returns the public flag rather than true, so outside code that cleared the
                    // flag makes a held value read as unset.
                    return GetColumnValuesFieldSpecified;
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
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 6:
                if (fieldId == 12340846)
                {
                    // The cast throws InvalidCastException for a value of another type. Null
                    // passes through, stores null and still raises the flag.
                    GetColumnValues = (ReportColumnValueListNode)fieldValue;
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
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // Neither field of this class takes map entries here, so every id is passed to the base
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
    /// Names are matched case-sensitively and equal the property names; an unknown name is resolved
    /// by the base. The ids here have to stay in step with getFieldDef and getAllFields.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "GetColumnValues":
                return 12340846;
            case "Header":
                return 10079917;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 6:
                if (fieldId == 12340846)
                {
                    return new Fdef("GetColumnValues", PrimitiveType.class_, 12340846u, false, false);
                }
                break;
            case 7:
                if (fieldId == 10079917)
                {
                    return new Fdef("Header", PrimitiveType.class_, 10079917u, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Base fields are listed first, then this class's two; each entry has to match what
    /// getFieldDef returns for the same id.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("GetColumnValues", PrimitiveType.class_, 12340846u, false, false));
        allFields.Add(new Fdef("Header", PrimitiveType.class_, 10079917u, false, false));
        return allFields;
    }

    /// <summary>
    /// Mirrors the attributes declared on each property. For an owned id, an attribute kind not
    /// declared on it returns null without asking the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 6:
                if (fieldId == 12340846)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12340846L);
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
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the class-level attributes declared on this type; any other kind yields null, and
    /// the base is not consulted.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        return attributeName switch
        {
            AttributeEnum.ProtoContract => new ProtoContract(),
            AttributeEnum.ProtoClass => new ProtoClass(50333070L),
            AttributeEnum.SerializableAttribute => new SerializableAttribute(),
            AttributeEnum.XmlRootAttribute => new XmlRootAttribute("SRMReports_GetReportColumnValueReq")
            {
                Namespace = "",
                IsNullable = false
            },
            _ => null,
        };
    }
}
