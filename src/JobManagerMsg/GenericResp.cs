/*
 * Defines a message that carries a name, a string payload, a list of Error entries and a token.
 * Each value is available as a typed property and also through numeric field ids, for code that
 * walks messages generically. Every property setter also raises a private flag, and the id-based
 * accessors report that flag, so callers can tell an assigned field from a default one. Id lookups
 * switch on the last decimal digit of the id, then confirm the full id, and pass any unmatched id
 * to ProcessingInfoBase.
 */
namespace JobManagerMsg;

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

[XmlManagedMsg.ProtoClass(368229927L)]
[System.Xml.Serialization.XmlRootAttribute("JobManager_GenericResp", Namespace="", IsNullable=false)]
[Serializable]
[ProtoContract]
public class GenericResp: ProcessingInfoBase {
    
    /// <summary>
    /// Each field below is paired with a flag that only the matching property setter turns on.
    /// Nothing in this class turns it off again, so assigning null still counts as set.
    /// </summary>
    private string messageNameField;
    private bool messageNameFieldSpecified;
    
    private string genericRespObjectField;
    private bool genericRespObjectFieldSpecified;
    
    private System.Collections.Generic.List<Error> errListField;
    private bool errListFieldSpecified;
    
    private string tokenField;
    private bool tokenFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(15897394L)]
    public string messageName {
        get {
            return this.messageNameField;
        }
        set {
            this.messageNameField = value;
            messageNameFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether messageName has been assigned since construction, including an assignment of
    /// null.
    /// </summary>
    public bool ismessageNameSet {
        get {
            return this.messageNameFieldSpecified;
        }
        // Writes to this property are accepted and ignored, so the flag cannot be cleared or
        // forced through it; the same holds for the other is...Set properties.
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2135142L)]
    public string genericRespObject {
        get {
            return this.genericRespObjectField;
        }
        set {
            this.genericRespObjectField = value;
            genericRespObjectFieldSpecified = true;
        }
    }
    
    public bool isgenericRespObjectSet {
        get {
            return this.genericRespObjectFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("JobManagerMsg.Error")]
    [XmlManagedMsg.ProtoMember(13136803L)]
    public System.Collections.Generic.List<Error> errList {
        get {
            return this.errListField;
        }
        set {
            this.errListField = value;
            errListFieldSpecified = true;
        }
    }
    
    public bool iserrListSet {
        get {
            return this.errListFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// token carries SensitiveAttribute, and getFieldAttribute also returns one for this field's
    /// id; none of the other three fields has it.
    /// </summary>
    [SensitiveAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9878009L)]
    public string token {
        get {
            return this.tokenField;
        }
        set {
            this.tokenField = value;
            tokenFieldSpecified = true;
        }
    }
    
    public bool istokenSet {
        get {
            return this.tokenFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The id passed here, 368229927, is the same value as the class's ProtoClass attribute and the
    /// one getClassAttribute returns, so the three must be changed together.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("GenericResp", "JobManagerMsg", 368229927);
    }
    
    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether that field was
    /// assigned. Ids this class does not own are passed to the base class, which handles the
    /// inherited fields.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The switch dispatches on the last decimal digit, then does an exact compare: 2135142 %
        // 10 is 2, 13136803 % 10 is 3, 15897394 % 10 is 4 and 9878009 % 10 is 9. An id that shares
        // a digit but not the value leaves through break to the base call. A negative id gives a
        // negative remainder and goes straight there.
        switch ((fieldId % 10)) {
            // fqname: JobManagerMsg.GenericResp.genericRespObject
            case 2:
                if ((fieldId == (2135142))) {
                    
                    fieldValue = this.genericRespObject;
                    return this.genericRespObjectFieldSpecified;
                    
                }
                break;

            // fqname: JobManagerMsg.GenericResp.errList
            case 3:
                if ((fieldId == (13136803))) {
                    // A null list is never handed out. The caller gets a new empty list and false,
                    // even if errList was explicitly set to null and its flag is true.
                    if ((this.errList == null)) {
                        fieldValue = new System.Collections.Generic.List<JobManagerMsg.Error>();
                        return false;
                    }
                    else {
                        fieldValue = this.errList;
                        return this.errListFieldSpecified;
                    }

                }
                break;

            // fqname: JobManagerMsg.GenericResp.messageName
            case 4:
                if ((fieldId == (15897394))) {
                    
                    fieldValue = this.messageName;
                    return this.messageNameFieldSpecified;
                    
                }
                break;

            // fqname: JobManagerMsg.GenericResp.token
            case 9:
                if ((fieldId == (9878009))) {
                    
                    fieldValue = this.token;
                    return this.tokenFieldSpecified;
                    
                }
                break;
        }

        // Reached for every id not listed above, including those declared by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the public properties, so each successful call also sets the field's flag.
    /// The casts throw InvalidCastException if fieldValue has another type; null is accepted,
    /// stored, and still marks the field set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
            // fqname: JobManagerMsg.GenericResp.genericRespObject
            case 2:
                if ((fieldId == (2135142))) {
                    
                    this.genericRespObject = ((string)(fieldValue));
                    return;
                    
                }
                break;

            // fqname: JobManagerMsg.GenericResp.errList
            case 3:
                if ((fieldId == (13136803))) {
                    // The list is stored by reference, so later changes the caller makes to it are
                    // visible through errList.
                    this.errList = ((System.Collections.Generic.List<JobManagerMsg.Error>)(fieldValue));
                    return;
                }
                break;

            // fqname: JobManagerMsg.GenericResp.messageName
            case 4:
                if ((fieldId == (15897394))) {
                    
                    this.messageName = ((string)(fieldValue));
                    return;
                    
                }
                break;

            // fqname: JobManagerMsg.GenericResp.token
            case 9:
                if ((fieldId == (9878009))) {
                    
                    this.token = ((string)(fieldValue));
                    return;
                    
                }
                break;
        }

        // Unmatched ids, including inherited ones, are left to the base class to assign or reject.
        base.setFieldValue(fieldId, fieldValue);
        return;
    }
    
    /// <summary>
    /// No field here is a map, so every call goes to the base class, whatever the id's last digit.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId % 10)) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
        }
    }
    
    /// <summary>
    /// Supplies a blank element object for a list field, so a reader can fill it and add it to the
    /// list. Only errList qualifies, and it gets a new Error.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch ((fieldId % 10)) {
            // fqname: JobManagerMsg.GenericResp.errList
            case 3:
                if ((fieldId == (13136803))) {
                    return new JobManagerMsg.Error();
                }
                else {
                    // Other ids, whether ending in 3 or not, return null here and the base class
                    // is not asked.
                    return null;
                }

            default:
                return null;
        }
    }
    
    /// <summary>
    /// With no map fields, this method and getMapValueInstance return null for every id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch ((fieldId % 10)) {
            default:
                return null;
        }
    }
    
    public override object getMapValueInstance(int fieldId) {
        switch ((fieldId % 10)) {
            default:
                return null;
        }
    }
    
    /// <summary>
    /// Maps a property name to its field id, the reverse of getFieldDef. The match is exact and
    /// case-sensitive, and any other name, such as an inherited field's, is resolved by the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            // fqname: JobManagerMsg.GenericResp.messageName
            case "messageName":
                return (15897394);
                
            // fqname: JobManagerMsg.GenericResp.genericRespObject
            case "genericRespObject":
                return (2135142);
                
            // fqname: JobManagerMsg.GenericResp.errList
            case "errList":
                return (13136803);
                
            // fqname: JobManagerMsg.GenericResp.token
            case "token":
                return (9878009);
                
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// Describes one field by name, primitive type, id and two flags, using the same last-digit
    /// dispatch as getFieldValue.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            // fqname: JobManagerMsg.GenericResp.genericRespObject
            case 2:
                if ((fieldId == (2135142))) {
                    return new Fdef("genericRespObject", PrimitiveType.string_, (2135142), false, false);
                }
                break;

            // fqname: JobManagerMsg.GenericResp.errList
            case 3:
                if ((fieldId == (13136803))) {
                    // errList is the only field here whose fourth argument is true, and it is the
                    // only list-typed one. Its type is class_ because its elements are Error
                    // objects.
                    return new Fdef("errList", PrimitiveType.class_, (13136803), true, false);
                }
                break;

            // fqname: JobManagerMsg.GenericResp.messageName
            case 4:
                if ((fieldId == (15897394))) {
                    // messageName and token are described as wstring_ while genericRespObject is
                    // string_, although all three are C# strings. The Fdef values here and in
                    // getAllFields must stay identical.
                    return new Fdef("messageName", PrimitiveType.wstring_, (15897394), false, false);
                }
                break;

            // fqname: JobManagerMsg.GenericResp.token
            case 9:
                if ((fieldId == (9878009))) {
                    return new Fdef("token", PrimitiveType.wstring_, (9878009), false, false);
                }
                break;
        }

        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends this class's four field definitions after whatever the base class returns, so
    /// inherited fields come first. This order puts token before errList, unlike the declarations.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("messageName", PrimitiveType.wstring_, (15897394), false, false));
        allFields.Add(new Fdef("genericRespObject", PrimitiveType.string_, (2135142), false, false));
        allFields.Add(new Fdef("token", PrimitiveType.wstring_, (9878009), false, false));
        allFields.Add(new Fdef("errList", PrimitiveType.class_, (13136803), true, false));
        return allFields;
    }
    
    /// <summary>
    /// Builds a new attribute on each call, matching those declared on each property: ProtoMember
    /// and XmlAttributeAttribute for the three strings, ProtoMember, XmlElementAttribute and
    /// ListAttribute for errList, plus SensitiveAttribute for token.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            // fqname: JobManagerMsg.GenericResp.genericRespObject
            case 2:
                if ((fieldId == (2135142))) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember((2135142));
                    }
                    else {
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    // A known id asked for an attribute it does not carry yields null, and the
                    // request is not passed to the base class.
                    return null;
                }
                break;

            // fqname: JobManagerMsg.GenericResp.errList
            case 3:
                if ((fieldId == (13136803))) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember((13136803));
                    }
                    else {
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            // The element name and Unqualified form match the XmlElementAttribute
                            // on the errList property.
                            System.Xml.Serialization.XmlElementAttribute member = new System.Xml.Serialization.XmlElementAttribute("errList");
                            member.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return member;
                        }
                        else {
                            if ((attributeName == AttributeEnum.ListAttribute)) {
                                return new ListAttribute("JobManagerMsg.Error");
                            }
                        }

                    }

                    return null;
                }
                break;

            // fqname: JobManagerMsg.GenericResp.messageName
            case 4:
                if ((fieldId == (15897394))) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember((15897394));
                    }
                    else {
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                break;

            // fqname: JobManagerMsg.GenericResp.token
            case 9:
                if ((fieldId == (9878009))) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember((9878009));
                    }
                    else {
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == AttributeEnum.SensitiveAttribute)) {
                                return new SensitiveAttribute();
                            }
                        }
                    }
                    return null;
                }
                break;
        }

        // Only ids this class does not own reach the base class, which answers for inherited
        // fields.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns a new instance of one of the four class-level attributes. Any other attribute name
    /// gets null, and the base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        if ((attributeName == AttributeEnum.ProtoContract)) {
            return new ProtoContract();
        }
        else {
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass((368229927));
            }
            else {
                if ((attributeName == AttributeEnum.SerializableAttribute)) {
                    return new System.SerializableAttribute();
                }
                else {
                    if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                        // The root element name, empty namespace and IsNullable false match the
                        // XmlRootAttribute on the class itself.
                        System.Xml.Serialization.XmlRootAttribute member = new System.Xml.Serialization.XmlRootAttribute("JobManager_GenericResp");
                        member.Namespace = "";
                        member.IsNullable = false;
                        return member;
                    }
                }

            }

        }

        return null;
    }
}
