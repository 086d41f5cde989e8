//Auto generated code all changes will go away on newer compiles
#pragma warning disable 1591
#pragma warning disable 1587

namespace AppMsg{
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


/// <summary>
/// A message carrying one repeated field, fsUsage, a list of FSBackupSetUsage entries, each written
/// as its own "fsUsage" element.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(519842622)]
[XmlRootAttribute("App_UpdateUsageAfterBackupsetSplit", Namespace="", IsNullable=false)]
public class UpdateUsageAfterBackupsetSplit : ProcessingInfoBase {

    /// <summary>
    /// The flag is raised only by the property setter, including when null is assigned.
    /// </summary>
    private System.Collections.Generic.List<FSBackupSetUsage> fsUsageField;
    private bool fsUsageFieldSpecified;

    [XmlElementAttribute("fsUsage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.FSBackupSetUsage")]
    [XmlManagedMsg.ProtoMember(14448852)]
    public System.Collections.Generic.List<FSBackupSetUsage> fsUsage {
        get {
            return this.fsUsageField;
        }
        set {
            // A null list is stored as null and still marks isfsUsageSet true. getFieldValue
            // treats that case as unset.
            this.fsUsageField = value;
            this.fsUsageFieldSpecified = true;            
        }
    }
    public  bool isfsUsageSet {
        get {
            return this.fsUsageFieldSpecified;
        }
        // Assignments are discarded, so this property cannot clear the flag.
        set {
        }
    }
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("UpdateUsageAfterBackupsetSplit", "AppMsg", 519842622);
    }
    /// <summary>
    /// 14448852 % 10 = 2 reaches the only field here. Every other id is passed to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch(fieldId%10) {
            case 2:
                switch(fieldId) {
                    case 14448852: {
                        // A null list gives the caller a new empty list and false. The list is not
                        // kept, so entries added to it are lost.
                        if (this.fsUsage == null) {
fieldValue = new System.Collections.Generic.List<FSBackupSetUsage>();
                        return false;
}else {
                        fieldValue = this.fsUsage;
                        return this.fsUsageFieldSpecified;
}
                    }
                    default: break;
                }
                break;
            default: break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch(fieldId%10) {
            case 2:
                switch(fieldId) {
                    case 14448852: {
                        // A reference cast, so null is accepted and stored, while a list of
                        // another element type throws InvalidCastException.
                        this.fsUsage = (System.Collections.Generic.List<FSBackupSetUsage>)fieldValue;return;
                    }
                    default: break;
                }
                break;
            default: break;
        }
        base.setFieldValue(fieldId,fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId%10) {
        default: break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// For fsUsage each call returns a new FSBackupSetUsage to be filled as one list element. Any
    /// other id returns null without asking the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch(fieldId%10) {
            case 2:
                switch(fieldId) {
                    case 14448852: {
                        return new FSBackupSetUsage();
                    }
                    default: return null;
                }
            default: return null;
        }
    }
    public override object getMapKeyInstance(int fieldId) {
        switch(fieldId%10) {
        default: return null;
        }
    }
    public override object getMapValueInstance(int fieldId) {
        switch(fieldId%10) {
        default: return null;
        }
    }
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "fsUsage": return 14448852;
        default: break;
        }
        return base.getNameToFieldId(fieldName);
    }
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId%10) {
            case 2:
                switch(fieldId) {
                    case 14448852: {
                        // The fourth argument is true because fsUsage is a List, and class_
                        // describes its element type.
                        return new XmlManagedMsg.Fdef("fsUsage", XmlManagedMsg.PrimitiveType.class_, 14448852, true, false);
                    }
                    default: break;
                }
                break;
            default: break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// The single fsUsage entry is appended after the base class fields.
    /// </summary>
    public override List < Fdef > getAllFields() {
        List < Fdef > fList = base.getAllFields();
        fList.Add(new XmlManagedMsg.Fdef("fsUsage", XmlManagedMsg.PrimitiveType.class_, 14448852, true, false));
        return fList;
    }
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId%10) {
            case 2:
                switch(fieldId) {
                    case 14448852: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("AppMsg.FSBackupSetUsage");
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(14448852);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new XmlElementAttribute("fsUsage") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: break;
                        }
                        return null;
                    }
                    default: break;
                }
                break;
            default: break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// This reports the four attributes applied to the class. Other kinds return null without
    /// asking the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(519842622);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("App_UpdateUsageAfterBackupsetSplit") { Namespace="", IsNullable=false };
            default: break;
        }
        return null;
    }
}
}
#pragma warning restore 1591
#pragma warning restore 1587
