//Auto generated code all changes will go away on newer compiles
#pragma warning disable 1591
#pragma warning disable 1587

namespace AppMsg{
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


/// <summary>
/// Request to delete job options, addressed by job, single attribute id, list of attribute ids and
/// briviLorId. Each field carries its own "specified" flag, so an unset field can be told apart
/// from one set to zero.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(516122383)]
[XmlRootAttribute("App_DeleteJMJobOptionsReq", Namespace="", IsNullable=false)]
public class DeleteJMJobOptionsReq : ProcessingInfoBase {

    /// <summary>
    /// Each value below is paired with a private "specified" flag. The property setter is the only
    /// code that writes a flag, and it only ever sets it to true, so once a field is assigned it
    /// stays marked as set for the life of the object.
    /// </summary>
    private int attributeIdField;
    private bool attributeIdFieldSpecified;
    private long jobIdField;
    private bool jobIdFieldSpecified;
    private System.Collections.Generic.List<int> attributeIdListField;
    private bool attributeIdListFieldSpecified;
    private ulong briviLorIdField;
    private bool briviLorIdFieldSpecified;

    /// <summary>
    /// Written as an XML attribute and carried under proto member 8879319. The DefaultValue of 0 is
    /// also reported by getFieldAttribute, so both paths describe the field the same way.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue = 0)]
    [XmlManagedMsg.ProtoMember(8879319)]
    public int attributeId {
        get {
            return this.attributeIdField;
        }
        // The flag is raised whatever the value is. Assigning 0, which equals the declared
        // default, still makes isattributeIdSet true, which is how a sent zero is told apart from
        // a field that was never touched.
        set {
            this.attributeIdField = value;
            this.attributeIdFieldSpecified = true;            
        }
    }
    /// <summary>
    /// The empty setter discards any assignment, so writing false here does not clear the flag.
    /// Only assigning attributeId changes what this returns.
    /// </summary>
    public  bool isattributeIdSet {
        get {
            return this.attributeIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The long id travels as an XML attribute under proto member 633272. Its flag follows the same
    /// set-once rule as attributeId.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(633272)]
    public long jobId {
        get {
            return this.jobIdField;
        }
        set {
            this.jobIdField = value;
            this.jobIdFieldSpecified = true;            
        }
    }
    public  bool isjobIdSet {
        get {
            return this.jobIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// XmlElement on a List makes XmlSerializer write each int as its own repeated
    /// "attributeIdList" element, with no wrapper element around them.
    /// </summary>
    [XmlElementAttribute("attributeIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("int")]
    [XmlManagedMsg.ProtoMember(6512149)]
    public System.Collections.Generic.List<int> attributeIdList {
        get {
            return this.attributeIdListField;
        }
        // Assigning null still raises the flag. getFieldValue checks for null before it consults
        // the flag, so a null list is reported as unset there even though isattributeIdListSet
        // returns true.
        set {
            this.attributeIdListField = value;
            this.attributeIdListFieldSpecified = true;            
        }
    }
    public  bool isattributeIdListSet {
        get {
            return this.attributeIdListFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The ulong travels as an XML attribute under proto member 1107017 and keeps its own set flag.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1107017)]
    public ulong briviLorId {
        get {
            return this.briviLorIdField;
        }
        set {
            this.briviLorIdField = value;
            this.briviLorIdFieldSpecified = true;            
        }
    }
    public  bool isbriviLorIdSet {
        get {
            return this.briviLorIdFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// The number passed here is the same one given in the ProtoClass attribute on the class. The
    /// two must stay equal.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("DeleteJMJobOptionsReq", "AppMsg", 516122383);
    }
    /// <summary>
    /// Lookup first switches on the last decimal digit of fieldId, then on the exact id. For
    /// example, 633272 % 10 = 2 picks the jobId branch and 1107017 % 10 = 7 picks briviLorId. The
    /// boolean result is the field's set flag, and fieldValue is filled in even when that flag is
    /// false. Ids that match nothing here fall through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch(fieldId%10) {
            case 2:
                switch(fieldId) {
                    case 633272: {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    default: break;
                }
                break;
            case 7:
                switch(fieldId) {
                    case 1107017: {
                        fieldValue = this.briviLorId;
                        return this.briviLorIdFieldSpecified;
                    }
                    default: break;
                }
                break;
            case 9:
                switch(fieldId) {
                    case 8879319: {
                        fieldValue = this.attributeId;
                        return this.attributeIdFieldSpecified;
                    }
                    case 6512149: {
                        // For a null list the caller receives a new empty list and false, so it
                        // never sees null. That list is not stored back on the object, so anything
                        // added to it is lost.
                        if (this.attributeIdList == null) {
fieldValue = new System.Collections.Generic.List<int>();
                        return false;
}else {
                        fieldValue = this.attributeIdList;
                        return this.attributeIdListFieldSpecified;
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
    /// Dispatch mirrors getFieldValue. Every write goes through the property setter, so the
    /// matching set flag is raised.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch(fieldId%10) {
            case 2:
                switch(fieldId) {
                    case 633272: {
                        // Unboxing needs the exact boxed type. A boxed int passed for jobId, or a
                        // boxed long passed for briviLorId, throws InvalidCastException instead of
                        // converting.
                        this.jobId = (long)fieldValue;return;
                    }
                    default: break;
                }
                break;
            case 7:
                switch(fieldId) {
                    case 1107017: {
                        this.briviLorId = (ulong)fieldValue;return;
                    }
                    default: break;
                }
                break;
            case 9:
                switch(fieldId) {
                    case 8879319: {
                        this.attributeId = (int)fieldValue;return;
                    }
                    case 6512149: {
                        this.attributeIdList = (System.Collections.Generic.List<int>)fieldValue;return;
                    }
                    default: break;
                }
                break;
            default: break;
        }
        base.setFieldValue(fieldId,fieldValue);
    }
    /// <summary>
    /// This class declares no map fields, so every call is forwarded unchanged to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId%10) {
        default: break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// This returns null for every id and does not ask the base class. The only list here holds
    /// ints, so there is no element object to create.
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
    /// The accepted names are exactly the property names and are case-sensitive, so "JobId" falls
    /// through to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "attributeId": return 8879319;
            case "jobId": return 633272;
            case "attributeIdList": return 6512149;
            case "briviLorId": return 1107017;
        default: break;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// The fourth Fdef argument is true only for attributeIdList, the one List-typed field. Each id
    /// maps to the same name and type as in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId%10) {
            case 2:
                switch(fieldId) {
                    case 633272: {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false);
                    }
                    default: break;
                }
                break;
            case 7:
                switch(fieldId) {
                    case 1107017: {
                        return new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.ulong_, 1107017, false, false);
                    }
                    default: break;
                }
                break;
            case 9:
                switch(fieldId) {
                    case 8879319: {
                        return new XmlManagedMsg.Fdef("attributeId", XmlManagedMsg.PrimitiveType.int_, 8879319, false, false);
                    }
                    case 6512149: {
                        // For the list field the type given is int_, which is the type of each
                        // element, while the fourth argument marks it as a list.
                        return new XmlManagedMsg.Fdef("attributeIdList", XmlManagedMsg.PrimitiveType.int_, 6512149, true, false);
                    }
                    default: break;
                }
                break;
            default: break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// The order here (attributeId, jobId, briviLorId, attributeIdList) differs from the order of
    /// the declarations. Callers that depend on position see this order after the base fields.
    /// </summary>
    public override List < Fdef > getAllFields() {
        // The base class fields come first, and this class's four entries are appended after them.
        List < Fdef > fList = base.getAllFields();
        fList.Add(new XmlManagedMsg.Fdef("attributeId", XmlManagedMsg.PrimitiveType.int_, 8879319, false, false));
        fList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false));
        fList.Add(new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.ulong_, 1107017, false, false));
        fList.Add(new XmlManagedMsg.Fdef("attributeIdList", XmlManagedMsg.PrimitiveType.int_, 6512149, true, false));
        return fList;
    }
    /// <summary>
    /// This rebuilds, on request, the attribute objects declared on each property. For a known id,
    /// asking for an attribute kind the property does not carry returns null rather than deferring
    /// to the base class. Only ids unknown to this class reach the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId%10) {
            case 2:
                switch(fieldId) {
                    case 633272: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(633272);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
                            default: break;
                        }
                        return null;
                    }
                    default: break;
                }
                break;
            case 7:
                switch(fieldId) {
                    case 1107017: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(1107017);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
                            default: break;
                        }
                        return null;
                    }
                    default: break;
                }
                break;
            case 9:
                switch(fieldId) {
                    case 8879319: {
                        switch(attributeName) {
                            // Only attributeId reports a DefaultValueAttribute, matching the
                            // DefaultValue attribute on the property itself.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute : return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0};
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(8879319);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
                            default: break;
                        }
                        return null;
                    }
                    case 6512149: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(6512149);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new XmlElementAttribute("attributeIdList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
    /// This mirrors the four attributes on the class declaration. Any other kind returns null, and
    /// the base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(516122383);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("App_DeleteJMJobOptionsReq") { Namespace="", IsNullable=false };
            default: break;
        }
        return null;
    }
}
}
#pragma warning restore 1591
#pragma warning restore 1587
