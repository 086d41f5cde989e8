/*
 * Defines PerformClientGroupResp, a response carrying one optional ClientGroupInfo object,
 * clientGroupDetail, alongside the fields ProcessingInfoBase contributes. Setting
 * clientGroupDetail stores the reference and raises its specified flag. The overrides expose that
 * field under id 12965605, whose last digit 5 selects its bucket in each id switch, and hand every
 * other id or name to the base.
 */
namespace AppMsg;

using System.CodeDom.Compiler;
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using XmlManagedMsg;


[Serializable()]
[ProtoContract()]
[ProtoClass(511925731L)]
[XmlRootAttribute("App_PerformClientGroupResp", Namespace = "", IsNullable = false)]
public class PerformClientGroupResp : ProcessingInfoBase
{
    
    /// <summary>
    /// Holds the caller's object by reference, so changes made to it after assignment are visible
    /// through this response.
    /// </summary>
    private ClientGroupInfo clientGroupDetailField;
    
    private bool clientGroupDetailFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=36309803)]
    [ProtoMember(12965605)]
    public ClientGroupInfo clientGroupDetail
    {
        get
        {
            return this.clientGroupDetailField;
        }
        set
        {
            this.clientGroupDetailField = value;
            // Assigning null still marks the field set.
            this.clientGroupDetailFieldSpecified = true;
        }
    }
    
    public bool isclientGroupDetailSet
    {
        get
        {
            return this.clientGroupDetailFieldSpecified;
        }
        set
        {
        }
    }

    public override Cdef getClassDef() {
        return new Cdef("PerformClientGroupResp", "AppMsg", (uint) 511925731);
    }

    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch (fieldId % 10) {
        case 5: {
            switch (fieldId) {
            case ((int) 12965605): {
                // When the detail is null, a newly constructed ClientGroupInfo is returned with
                // false so callers get an object rather than null; it is not stored, so filling it
                // in does not attach it to this response.
                if (clientGroupDetail == null) {
                    fieldValue = new ClientGroupInfo();
                    return false;
                } else {
                    fieldValue = clientGroupDetail;
                    return clientGroupDetailFieldSpecified;
                }
                break;
            }
        }
            goto default;
    }
        default: {
            return base.getFieldValue(fieldId, ref fieldValue);
            break;
        }
    }
    }

    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) {
        case 5: {
            switch (fieldId) {
            case ((int) 12965605): {
                // A reference cast: null is accepted and marks the field set, while an object of
                // another type throws InvalidCastException.
                clientGroupDetail = (ClientGroupInfo) fieldValue;
                return;
            }
        }
            goto default;
    }
        default: {
            base.setFieldValue(fieldId, fieldValue);
            break;
        }
    }
    }

    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override Object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override Object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "clientGroupDetail": {
            return 12965605;
        }
        default: {
            return base.getNameToFieldId(fieldName);
            break;
        }
    }
    }

    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 5: {
            switch (fieldId) {
            case ((int) 12965605): {
                // Described as a class-typed field; the same Fdef arguments appear in getAllFields
                // and must stay identical.
                return new Fdef("clientGroupDetail", PrimitiveType.class_, (uint) 12965605, false, false);
                break;
            }
        }
            goto default;
    }
        default: {
            return base.getFieldDef(fieldId);
            break;
        }
    }
    }

    public override List<Fdef> getAllFields() {
        List<Fdef> result = base.getAllFields();
        result.Add(new Fdef("clientGroupDetail", PrimitiveType.class_, (uint) 12965605, false, false));
        return result;
    }

    public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 5: {
            switch (fieldId) {
            case ((int) 12965605): {
                switch (attributeName) {
                case AttributeEnum.LocaleMsgAttribute: {
                    return new LocaleMsgAttribute {
                        messageId = 36309803
                    };
                    break;
                }
                case AttributeEnum.ProtoMember: {
                    return new ProtoMember(12965605);
                    break;
                }
                case AttributeEnum.XmlElementAttribute: {
                    // No element name is passed here, mirroring the property's XmlElement
                    // declaration, which also omits one.
                    return new System.Xml.Serialization.XmlElementAttribute {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                    break;
                }
            }
                return null;
                break;
            }
        }
            goto default;
    }
        default: {
            return base.getFieldAttribute(fieldId, attributeName);
            break;
        }
    }
    }

    /// <summary>
    /// Only the four class-level attributes are answered, with ProtoClass carrying the 511925731
    /// used in getClassDef; any other kind returns null without consulting the base.
    /// </summary>
    public override Attribute? getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.ProtoContract: {
            return new ProtoContract();
            break;
        }
        case AttributeEnum.ProtoClass: {
            return new ProtoClass(511925731);
            break;
        }
        case AttributeEnum.SerializableAttribute: {
            return new SerializableAttribute();
            break;
        }
        case AttributeEnum.XmlRootAttribute: {
            return new XmlRootAttribute("App_PerformClientGroupResp") {
                Namespace = "",
                IsNullable = false
            };
            break;
        }
        default: {
            return null;
            break;
        }
    }
    }
}
