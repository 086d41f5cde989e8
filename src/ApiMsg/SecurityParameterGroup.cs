/*
 * Groups security parameters under one SecurityCategory value and exposes the group to
 * XmlManagedMsg by field ID as well as through properties. It follows the pattern of
 * SecurityParameterDetails: each setter raises a Specified flag, the ID methods dispatch on
 * fieldId % 10 and then compare the full ID, and unmatched IDs go to ProcessingInfoBase. The
 * parameter list is the only field with an element type, and getElementInstance supplies its items
 * as new SecurityParameterDetails objects. For the two reference fields, getFieldValue hands back
 * a new empty object instead of null.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using CvEntitiesMsg;

namespace ApiMsg
{
/// <summary>
/// One category of security parameters. It holds the category as an attribute, an optional briviLor
/// child element, and repeated parameter child elements, each an Api_SecurityParameterDetails.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "Api_SecurityParameterGroup")]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1981445078)]
public class SecurityParameterGroup : global::ProcessingInfoBase {

    /// <summary>
    /// Optional child element; null until assigned.
    /// </summary>
    private CvEntitiesMsg.BriviLorEntity briviLorField;

    private bool briviLorFieldSpecified;

    /// <summary>
    /// Null until assigned. No code here creates and stores a list, so a caller must assign one
    /// before adding items.
    /// </summary>
    private System.Collections.Generic.List<SecurityParameterDetails> parameterField;

    private bool parameterFieldSpecified;

    /// <summary>
    /// Holds the enum default (numeric 0) until set; categoryFieldSpecified tells the two apart.
    /// </summary>
    private SecurityCategory categoryField;

    private bool categoryFieldSpecified;

    /// <summary>
    /// Written as a child element without a namespace (Unqualified form).
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(542350)]
    public CvEntitiesMsg.BriviLorEntity briviLor {
        get {
            return this.briviLorField;
        }
        set {
            this.briviLorField = value;
            this.briviLorFieldSpecified = true;
        }
    }

    public bool isbriviLorSet {
        get {
            return this.briviLorFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Because XmlElementAttribute is applied to a List, XmlSerializer writes each item as its own
    /// "parameter" element directly inside the group, with no wrapping element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("parameter", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("ApiMsg.SecurityParameterDetails")]
    [XmlManagedMsg.ProtoMember(8303529)]
    public System.Collections.Generic.List<SecurityParameterDetails> parameter {
        get {
            return this.parameterField;
        }
        // Stores the caller's list reference, so later changes to that list are seen through this
        // property.
        set {
            this.parameterField = value;
            this.parameterFieldSpecified = true;
        }
    }

    /// <summary>
    /// True after any assignment through the parameter setter, including null; the setter here
    /// discards its value.
    /// </summary>
    public bool isparameterSet {
        get {
            return this.parameterFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The category is written as an XML attribute on the group element.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(179454)]
    public SecurityCategory category {
        get {
            return this.categoryField;
        }
        set {
            this.categoryField = value;
            this.categoryFieldSpecified = true;
        }
    }

    public bool iscategorySet {
        get {
            return this.categoryFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The class ID passed here is the same one given in the ProtoClass attribute and in
    /// getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("SecurityParameterGroup", "ApiMsg", 1981445078 );
    }

    /// <summary>
    /// For briviLor and parameter, a null field yields a new empty object and a false return, so
    /// callers of this method never receive null for these two. The object returned is not stored
    /// in the field, so changes made to it are lost.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 542350) {
                    // Checked before the Specified flag. An explicitly assigned null is still
                    // reported as unset here, even though isbriviLorSet is true.
                    if (this.briviLor == null) {
                        fieldValue = new CvEntitiesMsg.BriviLorEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.briviLor;
                        return this.briviLorFieldSpecified;
                    }
                } else {
                    break;
                }
            case 4:
                if (fieldId == 179454) {
                    fieldValue = this.category;
                    return this.categoryFieldSpecified;
                } else {
                    break;
                }
            case 9:
                if (fieldId == 8303529) {
                    // An assigned null list reads as unset, like briviLor. The empty list returned
                    // here is detached from this object.
                    if (this.parameter == null) {
                        fieldValue = new System.Collections.Generic.List<SecurityParameterDetails>();
                        return false;
                    }
                    else {
                        fieldValue = this.parameter;
                        return this.parameterFieldSpecified;
                    }
                } else {
                    break;
                }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Casts are unchecked. A value of the wrong type throws InvalidCastException, and null for
    /// category throws NullReferenceException when unboxed. Null for briviLor or parameter is
    /// stored and marks the field set, yet getFieldValue then reports it as unset.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 542350) {
                    this.briviLor = ((CvEntitiesMsg.BriviLorEntity) (fieldValue));
                    return;
                } else {
                    break;
                }
            case 4:
                if (fieldId == 179454) {
                    this.category = ((ApiMsg.SecurityCategory) (fieldValue));
                    return;
                } else {
                    break;
                }
            case 9:
                if (fieldId == 8303529) {
                    this.parameter = ((System.Collections.Generic.List<SecurityParameterDetails>) (fieldValue));
                    return;
                } else {
                    break;
                }
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields, so every call goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Creates a new, empty SecurityParameterDetails for the parameter list ID (8303529 % 10 is 9).
    /// Every other ID gets null without reaching the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 9:
                if (fieldId == 8303529) {
                    return new SecurityParameterDetails();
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
    /// Names are matched ordinally and case-sensitively; unlisted names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
            case "briviLor":
                return 542350;
            case "parameter":
                return 8303529;
            case "category":
                return 179454;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// parameter, the only list here, passes true as the fourth Fdef argument, and category, the
    /// only enum, passes true as the fifth.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 542350) {
                    return new XmlManagedMsg.Fdef("briviLor", XmlManagedMsg.PrimitiveType.class_, 542350u, false, false);
                } else {
                    break;
                }
            case 4:
                if (fieldId == 179454) {
                    return new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.enum_, 179454u, false, true);
                } else {
                    break;
                }
            case 9:
                if (fieldId == 8303529) {
                    return new XmlManagedMsg.Fdef("parameter", XmlManagedMsg.PrimitiveType.class_, 8303529u, true, false);
                } else {
                    break;
                }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends fields in the order category, briviLor, parameter, which is not the declaration
    /// order. Any code that relies on the order of getAllFields sees this sequence.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Inherited fields come first, then the three fields of this class.
        List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.enum_, 179454u, false, true));
        fields.Add(new XmlManagedMsg.Fdef("briviLor", XmlManagedMsg.PrimitiveType.class_, 542350u, false, false));
        fields.Add(new XmlManagedMsg.Fdef("parameter", XmlManagedMsg.PrimitiveType.class_, 8303529u, true, false));
        return fields;
    }

    /// <summary>
    /// briviLor and parameter report XmlElementAttribute and category reports
    /// XmlAttributeAttribute, matching the property declarations. Asking for the other kind returns
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 542350) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(542350);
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
            case 4:
                if (fieldId == 179454) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(179454);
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
                if (fieldId == 8303529) {
                    // Only the list field answers ListAttribute, naming its item type by full
                    // name.
                    if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) {
                        return new XmlManagedMsg.ListAttribute("ApiMsg.SecurityParameterDetails");
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(8303529);
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                        // Passing "parameter" keeps the element name the property declaration
                        // uses.
                        System.Xml.Serialization.XmlElementAttribute ret = new System.Xml.Serialization.XmlElementAttribute("parameter");
                        ret.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return ret;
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
    /// Mirrors the four attributes on the class declaration; any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)
        {
            return new XmlManagedMsg.ProtoContract();
        }
        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)
        {
            return new XmlManagedMsg.ProtoClass(1981445078);
        }
        if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
        {
            return new System.SerializableAttribute();
        }
        if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)
        {
            System.Xml.Serialization.XmlRootAttribute ret = new System.Xml.Serialization.XmlRootAttribute();
            ret.ElementName = "Api_SecurityParameterGroup";
            ret.Namespace = "";
            ret.IsNullable = false;
            return ret;
        }
        return null;
    }
}
}
