//Auto generated code all changes will go away on newer compiles
#pragma warning disable 1591
#pragma warning disable 1587

namespace AppMsg{
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


/// <summary>
/// A request with two int XML attributes, clientId and appTypeId. Its getClassAttribute also
/// reports a StoredProcedureAttribute that does not appear on this declaration.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(513603455)]
[XmlRootAttribute("App_GetIndexingV2EnabledReq", Namespace="", IsNullable=false)]
public class GetIndexingV2EnabledReq : ProcessingInfoBase {

    /// <summary>
    /// Both values are ints with their own set flags, so 0 is the value read back when a field was
    /// never assigned.
    /// </summary>
    private int clientIdField;
    private bool clientIdFieldSpecified;
    private int appTypeIdField;
    private bool appTypeIdFieldSpecified;

    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2438726)]
    public int clientId {
        get {
            return this.clientIdField;
        }
        // Assigning 0 still raises the flag, so isclientIdSet separates an explicit 0 from an
        // unassigned field.
        set {
            this.clientIdField = value;
            this.clientIdFieldSpecified = true;            
        }
    }
    public  bool isclientIdSet {
        get {
            return this.clientIdFieldSpecified;
        }
        // The empty setter drops assignments, so the flag cannot be cleared through this property.
        set {
        }
    }

    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6306678)]
    public int appTypeId {
        get {
            return this.appTypeIdField;
        }
        set {
            this.appTypeIdField = value;
            this.appTypeIdFieldSpecified = true;            
        }
    }
    public  bool isappTypeIdSet {
        get {
            return this.appTypeIdFieldSpecified;
        }
        set {
        }
    }
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GetIndexingV2EnabledReq", "AppMsg", 513603455);
    }
    /// <summary>
    /// 2438726 % 10 = 6 selects clientId and 6306678 % 10 = 8 selects appTypeId. Both are value
    /// types, so fieldValue always gets a boxed int, even when the returned flag is false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch(fieldId%10) {
            case 6:
                switch(fieldId) {
                    case 2438726: {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    default: break;
                }
                break;
            case 8:
                switch(fieldId) {
                    case 6306678: {
                        fieldValue = this.appTypeId;
                        return this.appTypeIdFieldSpecified;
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
            case 6:
                switch(fieldId) {
                    case 2438726: {
                        // The unbox needs a boxed int exactly. A boxed long or short throws
                        // InvalidCastException.
                        this.clientId = (int)fieldValue;return;
                    }
                    default: break;
                }
                break;
            case 8:
                switch(fieldId) {
                    case 6306678: {
                        this.appTypeId = (int)fieldValue;return;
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
    /// Neither field is a list, so this returns null for every id and does not ask the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch (fieldId%10) {
        default: break;
        }
        return null;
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
    /// Names map to the same ids used in the ProtoMember attributes. Unknown names go to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "clientId": return 2438726;
            case "appTypeId": return 6306678;
        default: break;
        }
        return base.getNameToFieldId(fieldName);
    }
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId%10) {
            case 6:
                switch(fieldId) {
                    case 2438726: {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false);
                    }
                    default: break;
                }
                break;
            case 8:
                switch(fieldId) {
                    case 6306678: {
                        return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.int_, 6306678, false, false);
                    }
                    default: break;
                }
                break;
            default: break;
        }
        return base.getFieldDef(fieldId);
    }
    public override List < Fdef > getAllFields() {
        // clientId and appTypeId are appended after whatever the base class lists, in declaration
        // order.
        List < Fdef > fList = base.getAllFields();
        fList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false));
        fList.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.int_, 6306678, false, false));
        return fList;
    }
    /// <summary>
    /// For a known id, only ProtoMember and XmlAttributeAttribute are returned. Other kinds give
    /// null, and unknown ids go to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId%10) {
            case 6:
                switch(fieldId) {
                    case 2438726: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(2438726);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
                            default: break;
                        }
                        return null;
                    }
                    default: break;
                }
                break;
            case 8:
                switch(fieldId) {
                    case 6306678: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(6306678);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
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

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(513603455);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("App_GetIndexingV2EnabledReq") { Namespace="", IsNullable=false };
            // This is the only class-level attribute here that is not applied on the class
            // declaration itself. Callers asking for a stored procedure name get
            // "AppGetIndexingV2Enabled" only through this method.
            case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute : return new XmlManagedMsg.StoredProcedureAttribute() { name="AppGetIndexingV2Enabled"};
            default: break;
        }
        return null;
    }
}
}
#pragma warning restore 1591
#pragma warning restore 1587
