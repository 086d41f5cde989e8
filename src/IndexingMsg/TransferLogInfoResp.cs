/*
 * Carries an error string and an integer error code as a response message, pairing each value with
 * a specified flag like the other message types. Property setters record presence, the id-based
 * getFieldValue and setFieldValue read and write through those properties, and the metadata
 * methods repeat at runtime the attributes on the class and its properties. The two ids end in
 * different digits, 13334585 in 5 and 10268693 in 3, so each falls in its own switch case.
 */
namespace IndexingMsg;

[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(811587575L)]
[System.Xml.Serialization.XmlRootAttribute("Indexing_TransferLogInfoResp", Namespace="", IsNullable=false)]
public partial class TransferLogInfoResp : ProcessingInfoBase {
    /// <summary>
    /// Can be null even when its flag is true, because assigning null goes through the same setter.
    /// </summary>
    private string errorStringField;

    private bool errorStringFieldSpecified;

    /// <summary>
    /// Defaults to 0, so iserrorCodeSet is the only way to tell a default 0 from an assigned 0.
    /// </summary>
    private int errorCodeField;

    private bool errorCodeFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13334585L)]
    public string errorString {
        get {
            return this.errorStringField;
        }
        set {
            this.errorStringField = value;
            this.errorStringFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter is empty, so this flag cannot be reset from outside; iserrorCodeSet behaves the
    /// same way.
    /// </summary>
    public bool iserrorStringSet {
        get {
            return this.errorStringFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10268693L)]
    public int errorCode {
        get {
            return this.errorCodeField;
        }
        set {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
        }
    }

    public bool iserrorCodeSet {
        get {
            return this.errorCodeFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("TransferLogInfoResp", "IndexingMsg", 811587575);
    }

    /// <summary>
    /// Example: 10268693 % 10 = 3 selects case 3 and matches, returning the boxed code and its
    /// flag. An id such as 20268693 also reaches case 3 but fails the match, breaks out and goes to
    /// the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch ((fieldId % 10)) {
            case 3:
                if ((fieldId == 10268693)) {
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 13334585)) {
                    fieldValue = this.errorString;
                    return this.errorStringFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The errorCode cast is an unboxing conversion: only a boxed int works, a boxed long or short
    /// throws InvalidCastException, and null throws NullReferenceException. errorString accepts any
    /// string or null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
            case 3:
                if ((fieldId == 10268693)) {
                    this.errorCode = ((int)(fieldValue));
                    return ;
                }
                break;
            case 5:
                if ((fieldId == 13334585)) {
                    this.errorString = ((string)(fieldValue));
                    return ;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// With no map fields the switch is empty, so every call goes to the base implementation.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId % 10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Neither field is a list, so this returns null for every id, as the two map methods below
    /// also do.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }

    /// <summary>
    /// Exact, case-sensitive name match; names not listed are handed to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "errorString":
                return 13334585;
            case "errorCode":
                return 10268693;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// errorCode is int_ and errorString is string_, and neither is marked as a list.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case 3:
                if ((fieldId == 10268693)) {
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);
                }
                break;
            case 5:
                if ((fieldId == 13334585)) {
                    return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.string_, 13334585, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// The order is base fields, then errorString, then errorCode, which follows the declarations
    /// and not the ids.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> retVar = base.getAllFields();
        retVar.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.string_, 13334585, false, false));
        retVar.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
        return retVar;
    }

    /// <summary>
    /// Both fields expose only ProtoMember and XmlAttributeAttribute; any other name for a known id
    /// returns null instead of reaching the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 3:
                if ((fieldId == 10268693)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10268693L);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5:
                if ((fieldId == 13334585)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13334585L);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the class declaration's four attributes, with 811587575 as in getClassDef; unlisted
    /// names return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(811587575L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_TransferLogInfoResp"){Namespace="", IsNullable=false};
        }
        return null;
    }
}
