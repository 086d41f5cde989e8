/*
 * Holds one file's upload result as typed properties: a file name, an integer code, object and
 * version GUID strings, and a message. The same data is also reachable through id-keyed accessors
 * inherited from ProcessingInfoBase. Each property setter stores the value and raises a matching
 * presence flag, and getFieldValue returns that flag, so a caller can tell an assigned value from
 * a default one. The id-keyed methods pick a case from the last decimal digit of the field id,
 * confirm the full id, and pass anything unmatched to the base class. getFieldDef, getAllFields
 * and the attribute methods describe the same five fields at run time.
 */
using System;
using XmlManagedMsg;

namespace IdaMsg {
/// <summary>
/// ContentStoreUploadInfo - contentstore upload info for each file
///   fileName - name of the file
///   code - error code
///   objectGUID - GUID of the DMObject 
///   objectversionGUID - versionGUID of the DMObject
///   message - message
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(382565495L)]
[System.Xml.Serialization.XmlRootAttribute("Ida_ContentStoreUploadInfo", Namespace="", IsNullable=false)]
public class ContentStoreUploadInfo : ProcessingInfoBase {
    /// <summary>
    /// Each backing value is paired with a public presence flag. The flags start false and become
    /// true through the property setters, or through a direct write, since they are public.
    /// </summary>
    private string fileNameField;
    public bool fileNameFieldSpecified;
    private int codeField;
    public bool codeFieldSpecified;
    private string objectGUIDField;
    public bool objectGUIDFieldSpecified;
    private string objectVersionGUIDField;
    public bool objectVersionGUIDFieldSpecified;
    private string messageField;
    public bool messageFieldSpecified;
    /// <summary>
    /// Setting fileName, even to null, marks it present; reading it never changes the flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2475559)]
    public string? fileName {
        get {
            return this.fileNameField;
        }
        set {
            this.fileNameField = value;
            this.fileNameFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports the presence flag. Assigning to this property leaves the flag as it is, so only the
    /// fileName setter or a direct write to fileNameFieldSpecified changes it.
    /// </summary>
    public bool isfileNameSet {
        get{return this.fileNameFieldSpecified;}
        set{}
    }
    /// <summary>
    /// An unassigned code reads as 0 with codeFieldSpecified false, which is how a stored 0 is told
    /// apart from no value.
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
    public bool iscodeSet {
        get{return this.codeFieldSpecified;}
        set{}
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9468488)]
    public string? objectGUID {
        get {
            return this.objectGUIDField;
        }
        set {
            this.objectGUIDField = value;
            this.objectGUIDFieldSpecified = true;
        }
    }
    public bool isobjectGUIDSet {
        get{return this.objectGUIDFieldSpecified;}
        set{}
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(7952034)]
    public string? objectVersionGUID {
        get {
            return this.objectVersionGUIDField;
        }
        set {
            this.objectVersionGUIDField = value;
            this.objectVersionGUIDFieldSpecified = true;
        }
    }
    public bool isobjectVersionGUIDSet {
        get{return this.objectVersionGUIDFieldSpecified;}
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
    /// <summary>
    /// Names this type and its namespace, with the same id that ProtoClass carries on the class
    /// declaration.
    /// </summary>
    public override Cdef getClassDef() {
        Cdef c = new Cdef("ContentStoreUploadInfo", "IdaMsg", 382565495);
        return c;
    }
    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether it was assigned.
    /// fieldId%10 picks a case from the last digit, and the exact id is then checked; for example,
    /// 3059181 % 10 = 1 selects code. An id that shares a digit but not the full value, or whose
    /// digit has no case, falls through to base.getFieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch (fieldId%10) {
            case 1:
                if (fieldId == 3059181) {
                    // The int is boxed into fieldValue; the return value, not fieldValue, says
                    // whether code was ever set.
                    fieldValue = this.code;
                    return this.codeFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 7952034) {
                    fieldValue = this.objectVersionGUID;
                    return this.objectVersionGUIDFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 15400967) {
                    fieldValue = this.message;
                    return this.messageFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 9468488) {
                    fieldValue = this.objectGUID;
                    return this.objectGUIDFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 2475559) {
                    fieldValue = this.fileName;
                    return this.fileNameFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns through the properties, so each match also raises the presence flag. A null for code
    /// cannot be unboxed and throws, and a value of another type throws InvalidCastException. A
    /// null for a string field is stored and still marks that field present.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId%10) {
            case 1:
                if (fieldId == 3059181) {
                    this.code = (int)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 7952034) {
                    this.objectVersionGUID = (string)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 15400967) {
                    this.message = (string)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 9468488) {
                    this.objectGUID = (string)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 2475559) {
                    this.fileName = (string)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No field of this type is a map, so the empty switch matches nothing and every call goes to
    /// the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch (fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// None of these fields is a list, so no element type exists; null is returned for any id
    /// without asking the base class.
    /// </summary>
    public override Object? getElementInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    /// <summary>
    /// No map keys or values exist here; this method and getMapValueInstance return null for every
    /// id.
    /// </summary>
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
    /// Maps a property name to its field id by exact, case-sensitive match; unknown names are
    /// resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "fileName": return 2475559;
            case "code": return 3059181;
            case "objectGUID": return 9468488;
            case "objectVersionGUID": return 7952034;
            case "message": return 15400967;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Builds a new Fdef on each call, with the name, primitive type and id of the matching
    /// property. The two trailing flags are false on every scalar field shown.
    /// </summary>
    public override Fdef? getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 1:
                if (fieldId == 3059181) {
                    return new Fdef("code", PrimitiveType.int_, 3059181, false, false);
                }
                break;
            case 4:
                if (fieldId == 7952034) {
                    return new Fdef("objectVersionGUID", PrimitiveType.string_, 7952034, false, false);
                }
                break;
            case 7:
                if (fieldId == 15400967) {
                    return new Fdef("message", PrimitiveType.string_, 15400967, false, false);
                }
                break;
            case 8:
                if (fieldId == 9468488) {
                    return new Fdef("objectGUID", PrimitiveType.string_, 9468488, false, false);
                }
                break;
            case 9:
                if (fieldId == 2475559) {
                    return new Fdef("fileName", PrimitiveType.string_, 2475559, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends this type's five fields after whatever the base class returns. They are added in
    /// declaration order, not the digit order used by the switches.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> l = base.getAllFields();
        l.Add(new Fdef("fileName", PrimitiveType.string_, 2475559, false, false));
        l.Add(new Fdef("code", PrimitiveType.int_, 3059181, false, false));
        l.Add(new Fdef("objectGUID", PrimitiveType.string_, 9468488, false, false));
        l.Add(new Fdef("objectVersionGUID", PrimitiveType.string_, 7952034, false, false));
        l.Add(new Fdef("message", PrimitiveType.string_, 15400967, false, false));
        return l;
    }
    /// <summary>
    /// Returns a new instance of an attribute declared on the property: ProtoMember with the
    /// field's id, or XmlAttributeAttribute. For a known field, any other attribute kind gives null
    /// without asking the base class; unknown ids go to the base.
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
            case 4:
                if (fieldId == 7952034) {
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(7952034);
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
            case 8:
                if (fieldId == 9468488) {
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9468488);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 2475559) {
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2475559);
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
    /// Rebuilds the four class-level attributes declared on ContentStoreUploadInfo, with the same
    /// id and XML root name. Any other kind gives null, with no call to the base class.
    /// </summary>
    public override Attribute? getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(382565495L);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // Namespace and IsNullable are set as in the declared XmlRootAttribute, so both
                // descriptions of the class agree.
                return new System.Xml.Serialization.XmlRootAttribute("Ida_ContentStoreUploadInfo") { Namespace="", IsNullable=false };
        }
        return null;
    }
}
}
