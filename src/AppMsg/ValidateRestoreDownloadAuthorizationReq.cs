/*
 * Defines a request message with two strings, oneTimeAccessToken and downloadId, each paired with
 * a flag that turns true once the property is assigned. Besides its XML and proto-style
 * attributes, it exposes both fields through numeric ids, so generic code can read, write and
 * describe them without knowing the type. The readers, writers and definition lookups pass ids
 * they do not own to ProcessingInfoBase. The list and map instance factories return null for every
 * id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg {

[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(511598245)]
[XmlRootAttribute("App_ValidateRestoreDownloadAuthorizationReq", Namespace="", IsNullable=false)]
public class  ValidateRestoreDownloadAuthorizationReq : ProcessingInfoBase  {

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("ValidateRestoreDownloadAuthorizationReq", "AppMsg", 511598245);
    }

    /// <summary>
    /// Stored exactly as assigned; nothing here checks or transforms the value.
    /// </summary>
    private string oneTimeAccessTokenField;

    private bool oneTimeAccessTokenFieldSpecified;

    private string downloadIdField;

    private bool downloadIdFieldSpecified;

    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(15009442)]
    public string oneTimeAccessToken {
        get {
            return this.oneTimeAccessTokenField;
        }
        // Any assignment marks the token as set, including null or an empty string.
        set {
            this.oneTimeAccessTokenField = value;
            this.oneTimeAccessTokenFieldSpecified = true;
        }
    }

    public bool isoneTimeAccessTokenSet {
        get {
            return this.oneTimeAccessTokenFieldSpecified;
        }

        // Assignment is ignored; the flag is raised only by the oneTimeAccessToken setter.
        set {
            return;
        }
    }

    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9097155)]
    public string downloadId {
        get {
            return this.downloadIdField;
        }
        set {
            this.downloadIdField = value;
            this.downloadIdFieldSpecified = true;
        }
    }

    public bool isdownloadIdSet {
        get {
            return this.downloadIdFieldSpecified;
        }

        set {
            return;
        }
    }

    /// <summary>
    /// Case labels follow each id's last digit: 15009442 % 10 is 2 and 9097155 % 10 is 5. The
    /// result is the set flag, so an unassigned field returns false with fieldValue set to null.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch(fieldId % 10){
    case 2:
        if(fieldId == 15009442) {
            fieldValue = this.oneTimeAccessToken;
            return this.oneTimeAccessTokenFieldSpecified;
        }
        break;
    case 5:
        if(fieldId == 9097155) {
            fieldValue = this.downloadId;
            return this.downloadIdFieldSpecified;
        }
        break;
    default:
        break;
}
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Either id takes a string or null; any other type throws InvalidCastException. Writing
    /// through the properties also raises the set flags.
    /// </summary>
    public override void setFieldValue( int fieldId, object fieldValue) {
    switch(fieldId % 10){
    case 2:
        if(fieldId == 15009442) {
            this.oneTimeAccessToken = (string) fieldValue;
            return;
        }
        break;
    case 5:
        if(fieldId == 9097155) {
            this.downloadId = (string) fieldValue;
            return;
        }
        break;
    default:
        break;
}
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// There are no map fields here, so every id goes to the base.
    /// </summary>
    public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent ) {
    switch(fieldId % 10){
    default:
        break;
}
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// With no list or map fields, this and the two methods below return null for any id without
    /// asking the base.
    /// </summary>
    public override object getElementInstance(int fieldId) {
    switch(fieldId % 10){
    default:
        break;
}
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
    switch(fieldId % 10){
    default:
        break;
}
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
    switch(fieldId % 10){
    default:
        break;
}
        return null;
    }

    /// <summary>
    /// Matching is case-sensitive: "DownloadId" or a null name matches no case and goes to the
    /// base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
    switch(fieldName) {
    case "oneTimeAccessToken":
        return 15009442;
    case "downloadId":
        return 9097155;
    default:
        return base.getNameToFieldId(fieldName);
    }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch(fieldId % 10){
    case 2:
        if(fieldId == 15009442) {
            return new XmlManagedMsg.Fdef("oneTimeAccessToken", XmlManagedMsg.PrimitiveType.string_, 15009442, false, false);
        }
        break;
    case 5:
        if(fieldId == 9097155) {
            return new XmlManagedMsg.Fdef("downloadId", XmlManagedMsg.PrimitiveType.string_, 9097155, false, false);
        }
        break;
    default:
        break;
}
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's two definitions after the base's own list.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
        fdefs.Add(new XmlManagedMsg.Fdef("oneTimeAccessToken", XmlManagedMsg.PrimitiveType.string_, 15009442, false, false));
        fdefs.Add(new XmlManagedMsg.Fdef("downloadId", XmlManagedMsg.PrimitiveType.string_, 9097155, false, false));
        return fdefs;
    }

    /// <summary>
    /// For either known id, only ProtoMember and XmlAttributeAttribute are answered, each with a
    /// new instance; other kinds return null, and unknown ids go to the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
     switch(fieldId % 10){
    case 2:
        if(fieldId == 15009442) {
            switch(attributeName){
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(15009442);
            case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            default:
                return null;
   }
        }
        break;
    case 5:
        if(fieldId == 9097155) {
            switch(attributeName){
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(9097155);
            case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            default:
                return null;
   }
        }
        break;
    default:
        break;
}
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the class, with the same root name and id; any other kind
    /// returns null, and the base is not asked.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName){
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(511598245);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_ValidateRestoreDownloadAuthorizationReq"){ Namespace = "", IsNullable = false };
            default:
               return null;
}
    }

}
}
