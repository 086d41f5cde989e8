/*
 * Carries a user string and a nested WellknownFolderAttributes value on a ProcessingInfoBase
 * message, with XML and XmlManagedMsg proto attributes describing both. Assigning either property
 * also raises a companion flag, and the generic accessors return that flag so callers can tell
 * unset fields apart. The id-based overrides route the two ids declared here by their last decimal
 * digit and hand every other id or name to the base class. Unlike the string field,
 * folderAttributes is reported as a class-typed field and is written as a child element. A null
 * folderAttributes is replaced by a blank instance when it is read through getFieldValue.
 */
using System;
namespace IdxMetadataMsg {
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1707258413)]
[System.Xml.Serialization.XmlRoot("IdxMetadata_WellknownFolderData", Namespace = "", IsNullable=false)]
public class WellknownFolderData : ProcessingInfoBase {
    private string monikerUserField;
    private bool monikerUserFieldSpecified;
    private WellknownFolderAttributes folderAttributesField;
    private bool folderAttributesFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16667846)]
    public string monikerUser {
        get {
            return this.monikerUserField;
        }
        // Raises the flag even for null, so a cleared value still counts as specified by the flag,
        // though getFieldValue treats null separately.
        set {
            this.monikerUserField = value;
            this.monikerUserFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports the flag; assignments to this property are discarded.
    /// </summary>
    public bool ismonikerUserSet {
        get {
            return this.monikerUserFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Written as an unqualified child element rather than an XML attribute, unlike monikerUser;
    /// getFieldAttribute returns the matching XmlElementAttribute for this id.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(15626341)]
    public WellknownFolderAttributes folderAttributes {
        get {
            return this.folderAttributesField;
        }
        set {
            this.folderAttributesField = value;
            this.folderAttributesFieldSpecified = true;
        }
    }

    public bool isfolderAttributesSet {
        get {
            return this.folderAttributesFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("WellknownFolderData", "IdxMetadataMsg", 1707258413);
    }
    /// <summary>
    /// 15626341 % 10 is 1 and 16667846 % 10 is 6, so each id is tested in its own case, and
    /// non-matching or negative ids fall through to the base call.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 15626341) {
                    // When folderAttributes is null, the caller gets a freshly made
                    // WellknownFolderAttributes and false, whatever the flag holds; for example,
                    // after folderAttributes = null the flag is true, but this branch still
                    // returns false.
                    if (this.folderAttributes == null) {
                        fieldValue = new WellknownFolderAttributes();
                        return false;
                    }
                    fieldValue = this.folderAttributes;
                    return this.folderAttributesFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 16667846) {
                    fieldValue = this.monikerUser;
                    return this.monikerUserFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Goes through the property setters, so the flags are raised the same way; the casts throw
    /// InvalidCastException for a value of another type, and null passes through.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 15626341) {
                    this.folderAttributes = ((WellknownFolderAttributes)(fieldValue));
                    return;
                }
                break;
            case 6:
                if (fieldId == 16667846) {
                    this.monikerUser = ((string)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No map fields exist here, so every call reaches the base implementation unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// This factory and the two that follow return null for all ids and never consult the base
    /// class, because no list or map fields are declared here.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    /// <summary>
    /// Case-sensitive name lookup that returns the same ids used by the other overrides; other
    /// names go to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "monikerUser": return 16667846;
            case "folderAttributes": return 15626341;
        }
        return base.getNameToFieldId(fieldName);
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 1:
                if ((fieldId == 15626341)) {
                    // class_ marks the nested value, in contrast to string_ for monikerUser; the
                    // arguments match the entry built in getAllFields.
                    return new XmlManagedMsg.Fdef("folderAttributes", XmlManagedMsg.PrimitiveType.class_, 15626341, false, false);
                }
                break;
            case 6:
                if ((fieldId == 16667846)) {
                    return new XmlManagedMsg.Fdef("monikerUser", XmlManagedMsg.PrimitiveType.string_, 16667846, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Inherited definitions come first, then monikerUser, then folderAttributes.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> klist = base.getAllFields();
        klist.Add(new XmlManagedMsg.Fdef("monikerUser", XmlManagedMsg.PrimitiveType.string_, 16667846, false, false));
        klist.Add(new XmlManagedMsg.Fdef("folderAttributes", XmlManagedMsg.PrimitiveType.class_, 15626341, false, false));
        return klist;
    }
    /// <summary>
    /// Each known id answers only for the attribute kinds its property carries: ProtoMember plus
    /// XmlElementAttribute for folderAttributes, or ProtoMember plus XmlAttributeAttribute for
    /// monikerUser. Asking for another kind returns null instead of deferring to the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 1:
                if ((fieldId == 15626341)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15626341);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 16667846)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16667846);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns new instances that match the attributes on the class declaration, so the two must be
    /// changed together; other kinds return null without a base call.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1707258413);
            
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_WellknownFolderData") {
                        Namespace="", IsNullable=false
                        };
        }
        return null;
    }
}
}
