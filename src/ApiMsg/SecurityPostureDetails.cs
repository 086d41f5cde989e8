/*
 * Holds an integer companyId, a list of SecurityParameterGroup entries under securityCategories,
 * and an optional GenericResp error element. As in the other two classes, property setters raise
 * Specified flags and the field-ID methods dispatch on fieldId % 10 before comparing the full ID,
 * passing unknown IDs to ProcessingInfoBase. getElementInstance creates SecurityParameterGroup
 * items for securityCategories, and each group in turn creates SecurityParameterDetails for its
 * own list, forming a three-level tree. The error and list fields are returned by getFieldValue as
 * new empty objects when null, so callers there never see null.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

namespace ApiMsg
{
/// <summary>
/// The root element name and ProtoClass ID are repeated in getClassAttribute and getClassDef; keep
/// all three in step.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "Api_SecurityPostureDetails")]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1981345754)]
public class SecurityPostureDetails : global::ProcessingInfoBase {

    /// <summary>
    /// Reads as 0 until set; use iscompanyIdSet to tell an assigned 0 from the default.
    /// </summary>
    private int companyIdField;

    private bool companyIdFieldSpecified;

    /// <summary>
    /// Null until assigned; no code here creates and stores a list.
    /// </summary>
    private System.Collections.Generic.List<SecurityParameterGroup> securityCategoriesField;

    private bool securityCategoriesFieldSpecified;

    /// <summary>
    /// Null until assigned.
    /// </summary>
    private GenericResp errorField;

    private bool errorFieldSpecified;

    /// <summary>
    /// companyId is the one XML attribute of this class; the other two fields are child elements.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13245048)]
    public int companyId {
        get {
            return this.companyIdField;
        }
        set {
            this.companyIdField = value;
            this.companyIdFieldSpecified = true;
        }
    }

    public bool iscompanyIdSet {
        get {
            return this.companyIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Each group is written as its own "securityCategories" element directly under the root, with
    /// no wrapping element, because XmlElementAttribute is applied to a List.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("securityCategories", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("ApiMsg.SecurityParameterGroup")]
    [XmlManagedMsg.ProtoMember(7309692)]
    public System.Collections.Generic.List<SecurityParameterGroup> securityCategories {
        get {
            return this.securityCategoriesField;
        }
        set {
            this.securityCategoriesField = value;
            this.securityCategoriesFieldSpecified = true;
        }
    }

    public bool issecurityCategoriesSet {
        get {
            return this.securityCategoriesFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Optional child element, written without a namespace.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12898824)]
    public GenericResp error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }

    /// <summary>
    /// True after any assignment through the error setter, null included; this setter ignores its
    /// value.
    /// </summary>
    public bool iserrorSet {
        get {
            return this.errorFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("SecurityPostureDetails", "ApiMsg", 1981345754 );
    }

    /// <summary>
    /// The dispatch digits here are 2 for securityCategories (7309692), 4 for error (12898824) and
    /// 8 for companyId (13245048). Both reference fields return a new empty object and false when
    /// null. As in SecurityParameterGroup, an assigned null therefore reads as unset even though
    /// its flag is true.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId == 7309692) {
                    if (this.securityCategories == null) {
                        fieldValue = new System.Collections.Generic.List<SecurityParameterGroup>();
                        return false;
                    }
                    else {
                        fieldValue = this.securityCategories;
                        return this.securityCategoriesFieldSpecified;
                    }
                } else {
                    break;
                }
            case 4:
                if (fieldId == 12898824) {
                    if (this.error == null) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    else {
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                } else {
                    break;
                }
            case 8:
                if (fieldId == 13245048) {
                    fieldValue = this.companyId;
                    return this.companyIdFieldSpecified;
                } else {
                    break;
                }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// A null or non-int value for companyId throws on unboxing. A null list or error is stored and
    /// marks the field set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId == 7309692) {
                    this.securityCategories = ((System.Collections.Generic.List<SecurityParameterGroup>) (fieldValue));
                    return;
                } else {
                    break;
                }
            case 4:
                if (fieldId == 12898824) {
                    this.error = ((ApiMsg.GenericResp) (fieldValue));
                    return;
                } else {
                    break;
                }
            case 8:
                if (fieldId == 13245048) {
                    this.companyId = ((int) (fieldValue));
                    return;
                } else {
                    break;
                }
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields, so the call always goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a new SecurityParameterGroup for the securityCategories ID; all other IDs give null
    /// without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId == 7309692) {
                    return new SecurityParameterGroup();
                } else {
                    break;
                }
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
    /// Case-sensitive name lookup; unlisted names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
            case "companyId":
                return 13245048;
            case "securityCategories":
                return 7309692;
            case "error":
                return 12898824;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// securityCategories, the list, is the only field here with true as its fourth Fdef argument.
    /// These descriptions must match those built separately in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId == 7309692) {
                    return new XmlManagedMsg.Fdef("securityCategories", XmlManagedMsg.PrimitiveType.class_, 7309692u, true, false);
                } else {
                    break;
                }
            case 4:
                if (fieldId == 12898824) {
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false);
                } else {
                    break;
                }
            case 8:
                if (fieldId == 13245048) {
                    return new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.int_, 13245048u, false, false);
                } else {
                    break;
                }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Inherited fields first, then this class's three in declaration order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.int_, 13245048u, false, false));
        fields.Add(new XmlManagedMsg.Fdef("securityCategories", XmlManagedMsg.PrimitiveType.class_, 7309692u, true, false));
        fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false));
        return fields;
    }

    /// <summary>
    /// companyId answers XmlAttributeAttribute, while securityCategories and error answer
    /// XmlElementAttribute; only securityCategories answers ListAttribute. An unsupported kind for
    /// a known ID returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId == 7309692) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) {
                        return new XmlManagedMsg.ListAttribute("ApiMsg.SecurityParameterGroup");
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(7309692);
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                        // The explicit name keeps each list item's element called
                        // "securityCategories", as on the property.
                        System.Xml.Serialization.XmlElementAttribute ret = new System.Xml.Serialization.XmlElementAttribute("securityCategories");
                        ret.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return ret;
                    }
                    else {
                        return null;
                    }
                } else {
                    break;
                }
            case 4:
                if (fieldId == 12898824) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(12898824);
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                        System.Xml.Serialization.XmlElementAttribute ret = new System.Xml.Serialization.XmlElementAttribute();
                        ret.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return ret;
                    }
                    else {
                        return null;
                    }
                } else {
                    break;
                }
            case 8:
                if (fieldId == 13245048) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(13245048);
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
    /// Rebuilds the four class-level attributes from the declaration; any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)
        {
            return new XmlManagedMsg.ProtoContract();
        }
        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)
        {
            return new XmlManagedMsg.ProtoClass(1981345754);
        }
        if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
        {
            return new System.SerializableAttribute();
        }
        if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)
        {
            System.Xml.Serialization.XmlRootAttribute ret = new System.Xml.Serialization.XmlRootAttribute();
            ret.ElementName = "Api_SecurityPostureDetails";
            ret.Namespace = "";
            ret.IsNullable = false;
            return ret;
        }
        return null;
    }
}
}
