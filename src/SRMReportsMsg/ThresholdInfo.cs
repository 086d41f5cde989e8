/*
 * Holds a report threshold record: a filter string, report id and name, a name, a report type id
 * and type name, and an unsigned enabled value. Each is exposed as a property and through a
 * numeric field id. Every setter raises its own specified flag, which getFieldValue returns so
 * callers can tell an assigned value from a default. Id-based methods switch on the id modulo 10,
 * compare full ids where several share a last digit, and pass anything unmatched to
 * ProcessingInfoBase. The metadata methods rebuild the declared attributes, so both must change
 * together.
 */
namespace SRMReportsMsg {
using System.Xml;
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.Runtime;
using XmlManagedMsg;




[System.Xml.Serialization.XmlRootAttribute("SRMReports_ThresholdInfo", Namespace="", IsNullable=false)]
[Serializable()]
[ProtoContract()]
[ProtoClass(50331706)]
public class ThresholdInfo : ProcessingInfoBase {

    private string thresholdReportFilterField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15025623)]
    public string thresholdReportFilter {
        get {
            return this.thresholdReportFilterField;
        }
        set {
            this.thresholdReportFilterField = value;
            thresholdReportFilterFieldSpecified = true;
        }
    }

    /// <summary>
    /// Raised by any assignment through thresholdReportFilter, null included, so a specified string
    /// may still be null. Only a direct write to this public field lowers it.
    /// </summary>
    public bool thresholdReportFilterFieldSpecified;

    public bool isthresholdReportFilterSet {
        get { return thresholdReportFilterFieldSpecified; }
        // Writes to this property are discarded; the flag follows the setter or the public field.
        set {}
    }
    /// <summary>
    /// GetRSReportColumnResp uses the same field id 9167215 with a uint, but here reportId is a
    /// signed int.
    /// </summary>
    private int reportIdField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9167215)]
    public int reportId {
        get {
            return this.reportIdField;
        }
        set {
            this.reportIdField = value;
            reportIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Assigning zero still raises the flag, which is how getFieldValue tells an explicit zero from
    /// the default.
    /// </summary>
    public bool reportIdFieldSpecified;

    public bool isreportIdSet {
        get { return reportIdFieldSpecified; }
        set {}
    }
    private string reportNameField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1804767)]
    public string reportName {
        get {
            return this.reportNameField;
        }
        set {
            this.reportNameField = value;
            reportNameFieldSpecified = true;
        }
    }

    /// <summary>
    /// As with the other string flags, assigning null still raises it, so a specified reportName
    /// can be null.
    /// </summary>
    public bool reportNameFieldSpecified;

    public bool isreportNameSet {
        get { return reportNameFieldSpecified; }
        set {}
    }
    private string nameField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3373707)]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            nameFieldSpecified = true;
        }
    }

    /// <summary>
    /// Raised by any assignment through name; only a direct write lowers it.
    /// </summary>
    public bool nameFieldSpecified;

    public bool isnameSet {
        get { return nameFieldSpecified; }
        set {}
    }
    private int reportTypeIdField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15809609)]
    public int reportTypeId {
        get {
            return this.reportTypeIdField;
        }
        set {
            this.reportTypeIdField = value;
            reportTypeIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Assigning zero still raises this flag.
    /// </summary>
    public bool reportTypeIdFieldSpecified;

    public bool isreportTypeIdSet {
        get { return reportTypeIdFieldSpecified; }
        set {}
    }
    private string reportTypeNameField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9803321)]
    public string reportTypeName {
        get {
            return this.reportTypeNameField;
        }
        set {
            this.reportTypeNameField = value;
            reportTypeNameFieldSpecified = true;
        }
    }

    public bool reportTypeNameFieldSpecified;

    public bool isreportTypeNameSet {
        get { return reportTypeNameFieldSpecified; }
        set {}
    }
    /// <summary>
    /// Stored as an unsigned number, not a bool; nothing in this class reads particular values of
    /// it.
    /// </summary>
    private uint enabledField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1018689)]
    public uint enabled {
        get {
            return this.enabledField;
        }
        set {
            this.enabledField = value;
            enabledFieldSpecified = true;
        }
    }

    /// <summary>
    /// Raised by every assignment through enabled, zero included.
    /// </summary>
    public bool enabledFieldSpecified;

    public bool isenabledSet {
        get { return enabledFieldSpecified; }
        set {}
    }
    public override Cdef getClassDef() {
        // 50331706 must match the ProtoClass number on the class and the one in getClassAttribute.
        return new Cdef("ThresholdInfo", "SRMReportsMsg", 50331706);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Last digits spread the seven ids over five cases: 9803321 ends in 1 and 15025623 in 3.
        // 9167215 ends in 5, 1804767 and 3373707 both end in 7, and 15809609 and 1018689 both end
        // in 9.
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 9803321) {
                fieldValue = this.reportTypeName;
                return this.reportTypeNameFieldSpecified;
            }
            break;
        case 3:
            if (fieldId == 15025623) {
                fieldValue = this.thresholdReportFilter;
                return this.thresholdReportFilterFieldSpecified;
            }
            break;
        case 5:
            if (fieldId == 9167215) {
                // The int is boxed as int, so callers must unbox the result as int, not as the
                // uint GetRSReportColumnResp returns for the same id.
                fieldValue = this.reportId;
                return this.reportIdFieldSpecified;
            }
            break;
        case 7:
            // Two fields share this case, so the full id decides between reportName and name. An
            // id ending in 7 that matches neither goes to the base class.
            if (fieldId == 1804767) {
                // String values are returned as stored, so a specified field can still hand back
                // null.
                fieldValue = this.reportName;
                return this.reportNameFieldSpecified;
            } else if (fieldId == 3373707) {
                fieldValue = this.name;
                return this.nameFieldSpecified;
            }
            break;
        case 9:
            // reportTypeId and enabled share the last digit 9 and are separated by the full
            // comparison.
            if (fieldId == 15809609) {
                fieldValue = this.reportTypeId;
                return this.reportTypeIdFieldSpecified;
            } else if (fieldId == 1018689) {
                // Boxed as uint, so callers must unbox it as uint.
                fieldValue = this.enabled;
                return this.enabledFieldSpecified;
            }
            break;
        }
        // No field here has an id ending in 0, 2, 4, 6 or 8, so such ids always reach the base
        // class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 9803321) {
                // A string cast accepts null, which is stored and still marks the field specified;
                // a non-string value throws InvalidCastException.
                this.reportTypeName = (string)fieldValue;
                return;
            }
            break;
        case 3:
            if (fieldId == 15025623) {
                this.thresholdReportFilter = (string)fieldValue;
                return;
            }
            break;
        case 5:
            if (fieldId == 9167215) {
                // Unboxing needs a boxed int exactly, so a boxed uint, such as the reportId of a
                // GetRSReportColumnResp, throws InvalidCastException. A null value throws
                // NullReferenceException.
                this.reportId = (int)fieldValue;
                return;
            }
            break;
        case 7:
            if (fieldId == 1804767) {
                this.reportName = (string)fieldValue;
                return;
            } else if (fieldId == 3373707) {
                this.name = (string)fieldValue;
                return;
            }
            break;
        case 9:
            if (fieldId == 15809609) {
                this.reportTypeId = (int)fieldValue;
                return;
            } else if (fieldId == 1018689) {
                // Needs a boxed uint exactly; a boxed int here throws InvalidCastException.
                this.enabled = (uint)fieldValue;
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        // No map fields are declared, so every call reaches the base class.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        // No field here is a list, so null is returned for every id without asking the base class.
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName) {
        // Names are matched case-sensitively against the property names; an unknown name is
        // resolved by the base class.
        switch (fieldName) {
        case "thresholdReportFilter":
            return 15025623;
        case "reportId":
            return 9167215;
        case "reportName":
            return 1804767;
        case "name":
            return 3373707;
        case "reportTypeId":
            return 15809609;
        case "reportTypeName":
            return 9803321;
        case "enabled":
            return 1018689;
        default:
            return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId) {
        // Each definition repeats the type of the matching property: string_ for strings, int_ for
        // int and uint_ for uint.
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 9803321) {
                return new Fdef("reportTypeName", PrimitiveType.string_, 9803321, false, false);
            }
            break;
        case 3:
            if (fieldId == 15025623) {
                return new Fdef("thresholdReportFilter", PrimitiveType.string_, 15025623, false, false);
            }
            break;
        case 5:
            if (fieldId == 9167215) {
                return new Fdef("reportId", PrimitiveType.int_, 9167215, false, false);
            }
            break;
        case 7:
            if (fieldId == 1804767) {
                return new Fdef("reportName", PrimitiveType.string_, 1804767, false, false);
            } else if (fieldId == 3373707) {
                return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
            }
            break;
        case 9:
            if (fieldId == 15809609) {
                return new Fdef("reportTypeId", PrimitiveType.int_, 15809609, false, false);
            } else if (fieldId == 1018689) {
                return new Fdef("enabled", PrimitiveType.uint_, 1018689, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
        // Appends the seven fields in declaration order after the base class's definitions; each
        // entry must match the one getFieldDef returns for its id.
        var res = base.getAllFields();
        res.Add(new Fdef("thresholdReportFilter", PrimitiveType.string_, 15025623, false, false));
        res.Add(new Fdef("reportId", PrimitiveType.int_, 9167215, false, false));
        res.Add(new Fdef("reportName", PrimitiveType.string_, 1804767, false, false));
        res.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
        res.Add(new Fdef("reportTypeId", PrimitiveType.int_, 15809609, false, false));
        res.Add(new Fdef("reportTypeName", PrimitiveType.string_, 9803321, false, false));
        res.Add(new Fdef("enabled", PrimitiveType.uint_, 1018689, false, false));
        return res;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        // Every field here is an XML attribute whose proto member number equals its field id. A
        // known field asked for any other attribute gets null instead of a base-class answer.
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 9803321) {
                switch (attributeName) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(9803321);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 3:
            if (fieldId == 15025623) {
                switch (attributeName) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(15025623);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 5:
            if (fieldId == 9167215) {
                switch (attributeName) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(9167215);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 7:
            if (fieldId == 1804767) {
                switch (attributeName) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(1804767);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            } else if (fieldId == 3373707) {
                switch (attributeName) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(3373707);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 9:
            if (fieldId == 15809609) {
                switch (attributeName) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(15809609);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            } else if (fieldId == 1018689) {
                switch (attributeName) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(1018689);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        // Only the four class-level attributes are recognised; any other name returns null without
        // consulting the base class.
        switch (attributeName) {
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass(50331706);
        case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ThresholdInfo") { Namespace="", IsNullable=false };
        }
        return null;
    }
}
}
