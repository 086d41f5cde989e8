/*
 * Holds a report's heading layout: a list of column nodes and an integer column count, each paired
 * with a public flag that records whether it was assigned. Property setters raise the flag, and
 * the is...Set properties expose it read-only. Generic code can read and write the fields by
 * numeric id instead of by property. Ids are first bucketed by fieldId % 10 and then matched
 * exactly, and any id not owned here goes to ProcessingInfoBase. getNameToFieldId, getFieldDef and
 * getAllFields describe the fields so callers can move between names, ids and values.
 */
namespace SRMReportsMsg {
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
#pragma warning disable
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(50332851L)]
[System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportHeadingsNode", Namespace="", IsNullable=false)]
public class ReportHeadingsNode : ProcessingInfoBase {
    /// <summary>
    /// Backing list for Column, null until assigned; getFieldValue hands out an empty list in that
    /// case.
    /// </summary>
    private List<ReportHeadingsColumnNode> ColumnField;
    /// <summary>
    /// Raised by the Column setter even when the assigned list is null, and nothing here lowers it,
    /// so unsetting requires writing false directly.
    /// </summary>
    public bool ColumnFieldSpecified;
    /// <summary>
    /// Zero by default and per its DefaultValue attribute, so only columnsFieldSpecified tells an
    /// explicit 0 from an unset count.
    /// </summary>
    private int columnsField;
    public bool columnsFieldSpecified;
    
    /// <summary>
    /// With XmlElement on a list, XmlSerializer writes each item as its own repeated Column element
    /// with no wrapping element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("Column", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("SRMReportsMsg.ReportHeadingsColumnNode")]
    [XmlManagedMsg.ProtoMember(10731382L)]
    public List<ReportHeadingsColumnNode> Column {
        get {
            return this.ColumnField;
        }
        // Any assignment, including one made through setFieldValue, marks the field specified
        // regardless of the value.
        set {
            this.ColumnField = value;
            this.ColumnFieldSpecified = true;
        }
    }
    /// <summary>
    /// Mirrors ColumnFieldSpecified; the empty setter discards writes, so the flag changes only
    /// through Column or the public field.
    /// </summary>
    public bool isColumnSet {
        get { return ColumnFieldSpecified; }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=0)]
    [XmlManagedMsg.ProtoMember(10196957L)]
    public int columns {
        get {
            return this.columnsField;
        }
        set {
            this.columnsField = value;
            this.columnsFieldSpecified = true;
        }
    }
    public bool iscolumnsSet {
        get { return columnsFieldSpecified; }
        set {}
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("ReportHeadingsNode", "SRMReportsMsg", 50332851);
    }

	/// <summary>
	/// Returns the value through fieldValue and whether it was specified. Example: 10731382 % 10 =
	/// 2 reaches the Column branch, while an id whose remainder matches but whose value differs
	/// breaks out and is resolved by the base class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    { 
    switch (fieldId%10) {
        case 2:
            if (fieldId.Equals(10731382)) {
                // A null list yields a fresh empty list paired with false, even if the flag was
                // raised by assigning null.
                if (Column == null) { fieldValue = new List<ReportHeadingsColumnNode>();  return false; }
                else {
                    fieldValue = Column;
                    return ColumnFieldSpecified;
                }            
            }

        break;
        case 7:
            if (fieldId.Equals(10196957)) {
                fieldValue = columns;
                return columnsFieldSpecified;
            }

        break;
       } 
       // Reached for ids not owned here, including negative ids, whose negative remainder matches
       // no case.
       return base.getFieldValue(fieldId, ref fieldValue); 
    }

    /// <summary>
    /// Casts fieldValue to the field's type. A mismatched object throws InvalidCastException, and
    /// columns needs a boxed int exactly, so a boxed long or a null fails when unboxed.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue)
    { 
    switch (fieldId%10) {
        case 2:
            if (fieldId.Equals(10731382)) {
                Column = (List<ReportHeadingsColumnNode>)fieldValue;
                return;
            }

        break;
        case 7:
            if (fieldId.Equals(10196957)) {
                columns = (int)fieldValue;
                return;
            }

        break;
       }
       base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map-valued fields are declared here, so every id goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
    {
    switch (fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Gives a reader a new ReportHeadingsColumnNode to fill before adding it to Column; unknown
    /// ids return null without asking the base class.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
    switch (fieldId%10) {
        case 2:
            if (fieldId.Equals(10731382)) {
                return new ReportHeadingsColumnNode();
            }

        break;
        }
        return null;
    }

    public override System.Object getMapKeyInstance(int fieldId)
    {
    switch (fieldId%10) {
        }
        return null;
    }

    public override System.Object getMapValueInstance(int fieldId)
    {
    switch (fieldId%10) {
        }
        return null;
    }

    /// <summary>
    /// The string switch is case-sensitive, so a name differing only in case from these two goes to
    /// the base class.
    /// </summary>
    public override int getNameToFieldId(System.String fieldName)
    {
        switch (fieldName ) {
            case "Column": return 10731382;
            case "columns": return 10196957;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
    switch (fieldId%10) {
        case 2:
            if (fieldId.Equals(10731382)) {
                return new XmlManagedMsg.Fdef("Column", PrimitiveType.class_, 10731382, true, false);
            }

        break;
        case 7:
            if (fieldId.Equals(10196957)) {
                return new XmlManagedMsg.Fdef("columns", PrimitiveType.int_, 10196957, false, false);
            }

        break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's two fields to the base list; the fourth Fdef argument is true only for
    /// the list-valued Column.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> flds = base.getAllFields();
        flds.Add(new XmlManagedMsg.Fdef("columns", PrimitiveType.int_, 10196957, false, false));
        flds.Add(new XmlManagedMsg.Fdef("Column", PrimitiveType.class_, 10731382, true, false));
        return flds;
    }

    /// <summary>
    /// Rebuilds the attributes declared on each property. For a recognised id, an attribute kind
    /// that property does not declare returns null rather than falling through to the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId%10) {
            case 2:
            if (fieldId.Equals(10731382)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("SRMReportsMsg.ReportHeadingsColumnNode");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10731382L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("Column"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }return null;
            }

        break;
        case 7:
            if (fieldId.Equals(10196957)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute(){ defaultValue = (System.Object)0 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10196957L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }return null;
            }

        break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// ProtoClass 50332851 matches the id in getClassDef; unlisted attribute kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(50332851L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportHeadingsNode"){Namespace = "", IsNullable = false };
        }
        return null;
    }
}}
#pragma warning restore
