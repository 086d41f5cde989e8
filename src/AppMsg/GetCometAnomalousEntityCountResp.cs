//Auto generated code all changes will go away on newer compiles
#pragma warning disable 1591
#pragma warning disable 1587

namespace AppMsg{
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


/// <summary>
/// Response carrying anomalous-entity counts, one entry per brivilor in a list, plus a total held
/// in a single entry of the same type.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(513551103)]
[XmlRootAttribute("App_GetCometAnomalousEntityCountResp", Namespace="", IsNullable=false)]
public class GetCometAnomalousEntityCountResp : ProcessingInfoBase {

    /// <summary>
    /// The list of per-entry responses and the single total response each have a set flag that only
    /// the property setters raise.
    /// </summary>
    private System.Collections.Generic.List<GetAnomalousEntityCountResp> brivilorEntityRespListField;
    private bool brivilorEntityRespListFieldSpecified;
    private GetAnomalousEntityCountResp totalCountRespField;
    private bool totalCountRespFieldSpecified;

    /// <summary>
    /// Each list entry is written as a repeated "brivilorEntityRespList" element under proto number
    /// 8950687.
    /// </summary>
    [XmlElementAttribute("brivilorEntityRespList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.GetAnomalousEntityCountResp")]
    [XmlManagedMsg.ProtoMember(8950687)]
    public System.Collections.Generic.List<GetAnomalousEntityCountResp> brivilorEntityRespList {
        get {
            return this.brivilorEntityRespListField;
        }
        // Assigning null still marks the list as set. getFieldValue tests for null first and
        // reports false in that case.
        set {
            this.brivilorEntityRespListField = value;
            this.brivilorEntityRespListFieldSpecified = true;            
        }
    }
    /// <summary>
    /// Writes to this property are ignored, so the flag can only be raised by assigning
    /// brivilorEntityRespList.
    /// </summary>
    public  bool isbrivilorEntityRespListSet {
        get {
            return this.brivilorEntityRespListFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// With no name given, XmlSerializer uses the property name, so the element is written as
    /// "totalCountResp".
    /// </summary>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(7647899)]
    public GetAnomalousEntityCountResp totalCountResp {
        get {
            return this.totalCountRespField;
        }
        set {
            // Like the list, a null assignment here still sets istotalCountRespSet to true.
            this.totalCountRespField = value;
            this.totalCountRespFieldSpecified = true;            
        }
    }
    public  bool istotalCountRespSet {
        get {
            return this.totalCountRespFieldSpecified;
        }
        set {
        }
    }
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GetCometAnomalousEntityCountResp", "AppMsg", 513551103);
    }
    /// <summary>
    /// 8950687 % 10 = 7 routes to the list branch and 7647899 % 10 = 9 routes to the total branch.
    /// Any other id goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch(fieldId%10) {
            case 7:
                switch(fieldId) {
                    case 8950687: {
                        if (this.brivilorEntityRespList == null) {
fieldValue = new System.Collections.Generic.List<GetAnomalousEntityCountResp>();
                        return false;
}else {
                        fieldValue = this.brivilorEntityRespList;
                        return this.brivilorEntityRespListFieldSpecified;
}
                    }
                    default: break;
                }
                break;
            case 9:
                switch(fieldId) {
                    case 7647899: {
                        // A null total yields a fresh GetAnomalousEntityCountResp and false. The
                        // new object is not stored, so changes made to it do not reach this
                        // message.
                        if (this.totalCountResp == null) {
fieldValue = new GetAnomalousEntityCountResp();
                        return false;
}else {
                        fieldValue = this.totalCountResp;
                        return this.totalCountRespFieldSpecified;
}
                    }
                    default: break;
                }
                break;
            default: break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// These are reference casts, so a null fieldValue passes the cast, is stored, and raises the
    /// set flag. An object of any other type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch(fieldId%10) {
            case 7:
                switch(fieldId) {
                    case 8950687: {
                        this.brivilorEntityRespList = (System.Collections.Generic.List<GetAnomalousEntityCountResp>)fieldValue;return;
                    }
                    default: break;
                }
                break;
            case 9:
                switch(fieldId) {
                    case 7647899: {
                        this.totalCountResp = (GetAnomalousEntityCountResp)fieldValue;return;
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
    /// Only the list field gets an element factory: each call returns a new, empty
    /// GetAnomalousEntityCountResp. Every other id returns null without asking the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch(fieldId%10) {
            case 7:
                switch(fieldId) {
                    case 8950687: {
                        return new GetAnomalousEntityCountResp();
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
    /// <summary>
    /// Names must match the property names exactly. Anything else goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "brivilorEntityRespList": return 8950687;
            case "totalCountResp": return 7647899;
        default: break;
        }
        return base.getNameToFieldId(fieldName);
    }
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId%10) {
            case 7:
                switch(fieldId) {
                    case 8950687: {
                        // Both fields use class_. Only the list's Fdef has the fourth argument
                        // true, matching its List type.
                        return new XmlManagedMsg.Fdef("brivilorEntityRespList", XmlManagedMsg.PrimitiveType.class_, 8950687, true, false);
                    }
                    default: break;
                }
                break;
            case 9:
                switch(fieldId) {
                    case 7647899: {
                        return new XmlManagedMsg.Fdef("totalCountResp", XmlManagedMsg.PrimitiveType.class_, 7647899, false, false);
                    }
                    default: break;
                }
                break;
            default: break;
        }
        return base.getFieldDef(fieldId);
    }
    public override List < Fdef > getAllFields() {
        // The two entries are appended after the base class fields, in declaration order.
        List < Fdef > fList = base.getAllFields();
        fList.Add(new XmlManagedMsg.Fdef("brivilorEntityRespList", XmlManagedMsg.PrimitiveType.class_, 8950687, true, false));
        fList.Add(new XmlManagedMsg.Fdef("totalCountResp", XmlManagedMsg.PrimitiveType.class_, 7647899, false, false));
        return fList;
    }
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId%10) {
            case 7:
                switch(fieldId) {
                    case 8950687: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("AppMsg.GetAnomalousEntityCountResp");
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(8950687);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new XmlElementAttribute("brivilorEntityRespList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: break;
                        }
                        return null;
                    }
                    default: break;
                }
                break;
            case 9:
                switch(fieldId) {
                    case 7647899: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(7647899);
                            // As on the property, no element name is given here, so the default
                            // name applies.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
    /// The same four attributes as on the class declaration. Other kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(513551103);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("App_GetCometAnomalousEntityCountResp") { Namespace="", IsNullable=false };
            default: break;
        }
        return null;
    }
}
}
#pragma warning restore 1591
#pragma warning restore 1587
