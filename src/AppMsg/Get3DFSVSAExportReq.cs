/*
 * Holds a request message with four optional attributes (clientId, opType, shareId, shareName). It
 * exposes them both as ordinary properties and through the field-id interface inherited from
 * ProcessingInfoBase. Each property setter stores the value and marks it specified, and the
 * generic accessors report that flag, so a field counts as present only once it has been assigned.
 * Id lookups branch first on the id's last decimal digit and then on the exact id. Any id not
 * declared here goes to the base class, so inherited fields stay reachable.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
/// <summary>
/// The class id 509087930 appears again in getClassDef and getClassAttribute, and all three must
/// stay equal for the class to be identified consistently.
/// </summary>
[Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(509087930L)]
[XmlRoot("App_Get3DFSVSAExportReq", Namespace = "", IsNullable = false)]
public class Get3DFSVSAExportReq : ProcessingInfoBase {

    private int clientIdField;

    /// <summary>
    /// Raised by the clientId setter and never cleared in this class, so a field assigned even to 0
    /// stays marked present.
    /// </summary>
    private bool clientIdFieldSpecified;

    private TDFSVSAExportOperation opTypeField;

    private bool opTypeFieldSpecified;

    private uint shareIdField;

    private bool shareIdFieldSpecified;

    private string shareNameField;

    private bool shareNameFieldSpecified;

    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(2438726L)]
    public int clientId {
        get {
            return this.clientIdField;
        }
        set {
            this.clientIdField = value;
            this.clientIdFieldSpecified = true;
        }
    }
    
    public bool isclientIdSet {
        get {
            return this.clientIdFieldSpecified;
        }
        // Assignments are discarded, like those of the other is...Set properties; the flag changes
        // only through the clientId setter.
        set {
        }
    }
    
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(12335291L)]
    public TDFSVSAExportOperation opType {
        get {
            return this.opTypeField;
        }
        set {
            this.opTypeField = value;
            this.opTypeFieldSpecified = true;
        }
    }
    
    public bool isopTypeSet {
        get {
            return this.opTypeFieldSpecified;
        }
        set {
        }
    }
    
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(7396698L)]
    public uint shareId {
        get {
            return this.shareIdField;
        }
        set {
            this.shareIdField = value;
            this.shareIdFieldSpecified = true;
        }
    }
    
    public bool isshareIdSet {
        get {
            return this.shareIdFieldSpecified;
        }
        set {
        }
    }
    
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(11613962L)]
    public string shareName {
        get {
            return this.shareNameField;
        }
        set {
            // A null string still marks shareName as specified, so "present but null" is distinct
            // from never assigned.
            this.shareNameField = value;
            this.shareNameFieldSpecified = true;
        }
    }
    
    public bool isshareNameSet {
        get {
            return this.shareNameFieldSpecified;
        }
        set {
        }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef(
            "Get3DFSVSAExportReq",
            "AppMsg",
            509087930);
    }
    
    /// <summary>
    /// Writes the current value into fieldValue and returns the specified flag; an unassigned field
    /// still yields its default (0, the enum's zero value or null) with false. Example: 12335291 %
    /// 10 is 1, so it enters case 1 and matches opType exactly. An id whose last digit matches but
    /// whose full value does not breaks out to the base call.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        case 1:
            switch (fieldId) {
            case 12335291:
                fieldValue = this.opType;
                return this.opTypeFieldSpecified;
            }
            break;
        case 2:
            switch (fieldId) {
            case 11613962:
                fieldValue = this.shareName;
                return this.shareNameFieldSpecified;
            }
            break;
        case 6:
            switch (fieldId) {
            case 2438726:
                fieldValue = this.clientId;
                return this.clientIdFieldSpecified;
            }
            break;
        case 8:
            switch (fieldId) {
            case 7396698:
                fieldValue = this.shareId;
                return this.shareIdFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Goes through the property setters so the specified flag is raised. The casts are unboxing
    /// conversions: a boxed long for clientId throws InvalidCastException, and null for clientId,
    /// shareId or opType throws NullReferenceException; none of them converts.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 1:
            switch (fieldId) {
            case 12335291:
                this.opType = ((AppMsg.TDFSVSAExportOperation)(fieldValue));
                return;
            }
            break;
        case 2:
            switch (fieldId) {
            case 11613962:
                this.shareName = ((string)(fieldValue));
                return;
            }
            break;
        case 6:
            switch (fieldId) {
            case 2438726:
                this.clientId = ((int)(fieldValue));
                return;
            }
            break;
        case 8:
            switch (fieldId) {
            case 7396698:
                this.shareId = ((uint)(fieldValue));
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No field in this request is a list or map, so the element, key and value factories return
    /// null for every id and do not consult the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        return null;
    }
    
    /// <summary>
    /// Matches the exact, case-sensitive property names; any other name is resolved by the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "clientId":
            return 2438726;
        case "opType":
            return 12335291;
        case "shareId":
            return 7396698;
        case "shareName":
            return 11613962;
        default:
            return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// The fifth constructor argument is true only for opType, the enum field. These definitions
    /// duplicate the ones in getAllFields and must match them.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 1:
            switch (fieldId) {
            case 12335291:
                return new XmlManagedMsg.Fdef(
                    "opType",
                    XmlManagedMsg.PrimitiveType.enum_,
                    12335291u,
                    false,
                    true);
            }
            break;
        case 2:
            switch (fieldId) {
            case 11613962:
                return new XmlManagedMsg.Fdef(
                    "shareName",
                    XmlManagedMsg.PrimitiveType.string_,
                    11613962u,
                    false,
                    false);
            }
            break;
        case 6:
            switch (fieldId) {
            case 2438726:
                return new XmlManagedMsg.Fdef(
                    "clientId",
                    XmlManagedMsg.PrimitiveType.int_,
                    2438726u,
                    false,
                    false);
            }
            break;
        case 8:
            switch (fieldId) {
            case 7396698:
                return new XmlManagedMsg.Fdef(
                    "shareId",
                    XmlManagedMsg.PrimitiveType.uint_,
                    7396698u,
                    false,
                    false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    
    public override List<Fdef> getAllFields() {
        // Starts from the inherited field list and appends these four definitions in declaration
        // order, so base fields come first.
        var l_field_list = base.getAllFields();
        l_field_list.Add(new XmlManagedMsg.Fdef(
                    "clientId",
                    XmlManagedMsg.PrimitiveType.int_,
                    2438726u,
                    false,
                    false));
        l_field_list.Add(new XmlManagedMsg.Fdef(
                    "opType",
                    XmlManagedMsg.PrimitiveType.enum_,
                    12335291u,
                    false,
                    true));
        l_field_list.Add(new XmlManagedMsg.Fdef(
                    "shareId",
                    XmlManagedMsg.PrimitiveType.uint_,
                    7396698u,
                    false,
                    false));
        l_field_list.Add(new XmlManagedMsg.Fdef(
                    "shareName",
                    XmlManagedMsg.PrimitiveType.string_,
                    11613962u,
                    false,
                    false));
        return l_field_list;
    }
    
    /// <summary>
    /// Rebuilds the attributes declared on each property. A known field asked for an attribute kind
    /// it does not carry returns null rather than falling through to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 1:
            switch (fieldId) {
            case 12335291:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(12335291L);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 2:
            switch (fieldId) {
            case 11613962:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(11613962L);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 6:
            switch (fieldId) {
            case 2438726:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(2438726L);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 8:
            switch (fieldId) {
            case 7396698:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(7396698L);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(509087930L);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("App_Get3DFSVSAExportReq") {
                Namespace = "",
                    IsNullable = false};
        // StoredProcedureAttribute has no counterpart on the class declaration; this method is the
        // only place that supplies the procedure name.
        case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
            return new XmlManagedMsg.StoredProcedureAttribute() {
                name = "APPGet3DFSVSAExports"};
        }
        // Unlisted attribute kinds return null without asking the base class.
        return null;
    }

    /// <summary>
    /// Leaves every field at its default and every specified flag false, so a new request reports
    /// no fields as set.
    /// </summary>
    public Get3DFSVSAExportReq() {
    }
}
}
