/*
 * Holds a response message: an optional list of TdfsVSAExport records and an optional GenericResp,
 * each with a specified flag raised by its setter. It implements the same field-id interface from
 * ProcessingInfoBase as the request, branching on the last digit of the id and sending unknown ids
 * to the base class. Both ids end in 4, so one outer case holds both. The generic getter never
 * hands out null: an unset list or response comes back as a fresh instance paired with false, and
 * getElementInstance supplies new list items for a reader to fill.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
[Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(514459444L)]
[XmlRoot("App_Get3DFSVSAExportResp", Namespace = "", IsNullable = false)]
public class Get3DFSVSAExportResp : ProcessingInfoBase {

    private System.Collections.Generic.List<TdfsVSAExport> tdfsVSAExportsField;

    private bool tdfsVSAExportsFieldSpecified;

    private GenericResp errorRespField;

    private bool errorRespFieldSpecified;

    /// <summary>
    /// Because XmlElement is placed on a List, XmlSerializer writes each item as its own
    /// tdfsVSAExports element with no wrapper element around them.
    /// </summary>
    [XmlElement("tdfsVSAExports", Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppMsg.TdfsVSAExport")]
    [XmlManagedMsg.ProtoMember(7107704L)]
    public System.Collections.Generic.List<TdfsVSAExport> tdfsVSAExports {
        get {
            return this.tdfsVSAExportsField;
        }
        set {
            // Assigning null still raises the flag, but getFieldValue checks for null first and
            // then reports the field as unset.
            this.tdfsVSAExportsField = value;
            this.tdfsVSAExportsFieldSpecified = true;
        }
    }
    
    public bool istdfsVSAExportsSet {
        get {
            return this.tdfsVSAExportsFieldSpecified;
        }
        set {
        }
    }
    
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(10706424L)]
    public GenericResp errorResp {
        get {
            return this.errorRespField;
        }
        set {
            this.errorRespField = value;
            this.errorRespFieldSpecified = true;
        }
    }
    
    public bool iserrorRespSet {
        get {
            return this.errorRespFieldSpecified;
        }
        set {
        }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef(
            "Get3DFSVSAExportResp",
            "AppMsg",
            514459444);
    }
    
    /// <summary>
    /// Example: 7107704 % 10 and 10706424 % 10 are both 4, so both ids share case 4. For a null
    /// field the fresh empty list or GenericResp is not stored back, so filling it does not change
    /// this message.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        case 4:
            switch (fieldId) {
            case 7107704:
                if ((this.tdfsVSAExports == null)) {
                    fieldValue = new System.Collections.Generic.List<TdfsVSAExport>();
                    return false;
                }
                fieldValue = this.tdfsVSAExports;
                return this.tdfsVSAExportsFieldSpecified;
            case 10706424:
                if ((this.errorResp == null)) {
                    fieldValue = new GenericResp();
                    return false;
                }
                fieldValue = this.errorResp;
                return this.errorRespFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Unlike the request's value-type fields, a null here is accepted and marks the field
    /// specified; an object of another type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 4:
            switch (fieldId) {
            case 7107704:
                this.tdfsVSAExports = ((System.Collections.Generic.List<TdfsVSAExport>)(fieldValue));
                return;
            case 10706424:
                this.errorResp = ((AppMsg.GenericResp)(fieldValue));
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Only the list field yields a new TdfsVSAExport. errorResp, though class-typed, gets null, as
    /// do unknown ids, without the base class being consulted.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) {
        case 4:
            switch (fieldId) {
            case 7107704:
                return new TdfsVSAExport();
            }
            break;
        }
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        return null;
    }
    
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "tdfsVSAExports":
            return 7107704;
        case "errorResp":
            return 10706424;
        default:
            return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// The fourth constructor argument is true only for tdfsVSAExports, the list field; both fields
    /// use class_. These definitions must match getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 4:
            switch (fieldId) {
            case 7107704:
                return new XmlManagedMsg.Fdef(
                    "tdfsVSAExports",
                    XmlManagedMsg.PrimitiveType.class_,
                    7107704u,
                    true,
                    false);
            case 10706424:
                return new XmlManagedMsg.Fdef(
                    "errorResp",
                    XmlManagedMsg.PrimitiveType.class_,
                    10706424u,
                    false,
                    false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    
    public override List<Fdef> getAllFields() {
        // Appends the two definitions after the inherited ones, in declaration order.
        var l_field_list = base.getAllFields();
        l_field_list.Add(new XmlManagedMsg.Fdef(
                    "tdfsVSAExports",
                    XmlManagedMsg.PrimitiveType.class_,
                    7107704u,
                    true,
                    false));
        l_field_list.Add(new XmlManagedMsg.Fdef(
                    "errorResp",
                    XmlManagedMsg.PrimitiveType.class_,
                    10706424u,
                    false,
                    false));
        return l_field_list;
    }
    
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 4:
            switch (fieldId) {
            case 7107704:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("AppMsg.TdfsVSAExport");
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(7107704L);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("tdfsVSAExports") {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                return null;
            case 10706424:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(10706424L);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    // This XmlElementAttribute carries no name, so XmlSerializer uses the property
                    // name errorResp.
                    return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// There is no StoredProcedureAttribute case here, so this response returns null for it, as it
    /// does for every other unlisted kind.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(514459444L);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("App_Get3DFSVSAExportResp") {
                Namespace = "",
                    IsNullable = false};
        }
        return null;
    }

    public Get3DFSVSAExportResp() {
    }
}
}
