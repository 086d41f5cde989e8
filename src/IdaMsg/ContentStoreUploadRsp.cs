/*
 * Carries a list of ContentStoreUploadInfo entries as the single field of this message, on top of
 * ProcessingInfoBase. As in ContentStoreUploadInfo, the setter raises a presence flag. The
 * id-keyed accessors dispatch on fieldId%10 and then on the exact id, and unmatched ids go to the
 * base class. getElementInstance lets a generic reader create each list element, and
 * getFieldAttribute exposes the display text and message id declared on the property.
 */
using System;
using XmlManagedMsg;

namespace IdaMsg {
/// <summary>
/// ContentStoreUploadRsp
///   csUploadInfo - contentstore upload info response from sweeper/verifier
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(370083174L)]
[System.Xml.Serialization.XmlRootAttribute("Ida_ContentStoreUploadRsp", Namespace="", IsNullable=false)]
public class ContentStoreUploadRsp : ProcessingInfoBase {
    /// <summary>
    /// The setter stores the caller's list by reference without copying, so later changes to that
    /// list show up here.
    /// </summary>
    private System.Collections.Generic.List<ContentStoreUploadInfo> csUploadInfoField;
    public bool csUploadInfoFieldSpecified;
    [Text(text = "CommServe Upload Info")]
    [System.Xml.Serialization.XmlElementAttribute("csUploadInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("IdaMsg.ContentStoreUploadInfo")]
    [LocaleMsg(messageId = 39977140L)]
    [ProtoMember(12524255)]
    public System.Collections.Generic.List<ContentStoreUploadInfo> csUploadInfo {
        get {
            return this.csUploadInfoField;
        }
        set {
            this.csUploadInfoField = value;
            this.csUploadInfoFieldSpecified = true;
        }
    }
    public bool iscsUploadInfoSet {
        get{return this.csUploadInfoFieldSpecified;}
        set{}
    }
    public override Cdef getClassDef() {
        Cdef c = new Cdef("ContentStoreUploadRsp", "IdaMsg", 370083174);
        return c;
    }
    /// <summary>
    /// 12524255 % 10 = 5 selects this case. If the list is null, fieldValue gets a new empty list
    /// and false is returned, whatever the flag says, so a caller never receives null for this
    /// field. Otherwise the stored list is returned with its presence flag, so an empty but
    /// assigned list reports true.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch (fieldId%10) {
            case 5:
                if (fieldId == 12524255) {
                    if (this.csUploadInfo != null)
                        fieldValue = this.csUploadInfo;
                    else {
                        fieldValue = new System.Collections.Generic.List<ContentStoreUploadInfo>();
                        return false;
                    }
                    return this.csUploadInfoFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId%10) {
            case 5:
                if (fieldId == 12524255) {
                    // Accepts null or any List<ContentStoreUploadInfo> and marks the field
                    // present; another type throws InvalidCastException.
                    this.csUploadInfo = (System.Collections.Generic.List<ContentStoreUploadInfo>)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch (fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }    
    /// <summary>
    /// Supplies a new, empty ContentStoreUploadInfo for a reader that fills list elements one at a
    /// time. Other ids give null without asking the base class.
    /// </summary>
    public override Object? getElementInstance(int fieldId) {
        switch (fieldId%10) {
            case 5:
                if (fieldId == 12524255) {
                    return new ContentStoreUploadInfo();
                }
                break;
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
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "csUploadInfo": return 12524255;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// The fourth Fdef argument is true here and on the list field of ObjectServerStatistics, and
    /// false on every scalar field shown.
    /// </summary>
    public override Fdef? getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 5:
                if (fieldId == 12524255) {
                    return new Fdef("csUploadInfo", PrimitiveType.class_, 12524255, true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> l = base.getAllFields();
        l.Add(new Fdef("csUploadInfo", PrimitiveType.class_, 12524255, true, false));
        return l;
    }
    /// <summary>
    /// Mirrors the five attributes declared on csUploadInfo, including LocaleMsg and Text. Any
    /// other kind gives null for this field, and unknown ids go to the base class.
    /// </summary>
    public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 5:
                if (fieldId == 12524255) {
                    switch(attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId = 39977140 };
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() { text = "CommServe Upload Info" };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("IdaMsg.ContentStoreUploadInfo");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12524255);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("csUploadInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns the same four class attributes as the declaration, with this type's id and XML root
    /// name; other kinds give null.
    /// </summary>
    public override Attribute? getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(370083174L);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_ContentStoreUploadRsp") { Namespace="", IsNullable=false };
        }
        return null;
    }
}
}
