/*
 * Describes an error reported by an object server: an integer code, the name of the resource
 * involved, and a message, on top of ProcessingInfoBase. It follows the pattern of
 * ContentStoreUploadInfo. Setters store a value and raise its presence flag, getFieldValue returns
 * that flag, and the id-keyed accessors pick a case from fieldId%10 before checking the whole id.
 * code and message use the same field ids here as in ContentStoreUploadInfo, so getNameToFieldId
 * returns the same number for those names in both types.
 */
using System;
using XmlManagedMsg;

namespace IdaMsg {
/// <summary>
/// ObjectServerError
///   resource - OS resource causing the error 
/// error could be - no value found SQLError(), InconsistentResultException, NoResultException, NonUniqueResultException; 
/// or localized message
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(378198950L)]
[System.Xml.Serialization.XmlRootAttribute("Ida_ObjectServerError", Namespace="", IsNullable=false)]
public class ObjectServerError : ProcessingInfoBase {
    /// <summary>
    /// Each value has a public flag that starts false and is raised by the matching setter. For
    /// code, the flag is the only way to tell a stored 0 from no value.
    /// </summary>
    private int codeField;
    public bool codeFieldSpecified;
    private string resourceField;
    public bool resourceFieldSpecified;
    private string messageField;
    public bool messageFieldSpecified;
    /// <summary>
    /// Any assignment raises codeFieldSpecified, including an assignment of 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3059181)]
    public int code {
        get {
            return this.codeField;
        }
        set {
            this.codeField = value;
            this.codeFieldSpecified = true;
        }
    }
    /// <summary>
    /// Assigning to this property leaves the flag unchanged; only the code setter or a direct write
    /// to codeFieldSpecified changes it.
    /// </summary>
    public bool iscodeSet {
        get{return this.codeFieldSpecified;}
        set{}
    }
    /// <summary>
    /// Null may be stored here and still counts as present.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11256846)]
    public string? resource {
        get {
            return this.resourceField;
        }
        set {
            this.resourceField = value;
            this.resourceFieldSpecified = true;
        }
    }
    public bool isresourceSet {
        get{return this.resourceFieldSpecified;}
        set{}
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15400967)]
    public string? message {
        get {
            return this.messageField;
        }
        set {
            this.messageField = value;
            this.messageFieldSpecified = true;
        }
    }
    public bool ismessageSet {
        get{return this.messageFieldSpecified;}
        set{}
    }
    public override Cdef getClassDef() {
        Cdef c = new Cdef("ObjectServerError", "IdaMsg", 378198950);
        return c;
    }
    /// <summary>
    /// Three cases by last digit: 1 for code, 6 for resource (11256846 % 10 = 6), and 7 for
    /// message. A matching digit with a different id, for example 3059171, breaks out and is
    /// answered by base.getFieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch (fieldId%10) {
            case 1:
                if (fieldId == 3059181) {
                    fieldValue = this.code;
                    return this.codeFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 11256846) {
                    fieldValue = this.resource;
                    return this.resourceFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 15400967) {
                    fieldValue = this.message;
                    return this.messageFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Unboxing null or a non-int for code throws. A null string is stored and marked present, and
    /// unmatched ids are passed to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId%10) {
            case 1:
                if (fieldId == 3059181) {
                    this.code = (int)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 11256846) {
                    this.resource = (string)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 15400967) {
                    this.message = (string)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No field here is a map, so every entry is handed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch (fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// No list or map fields exist, so this method and the two map factories below return null for
    /// every id, without consulting the base class.
    /// </summary>
    public override Object? getElementInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    public override Object? getMapKeyInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    public override Object? getMapValueInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    /// <summary>
    /// Exact, case-sensitive name match; any other name is looked up by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "code": return 3059181;
            case "resource": return 11256846;
            case "message": return 15400967;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Creates a new Fdef on each call; ids not matched here resolve through the base class.
    /// </summary>
    public override Fdef? getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 1:
                if (fieldId == 3059181) {
                    return new Fdef("code", PrimitiveType.int_, 3059181, false, false);
                }
                break;
            case 6:
                if (fieldId == 11256846) {
                    return new Fdef("resource", PrimitiveType.string_, 11256846, false, false);
                }
                break;
            case 7:
                if (fieldId == 15400967) {
                    return new Fdef("message", PrimitiveType.string_, 15400967, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// The base class's fields come first, then code, resource and message in that order.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> l = base.getAllFields();
        l.Add(new Fdef("code", PrimitiveType.int_, 3059181, false, false));
        l.Add(new Fdef("resource", PrimitiveType.string_, 11256846, false, false));
        l.Add(new Fdef("message", PrimitiveType.string_, 15400967, false, false));
        return l;
    }
    /// <summary>
    /// For a known field, only ProtoMember and XmlAttributeAttribute are produced, matching the
    /// property declarations. Other attribute kinds give null there, and unknown ids go to the base
    /// class.
    /// </summary>
    public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 1:
                if (fieldId == 3059181) {
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3059181);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 11256846) {
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11256846);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 15400967) {
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(15400967);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Rebuilds the class-level attributes with this type's id and XML root name; any unlisted kind
    /// gives null.
    /// </summary>
    public override Attribute? getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(378198950L);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_ObjectServerError") { Namespace="", IsNullable=false };
        }
        return null;
    }
}
}
