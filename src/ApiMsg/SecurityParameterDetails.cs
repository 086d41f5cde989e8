/*
 * Stores one security parameter record as the string fields active, recommendation, paramName,
 * currentSetting and remarks, the int paramId and the SecurityParamStatus status. The record is
 * reachable in two ways: through ordinary properties for XmlSerializer, and through integer field
 * IDs for the XmlManagedMsg layer. Each property setter stores its value and raises a matching
 * Specified flag, and the is...Set properties read that flag so a caller can tell an assigned
 * value from a default. The ID-based methods switch on fieldId % 10, then compare the full ID, and
 * pass any ID they do not match to ProcessingInfoBase. Every field ID is repeated in its
 * ProtoMember attribute and in each of those methods, so all copies must stay equal.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

namespace ApiMsg
{
/// <summary>
/// The XmlRoot element name and the ProtoClass ID on this class are rebuilt by hand in
/// getClassAttribute, and the same ID is passed to the Cdef in getClassDef. Changing one of them
/// without the others makes the attribute view and the method view of the class disagree.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "Api_SecurityParameterDetails")]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1990751705)]
public class SecurityParameterDetails : global::ProcessingInfoBase {

    /// <summary>
    /// Backing value for active; null until assigned.
    /// </summary>
    private string activeField;

    /// <summary>
    /// Becomes true on the first assignment through the active setter, even if the value assigned
    /// is null. No code in this class sets it back to false.
    /// </summary>
    private bool activeFieldSpecified;

    private string recommendationField;

    private bool recommendationFieldSpecified;

    private string paramNameField;

    private bool paramNameFieldSpecified;

    private string currentSettingField;

    private bool currentSettingFieldSpecified;

    /// <summary>
    /// Defaults to 0, so an unassigned paramId and an assigned 0 can only be told apart through
    /// paramIdFieldSpecified.
    /// </summary>
    private int paramIdField;

    private bool paramIdFieldSpecified;

    private string remarksField;

    private bool remarksFieldSpecified;

    /// <summary>
    /// Holds the enum's default (numeric 0) until assigned; statusFieldSpecified records whether it
    /// was set.
    /// </summary>
    private SecurityParamStatus statusField;

    private bool statusFieldSpecified;

    /// <summary>
    /// Written as an XML attribute. The ProtoMember ID 3112710 must match the ID used for active in
    /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
    /// getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3112710)]
    public string active {
        get {
            return this.activeField;
        }
        // Assigning any value, null included, marks the field as specified.
        set {
            this.activeField = value;
            this.activeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether active was ever assigned. The setter discards its value, so the flag changes
    /// only through the active setter.
    /// </summary>
    public bool isactiveSet {
        get {
            return this.activeFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11550649)]
    public string recommendation {
        get {
            return this.recommendationField;
        }
        set {
            this.recommendationField = value;
            this.recommendationFieldSpecified = true;
        }
    }

    public bool isrecommendationSet {
        get {
            return this.recommendationFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(7600312)]
    public string paramName {
        get {
            return this.paramNameField;
        }
        set {
            this.paramNameField = value;
            this.paramNameFieldSpecified = true;
        }
    }

    public bool isparamNameSet {
        get {
            return this.paramNameFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10190487)]
    public string currentSetting {
        get {
            return this.currentSettingField;
        }
        set {
            this.currentSettingField = value;
            this.currentSettingFieldSpecified = true;
        }
    }

    public bool iscurrentSettingSet {
        get {
            return this.currentSettingFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// An int attribute whose unset value reads as 0; check isparamIdSet before treating 0 as real
    /// data.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11809416)]
    public int paramId {
        get {
            return this.paramIdField;
        }
        set {
            this.paramIdField = value;
            this.paramIdFieldSpecified = true;
        }
    }

    public bool isparamIdSet {
        get {
            return this.paramIdFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(896243)]
    public string remarks {
        get {
            return this.remarksField;
        }
        set {
            this.remarksField = value;
            this.remarksFieldSpecified = true;
        }
    }

    public bool isremarksSet {
        get {
            return this.remarksFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Enum attribute; getFieldDef describes it as enum_ and is the only field here with true as
    /// its last Fdef argument.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13488114)]
    public SecurityParamStatus status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
            this.statusFieldSpecified = true;
        }
    }

    public bool isstatusSet {
        get {
            return this.statusFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Identifies the class to XmlManagedMsg by name, namespace and the class ID that also appears
    /// in the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("SecurityParameterDetails", "ApiMsg", 1990751705 );
    }

    /// <summary>
    /// Writes the current value of the field with this ID into fieldValue and returns its Specified
    /// flag. A false return still writes a value, for example null for an unset string or 0 for an
    /// unset paramId. Any ID not matched here goes to ProcessingInfoBase, so fields declared there
    /// stay reachable.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last decimal digit narrows the choice before the full comparison. For example,
        // 13488114 % 10 is 4, so only the status check runs. Each digit used here belongs to one
        // field, so a new ID whose last digit is already taken must be compared inside that
        // existing case. A negative ID gives a negative remainder, matches no case and reaches the
        // base class.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 3112710) {
                    fieldValue = this.active;
                    return this.activeFieldSpecified;
                } else {
                    // Same last digit but a different ID: leave the switch and let the base class
                    // handle it.
                    break;
                }
            case 2:
                if (fieldId == 7600312) {
                    fieldValue = this.paramName;
                    return this.paramNameFieldSpecified;
                } else {
                    break;
                }
            case 3:
                if (fieldId == 896243) {
                    fieldValue = this.remarks;
                    return this.remarksFieldSpecified;
                } else {
                    break;
                }
            case 4:
                if (fieldId == 13488114) {
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                } else {
                    break;
                }
            case 6:
                if (fieldId == 11809416) {
                    fieldValue = this.paramId;
                    return this.paramIdFieldSpecified;
                } else {
                    break;
                }
            case 7:
                if (fieldId == 10190487) {
                    fieldValue = this.currentSetting;
                    return this.currentSettingFieldSpecified;
                } else {
                    break;
                }
            case 9:
                if (fieldId == 11550649) {
                    fieldValue = this.recommendation;
                    return this.recommendationFieldSpecified;
                } else {
                    break;
                }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public property, so the matching Specified flag is raised as a side
    /// effect. The cast must fit the field. A non-string passed for a string field throws
    /// InvalidCastException, and null passed for paramId or status throws NullReferenceException
    /// when unboxed. A null string is accepted and still marks its field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 3112710) {
                    this.active = ((string) (fieldValue));
                    return;
                } else {
                    break;
                }
            case 2:
                if (fieldId == 7600312) {
                    this.paramName = ((string) (fieldValue));
                    return;
                } else {
                    break;
                }
            case 3:
                if (fieldId == 896243) {
                    this.remarks = ((string) (fieldValue));
                    return;
                } else {
                    break;
                }
            case 4:
                if (fieldId == 13488114) {
                    this.status = ((ApiMsg.SecurityParamStatus) (fieldValue));
                    return;
                } else {
                    break;
                }
            case 6:
                if (fieldId == 11809416) {
                    this.paramId = ((int) (fieldValue));
                    return;
                } else {
                    break;
                }
            case 7:
                if (fieldId == 10190487) {
                    this.currentSetting = ((string) (fieldValue));
                    return;
                } else {
                    break;
                }
            case 9:
                if (fieldId == 11550649) {
                    this.recommendation = ((string) (fieldValue));
                    return;
                } else {
                    break;
                }
        }
        // IDs not handled by this class are passed on, not ignored.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field of this class is a map, so the empty switch never matches and every call goes to
    /// the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No field here is a list, so there is no element type to create. Every ID yields null, and
    /// unlike getFieldValue this method does not consult the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// No map fields, so there is no key type; null for every ID, without asking the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Same as getMapKeyInstance, for map value types.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to its field ID using C#'s ordinal, case-sensitive string switch, so
    /// "Active" would fall through to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
            case "active":
                return 3112710;
            case "recommendation":
                return 11550649;
            case "paramName":
                return 7600312;
            case "currentSetting":
                return 10190487;
            case "paramId":
                return 11809416;
            case "remarks":
                return 896243;
            case "status":
                return 13488114;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Builds a field description from the name, primitive kind and ID. These must agree with the
    /// matching entry in getAllFields, which constructs the same Fdef values separately.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 3112710) {
                    return new XmlManagedMsg.Fdef("active", XmlManagedMsg.PrimitiveType.string_, 3112710u, false, false);
                } else {
                    break;
                }
            case 2:
                if (fieldId == 7600312) {
                    return new XmlManagedMsg.Fdef("paramName", XmlManagedMsg.PrimitiveType.string_, 7600312u, false, false);
                } else {
                    break;
                }
            case 3:
                if (fieldId == 896243) {
                    return new XmlManagedMsg.Fdef("remarks", XmlManagedMsg.PrimitiveType.string_, 896243u, false, false);
                } else {
                    break;
                }
            case 4:
                if (fieldId == 13488114) {
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114u, false, true);
                } else {
                    break;
                }
            case 6:
                if (fieldId == 11809416) {
                    return new XmlManagedMsg.Fdef("paramId", XmlManagedMsg.PrimitiveType.int_, 11809416u, false, false);
                } else {
                    break;
                }
            case 7:
                if (fieldId == 10190487) {
                    return new XmlManagedMsg.Fdef("currentSetting", XmlManagedMsg.PrimitiveType.string_, 10190487u, false, false);
                } else {
                    break;
                }
            case 9:
                if (fieldId == 11550649) {
                    return new XmlManagedMsg.Fdef("recommendation", XmlManagedMsg.PrimitiveType.string_, 11550649u, false, false);
                } else {
                    break;
                }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list, so inherited fields come first. It then appends this
    /// class's seven fields in declaration order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("active", XmlManagedMsg.PrimitiveType.string_, 3112710u, false, false));
        fields.Add(new XmlManagedMsg.Fdef("recommendation", XmlManagedMsg.PrimitiveType.string_, 11550649u, false, false));
        fields.Add(new XmlManagedMsg.Fdef("paramName", XmlManagedMsg.PrimitiveType.string_, 7600312u, false, false));
        fields.Add(new XmlManagedMsg.Fdef("currentSetting", XmlManagedMsg.PrimitiveType.string_, 10190487u, false, false));
        fields.Add(new XmlManagedMsg.Fdef("paramId", XmlManagedMsg.PrimitiveType.int_, 11809416u, false, false));
        fields.Add(new XmlManagedMsg.Fdef("remarks", XmlManagedMsg.PrimitiveType.string_, 896243u, false, false));
        fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114u, false, true));
        return fields;
    }

    /// <summary>
    /// Rebuilds the attributes declared on each property: ProtoMember carrying the field's ID, or a
    /// plain XmlAttributeAttribute. For a known field, any other attribute kind returns null
    /// without asking the base class; unknown IDs still go to the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 3112710) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(3112710);
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else {
                        return null;
                    }
                } else {
                    break;
                }
            case 2:
                if (fieldId == 7600312) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(7600312);
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else {
                        return null;
                    }
                } else {
                    break;
                }
            case 3:
                if (fieldId == 896243) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(896243);
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else {
                        return null;
                    }
                } else {
                    break;
                }
            case 4:
                if (fieldId == 13488114) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(13488114);
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else {
                        return null;
                    }
                } else {
                    break;
                }
            case 6:
                if (fieldId == 11809416) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(11809416);
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else {
                        return null;
                    }
                } else {
                    break;
                }
            case 7:
                if (fieldId == 10190487) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(10190487);
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else {
                        return null;
                    }
                } else {
                    break;
                }
            case 9:
                if (fieldId == 11550649) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(11550649);
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else {
                        return null;
                    }
                } else {
                    break;
                }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns a new instance of one of the four class-level attributes, with the same values as
    /// those on the class declaration; any other kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)
        {
            return new XmlManagedMsg.ProtoContract();
        }
        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)
        {
            return new XmlManagedMsg.ProtoClass(1990751705);
        }
        if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
        {
            return new System.SerializableAttribute();
        }
        if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)
        {
            // ElementName, Namespace and IsNullable mirror the XmlRootAttribute on the class, so
            // edit both together.
            System.Xml.Serialization.XmlRootAttribute ret = new System.Xml.Serialization.XmlRootAttribute();
            ret.ElementName = "Api_SecurityParameterDetails";
            ret.Namespace = "";
            ret.IsNullable = false;
            return ret;
        }
        return null;
    }
}
}
