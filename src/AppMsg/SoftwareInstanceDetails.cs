/*
 * Defines a message for one installed copy of software: an install path and a version string, each
 * paired with a flag that turns true once the property is assigned. SoftwareDetails keeps these in
 * its instances list, and its getElementInstance creates empty ones. The numeric field-id methods
 * let generic code read, write and describe both fields by id. The readers, writers and definition
 * lookups pass other ids to ProcessingInfoBase, while the list and map instance factories return
 * null for every id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg {

[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(517037862)]
[XmlRootAttribute("App_SoftwareInstanceDetails", Namespace="", IsNullable=false)]
public class  SoftwareInstanceDetails : ProcessingInfoBase  {

    /// <summary>
    /// The id here must match the ProtoClass attribute and getClassAttribute, which hold their own
    /// copies of the same literal.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("SoftwareInstanceDetails", "AppMsg", 517037862);
    }

    private string installPathField;

    /// <summary>
    /// Set only by the installPath setter and never cleared here, so it records whether an
    /// assignment ever happened, including an assignment of null.
    /// </summary>
    private bool installPathFieldSpecified;

    private string versionField;

    private bool versionFieldSpecified;

    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12695648)]
    public string installPath {
        get {
            return this.installPathField;
        }
        // Any assignment marks the field as set, null included.
        set {
            this.installPathField = value;
            this.installPathFieldSpecified = true;
        }
    }

    public bool isinstallPathSet {
        get {
            return this.installPathFieldSpecified;
        }

        // Assignment is ignored; the flag can only be raised through installPath.
        set {
            return;
        }
    }

    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16063704)]
    public string version {
        get {
            return this.versionField;
        }
        // Same rule as installPath: any assignment, null included, marks version as set.
        set {
            this.versionField = value;
            this.versionFieldSpecified = true;
        }
    }

    public bool isversionSet {
        get {
            return this.versionFieldSpecified;
        }

        set {
            return;
        }
    }

    /// <summary>
    /// The switch runs on the last digit of the id: 16063704 % 10 is 4 and 12695648 % 10 is 8. The
    /// value is written out even when unset, so the returned flag, not a null check, tells whether
    /// the field was assigned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch(fieldId % 10){
    case 4:
        if(fieldId == 16063704) {
            fieldValue = this.version;
            return this.versionFieldSpecified;
        }
        break;
    case 8:
        if(fieldId == 12695648) {
            fieldValue = this.installPath;
            return this.installPathFieldSpecified;
        }
        break;
    default:
        break;
}
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// A string or null is accepted for either id; any other type throws InvalidCastException
    /// before the property is touched.
    /// </summary>
    public override void setFieldValue( int fieldId, object fieldValue) {
    switch(fieldId % 10){
    case 4:
        if(fieldId == 16063704) {
            this.version = (string) fieldValue;
            return;
        }
        break;
    case 8:
        if(fieldId == 12695648) {
            this.installPath = (string) fieldValue;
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
    /// Neither field is a list or map, so this and the two methods below return null for every id
    /// without asking the base.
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
    /// The string switch is case-sensitive, and a null name matches no case, so both go to the
    /// base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
    switch(fieldName) {
    case "installPath":
        return 12695648;
    case "version":
        return 16063704;
    default:
        return base.getNameToFieldId(fieldName);
    }
    }

    /// <summary>
    /// Both fields are described as string_ with both flags false; any other id is left to the
    /// base.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch(fieldId % 10){
    case 4:
        if(fieldId == 16063704) {
            return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.string_, 16063704, false, false);
        }
        break;
    case 8:
        if(fieldId == 12695648) {
            return new XmlManagedMsg.Fdef("installPath", XmlManagedMsg.PrimitiveType.string_, 12695648, false, false);
        }
        break;
    default:
        break;
}
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Lists installPath before version, after the base's definitions, which is the reverse of the
    /// order the id switches use.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
        fdefs.Add(new XmlManagedMsg.Fdef("installPath", XmlManagedMsg.PrimitiveType.string_, 12695648, false, false));
        fdefs.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.string_, 16063704, false, false));
        return fdefs;
    }

    /// <summary>
    /// Each field answers only ProtoMember and XmlAttributeAttribute; any other kind gives null for
    /// a known id, while unknown ids go to the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
     switch(fieldId % 10){
    case 4:
        if(fieldId == 16063704) {
            switch(attributeName){
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(16063704);
            case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            default:
                return null;
   }
        }
        break;
    case 8:
        if(fieldId == 12695648) {
            switch(attributeName){
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(12695648);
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

    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName){
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(517037862);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_SoftwareInstanceDetails"){ Namespace = "", IsNullable = false };
            default:
               return null;
}
    }

}
}
